-- ChoTenMien schema for MariaDB (utf8mb4): tables, seed rows and the stored procedures
-- named in ChoTenMien.Common.StoreProcedure.Name, with the DAL's parameters.
SET NAMES utf8mb4;

CREATE TABLE LoaiNhanVien (
    Id INT AUTO_INCREMENT PRIMARY KEY,
    TenLoaiNhanVien VARCHAR(100) NOT NULL
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE NhanVien (
    Id INT AUTO_INCREMENT PRIMARY KEY,
    TaiKhoan VARCHAR(50) NOT NULL UNIQUE,
    MatKhau VARCHAR(100) NOT NULL,
    LoaiNhanVienId INT NOT NULL REFERENCES LoaiNhanVien (Id),
    HoTen VARCHAR(100),
    Email VARCHAR(100),
    DiaChi VARCHAR(200),
    IsDelete BOOLEAN NOT NULL DEFAULT 0
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE LoaiKhachHang (
    Id INT AUTO_INCREMENT PRIMARY KEY,
    TenLoaiKhachHang VARCHAR(100) NOT NULL
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE KhachHang (
    Id INT AUTO_INCREMENT PRIMARY KEY,
    TaiKhoan VARCHAR(50) NOT NULL UNIQUE,
    MatKhau VARCHAR(100) NOT NULL,
    HoTen VARCHAR(100),
    GioiTinh INT NOT NULL DEFAULT 0,
    NgaySinh VARCHAR(30),
    DiaChi VARCHAR(200),
    LoaiKhachHangId INT NOT NULL REFERENCES LoaiKhachHang (Id),
    IsDelete BOOLEAN NOT NULL DEFAULT 0
) DEFAULT CHARSET = utf8mb4;

INSERT INTO LoaiNhanVien (Id, TenLoaiNhanVien) VALUES (1, 'Quản trị'), (2, 'Nhân viên');
INSERT INTO NhanVien (Id, TaiKhoan, MatKhau, LoaiNhanVienId, HoTen, Email, DiaChi)
VALUES (1, 'admin', 'admin123', 1, 'Quản trị viên', 'admin@chotenmien.vn', 'Hà Nội');
INSERT INTO LoaiKhachHang (Id, TenLoaiKhachHang) VALUES (1, 'Thường'), (2, 'Thân thiết');
INSERT INTO KhachHang (Id, TaiKhoan, MatKhau, HoTen, GioiTinh, NgaySinh, DiaChi, LoaiKhachHangId)
VALUES (1, 'khachhang', 'khachhang123', 'Nguyễn Văn An', 0, '20/05/1990', 'Hồ Chí Minh', 1);

DELIMITER //

CREATE PROCEDURE AdminLogin_Select(IN TaiKhoan VARCHAR(50), IN MatKhau VARCHAR(100))
BEGIN
    SELECT NhanVien.* FROM NhanVien
    WHERE NhanVien.TaiKhoan = TaiKhoan AND NhanVien.MatKhau = MatKhau AND NhanVien.IsDelete = 0;
END //

CREATE PROCEDURE NhanVien_Select()
BEGIN
    SELECT NhanVien.*, LoaiNhanVien.TenLoaiNhanVien FROM NhanVien
    JOIN LoaiNhanVien ON LoaiNhanVien.Id = NhanVien.LoaiNhanVienId
    WHERE NhanVien.IsDelete = 0 ORDER BY NhanVien.Id;
END //

CREATE PROCEDURE NhanVien_SelectByID(IN Id INT)
BEGIN
    SELECT NhanVien.* FROM NhanVien WHERE NhanVien.Id = Id;
END //

CREATE PROCEDURE NhanVien_Insert(IN TaiKhoan VARCHAR(50), IN MatKhau VARCHAR(100), IN LoaiNhanVienId INT,
    IN HoTen VARCHAR(100), IN Email VARCHAR(100), IN DiaChi VARCHAR(200))
BEGIN
    INSERT INTO NhanVien (TaiKhoan, MatKhau, LoaiNhanVienId, HoTen, Email, DiaChi)
    VALUES (TaiKhoan, MatKhau, LoaiNhanVienId, HoTen, Email, DiaChi);
END //

CREATE PROCEDURE NhanVien_Update(IN Id INT, IN TaiKhoan VARCHAR(50), IN MatKhau VARCHAR(100), IN LoaiNhanVienId INT,
    IN HoTen VARCHAR(100), IN Email VARCHAR(100), IN DiaChi VARCHAR(200), IN isDelete BOOLEAN)
BEGIN
    UPDATE NhanVien SET NhanVien.TaiKhoan = TaiKhoan, NhanVien.MatKhau = MatKhau,
        NhanVien.LoaiNhanVienId = LoaiNhanVienId, NhanVien.HoTen = HoTen, NhanVien.Email = Email,
        NhanVien.DiaChi = DiaChi, NhanVien.IsDelete = isDelete
    WHERE NhanVien.Id = Id;
END //

CREATE PROCEDURE LoaiNhanVien_Select()
BEGIN
    SELECT LoaiNhanVien.Id, LoaiNhanVien.TenLoaiNhanVien FROM LoaiNhanVien ORDER BY LoaiNhanVien.Id;
END //

CREATE PROCEDURE LoaiKhachHang_Select()
BEGIN
    SELECT LoaiKhachHang.Id, LoaiKhachHang.TenLoaiKhachHang FROM LoaiKhachHang ORDER BY LoaiKhachHang.Id;
END //

CREATE PROCEDURE KhachHang_Select()
BEGIN
    SELECT KhachHang.*, LoaiKhachHang.TenLoaiKhachHang FROM KhachHang
    JOIN LoaiKhachHang ON LoaiKhachHang.Id = KhachHang.LoaiKhachHangId
    WHERE KhachHang.IsDelete = 0 ORDER BY KhachHang.Id;
END //

CREATE PROCEDURE KhachHang_SelectByID(IN Id INT)
BEGIN
    SELECT KhachHang.*, LoaiKhachHang.TenLoaiKhachHang FROM KhachHang
    JOIN LoaiKhachHang ON LoaiKhachHang.Id = KhachHang.LoaiKhachHangId
    WHERE KhachHang.Id = Id;
END //

CREATE PROCEDURE KhachHang_Insert(IN TaiKhoan VARCHAR(50), IN MatKhau VARCHAR(100), IN HoTen VARCHAR(100),
    IN GioiTinh INT, IN NgaySinh VARCHAR(30), IN DiaChi VARCHAR(200), IN LoaiKhachHangId INT, IN isDelete BOOLEAN)
BEGIN
    INSERT INTO KhachHang (TaiKhoan, MatKhau, HoTen, GioiTinh, NgaySinh, DiaChi, LoaiKhachHangId, IsDelete)
    VALUES (TaiKhoan, MatKhau, HoTen, GioiTinh, NgaySinh, DiaChi, LoaiKhachHangId, isDelete);
END //

-- ParameterFull sends no Id: the customer is found by its account name.
CREATE PROCEDURE KhachHang_Update(IN TaiKhoan VARCHAR(50), IN MatKhau VARCHAR(100), IN HoTen VARCHAR(100),
    IN GioiTinh INT, IN NgaySinh VARCHAR(30), IN DiaChi VARCHAR(200), IN LoaiKhachHangId INT, IN isDelete BOOLEAN)
BEGIN
    UPDATE KhachHang SET KhachHang.MatKhau = MatKhau, KhachHang.HoTen = HoTen, KhachHang.GioiTinh = GioiTinh,
        KhachHang.NgaySinh = NgaySinh, KhachHang.DiaChi = DiaChi, KhachHang.LoaiKhachHangId = LoaiKhachHangId,
        KhachHang.IsDelete = isDelete
    WHERE KhachHang.TaiKhoan = TaiKhoan;
END //

DELIMITER ;
