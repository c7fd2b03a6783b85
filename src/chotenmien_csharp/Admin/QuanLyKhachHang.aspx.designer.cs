namespace ChoTenMien.ADMIN
{
    public partial class QuanLyKhachHang
    {
        protected global::System.Web.UI.WebControls.Button btnThemKhachHang;

        protected global::System.Web.UI.WebControls.DataList datalistKhachHang;
    }
}
