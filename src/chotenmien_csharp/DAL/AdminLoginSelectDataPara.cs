/*
 * Turns a NhanVien into the two SqlParameters the login procedure takes, @TaiKhoan and @MatKhau.
 * The constructor builds them at once, so Para holds the values from construction time. Changing
 * NhanVien later, or assigning it through the setter, does not rebuild Para.
 */
using System.Data.SqlClient;
using ChoTenMien.DAO;

namespace ChoTenMien.DAL
{
    public class AdminLoginSelectDataPara
    {
        #region [Properties]
        private NhanVien _nhanVien;

        public NhanVien NhanVien
        {
            get { return _nhanVien; }
            set { _nhanVien = value; }
        }

        private SqlParameter[] _para;

        public SqlParameter[] Para
        {
            get { return _para; }
            set { _para = value; }
        }
        #endregion

        public AdminLoginSelectDataPara(NhanVien nv)
        {
            NhanVien = nv;
            Build();
        }

        private void Build()
        {
            // Each name here must match a parameter of AdminLogin_Select. Each value is a string
            // copied from NhanVien at this moment.
            SqlParameter[] Paras =
            {
                new SqlParameter("@TaiKhoan", NhanVien.TaiKhoan),
                new SqlParameter("@MatKhau", NhanVien.MatKhau)
            };
            Para = Paras;
        }
    }
}
