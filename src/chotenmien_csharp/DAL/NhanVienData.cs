/*
 * Reads NhanVien rows. GetNhanVien runs NhanVien_Select with no parameters, and GetNhanVienById
 * runs NhanVien_SelectByID with @Id taken from Nv. Both methods use the configured connection
 * string and return the DataSet unchanged.
 */
using System.Data;
using System.Data.SqlClient;
using ChoTenMien.Common;
using ChoTenMien.BUS;
using ChoTenMien.DAO;

namespace ChoTenMien.DAL
{
    public class NhanVienData:DataAccessBase
    {
        #region [Properties]

        private NhanVien _nv;

        public NhanVien Nv
        {
            get { return _nv; }
            set { _nv = value; }
        }
        #endregion
        public NhanVienData()
        {

        }
        #region [Methods]

        public DataSet GetNhanVienById()
        {
            DataSet resultSet;
            // The parameter object reads Nv.Id in its constructor, so Nv must be set before this
            // call or the call throws.
            SelectNhanVienByIdDataParameters paras = new SelectNhanVienByIdDataParameters(this.Nv);

            DataBaseHelper helper = new DataBaseHelper(StoreProcedure.Name.NhanVien_SelectByID.ToString());
            resultSet = helper.Run(ConnectionString, paras.Parameters);
            return resultSet;
        }

        public DataSet GetNhanVien()
        {
            DataSet resultSet;

            DataBaseHelper helper = new DataBaseHelper(StoreProcedure.Name.NhanVien_Select.ToString());
            resultSet = helper.Run(ConnectionString);
            return resultSet;
        } 
        #endregion        
    }   
}
