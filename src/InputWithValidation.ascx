<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="InputWithValidation.ascx.cs" Inherits="UserControlWithValidation.InputWithValidation" %>
<asp:Label ID="Label1" runat="server" AssociatedControlID="TextBox1" Text="Value" />
<asp:TextBox ID="TextBox1" runat="server" />
<asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="TextBox1" ErrorMessage="Required" Visible="false" />
<asp:RegularExpressionValidator ID="RegularExpressionValidator1" runat="server" ControlToValidate="TextBox1" ErrorMessage="Letters only" Visible="false" />
