namespace ChoTenMien
{
    public partial class DangKy
    {
        protected global::System.Web.UI.WebControls.DropDownList ddlGioiTinh;

        protected global::System.Web.UI.WebControls.Calendar CalendarNgaySinh;

        protected global::System.Web.UI.WebControls.Button btnDangKy;
    }
}
