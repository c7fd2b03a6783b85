/*
 * Holds a LoaiKhachHang Id and TenLoaiKhachHang. ProcessKhachHang fills only the name, taken from
 * the KhachHang row.
 */
namespace ChoTenMien.DAO
{
    public class LoaiKhachHang
    {
        private int _id;
        private string _tenLoaiKhachHang;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string TenLoaiKhachHang
        {
            get { return _tenLoaiKhachHang; }
            set { _tenLoaiKhachHang = value; }
        }
    }
}
