/*
 * Mutable KhachHang record shared by the registration page, ProcessKhachHang and the KhachHang
 * data layer. Every property is a plain get and set with no checks. NgaySinh is kept as text and
 * GioiTinh as an int.
 */
namespace ChoTenMien.DAO
{
    public class KhachHang
    {
        #region[Fields]
        private int _id;
        private string _taikhoan;
        private string _matkhau;
        private string _hoten;
        /// <summary>
        /// DangKy stores 0 for the first choice in its list and 1 for the other.
        /// ProcessKhachHang.SelectById reads the value back with int.Parse.
        /// </summary>
        private int _gioitinh;
        /// <summary>
        /// Holds the ToShortDateString text written by DangKy, so its format follows the server's
        /// current culture.
        /// </summary>
        private string _ngaysinh;
        private string _diachi;
        private int _loaikhachhangid;
        /// <summary>
        /// This stays null unless ProcessKhachHang.SelectById sets it, and even then only
        /// TenLoaiKhachHang is filled.
        /// </summary>
        private LoaiKhachHang _loaiKhachHang;
        private bool _isdelete;
        #endregion

        #region[Properties]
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

        public string HoTen
        {
            get { return _hoten; }
            set { _hoten = value; }
        }

        public int GioiTinh
        {
            get { return _gioitinh; }
            set { _gioitinh = value; }
        }

        public string NgaySinh
        {
            get { return _ngaysinh; }
            set { _ngaysinh = value; }
        }

        public string DiaChi
        {
            get { return _diachi; }
            set { _diachi = value; }
        }

        public int LoaiKhachHangId
        {
            get { return _loaikhachhangid; }
            set { _loaikhachhangid = value; }
        }

        public LoaiKhachHang LoaiKhachHang
        {
            get { return _loaiKhachHang; }
            set { _loaiKhachHang = value; }
        }

        public bool IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        #endregion
    }
}
