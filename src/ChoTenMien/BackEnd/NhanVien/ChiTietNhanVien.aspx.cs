/*
 * Edits one staff record with the same flow as the customer page, but each action goes through its
 * own process class. ProcessGetLoaiNhanvien fills the type list, and ProcessNhanVien loads the
 * record by query-string Id. ProcessAddNhanVien and ProcessUpdateNhanVien save it. There are no
 * birth-date or gender fields.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ChoTenMien.DAO;
using ChoTenMien.BUS;

namespace ChoTenMien
{
    public partial class ChiTietNhanVien : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The list must be bound before LoadNhanVienById sets its SelectedValue, and skipping
            // this on postback keeps user edits.
            if (!IsPostBack)
            {
                txtTenDangNhap.Focus();
                LoadDropDownList();
                LoadNhanVienById();
            }
        }

        protected void btnThem_Click(object sender, EventArgs e)
        {
            if (IsValid)
            {
                NhanVien nhanVien = new NhanVien();
                ProcessAddNhanVien processAddnv = new ProcessAddNhanVien();

                nhanVien.TaiKhoan = txtTenDangNhap.Text;
                nhanVien.MatKhau = txtMatKhau.Text;
                // The value is the Id of the chosen staff type, bound from the Id column in
                // LoadDropDownList.
                nhanVien.LoaiNhanVienId = int.Parse(ddlLoaiNhanVien.SelectedItem.Value);
                nhanVien.HoTen = txtHoTen.Text;
                nhanVien.Email = txtEmail.Text;
                nhanVien.DiaChi = txtDiaChi.Text;

                processAddnv.NhanVien = nhanVien;
                processAddnv.Invoke();

                labelThongBao.Text = "Thêm thành công";

            }
        }
        private void LoadDropDownList()
        {
            ProcessGetLoaiNhanvien processLoai = new ProcessGetLoaiNhanvien();
            // Invoke must run first, because it supplies the ResultSet bound just below.
            processLoai.Invoke();
            ddlLoaiNhanVien.DataTextField = "TenLoaiNhanVien";
            ddlLoaiNhanVien.DataValueField = "Id";
            ddlLoaiNhanVien.DataSource = processLoai.ResultSet;
            ddlLoaiNhanVien.DataBind();

        }

        protected void btnCapNhat_Click(object sender, EventArgs e)
        {
            if (IsValid)
            {
                NhanVien nhanVien = new NhanVien();
                // int.Parse throws if the page was opened without a numeric Id.
                nhanVien.Id = int.Parse(Request.QueryString["Id"]);
                nhanVien.TaiKhoan = txtTenDangNhap.Text;
                nhanVien.MatKhau = txtMatKhau.Text;
                nhanVien.LoaiNhanVienId = int.Parse(ddlLoaiNhanVien.SelectedItem.Value);
                nhanVien.HoTen = txtHoTen.Text;
                nhanVien.Email = txtEmail.Text;
                nhanVien.DiaChi = txtDiaChi.Text;
                nhanVien.IsDelete = chkXoaNhanVien.Checked;

                ProcessUpdateNhanVien processUpdatenv = new ProcessUpdateNhanVien();
                processUpdatenv.Nv = nhanVien;
                processUpdatenv.Invoke();

                labelThongBao.Text = "Cập nhật thành công";
            }
        }
        private void LoadNhanVienById()
        {
            // No Id means the page is used for adding, so the fields stay empty.
            if (Request.QueryString["Id"] == null)
                return;

            NhanVien nhanVien = new NhanVien();
            nhanVien.Id = int.Parse(Request.QueryString["Id"]);

            ProcessNhanVien processSelect = new ProcessNhanVien();
            processSelect.Nv = nhanVien;
            // The form is filled from processSelect.Nv as it stands after this call.
            processSelect.SelectNhanVienById();

            txtTenDangNhap.Text = processSelect.Nv.TaiKhoan;
            txtMatKhau.Text = processSelect.Nv.MatKhau;
            txtHoTen.Text = processSelect.Nv.HoTen;
            txtEmail.Text = processSelect.Nv.Email;
            txtDiaChi.Text = processSelect.Nv.DiaChi;
            // This throws if the stored type Id is not one of the bound list items.
            ddlLoaiNhanVien.SelectedValue = processSelect.Nv.LoaiNhanVienId.ToString();
            chkXoaNhanVien.Checked = processSelect.Nv.IsDelete;

        }
    }
}
