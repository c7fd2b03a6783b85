/*
 * Runs LoaiNhanVien_Select with no parameters and returns its DataSet. The constructor stores the
 * procedure name in the inherited StoreprocedureName, and Get reads that name when it runs.
 */
using System.Data;
using System.Data.SqlClient;
using ChoTenMien.Common;
using ChoTenMien.BUS;
using ChoTenMien.DAO;

namespace ChoTenMien.DAL
{
    public class LoaiNhanVienSelectData:DataAccessBase
    {
        public LoaiNhanVienSelectData()
        {
            StoreprocedureName = StoreProcedure.Name.LoaiNhanVien_Select.ToString();
        }

        public DataSet Get()
        {
            DataSet resultSet;

            DataBaseHelper helper = new DataBaseHelper(StoreprocedureName);
            resultSet = helper.Run(ConnectionString);
            return resultSet;
        }
    }
}
