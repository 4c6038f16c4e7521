/*
 * Reads page message text from the web application's appSettings, looked up by key.
 */
using System.Web.Configuration;

namespace QuasaLia.WADAL.Common
{
   public static class MessageHelper
   {
      public static string GetPageMessage(string key)
      {
         // Yields null when appSettings has no entry for the key.
         return WebConfigurationManager.AppSettings[key];
      }
   }
}
