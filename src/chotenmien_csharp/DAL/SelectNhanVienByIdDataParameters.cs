/*
 * Wraps a NhanVien's Id as the single @Id SqlParameter for NhanVien_SelectByID. The constructor
 * builds it, so Parameters is ready right away, and the other NhanVien fields are ignored.
 */
using System.Data.SqlClient;
using ChoTenMien.DAO;

namespace ChoTenMien.DAL
{
    public class SelectNhanVienByIdDataParameters
    {
        #region [Properties]
        private NhanVien _nv;

        public NhanVien Nv
        {
            get { return _nv; }
            set { _nv = value; }
        }
        

        private SqlParameter[] _parameters;

        public SqlParameter[] Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }
        #endregion

        public SelectNhanVienByIdDataParameters(NhanVien nv)
        {
            this.Nv = nv;
            // Nv.Id is read now, and an Id of 0 is sent as it is.
            SqlParameter[] Paras ={
                new SqlParameter("@Id",this.Nv.Id)
            };
            Parameters = Paras;
        }

        private void Build()
        {
            SqlParameter[] Paras ={
                new SqlParameter("@Id",this.Nv.Id)
            };
            Parameters = Paras;
        }

    }
}
