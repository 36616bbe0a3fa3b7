<%@ Page Language="C#" Src="beforeproposal.aspx.cs" Inherits="Project_BeforeProposal" %>
<html><head runat="server"></head><body><form runat="server">
<asp:CheckBox ID="chkAgree" runat="server" Text="我已阅读并同意" />
<asp:Button ID="btnGOTOProposal" runat="server" Text="创建提案" OnClick="btnGOTOProposal_Click" />
</form></body></html>
