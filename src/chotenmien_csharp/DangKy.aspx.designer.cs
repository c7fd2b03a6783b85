namespace ChoTenMien
{
    public partial class DangKy
    {
        protected global::System.Web.UI.WebControls.TextBox txtTenDangNhap;

        protected global::System.Web.UI.WebControls.TextBox txtMatKhau;

        protected global::System.Web.UI.WebControls.TextBox txtHoTen;

        protected global::System.Web.UI.WebControls.DropDownList ddlGioiTinh;

        protected global::System.Web.UI.WebControls.Calendar CalendarNgaySinh;

        protected global::System.Web.UI.WebControls.TextBox txtDiaChi;

        protected global::System.Web.UI.WebControls.Button btnDangKy;

        protected global::System.Web.UI.WebControls.Label labelThongBao;
    }
}
