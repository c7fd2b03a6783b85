/*
 * Mutable NhanVien record used as both input and output across the NhanVien business and data
 * classes. Login fills only TaiKhoan and MatKhau. ProcessNhanVien.SelectNhanVienById overwrites
 * the fields from a database row, and the insert and update parameter builders read them.
 */
namespace ChoTenMien.DAO
{
    public class NhanVien
    {
        #region [Properties]
        private int _id;
        private string _taikhoan;
        private string _matkhau;
        /// <summary>
        /// LoaiNhanVienId is the value the data layer sends and reads back. ProcessNhanVien does
        /// not fill the LoaiNhanVien object beside it.
        /// </summary>
        private int _loainhanvienid;
        private LoaiNhanVien _loaiNhanVien;
        private string _hoten;
        private string _email;
        private string _diachi;
        private bool _isdelete;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string TaiKhoan
        {
            get { return _taikhoan; }
            set { _taikhoan = value; }
        }

        public string MatKhau
        {
            get { return _matkhau; }
            set { _matkhau = value; }
        }

        public int LoaiNhanVienId
        {
            get { return _loainhanvienid; }
            set { _loainhanvienid = value; }
        }

        public LoaiNhanVien LoaiNhanVien
        {
            get { return _loaiNhanVien; }
            set { _loaiNhanVien = value; }
        }

        public string HoTen
        {
            get { return _hoten; }
            set { _hoten = value; }
        }

        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        public string DiaChi
        {
            get { return _diachi; }
            set { _diachi = value; }
        }

        public bool IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        } 
        #endregion
    }
}
