<%@ Page Title="Đăng nhập" Language="C#" MasterPageFile="~/Master/BackEnd/Master.Master" AutoEventWireup="true" Inherits="ChoTenMien.DangNhap" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Đăng nhập</h2>
    <p>Tài khoản: <asp:TextBox ID="txtTenDangNhap" runat="server" /></p>
    <p>Mật khẩu: <asp:TextBox ID="txtMatKhau" runat="server" TextMode="Password" /></p>
    <p><asp:Button ID="btnDangNhap" runat="server" Text="Đăng nhập" OnClick="btnDangNhap_Click" /></p>
    <p><asp:Label ID="labelError" runat="server" /></p>
    <p><asp:HyperLink ID="linkDangKy" runat="server" NavigateUrl="DangKy.aspx" Text="Đăng ký" /></p>
</asp:Content>
