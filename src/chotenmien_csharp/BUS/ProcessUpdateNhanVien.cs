/*
 * Invoke hands Nv to NhanVienUpdateData, which runs NhanVien_Update with Nv's Id and fields. Nv
 * must be set first, because its values become the procedure parameters.
 */
using ChoTenMien.DAL;
using ChoTenMien.DAO;
using ChoTenMien.Common;


namespace ChoTenMien.BUS
{
    public class ProcessUpdateNhanVien : IBusinessLogic
    {
        #region [Properties]
        private NhanVien _nv;

        public NhanVien Nv
        {
            get { return _nv; }
            set { _nv = value; }
        } 
        #endregion

        public void Invoke()
        {
            NhanVienUpdateData UPDATE = new NhanVienUpdateData();
            UPDATE.NV = this.Nv;
            UPDATE.Update();
        }
    }
}
