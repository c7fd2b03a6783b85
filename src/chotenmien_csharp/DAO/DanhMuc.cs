/*
 * Plain DanhMuc record with an int Id and a TenDanhMuc string. Each value is stored in a private
 * field without any checks.
 */
namespace ChoTenMien.DAO
{
    public class DanhMuc
    {
        #region [field]
        int _Id;
        string _TenDanhMuc;
        #endregion

        #region [Properties]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string TenDanhMuc
        {
            get { return _TenDanhMuc; }
            set { _TenDanhMuc = value; }
        }
        #endregion
    }
}
