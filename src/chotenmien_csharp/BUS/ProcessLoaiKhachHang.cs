/*
 * GetLoaiKhachHang fills ResultSet with the rows of the LoaiKhachHang_Select procedure through
 * LoaiKhachHangData. ResultSet stays null until GetLoaiKhachHang runs, and Invoke does not load
 * it.
 */
using System.Data;
using ChoTenMien.DAL;

namespace ChoTenMien.BUS
{
    public class ProcessLoaiKhachHang:IBusinessLogic
    {
        #region [Properties]
        private DataSet _resultSet;
        public DataSet ResultSet
        {
            get { return _resultSet; }
            set { _resultSet = value; }
        }
        
        #endregion

        public void GetLoaiKhachHang()
        {
            LoaiKhachHangData process = new LoaiKhachHangData();
            this.ResultSet = process.GetLoai();
        }
        
        public void Invoke()
        {
            
        }
    }
}
