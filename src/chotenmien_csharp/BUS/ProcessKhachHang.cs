/*
 * Business wrapper over KhachHangData for KhachHang records. Select fills ResultSet with every
 * row, and SelectById fills ResultSet and then copies its first row into Kh. Add and Update pass
 * Kh to the insert and update procedures. Kh is state shared across calls and must be set before
 * SelectById, Add or Update.
 */
using System.Data;
using ChoTenMien.DAL;
using ChoTenMien.Common;
using ChoTenMien.DAO;

namespace ChoTenMien.BUS
{
    public class ProcessKhachHang : IBusinessLogic
    {
        #region [Properties]
        private KhachHang _kh;

        public KhachHang Kh
        {
            get { return _kh; }
            set { _kh = value; }
        }

        private DataSet _resultSet;
        public DataSet ResultSet
        {
            get { return _resultSet; }
            set { _resultSet = value; }
        }

        #endregion

        public void Invoke()
        {
            
        }

        public void SelectById()
        {
            KhachHangData process = new KhachHangData();
            process.KhachHang = Kh;
            // KhachHangData looks up the row by Kh.Id, so Kh must carry that Id before this call.
            this.ResultSet = process.SelectById();

            // Only the first row is read, so an empty result throws on Rows[0]. int.Parse and
            // bool.Parse also throw when a column holds DBNull.
            Kh.Id = int.Parse(ResultSet.Tables[0].Rows[0]["Id"].ToString());
            Kh.TaiKhoan = ResultSet.Tables[0].Rows[0]["TaiKhoan"].ToString();
            Kh.MatKhau = ResultSet.Tables[0].Rows[0]["MatKhau"].ToString();
            Kh.HoTen = ResultSet.Tables[0].Rows[0]["HoTen"].ToString();
            Kh.GioiTinh = int.Parse(ResultSet.Tables[0].Rows[0]["GioiTinh"].ToString());
            Kh.NgaySinh = ResultSet.Tables[0].Rows[0]["NgaySinh"].ToString();
            Kh.DiaChi = ResultSet.Tables[0].Rows[0]["DiaChi"].ToString();
            Kh.LoaiKhachHangId = int.Parse(ResultSet.Tables[0].Rows[0]["LoaiKhachHangId"].ToString());
            // A bit column reaches here as a bool, and its text, True or False, is what bool.Parse
            // accepts.
            Kh.IsDelete = bool.Parse(ResultSet.Tables[0].Rows[0]["IsDelete"].ToString());
            // A new LoaiKhachHang is created with only its name filled. Its Id stays 0, and the
            // type id is kept in Kh.LoaiKhachHangId.
            Kh.LoaiKhachHang = new LoaiKhachHang();
            Kh.LoaiKhachHang.TenLoaiKhachHang = ResultSet.Tables[0].Rows[0]["TenLoaiKhachHang"].ToString();
        }

        public void Select()
        {
            KhachHangData process = new KhachHangData();
            // Select does not read Kh, so it works while Kh is unset.
            this.ResultSet = process.Select();
        }

        public void Add()
        {
            KhachHangData process = new KhachHangData();
            process.KhachHang = this.Kh;
            process.Add();
        }

        public void Update()
        {
            KhachHangData process = new KhachHangData();
            process.KhachHang = this.Kh;
            process.Update();
        }
    }
}
