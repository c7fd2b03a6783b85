/*
 * When Invoke runs, it loads the rows of the LoaiNhanVien_Select procedure into ResultSet.
 * ResultSet stays null until then.
 */
using System.Data;
using ChoTenMien.DAL;

namespace ChoTenMien.BUS
{
   public class ProcessGetLoaiNhanvien:IBusinessLogic
   {
       #region [Properties]
       private DataSet _resultSet;
       public DataSet ResultSet
       {
           get { return _resultSet; }
           set { _resultSet = value; }
       }

       #endregion

       public void Invoke()
       {
           LoaiNhanVienSelectData GET = new LoaiNhanVienSelectData();
           this.ResultSet = GET.Get();
       }
   }
}
