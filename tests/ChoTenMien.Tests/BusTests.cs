/*
 * Integration tests that drive the BUS process classes end to end against the seeded database: log
 * in, read lookup types, add an employee or customer, find it in the list, load it by id, update
 * it, and check that a soft-deleted record leaves the list. Each process object takes its input
 * through a property (NhanVien, Nv, Kh) before Invoke or a Select/Add/Update call, and returns
 * data on ResultSet or on that same property. Expectations rest on seed rows such as the admin
 * account and type ids 1 and 2.
 */
using System.Data;
using ChoTenMien.BUS;
using ChoTenMien.DAO;
using Xunit;

namespace ChoTenMien.Tests
{
    // Runs against MariaDB with src/App_Data/ChoTenMien.sql freshly loaded (scripts/database.sh fresh).
    public class BusTests
    {
        /// <summary>
        /// Builds a login process with only account and password set, runs it, and reports its
        /// IsAuthenticated flag.
        /// </summary>
        private static bool DangNhap(string taiKhoan, string matKhau)
        {
            ProcessAdminLogin process = new ProcessAdminLogin();
            process.NhanVien = new NhanVien { TaiKhoan = taiKhoan, MatKhau = matKhau };
            process.Invoke();
            return process.IsAuthenticated;
        }

        private static DataRow[] Tim(DataSet ds, string taiKhoan)
        {
            // Filters the first result table with a DataTable expression; it yields an empty array
            // when nothing matches, which the soft-delete assertions depend on.
            return ds.Tables[0].Select("TaiKhoan = '" + taiKhoan + "'");
        }

        [Fact]
        public void DangNhap_DungVaSaiMatKhau()
        {
            Assert.True(DangNhap("admin", "admin123"));
            Assert.False(DangNhap("admin", "sai"));
        }

        [Fact]
        public void NhanVien_LoaiThemDanhSachChiTietCapNhat()
        {
            ProcessGetLoaiNhanvien loai = new ProcessGetLoaiNhanvien();
            loai.Invoke();
            Assert.Equal("Nhân viên", loai.ResultSet.Tables[0].Select("Id = 2")[0]["TenLoaiNhanVien"]);

            ProcessAddNhanVien them = new ProcessAddNhanVien();
            them.NhanVien = new NhanVien { TaiKhoan = "nvbinh", MatKhau = "mk1", LoaiNhanVienId = 2, HoTen = "Trần Bình", Email = "binh@a.vn", DiaChi = "Huế" };
            them.Invoke();

            ProcessNhanVien danhSach = new ProcessNhanVien();
            danhSach.SelectNhanVien();
            // The new row's Id is not known after insert, so the list is searched by account name
            // and the first match is taken.
            DataRow row = Tim(danhSach.ResultSet, "nvbinh")[0];
            Assert.Equal("Nhân viên", row["TenLoaiNhanVien"]);

            ProcessNhanVien chiTiet = new ProcessNhanVien();
            // Only Id is set; SelectNhanVienById fills the remaining fields back into chiTiet.Nv.
            chiTiet.Nv = new NhanVien { Id = (int)row["Id"] };
            chiTiet.SelectNhanVienById();
            Assert.Equal("Trần Bình", chiTiet.Nv.HoTen);
            Assert.Equal("binh@a.vn", chiTiet.Nv.Email);
            Assert.Equal(2, chiTiet.Nv.LoaiNhanVienId);
            Assert.True(DangNhap("nvbinh", "mk1"));

            NhanVien nv = chiTiet.Nv;
            nv.LoaiNhanVienId = 2;
            nv.Email = "binh@b.vn";
            // Marks the employee deleted; afterwards it must still load by id but disappear from
            // the list and fail login.
            nv.IsDelete = true;
            ProcessUpdateNhanVien capNhat = new ProcessUpdateNhanVien();
            capNhat.Nv = nv;
            capNhat.Invoke();

            // A fresh object holding only Id makes the asserts read reloaded values, not the
            // edited nv.
            chiTiet.Nv = new NhanVien { Id = nv.Id };
            chiTiet.SelectNhanVienById();
            Assert.Equal("binh@b.vn", chiTiet.Nv.Email);
            Assert.True(chiTiet.Nv.IsDelete);
            danhSach.SelectNhanVien();
            Assert.Empty(Tim(danhSach.ResultSet, "nvbinh"));
            Assert.False(DangNhap("nvbinh", "mk1"));
        }

        [Fact]
        public void KhachHang_LoaiThemDanhSachChiTietCapNhat()
        {
            ProcessLoaiKhachHang loai = new ProcessLoaiKhachHang();
            loai.GetLoaiKhachHang();
            Assert.Equal("Thân thiết", loai.ResultSet.Tables[0].Select("Id = 2")[0]["TenLoaiKhachHang"]);

            ProcessKhachHang process = new ProcessKhachHang();
            process.Kh = new KhachHang { TaiKhoan = "khlan", MatKhau = "mk2", HoTen = "Lê Lan", GioiTinh = 1, NgaySinh = "3/8/1995", DiaChi = "Đà Nẵng", LoaiKhachHangId = 2 };
            process.Add();

            process.Select();
            DataRow row = Tim(process.ResultSet, "khlan")[0];
            Assert.Equal("Thân thiết", row["TenLoaiKhachHang"]);

            process.Kh = new KhachHang { Id = (int)row["Id"] };
            process.SelectById();
            Assert.Equal("khlan", process.Kh.TaiKhoan);
            Assert.Equal(1, process.Kh.GioiTinh);
            Assert.Equal("3/8/1995", process.Kh.NgaySinh);
            Assert.Equal("Thân thiết", process.Kh.LoaiKhachHang.TenLoaiKhachHang);
            Assert.Equal(2, process.Kh.LoaiKhachHangId);

            KhachHang kh = process.Kh;
            // Moving from type 2 to type 1 should change the joined type name to "Thường" on
            // reload.
            kh.LoaiKhachHangId = 1;
            kh.DiaChi = "Cần Thơ";
            kh.IsDelete = true;
            process.Update();

            process.Kh = new KhachHang { Id = kh.Id };
            process.SelectById();
            Assert.Equal("Cần Thơ", process.Kh.DiaChi);
            Assert.Equal("Thường", process.Kh.LoaiKhachHang.TenLoaiKhachHang);
            Assert.True(process.Kh.IsDelete);
            process.Select();
            Assert.Empty(Tim(process.ResultSet, "khlan"));
        }
    }
}
