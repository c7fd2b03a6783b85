/*
 * Holds a LoaiNhanVien Id and TenLoaiNhanVien. NhanVien refers to a type through both LoaiNhanVien
 * and LoaiNhanVienId.
 */
namespace ChoTenMien.DAO
{
    public class LoaiNhanVien
    {
        private int _id;
        private string _tenloainhanvien;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string TenLoaiNhanVien
        {
            get { return _tenloainhanvien; }
            set { _tenloainhanvien = value; }
        }
    }
}
