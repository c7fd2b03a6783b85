<%@ Page Title="Quản lý khách hàng" Language="C#" MasterPageFile="~/Master/FrontEnd/Master.Master" AutoEventWireup="true" Inherits="ChoTenMien.ADMIN.QuanLyKhachHang" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Danh sách khách hàng</h2>
    <asp:Button ID="btnThemKhachHang" runat="server" Text="Thêm khách hàng" OnClick="btnThemKhachHang_Click" />
    <asp:DataList ID="datalistKhachHang" runat="server">
        <ItemTemplate>
            <%# Eval("TaiKhoan") %> - <%# Eval("HoTen") %> - <%# Eval("TenLoaiKhachHang") %>
            <a href='ChiTietKhachHang.aspx?Id=<%# Eval("Id") %>'>Chi tiết</a>
        </ItemTemplate>
    </asp:DataList>
</asp:Content>
