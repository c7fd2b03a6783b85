/*
 * Names the stored procedures as enum members, each a table name followed by its operation:
 * select, select by ID, insert or update.
 */
namespace ChoTenMien.Common
{
    public class StoreProcedure
    {
        public enum Name
        {
            AdminLogin_Select,
            KhachHang_Insert,
            KhachHang_Update,
            KhachHang_SelectByID,
            KhachHang_Select,
            LoaiKhachHang_Select,
            LoaiNhanVien_Select,
            NhanVien_SelectByID,
            NhanVien_Select,
            NhanVien_Insert,
            NhanVien_Update
        }
    }
}
