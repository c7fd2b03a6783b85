/*
 * Checks a NhanVien's TaiKhoan and MatKhau with the AdminLogin_Select procedure and exposes both
 * the returned rows and a flag. Callers set NhanVien, call Invoke, and then read IsAuthenticated
 * or ResultSet.
 */
using System.Data;
using ChoTenMien.DAL;
using ChoTenMien.DAO;


namespace ChoTenMien.BUS
{
   public class ProcessAdminLogin:IBusinessLogic
   {
       #region [Properties]
       private NhanVien _nhanVien;
       public NhanVien NhanVien
       {
           get { return _nhanVien; }
           set { _nhanVien = value; }
       }

       private DataSet _resultSet;
       public DataSet ResultSet
       {
           get { return _resultSet; }
           set { _resultSet = value; }
       }

       private bool _isAuthenticated;
       public bool IsAuthenticated
       {
           get { return _isAuthenticated; }
           set { _isAuthenticated = value; }
       }
       #endregion

       public void Invoke()
       {
           AdminLoginSelectData GET = new AdminLoginSelectData();
           GET.NhanVien = this.NhanVien;
           this.ResultSet = GET.Get();


           // Any returned row counts as a match, so one row and several rows both set the flag,
           // and an empty first table clears it. The result must contain at least one table, or
           // Tables[0] throws.
           if (this.ResultSet.Tables[0].Rows.Count != 0)
               IsAuthenticated = true;
           else
               IsAuthenticated = false;
       }
   }
}
