/*
 * Master page declaring three content placeholders, typed access to the request's profile and
 * application instance, and four text properties that each look up a keyed message through
 * MessageHelper.GetPageMessage on every read.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using QuasaLia.WADAL.Common;

public class MasterPages_Common : System.Web.UI.MasterPage
{
   protected ContentPlaceHolder head;
   protected ContentPlaceHolder cphNavigator;
   protected ContentPlaceHolder cphMainWrapper;

   /// <summary>
   /// Casts Context.Profile on each read, so it throws InvalidCastException if the configured
   /// profile is not a DefaultProfile.
   /// </summary>
   protected DefaultProfile Profile
   {
      get { return (DefaultProfile)Context.Profile; }
   }

   /// <summary>
   /// Hides the base ApplicationInstance with a cast to global_asax that throws if the running
   /// instance is another type.
   /// </summary>
   protected ASP.global_asax ApplicationInstance
   {
      get { return (ASP.global_asax)Context.ApplicationInstance; }
   }


   /// <summary>
   /// The key is upper case, unlike the property name; nothing is cached.
   /// </summary>
   public string KnowMore
   {
      get { return MessageHelper.GetPageMessage("HOME_INDEX_KNOWMORE"); }
   }


   public string Home_Index_Family_Values
   {
      get { return MessageHelper.GetPageMessage("Home_Index_Family_Values"); }
   }

   public string Home_Index_Family_Values_Detail
   {
      get { return MessageHelper.GetPageMessage("Home_Index_Family_Values_Detail"); }
   }

   public string Base_WorkWithUS
   {
      get { return MessageHelper.GetPageMessage("Base_WorkWithUS"); }
   }

   protected void Page_Load(object sender, EventArgs e)
   {
      
   }
}
