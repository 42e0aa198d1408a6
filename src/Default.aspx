<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="jQueryUIDialogSample.Default" ValidateRequest="false" %>

<!DOCTYPE html>
<html>
<head>
    <title>jQuery UI Dialog Sample</title>
    <link rel="stylesheet" href="node_modules/jquery-ui/dist/themes/base/jquery-ui.min.css" />
    <script src="node_modules/jquery/dist/jquery.min.js"></script>
    <script src="node_modules/jquery-ui/dist/jquery-ui.min.js"></script>
    <script>
        // Kept inside form1 so that the dialog's buttons post back.
        $(function () { $('#divValues').dialog({ autoOpen: false, appendTo: '#form1' }); });
        function openDialog(id) { $('#' + id).dialog('open'); }
        function closeDialog(id) { $('#' + id).dialog('close'); }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="mainScriptManager" runat="server" />
        <asp:UpdatePanel ID="panelShowValues" runat="server" UpdateMode="Conditional">
            <ContentTemplate>
                Name: <asp:Label ID="lblName" runat="server" /><br />
                <asp:Label ID="Label2" runat="server" Text="Email:" /> <asp:Label ID="lblEmail" runat="server" /><br />
                <asp:Label ID="Label3" runat="server" Text="Website:" /> <asp:HyperLink ID="lblWebiste" runat="server" /><br />
                <asp:Button ID="btnSet" runat="server" Text="Set" OnClick="btnSet_Click" />
            </ContentTemplate>
        </asp:UpdatePanel>
        <div id="divValues">
            <asp:UpdatePanel ID="panelEnterValues" runat="server">
                <ContentTemplate>
                    Name: <asp:TextBox ID="txtName" runat="server" /><br />
                    Email: <asp:TextBox ID="txtEmail" runat="server" /><br />
                    Website: <asp:TextBox ID="txtWebsite" runat="server" /><br />
                    <asp:Button ID="btnOK" runat="server" Text="OK" OnClick="btnOK_Click" />
                    <asp:Button ID="btnCancel" runat="server" Text="Cancel" OnClick="btnCancel_Click" />
                </ContentTemplate>
            </asp:UpdatePanel>
        </div>
    </form>
</body>
</html>
