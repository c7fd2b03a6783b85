/*
 * Front-end master page; its two handled buttons send the browser to the staff and customer
 * management pages.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace ChoTenMien
{
    public partial class Master_no2 : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnQLNhanVien_Click(object sender, EventArgs e)
        {
            // The relative URL is resolved against the current page's folder, and
            // Response.Redirect ends the current response.
            Response.Redirect("QuanLyNhanVien.aspx");
        }

        protected void btnQLKhachHang_Click(object sender, EventArgs e)
        {
            Response.Redirect("QuanLyKhachHang.aspx");
        }
    }
}
