<%@ Page Title="Chi tiết nhân viên" Language="C#" MasterPageFile="~/Master/FrontEnd/Master.Master" AutoEventWireup="true" Inherits="ChoTenMien.ChiTietNhanVien" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Chi tiết nhân viên</h2>
    <p>Tài khoản: <asp:TextBox ID="txtTenDangNhap" runat="server" /></p>
    <p>Mật khẩu: <asp:TextBox ID="txtMatKhau" runat="server" /></p>
    <p>Loại nhân viên: <asp:DropDownList ID="ddlLoaiNhanVien" runat="server" /></p>
    <p>Họ tên: <asp:TextBox ID="txtHoTen" runat="server" /></p>
    <p>Email: <asp:TextBox ID="txtEmail" runat="server" /></p>
    <p>Địa chỉ: <asp:TextBox ID="txtDiaChi" runat="server" /></p>
    <p><asp:CheckBox ID="chkXoaNhanVien" runat="server" Text="Xóa nhân viên" /></p>
    <p>
        <asp:Button ID="btnThem" runat="server" Text="Thêm" OnClick="btnThem_Click" />
        <asp:Button ID="btnCapNhat" runat="server" Text="Cập nhật" OnClick="btnCapNhat_Click" />
    </p>
    <p><asp:Label ID="labelThongBao" runat="server" /></p>
</asp:Content>
