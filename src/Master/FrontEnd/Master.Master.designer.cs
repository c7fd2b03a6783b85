namespace ChoTenMien
{
    public partial class Master_no2
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Button btnQLNhanVien;
        protected global::System.Web.UI.WebControls.Button btnQLKhachHang;
        protected global::System.Web.UI.WebControls.Button btnQLDanhMuc;
        protected global::System.Web.UI.WebControls.Button btnQLTenMien;
        protected global::System.Web.UI.WebControls.Button btnQLQuocGia;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;
    }
}
