/*
 * Passes a NhanVien to NhanVienInsertData, which runs NhanVien_Insert with its fields. NhanVien
 * must be set before Invoke is called.
 */
using ChoTenMien.DAL;
using ChoTenMien.DAO;


namespace ChoTenMien.BUS
{
    public class ProcessAddNhanVien:IBusinessLogic
    {
        #region [Properties]
        private NhanVien _nhanVien;
        public NhanVien NhanVien
        {
            get { return _nhanVien; }
            set { _nhanVien = value; }
        }
        #endregion
        public void Invoke()
        {
            NhanVienInsertData ADD = new NhanVienInsertData();
            ADD.NhanVien = NhanVien; 
            ADD.Add();
        }
    }
}
