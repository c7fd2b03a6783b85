namespace ChoTenMien.ADMIN
{
    public partial class QuanLyNhanVien
    {
        protected global::System.Web.UI.WebControls.Button btnThemNhanVien;

        protected global::System.Web.UI.WebControls.DataList datalistNhanVien;
    }
}
