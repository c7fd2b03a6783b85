/*
 * Plain QuocGia record with an int Id and three strings, TenQuocGia, Domain and ViDu. Each value
 * is kept in a private field and returned as stored, with no checks.
 */
namespace ChoTenMien.DAO
{
    public class QuocGia
    {
        #region [Properties]
        private int _id;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _TenQuocGia;

        public string TenQuocGia
        {
            get { return _TenQuocGia; }
            set { _TenQuocGia = value; }
        }
        private string _Domain;

        public string Domain
        {
            get { return _Domain; }
            set { _Domain = value; }
        }
        private string _ViDu;

        public string ViDu
        {
            get { return _ViDu; }
            set { _ViDu = value; }
        }
        #endregion
    }
}
