<%@ Page Title="Đăng ký" Language="C#" MasterPageFile="~/Master/BackEnd/Master.Master" AutoEventWireup="true" Inherits="ChoTenMien.DangKy" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Đăng ký</h2>
    <p>Tài khoản: <asp:TextBox ID="txtTenDangNhap" runat="server" /></p>
    <p>Mật khẩu: <asp:TextBox ID="txtMatKhau" runat="server" /></p>
    <p>Họ tên: <asp:TextBox ID="txtHoTen" runat="server" /></p>
    <p>Giới tính: <asp:DropDownList ID="ddlGioiTinh" runat="server" /></p>
    <p>Ngày sinh: <asp:Calendar ID="CalendarNgaySinh" runat="server" /></p>
    <p>Địa chỉ: <asp:TextBox ID="txtDiaChi" runat="server" /></p>
    <p><asp:Button ID="btnDangKy" runat="server" Text="Đăng ký" OnClick="btnDangKy_Click" /></p>
    <p><asp:Label ID="labelThongBao" runat="server" /></p>
</asp:Content>
