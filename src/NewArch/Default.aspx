<%@ Page MasterPageFile="~/Web/MasterPages/Common.master" %>
<asp:Content ContentPlaceHolderID="cphMainWrapper" runat="server">Welcome to NewArch.</asp:Content>
