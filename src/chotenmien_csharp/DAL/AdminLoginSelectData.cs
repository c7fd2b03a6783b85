/*
 * Runs the AdminLogin_Select procedure with TaiKhoan and MatKhau taken from NhanVien and returns
 * the resulting DataSet. The constructor fixes the procedure name, and NhanVien must be set before
 * Get is called.
 */
using System.Data;
using System.Data.SqlClient;
using ChoTenMien.Common;
using ChoTenMien.DAO;

namespace ChoTenMien.DAL
{
    public class AdminLoginSelectData:DataAccessBase
    {
        #region [Properties]

        private NhanVien _nhanVien;
        public NhanVien NhanVien
        {
            get { return _nhanVien; }
            set { _nhanVien = value; }
        }
        #endregion

        public AdminLoginSelectData()
        {
            StoreprocedureName = StoreProcedure.Name.AdminLogin_Select.ToString();
        }

        public DataSet Get()
        {
            DataSet resulSet;
            // The parameter object reads NhanVien's fields immediately, so a null NhanVien fails
            // here.
            AdminLoginSelectDataPara ALPara = new AdminLoginSelectDataPara(NhanVien);
            DataBaseHelper helper = new DataBaseHelper(StoreprocedureName);
            resulSet = helper.Run(ConnectionString, ALPara.Para);
            return resulSet;
        }
    }
}
