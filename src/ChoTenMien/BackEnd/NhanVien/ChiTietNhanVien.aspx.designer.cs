namespace ChoTenMien
{
    public partial class ChiTietNhanVien
    {
        protected global::System.Web.UI.WebControls.TextBox txtTenDangNhap;
        protected global::System.Web.UI.WebControls.TextBox txtMatKhau;
        protected global::System.Web.UI.WebControls.DropDownList ddlLoaiNhanVien;
        protected global::System.Web.UI.WebControls.TextBox txtHoTen;
        protected global::System.Web.UI.WebControls.TextBox txtEmail;
        protected global::System.Web.UI.WebControls.TextBox txtDiaChi;
        protected global::System.Web.UI.WebControls.Label labelThongBao;
        protected global::System.Web.UI.WebControls.CheckBox chkXoaNhanVien;
        protected global::System.Web.UI.WebControls.Button btnThem;
        protected global::System.Web.UI.WebControls.Button btnCapNhat;
    }
}
