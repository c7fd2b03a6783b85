/*
 * Builds SqlParameter arrays from a KhachHang for the KhachHang procedures. The constructor only
 * stores the record. PaRas stays null until ParameterFull or ParameterId runs, and each call
 * replaces the whole array with the values read at that moment.
 */
using System.Data.SqlClient;
using ChoTenMien.DAO;

namespace ChoTenMien.DAL
{
    public class KhachHangDataParameter
    {
        #region[Properties]
        private KhachHang _khachHang;

        public KhachHang KhachHang
        {
            get { return _khachHang; }
            set { _khachHang = value; }
        }

        private SqlParameter[] _paRas;

        public SqlParameter[] PaRas
        {
            get { return _paRas; }
            set { _paRas = value; }
        } 
        #endregion

        public KhachHangDataParameter(KhachHang kh)
        {
            KhachHang = kh;
            
        }
        #region [Methods]
        /// <summary>
        /// build full parameters for Add and Update
        /// </summary>
        public void ParameterFull()
        {
            // The eight values map one to one onto KhachHang fields, and neither Id nor
            // LoaiKhachHang is sent. GioiTinh goes as an int, NgaySinh as its stored string, and
            // IsDelete as a bool.
            SqlParameter[] PaRs ={
                new SqlParameter("@TaiKhoan",this.KhachHang.TaiKhoan),
                new SqlParameter("@MatKhau", this.KhachHang.MatKhau),
                new SqlParameter("@HoTen", this.KhachHang.HoTen),
                new SqlParameter("@GioiTinh", this.KhachHang.GioiTinh),
                new SqlParameter("@NgaySinh", this.KhachHang.NgaySinh),
                new SqlParameter("@DiaChi", this.KhachHang.DiaChi),
                new SqlParameter("@LoaiKhachHangId", this.KhachHang.LoaiKhachHangId),
                new SqlParameter("@isDelete",this.KhachHang.IsDelete)
            };

            PaRas = PaRs;

        }

        public void ParameterId()
        {
            // Only Id is read, so the other fields of KhachHang may be empty for a lookup.
            SqlParameter[] Para ={
                new SqlParameter("@Id",this.KhachHang.Id)
            };
            PaRas = Para;
        }
        #endregion
    }
}
