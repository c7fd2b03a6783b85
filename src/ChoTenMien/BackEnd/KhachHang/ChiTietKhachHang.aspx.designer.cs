namespace ChoTenMien.TRANG_QUAN_LY
{
    public partial class ChiTietKhachHang
    {
        protected global::System.Web.UI.WebControls.TextBox txtTenDangNhap;
        protected global::System.Web.UI.WebControls.TextBox txtMatKhau;
        protected global::System.Web.UI.WebControls.TextBox txtHoTen;
        protected global::System.Web.UI.WebControls.DropDownList ddlGioiTinh;
        protected global::System.Web.UI.WebControls.Calendar calNgaySinh;
        protected global::System.Web.UI.WebControls.TextBox txtDiaChi;
        protected global::System.Web.UI.WebControls.DropDownList ddlLoaiKhachHang;
        protected global::System.Web.UI.WebControls.CheckBox chkXoaKhachHang;
        protected global::System.Web.UI.WebControls.Label labelThongBao;
        protected global::System.Web.UI.WebControls.Button btnThem;
        protected global::System.Web.UI.WebControls.Button btnSua;
    }
}
