/*
 * Edits one customer record. On first load it binds the customer-type and gender lists, then fills
 * the form from the customer whose Id is in the query string, if there is one. The add button
 * builds a KhachHang from the form and passes it to ProcessKhachHang.Add. The update button does
 * the same with the query-string Id and the delete checkbox, then calls Update. The lists must be
 * bound before the record is loaded, because setting a selection needs the items to be present.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ChoTenMien.BUS;
using ChoTenMien.DAO;

namespace ChoTenMien.TRANG_QUAN_LY
{
    public partial class ChiTietKhachHang : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request; on postback the controls keep the user's edits in
            // view state, and reloading would overwrite them.
            if (!IsPostBack)
            {
                txtTenDangNhap.Focus();
                LoadDropDownList();
                LoadKhachHangById();
            }
        }

        protected void btnThem_Click(object sender, EventArgs e)
        {
            if (IsValid)
            {
                // A Calendar with nothing picked reports DateTime.MinValue, so this stops the add
                // when no birth date was chosen.
                if (calNgaySinh.SelectedDate == DateTime.MinValue)
                {
                    labelThongBao.Text = "Vui lòng chọn ngày sinh";
                    return;
                }

                KhachHang kh = new KhachHang();
                ProcessKhachHang bs = new ProcessKhachHang();

                kh.TaiKhoan = txtTenDangNhap.Text;
                kh.MatKhau = txtMatKhau.Text;
                kh.HoTen = txtHoTen.Text;
                // "Nam" is stored as 0 and any other choice as 1, which matches the list order set
                // in LoadDropDownList.
                kh.GioiTinh = ddlGioiTinh.SelectedItem.Text == "Nam" ? 0 : 1;
                // The date is stored as a short-date string in the current culture, and
                // LoadKhachHangById reads it back with DateTime.Parse.
                kh.NgaySinh = calNgaySinh.SelectedDate.ToShortDateString();
                kh.DiaChi = txtDiaChi.Text;
                kh.LoaiKhachHangId = int.Parse(ddlLoaiKhachHang.SelectedItem.Value);

                bs.Kh = kh;
                bs.Add();
                labelThongBao.Text = "Thêm thành công";

            }
        }
        private void LoadDropDownList()
        {
            ProcessLoaiKhachHang bs = new ProcessLoaiKhachHang();
            bs.GetLoaiKhachHang();
            ddlLoaiKhachHang.DataTextField = "TenLoaiKhachHang";
            ddlLoaiKhachHang.DataValueField = "Id";
            ddlLoaiKhachHang.DataSource = bs.ResultSet;
            ddlLoaiKhachHang.DataBind();

            // The order is what matters here: index 0 is "Nam" and index 1 is "Nữ", so a stored
            // GioiTinh value can be used directly as SelectedIndex.
            string[] gioitinh = { "Nam", "Nữ" };

            ddlGioiTinh.DataSource = gioitinh;
            ddlGioiTinh.DataBind();

        }

        protected void btnSua_Click(object sender, EventArgs e)
        {
            if (IsValid)
            {
                KhachHang kh = new KhachHang();
                // int.Parse throws if the query string has no Id or a non-numeric one.
                kh.Id = int.Parse(Request.QueryString["Id"]);
                kh.TaiKhoan = txtTenDangNhap.Text;
                kh.MatKhau = txtMatKhau.Text;
                kh.LoaiKhachHangId = int.Parse(ddlLoaiKhachHang.SelectedItem.Value);
                kh.HoTen = txtHoTen.Text;
                kh.GioiTinh = ddlGioiTinh.SelectedItem.Text == "Nam" ? 0 : 1;
                kh.NgaySinh = calNgaySinh.SelectedDate.ToShortDateString();
                kh.DiaChi = txtDiaChi.Text;
                kh.IsDelete = chkXoaKhachHang.Checked;

                ProcessKhachHang bs = new ProcessKhachHang();
                bs.Kh = kh;
                bs.Update();

                labelThongBao.Text = "Cập nhật thành công";
            }
        }
        private void LoadKhachHangById()
        {
            // Without an Id the form stays empty, ready for adding a new customer.
            if (Request.QueryString["Id"] == null)
                return;

            KhachHang kh = new KhachHang();
            kh.Id = int.Parse(Request.QueryString["Id"]);

            ProcessKhachHang bs = new ProcessKhachHang();
            bs.Kh = kh;
            // The fields below are read from bs.Kh after this call.
            bs.SelectById();

            txtTenDangNhap.Text = bs.Kh.TaiKhoan;
            txtMatKhau.Text = bs.Kh.MatKhau;
            txtHoTen.Text = bs.Kh.HoTen;
            txtDiaChi.Text = bs.Kh.DiaChi;
            ddlGioiTinh.SelectedIndex = bs.Kh.GioiTinh;
            // DropDownList throws if this value is not among the Ids bound in LoadDropDownList.
            ddlLoaiKhachHang.SelectedValue = bs.Kh.LoaiKhachHangId.ToString();
            chkXoaKhachHang.Checked = bs.Kh.IsDelete;
            calNgaySinh.SelectedDate = DateTime.Parse(bs.Kh.NgaySinh);
            // Without this the calendar would show the current month instead of the month of the
            // birth date.
            calNgaySinh.VisibleDate = calNgaySinh.SelectedDate;
        }
    }
}
