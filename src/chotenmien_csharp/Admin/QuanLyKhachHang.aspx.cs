/*
 * Admin page that binds the rows from ProcessKhachHang.Select, which runs the KhachHang_Select
 * procedure, to datalistKhachHang on the first request. The add button sends the browser to
 * ChiTietKhachHang.aspx.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ChoTenMien.BUS;
using ChoTenMien.DAL;
using ChoTenMien.DAO;

namespace ChoTenMien.ADMIN
{
    public partial class QuanLyKhachHang : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks do not rebind the list here, so the query runs only on the first request
            // for the page.
            if (!IsPostBack)
            {
                this.LoadKhachHang();
            }
        }

        private void LoadKhachHang()
        {
            ProcessKhachHang process = new ProcessKhachHang();
            process.Select();
            // When a DataSet is the DataSource and no DataMember is set, the DataList binds its
            // first table.
            datalistKhachHang.DataSource = process.ResultSet;
            datalistKhachHang.DataBind();
        }

        protected void btnThemKhachHang_Click(object sender, EventArgs e)
        {
            Response.Redirect("ChiTietKhachHang.aspx");
        }
    }
}
