/*
 * Registration page. On the first load it fills ddlGioiTinh with two choices. On submit it copies
 * the form into a new KhachHang and saves it through ProcessKhachHang.Add, which runs
 * KhachHang_Insert. If no birth date is picked, the save stops and a message is shown.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChoTenMien.BUS;
using ChoTenMien.DAO;

namespace ChoTenMien
{
    public partial class DangKy : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first load keeps the user's choice; rebinding on every postback
            // would reset the selected item.
            if (!IsPostBack)
            {
                string[] gioitinh = { "Nam", "Nữ" };

                ddlGioiTinh.DataSource = gioitinh;
                ddlGioiTinh.DataBind();
            }

        }

        protected void btnDangKy_Click(object sender, EventArgs e)
        {
            if (IsValid)
            {
                // A Calendar with nothing picked reports DateTime.MinValue, so this test catches a
                // missing birth date before anything is saved.
                if (CalendarNgaySinh.SelectedDate == DateTime.MinValue)
                {
                    labelThongBao.Text = "Vui lòng chọn ngày sinh";
                    return;
                }

                KhachHang kh = new KhachHang();
                ProcessKhachHang bs = new ProcessKhachHang();

                kh.TaiKhoan = txtTenDangNhap.Text;
                kh.MatKhau = txtMatKhau.Text;
                kh.HoTen = txtHoTen.Text;
                // The first item maps to 0 and any other item maps to 1.
                kh.GioiTinh = ddlGioiTinh.SelectedItem.Text == "Nam" ? 0 : 1;
                kh.NgaySinh = CalendarNgaySinh.SelectedDate.ToShortDateString();
                kh.DiaChi = txtDiaChi.Text;
                // khách hàng đăng ký nhận loại khách hàng thường (Id 1)
                kh.LoaiKhachHangId = 1;

                bs.Kh = kh;
                bs.Add();
                // The message is set only after Add returns, so an exception from the insert skips
                // it.
                labelThongBao.Text = "Đăng ký thành công";
            }
        }
    }
}
