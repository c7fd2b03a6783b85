/*
 * GetLoai runs LoaiKhachHang_Select with no parameters on the configured connection and returns
 * the resulting DataSet. No state is kept between calls.
 */
using ChoTenMien.BUS;
using ChoTenMien.DAO;
using System.Data;
using System.Data.SqlClient;
using ChoTenMien.Common;

namespace ChoTenMien.DAL
{
    public class LoaiKhachHangData:DataAccessBase
    {
        
        public DataSet GetLoai()
        {
            DataSet resulSet;

            DataBaseHelper helper = new DataBaseHelper(StoreProcedure.Name.LoaiKhachHang_Select.ToString());
            resulSet = helper.Run(ConnectionString);
            return resulSet;

        }
    }
}
