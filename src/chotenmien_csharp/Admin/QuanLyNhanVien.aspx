<%@ Page Title="Quản lý nhân viên" Language="C#" MasterPageFile="~/Master/FrontEnd/Master.Master" AutoEventWireup="true" Inherits="ChoTenMien.ADMIN.QuanLyNhanVien" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Danh sách nhân viên</h2>
    <asp:Button ID="btnThemNhanVien" runat="server" Text="Thêm nhân viên" OnClick="btnThemNhanVien_Click" />
    <asp:DataList ID="datalistNhanVien" runat="server">
        <ItemTemplate>
            <%# Eval("TaiKhoan") %> - <%# Eval("HoTen") %> - <%# Eval("TenLoaiNhanVien") %>
            <a href='ChiTietNhanVien.aspx?Id=<%# Eval("Id") %>'>Chi tiết</a>
        </ItemTemplate>
    </asp:DataList>
</asp:Content>
