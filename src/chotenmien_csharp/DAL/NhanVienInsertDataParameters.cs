/*
 * Builds the six SqlParameters for NhanVien_Insert from a NhanVien inside the constructor.
 * Parameters is therefore ready as soon as the object exists, and it holds the field values as
 * they were at that moment.
 */
using System.Data.SqlClient;
using ChoTenMien.DAO;

namespace ChoTenMien.DAL
{
    public class NhanVienInsertDataParameters
    {
        #region [Properties]
        private NhanVien _nhanvien;

        public NhanVien NhanVien
        {
            get { return _nhanvien; }
            set { _nhanvien = value; }
        }

        private SqlParameter[] _parameters;

        public SqlParameter[] Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }
        #endregion

        public NhanVienInsertDataParameters(NhanVien nv)
        {
            NhanVien = nv;
            Build();
        }

        private void Build()
        {
            // Id and IsDelete are not among the values sent. A null string field such as Email
            // leaves that parameter's Value as null, which SqlClient does not treat the same as
            // DBNull.Value. Each name must match a parameter of the procedure.
            SqlParameter[] ps =
                                    {
                                        new SqlParameter("@TaiKhoan", NhanVien.TaiKhoan),
                                        new SqlParameter("@MatKhau", NhanVien.MatKhau),
                                        new SqlParameter("@LoaiNhanVienId", NhanVien.LoaiNhanVienId),
                                        new SqlParameter("@HoTen", NhanVien.HoTen),
                                        new SqlParameter("@Email", NhanVien.Email),
                                        new SqlParameter("@DiaChi", NhanVien.DiaChi)
                                    };
            Parameters = ps;
        }
    }
}
