/*
 * Admin page that binds the NhanVien rows from ProcessNhanVien.SelectNhanVien to datalistNhanVien
 * on the first request. The add button sends the browser to ChiTietNhanVien.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ChoTenMien.DAO;
using ChoTenMien.BUS;
using ChoTenMien.DAL;

namespace ChoTenMien.ADMIN
{
    public partial class QuanLyNhanVien : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks skip the rebind, so the NhanVien_Select query runs once per first visit.
            if (!IsPostBack)
            {
                this.LoadNhanViens();
            }
        }

        private void LoadNhanViens()
        {
            ProcessNhanVien bll = new ProcessNhanVien();
            bll.SelectNhanVien();
            // The DataList takes the first table of the DataSet.
            datalistNhanVien.DataSource = bll.ResultSet;
            datalistNhanVien.DataBind();
        }

        protected void btnThemNhanVien_Click(object sender, EventArgs e)
        {
            Response.Redirect("ChiTietNhanVien.aspx");
        }

        
    }
}
