namespace ChoTenMien
{
    public partial class DangNhap
    {
        protected global::System.Web.UI.WebControls.TextBox txtTenDangNhap;

        protected global::System.Web.UI.WebControls.TextBox txtMatKhau;

        protected global::System.Web.UI.WebControls.Label labelError;

        protected global::System.Web.UI.WebControls.Button btnDangNhap;

        protected global::System.Web.UI.WebControls.HyperLink linkDangKy;
    }
}
