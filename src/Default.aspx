<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="UserControlWithValidation.Default" %>
<%@ Register TagPrefix="uc" TagName="InputWithValidation" Src="InputWithValidation.ascx" %>
<!DOCTYPE html>
<html>
<body>
<form id="form1" runat="server">
<uc:InputWithValidation ID="Input1" runat="server" required="true" type="name" /><br />
<uc:InputWithValidation ID="Input2" runat="server" required="true" /><br />
<uc:InputWithValidation ID="Input3" runat="server" type="name" /><br />
<uc:InputWithValidation ID="Input4" runat="server" type="Name" /><br />
<asp:Button ID="Button1" runat="server" Text="Submit" />
</form>
</body>
</html>
