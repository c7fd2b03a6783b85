<%@ Page Title="Chi tiết khách hàng" Language="C#" MasterPageFile="~/Master/FrontEnd/Master.Master" AutoEventWireup="true" Inherits="ChoTenMien.TRANG_QUAN_LY.ChiTietKhachHang" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Chi tiết khách hàng</h2>
    <p>Tài khoản: <asp:TextBox ID="txtTenDangNhap" runat="server" /></p>
    <p>Mật khẩu: <asp:TextBox ID="txtMatKhau" runat="server" /></p>
    <p>Họ tên: <asp:TextBox ID="txtHoTen" runat="server" /></p>
    <p>Giới tính: <asp:DropDownList ID="ddlGioiTinh" runat="server" /></p>
    <p>Ngày sinh: <asp:Calendar ID="calNgaySinh" runat="server" /></p>
    <p>Địa chỉ: <asp:TextBox ID="txtDiaChi" runat="server" /></p>
    <p>Loại khách hàng: <asp:DropDownList ID="ddlLoaiKhachHang" runat="server" /></p>
    <p><asp:CheckBox ID="chkXoaKhachHang" runat="server" Text="Xóa khách hàng" /></p>
    <p>
        <asp:Button ID="btnThem" runat="server" Text="Thêm" OnClick="btnThem_Click" />
        <asp:Button ID="btnSua" runat="server" Text="Cập nhật" OnClick="btnSua_Click" />
    </p>
    <p><asp:Label ID="labelThongBao" runat="server" /></p>
</asp:Content>
