/*
 * Builds the eight SqlParameters for NhanVien_Update from a NhanVien inside the constructor. PaRa
 * is therefore ready as soon as the object exists.
 */
using System.Data.SqlClient;
using ChoTenMien.DAO;
using ChoTenMien.DAL;

namespace ChoTenMien.DAL
{
    public class NhanVienUpdateDataPara
    {
        #region [Properties]

        private NhanVien _nV;

        public NhanVien NV
        {
            get { return _nV; }
            set { _nV = value; }
        }

        private SqlParameter []_paRa;
        public SqlParameter[] PaRa
        {
            get { return _paRa; }
            set { _paRa = value; }
        }
        #endregion

        public NhanVienUpdateDataPara(NhanVien nv)
        {
            NV = nv;
            // Compared with the insert set, this set also sends @Id to pick the row and @isDelete
            // for the flag, next to the same six fields. Every value is read once, here.
            SqlParameter[] PaRs ={
                new SqlParameter("@Id",this.NV.Id),
                new SqlParameter("@TaiKhoan",this.NV.TaiKhoan),
                new SqlParameter("@MatKhau",this.NV.MatKhau),
                new SqlParameter("@LoaiNhanVienId",NV.LoaiNhanVienId),
                new SqlParameter("@HoTen",this.NV.HoTen),
                new SqlParameter("@Email",this.NV.Email),
                new SqlParameter("@DiaChi",this.NV.DiaChi),
                new SqlParameter("@isDelete",this.NV.IsDelete)
            };
            PaRa = PaRs;
        }
    }
}
