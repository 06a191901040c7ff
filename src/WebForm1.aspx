<%@ Page Inherits="ExportToPDF.WebForm1" ValidateRequest="false" %>
<%@ Register TagPrefix="radE" Namespace="Telerik.WebControls" Assembly="ExportToPDF" %>
<form runat="server">
<radE:RadEditor id="RadEditor1" runat="server" />
<asp:Button id="showPDF" runat="server" Text="Show PDF" />
</form>
