/*
 * Login page that checks the entered TaiKhoan and MatKhau through ProcessAdminLogin against
 * AdminLogin_Select. On a match it issues a forms authentication ticket for the entered name.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using ChoTenMien.DAO;
using ChoTenMien.BUS;

namespace ChoTenMien
{
    public partial class DangNhap : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs on every request, so focus returns to the name box after each postback as
            // well.
            txtTenDangNhap.Focus();
        }

        protected void btnDangNhap_Click(object sender, EventArgs e)
        {
            if (IsValid)
            {
                NhanVien nhanVien = new NhanVien();
                ProcessAdminLogin process = new ProcessAdminLogin();
                nhanVien.TaiKhoan = txtTenDangNhap.Text;
                nhanVien.MatKhau = txtMatKhau.Text;

                process.NhanVien = nhanVien;
                process.Invoke();

                if (process.IsAuthenticated)
                {
                    // Passing false gives a session cookie rather than a persistent one. The call
                    // then redirects to the return URL, or to the default page if there is none.
                    FormsAuthentication.RedirectFromLoginPage(txtTenDangNhap.Text, false);
                    labelError.Text = "Login successfully.";

                }
                else
                    labelError.Text = "Your input is invalid! Please check your account or password input";
            }
        }
    }
}
