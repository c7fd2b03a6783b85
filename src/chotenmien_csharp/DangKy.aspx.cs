using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChoTenMien
{
    public partial class DangKy : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
           

        }

        protected void btnDangKy_Click(object sender, EventArgs e)
        {

           
        }
    }
}
