<%@ Page Title="Đăng ký" Language="C#" MasterPageFile="~/Master/BackEnd/Master.Master" AutoEventWireup="true" Inherits="ChoTenMien.DangKy" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Đăng ký</h2>
    <p>Giới tính: <asp:DropDownList ID="ddlGioiTinh" runat="server" /></p>
    <p>Ngày sinh: <asp:Calendar ID="CalendarNgaySinh" runat="server" /></p>
    <p><asp:Button ID="btnDangKy" runat="server" Text="Đăng ký" OnClick="btnDangKy_Click" /></p>
</asp:Content>
