<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="AddressValidationWebSample.Default" %>
<%@ Register Assembly="VelviNex.Api" Namespace="DevExpress.Web" TagPrefix="dx" %>
<%@ Register Assembly="VelviNex.Api" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
  <title>Address validation sample</title>
  <style type="text/css">
    body { font-family: Arial, Helvetica, sans-serif; font-size: 13px; }
    h2 { font-size: 15px; margin: 18px 0 6px 0; }
    table.grid { border-collapse: collapse; }
    table.grid th, table.grid td { border: 1px solid #bbb; padding: 3px 6px; }
    table.grid th { background: #e8e8e8; }
    .modalBackground { background: #000; opacity: 0.5; }
    .popup { background: #fff; border: 1px solid #666; padding: 12px; }
    .popup td { padding: 3px; }
    .progress { color: #336; }
  </style>
  <script type="text/javascript">
    // The address suggestion's value is "primary|secondary|city|state": it fills the address boxes.
    function addressSelected(text, value) {
      var parts = value.split('|');
      document.getElementById('<%= addressTxt.ClientID %>').value = parts[0];
      document.getElementById('<%= address2Txt.ClientID %>').value = parts[1];
      document.getElementById('<%= cityTxt.ClientID %>').value = parts[2];
      document.getElementById('<%= stateTxt.ClientID %>').value = parts[3];
    }
  </script>
</head>
<body>
  <asp:Image ID="imgGardeLio" runat="server" AlternateText="gardeLio" />
  <asp:Image ID="Image1" runat="server" AlternateText="VelviNex" />
  <form id="LeadGenerationForm" runat="server">
    <asp:ScriptManager ID="mainScriptManager" runat="server" EnablePageMethods="true" />
    <asp:Timer ID="statusTimer" runat="server" Interval="5000" Enabled="false" OnTick="statusTimer_Tick" />

    <div>
      <asp:Button ID="btnAddRecord" runat="server" Text="Add a contact" OnClick="btnOpenPopUp_Click" />
      <asp:Button ID="btnReset" runat="server" Text="Reset" OnClick="btnReset_Click" />
    </div>

    <h2>Holding list</h2>
    <dx:ASPxGridView ID="holdingGrid" runat="server" CssClass="grid" />

    <h2>Progress</h2>
    <asp:Label ID="lblProgress" runat="server" CssClass="progress" />

    <h2>Suppressed list (duplicates)</h2>
    <dx:ASPxGridView ID="suppressedGrid" runat="server" CssClass="grid" OnHtmlRowPrepared="suppressedGrid_HtmlRowPrepared" />

    <h2>Master list</h2>
    <dx:ASPxGridView ID="masterGrid" runat="server" CssClass="grid" OnHtmlRowPrepared="masterGrid_HtmlRowPrepared" />

    <asp:Label ID="lblHidden" runat="server" />
    <ajaxToolkit:ModalPopupExtender ID="ModalPopupExtender" runat="server" TargetControlID="lblHidden"
      PopupControlID="contactPanel" BackgroundCssClass="modalBackground" />

    <asp:Panel ID="contactPanel" runat="server" CssClass="popup" style="display:none">
      <table>
        <tr><td>First name</td><td><asp:TextBox ID="firstNameTxt" runat="server" /></td></tr>
        <tr><td>Last name</td><td><asp:TextBox ID="lastNameTxt" runat="server" /></td></tr>
        <tr><td>Address</td><td><asp:TextBox ID="addressTxt" runat="server" Width="320px" />
          <ajaxToolkit:AutoCompleteExtender ID="autoCompleteExtender" runat="server" TargetControlID="addressTxt"
            ServiceMethod="SearchAddresses" MinimumPrefixLength="3" CompletionSetCount="10"
            OnClientItemSelected="addressSelected" /></td></tr>
        <tr><td>Address 2</td><td><asp:TextBox ID="address2Txt" runat="server" /></td></tr>
        <tr><td>City</td><td><asp:TextBox ID="cityTxt" runat="server" /></td></tr>
        <tr><td>State</td><td><asp:TextBox ID="stateTxt" runat="server" /></td></tr>
        <tr><td>ZIP</td><td><asp:TextBox ID="zipTxt" runat="server" Text="00000" /></td></tr>
        <tr><td>Phone</td><td><asp:TextBox ID="phoneTxt" runat="server" /></td></tr>
        <tr><td>E-mail</td><td><asp:TextBox ID="emailTxt" runat="server" /></td></tr>
      </table>
      <asp:Button ID="insertBtn" runat="server" Text="Save" OnClick="insertBtn_Click" />
      <asp:Button ID="btnCancel" runat="server" Text="Cancel" OnClick="btnCancel_Click" />
    </asp:Panel>
  </form>
</body>
</html>
