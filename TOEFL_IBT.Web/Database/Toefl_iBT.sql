-- Toefl_iBT schema for MariaDB: one table per entity type of the model (TOEFL_IBT.Web/Model) and one stored
-- procedure per function import of Toefl_iBTEntities. Values come in as procedure parameters.

CREATE TABLE `CACHTHAOTACSPEAKING` (
  `MaThaoTac` INT NOT NULL AUTO_INCREMENT,
  `MaLoaiCauHoiSpeaking` INT NOT NULL,
  `NoiDungThaoTac` TEXT,
  `NoiDungDocThaoTac` TEXT,
  PRIMARY KEY (`MaThaoTac`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `CACHTHAOTACWRITING` (
  `MaCachThaoTacWriting` INT NOT NULL AUTO_INCREMENT,
  `MaLoaiCauHoiWriting` INT NOT NULL,
  `NoiDungThaoTac` TEXT,
  PRIMARY KEY (`MaCachThaoTacWriting`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `CAPDO` (
  `MaCapDo` INT NOT NULL AUTO_INCREMENT,
  `TenCapDo` TEXT NOT NULL,
  PRIMARY KEY (`MaCapDo`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `CHITIETQUATRINHTHI` (
  `MaQuaTrinhThi` INT NOT NULL AUTO_INCREMENT,
  `MaDeThi` INT,
  `MaHocVien` INT,
  `DiemListening` DOUBLE,
  `DiemReading` DOUBLE,
  `DiemWriting` DOUBLE,
  `DiemSpeaking` DOUBLE,
  `TongDiem` DOUBLE,
  `ThoiDiemThi` DATETIME,
  PRIMARY KEY (`MaQuaTrinhThi`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `CHUDE` (
  `MaChuDe` INT NOT NULL AUTO_INCREMENT,
  `TenChuDe` TEXT NOT NULL,
  PRIMARY KEY (`MaChuDe`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `DAPANLISTENING` (
  `MaDapAn` INT NOT NULL AUTO_INCREMENT,
  `MaCauHoi` INT,
  `NoiDungVanBanDapAn` TEXT,
  `DapAnDungSai` INT,
  PRIMARY KEY (`MaDapAn`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `DAPANREADING` (
  `MaDapAn` VARCHAR(255) NOT NULL,
  `MaCauHoi` INT NOT NULL,
  `NoiDungVanBanDapAn` TEXT,
  `NoiDungDocDapAn` TEXT,
  `DapAnDungSai` INT,
  PRIMARY KEY (`MaDapAn`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `DAPANSPEAKING` (
  `MaDapAn` INT NOT NULL AUTO_INCREMENT,
  `MaCauHoi` INT NOT NULL,
  `NoiDungDocDapAn` TEXT NOT NULL,
  PRIMARY KEY (`MaDapAn`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `DAPANWRITING` (
  `MaDapAn` INT NOT NULL AUTO_INCREMENT,
  `MaCauHoi` INT NOT NULL,
  `NoiDungVanBanDapAn` TEXT NOT NULL,
  `Diem` DOUBLE NOT NULL,
  PRIMARY KEY (`MaDapAn`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `DELISTENING` (
  `MaDeListening` INT NOT NULL AUTO_INCREMENT,
  `MaDeThi` INT,
  `MaDoanVan` INT,
  PRIMARY KEY (`MaDeListening`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `DEREADING` (
  `MaDeReading` INT NOT NULL AUTO_INCREMENT,
  `MaDeThi` INT,
  `MaDoanVan` INT,
  PRIMARY KEY (`MaDeReading`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `DESPEAKING` (
  `MaDeSpeaking` INT NOT NULL AUTO_INCREMENT,
  `MaDeThi` INT,
  `MaDoanVan` INT,
  PRIMARY KEY (`MaDeSpeaking`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `DETHI` (
  `MaDeThi` INT NOT NULL AUTO_INCREMENT,
  `MaLoaiDeThi` INT NOT NULL,
  PRIMARY KEY (`MaDeThi`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `DEWRITING` (
  `MaDeWriting` INT NOT NULL AUTO_INCREMENT,
  `MaDeThi` INT,
  `MaDoanVan` INT,
  PRIMARY KEY (`MaDeWriting`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `DOANVAN` (
  `MaDoanVan` INT NOT NULL AUTO_INCREMENT,
  `MaChuDe` INT NOT NULL,
  `MaLoaiPhanThi` INT NOT NULL,
  `MaCapDo` INT NOT NULL,
  `TieuDe` TEXT,
  `NoiDungVanBanDoanVan` TEXT,
  `NoiDungDocDoanVan` TEXT,
  `MaLoaiDoanVan` INT,
  `NoiDungDocTieuDe` TEXT,
  `NoiDungDoanVanListening` TEXT,
  `NoiDungDocListening` TEXT,
  `NguonTaiLieu` TEXT,
  `MaPractice` INT,
  `ThoiGian` INT,
  PRIMARY KEY (`MaDoanVan`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `GIOIHANTRUYCAPHOCVIEN` (
  `MaGioiHanTruyCap` INT NOT NULL AUTO_INCREMENT,
  `MaLoaiHocVien` INT NOT NULL,
  `TrangGioiHanTruyCap` TEXT,
  PRIMARY KEY (`MaGioiHanTruyCap`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `GIOIHANTRUYCAPNHANVIEN` (
  `MaGioiHanTruyCap` INT NOT NULL AUTO_INCREMENT,
  `MaLoaiNhanVien` INT,
  `TrangGioiHanTruyCap` TEXT,
  PRIMARY KEY (`MaGioiHanTruyCap`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `HINHANH` (
  `MaHinhAnh` INT NOT NULL AUTO_INCREMENT,
  `DuongDan` TEXT,
  `ThoiGianHienThi` TIME,
  `MaDoanVan` INT,
  PRIMARY KEY (`MaHinhAnh`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `HOCVIEN` (
  `MaHocVien` INT NOT NULL AUTO_INCREMENT,
  `MaTaiKhoan` INT NOT NULL,
  `HoTen` TEXT NOT NULL,
  `DienThoai` TEXT NOT NULL,
  `DiaChi` TEXT NOT NULL,
  `Email` TEXT NOT NULL,
  `CMND` TEXT NOT NULL,
  `NgayDangKy` DATETIME NOT NULL,
  `NgayHetHan` DATETIME NOT NULL,
  `MaLoaiHocVien` INT NOT NULL,
  PRIMARY KEY (`MaHocVien`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LISTENING` (
  `MaCauHoi` INT NOT NULL AUTO_INCREMENT,
  `MaDoanVan` INT,
  `MaLoaiCauHoiListening` INT,
  `NoiDungVanBanCauHoi` TEXT,
  `NoiDungDocCauHoi` TEXT,
  `GiaiThichDapAn` TEXT,
  `TinhHuong` TEXT,
  PRIMARY KEY (`MaCauHoi`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LOAICAUHOILISTENING` (
  `MaCauHoiListening` INT NOT NULL AUTO_INCREMENT,
  `TenCauHoiListening` TEXT NOT NULL,
  `MoTa` TEXT,
  `CachNhanBiet` TEXT,
  `CachLamBai` TEXT,
  `CachThaoTacLamBai` TEXT,
  PRIMARY KEY (`MaCauHoiListening`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LOAICAUHOIREADING` (
  `MaLoaiCauHoiReading` INT NOT NULL AUTO_INCREMENT,
  `TenLoaiCauHoiReading` TEXT NOT NULL,
  `MoTa` TEXT,
  `CachNhanBiet` TEXT,
  `CachLamBai` TEXT,
  `CachThaoTacLamBai` TEXT,
  PRIMARY KEY (`MaLoaiCauHoiReading`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LOAICAUHOISPEAKING` (
  `MaLoaiCauHoiSpeaking` INT NOT NULL AUTO_INCREMENT,
  `TenLoaiCauHoiSpeaking` TEXT NOT NULL,
  `MoTa` TEXT,
  `NoiDungVanBanHuongDan` TEXT,
  `NoiDungDocHuongDan` TEXT,
  `HinhAnh` TEXT,
  `ThoiGianChuanBi` INT,
  `ThoiGianSpeaking` INT,
  `DocHuongDanPractice` TEXT,
  `ThoiGianDocDoanVan` INT,
  PRIMARY KEY (`MaLoaiCauHoiSpeaking`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LOAICAUHOIWRITING` (
  `MaLoaiCauHoiWriting` INT NOT NULL AUTO_INCREMENT,
  `TenLoaiCauHoiWriting` TEXT NOT NULL,
  `MoTa` TEXT,
  `CachLamBai` TEXT,
  `ThoiGianLamBai` INT,
  `NoiDungVanBanHuongDan` TEXT,
  `NoiDungDocHuongDan` TEXT,
  `ThoiGianDocDoanVan` INT,
  `HuongDanPracTice` TEXT,
  `DocHuongDanPracTice` TEXT,
  PRIMARY KEY (`MaLoaiCauHoiWriting`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LOAIDETHI` (
  `MaLoaiDeThi` INT NOT NULL AUTO_INCREMENT,
  `TenLoaiDeThi` TEXT NOT NULL,
  PRIMARY KEY (`MaLoaiDeThi`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LOAIDOANVAN` (
  `MaLoaiDoanVan` INT NOT NULL AUTO_INCREMENT,
  `TenLoaiDoanVan` TEXT NOT NULL,
  PRIMARY KEY (`MaLoaiDoanVan`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LOAIHOCVIEN` (
  `MaLoaiHocVien` INT NOT NULL AUTO_INCREMENT,
  `TenLoaiHocVien` TEXT NOT NULL,
  PRIMARY KEY (`MaLoaiHocVien`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LOAINHANVIEN` (
  `MaLoaiNhanVien` INT NOT NULL AUTO_INCREMENT,
  `TenLoaiNhanVien` TEXT NOT NULL,
  PRIMARY KEY (`MaLoaiNhanVien`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LOAIPHANTHI` (
  `MaLoaiPhanThi` INT NOT NULL AUTO_INCREMENT,
  `TenLoaiPhanThi` TEXT NOT NULL,
  `NoiDungVanBanMoTa` TEXT,
  `NoiDungDocMoTa` TEXT,
  PRIMARY KEY (`MaLoaiPhanThi`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `NHANVIEN` (
  `MaNhanVien` INT NOT NULL AUTO_INCREMENT,
  `MaTaiKhoan` INT NOT NULL,
  `HoTen` TEXT NOT NULL,
  `DienThoai` TEXT NOT NULL,
  `DiaChi` TEXT NOT NULL,
  `Email` TEXT NOT NULL,
  `CMND` TEXT NOT NULL,
  `NgayDangKy` DATETIME NOT NULL,
  `NgayHetHan` DATETIME NOT NULL,
  `MaLoaiNhanVien` INT NOT NULL,
  PRIMARY KEY (`MaNhanVien`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PRACTICE` (
  `MaPractice` INT NOT NULL AUTO_INCREMENT,
  `TenPractice` TEXT,
  PRIMARY KEY (`MaPractice`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `READING` (
  `MaCauHoi` INT NOT NULL AUTO_INCREMENT,
  `MaDoanVan` INT NOT NULL,
  `MaLoaiCauHoiReading` INT NOT NULL,
  `NoiDungVanBanCauHoi` TEXT NOT NULL,
  `NoiDungDocCauHoi` TEXT,
  `ViTriCauGoiYBatDau` INT,
  `ViTriCauGoiYKetThuc` INT,
  `SoLuongDapAnDung` INT,
  `GiaiThichDapAn` TEXT,
  `TuGoiYTrongTam` TEXT,
  `DoanGoiYBatDau` INT,
  `DoanGoiYKetThuc` INT,
  PRIMARY KEY (`MaCauHoi`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `SPEAKING` (
  `MaCauHoi` INT NOT NULL AUTO_INCREMENT,
  `MaLoaiCauHoiSpeaking` INT NOT NULL,
  `MaDoanVan` INT,
  `NoiDungVanBanCauHoi` TEXT,
  `NoiDungDocCauHoi` TEXT,
  `SampleNotes` TEXT,
  `SampleAnswer` TEXT,
  `NoiDungDocSampleAnswer` TEXT,
  `HinhAnh` TEXT,
  `SampleNotesListening` TEXT,
  PRIMARY KEY (`MaCauHoi`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `TAIKHOAN` (
  `MaTaiKhoan` INT NOT NULL AUTO_INCREMENT,
  `MatKhau` TEXT NOT NULL,
  `TenTaiKhoan` TEXT,
  `KichHoat` INT,
  PRIMARY KEY (`MaTaiKhoan`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `WRITING` (
  `MaCauHoi` INT NOT NULL AUTO_INCREMENT,
  `MaLoaiCauHoiWriting` INT NOT NULL,
  `MaDoanVan` INT NOT NULL,
  `NoiDungVanBanCauHoi` TEXT,
  `NoiDungDocCauHoi` TEXT,
  `SampleNotesReading` TEXT,
  `SampleNotesListening` TEXT,
  `SampleAnswer` TEXT,
  PRIMARY KEY (`MaCauHoi`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE `sysdiagram` (
  `name` TEXT NOT NULL,
  `principal_id` INT NOT NULL,
  `diagram_id` INT NOT NULL AUTO_INCREMENT,
  `version` INT,
  `definition` LONGBLOB,
  PRIMARY KEY (`diagram_id`)
) DEFAULT CHARSET=utf8mb4;

DELIMITER //

CREATE PROCEDURE `InsertHocVien`(IN p_MatKhau TEXT, IN p_TenTaiKhoan TEXT, IN p_HoTen TEXT, IN p_DienThoai TEXT, IN p_DiaChi TEXT, IN p_Email TEXT, IN p_CMND TEXT, IN p_MaLoaiHocVien INT)
BEGIN
  INSERT INTO `TAIKHOAN` (`TenTaiKhoan`, `MatKhau`) VALUES (p_TenTaiKhoan, p_MatKhau);
  INSERT INTO `HOCVIEN` (`MaTaiKhoan`, `HoTen`, `DienThoai`, `DiaChi`, `Email`, `CMND`, `NgayDangKy`, `NgayHetHan`, `MaLoaiHocVien`)
    VALUES (LAST_INSERT_ID(), p_HoTen, p_DienThoai, p_DiaChi, p_Email, p_CMND, NOW(), NOW(), p_MaLoaiHocVien);
END //

CREATE PROCEDURE `InsertNhanVien`(IN p_MatKhau TEXT, IN p_TenTaiKhoan TEXT, IN p_HoTen TEXT, IN p_DienThoai TEXT, IN p_DiaChi TEXT, IN p_Email TEXT, IN p_CMND TEXT, IN p_MaLoaiNhanVien INT)
BEGIN
  INSERT INTO `TAIKHOAN` (`TenTaiKhoan`, `MatKhau`) VALUES (p_TenTaiKhoan, p_MatKhau);
  INSERT INTO `NHANVIEN` (`MaTaiKhoan`, `HoTen`, `DienThoai`, `DiaChi`, `Email`, `CMND`, `NgayDangKy`, `NgayHetHan`, `MaLoaiNhanVien`)
    VALUES (LAST_INSERT_ID(), p_HoTen, p_DienThoai, p_DiaChi, p_Email, p_CMND, NOW(), NOW(), p_MaLoaiNhanVien);
END //

CREATE PROCEDURE `SelectCachThaoTacSpeakingByLoaiCauHoiSpeaking`(IN p_MaLoaiCauHoiSpeaking INT)
BEGIN
  SELECT t.* FROM `CACHTHAOTACSPEAKING` t WHERE t.`MaLoaiCauHoiSpeaking` = p_MaLoaiCauHoiSpeaking;
END //

CREATE PROCEDURE `SelectCachThaoTacWritingByLoaiCauHoiWriting`(IN p_MaLoaiCauHoiWriting INT)
BEGIN
  SELECT t.* FROM `CACHTHAOTACWRITING` t WHERE t.`MaLoaiCauHoiWriting` = p_MaLoaiCauHoiWriting;
END //

CREATE PROCEDURE `SelectCapDoAll`()
BEGIN
  SELECT t.* FROM `CAPDO` t;
END //

CREATE PROCEDURE `SelectCapDoByID`(IN p_MaCapDo INT)
BEGIN
  SELECT t.* FROM `CAPDO` t WHERE t.`MaCapDo` = p_MaCapDo;
END //

CREATE PROCEDURE `SelectCapDoByMaDoanVan`(IN p_MaDoanVan INT)
BEGIN
  SELECT t.* FROM `CAPDO` t WHERE t.MaCapDo IN (SELECT `MaCapDo` FROM `DOANVAN` WHERE MaDoanVan = p_MaDoanVan);
END //

CREATE PROCEDURE `SelectChiTietQuaTrinhThiByID`(IN p_MaQuaTrinhThi INT)
BEGIN
  SELECT t.* FROM `CHITIETQUATRINHTHI` t WHERE t.`MaQuaTrinhThi` = p_MaQuaTrinhThi;
END //

CREATE PROCEDURE `SelectChiTietQuaTrinhThiByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `CHITIETQUATRINHTHI` t WHERE t.`MaDeThi` = p_MaDeThi;
END //

CREATE PROCEDURE `SelectChiTietQuaTrinhThiByMaHocVien`(IN p_MaHocVien INT)
BEGIN
  SELECT t.* FROM `CHITIETQUATRINHTHI` t WHERE t.`MaHocVien` = p_MaHocVien;
END //

CREATE PROCEDURE `SelectChuDeAll`()
BEGIN
  SELECT t.* FROM `CHUDE` t;
END //

CREATE PROCEDURE `SelectChuDeByID`(IN p_MaChuDe INT)
BEGIN
  SELECT t.* FROM `CHUDE` t WHERE t.`MaChuDe` = p_MaChuDe;
END //

CREATE PROCEDURE `SelectChuDeByMaDoanVan`(IN p_MaDoanVan INT)
BEGIN
  SELECT t.* FROM `CHUDE` t WHERE t.MaChuDe IN (SELECT `MaChuDe` FROM `DOANVAN` WHERE MaDoanVan = p_MaDoanVan);
END //

CREATE PROCEDURE `SelectDapAnListeningByID`(IN p_MaDapAn INT)
BEGIN
  SELECT t.* FROM `DAPANLISTENING` t WHERE t.`MaDapAn` = p_MaDapAn;
END //

CREATE PROCEDURE `SelectDapAnListeningByMaCauHoi`(IN p_MaCauHoi INT)
BEGIN
  SELECT t.* FROM `DAPANLISTENING` t WHERE t.`MaCauHoi` = p_MaCauHoi;
END //

CREATE PROCEDURE `SelectDapAnListeningByMaCauHoiDapAnDung`(IN p_MaCauHoi INT)
BEGIN
  SELECT t.* FROM `DAPANLISTENING` t WHERE t.MaCauHoi = p_MaCauHoi AND t.DapAnDungSai = 1;
END //

CREATE PROCEDURE `SelectDapAnListeningByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `DAPANLISTENING` t WHERE t.MaCauHoi IN (SELECT `MaCauHoi` FROM `LISTENING` WHERE MaDoanVan IN (SELECT `MaDoanVan` FROM `DELISTENING` WHERE MaDeThi = p_MaDeThi));
END //

CREATE PROCEDURE `SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi`(IN p_MaLoaiDoanVan INT, IN p_MaLoaiPhanThi INT)
BEGIN
  SELECT t.* FROM `DAPANLISTENING` t WHERE t.MaCauHoi IN (SELECT `MaCauHoi` FROM `LISTENING` WHERE MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiDoanVan = p_MaLoaiDoanVan AND MaLoaiPhanThi = p_MaLoaiPhanThi));
END //

CREATE PROCEDURE `SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiMaCapDo`(IN p_MaLoaiDoanVan INT, IN p_MaLoaiPhanThi INT, IN p_MaCapDo INT)
BEGIN
  SELECT t.* FROM `DAPANLISTENING` t WHERE t.MaCauHoi IN (SELECT `MaCauHoi` FROM `LISTENING` WHERE MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiDoanVan = p_MaLoaiDoanVan AND MaLoaiPhanThi = p_MaLoaiPhanThi AND MaCapDo = p_MaCapDo));
END //

CREATE PROCEDURE `SelectDapAnListeningByMaLoaiPhanThi`(IN p_MaLoaiPhanThi INT)
BEGIN
  SELECT t.* FROM `DAPANLISTENING` t WHERE t.MaCauHoi IN (SELECT `MaCauHoi` FROM `LISTENING` WHERE MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiPhanThi));
END //

CREATE PROCEDURE `SelectDapAnLiteningByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `DAPANLISTENING` t WHERE t.MaCauHoi IN (SELECT `MaCauHoi` FROM `LISTENING` WHERE MaDoanVan IN (SELECT `MaDoanVan` FROM `DELISTENING` WHERE MaDeThi = p_MaDeThi));
END //

CREATE PROCEDURE `SelectDapAnReadingByID`(IN p_MaDapAn INT)
BEGIN
  SELECT t.* FROM `DAPANREADING` t WHERE t.`MaDapAn` = p_MaDapAn;
END //

CREATE PROCEDURE `SelectDapAnReadingByMaCauHoi`(IN p_MaCauHoi INT)
BEGIN
  SELECT t.* FROM `DAPANREADING` t WHERE t.`MaCauHoi` = p_MaCauHoi;
END //

CREATE PROCEDURE `SelectDapAnReadingByMaCauHoiDapAnDung`(IN p_MaCauHoi INT)
BEGIN
  SELECT t.* FROM `DAPANREADING` t WHERE t.MaCauHoi = p_MaCauHoi AND t.DapAnDungSai = 1;
END //

CREATE PROCEDURE `SelectDapAnReadingByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `DAPANREADING` t WHERE t.MaCauHoi IN (SELECT `MaCauHoi` FROM `READING` WHERE MaDoanVan IN (SELECT `MaDoanVan` FROM `DEREADING` WHERE MaDeThi = p_MaDeThi));
END //

CREATE PROCEDURE `SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi`(IN p_MaLoaiDoanVan INT, IN p_MaLoaiPhanThi INT)
BEGIN
  SELECT t.* FROM `DAPANREADING` t WHERE t.MaCauHoi IN (SELECT `MaCauHoi` FROM `READING` WHERE MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiDoanVan = p_MaLoaiDoanVan AND MaLoaiPhanThi = p_MaLoaiPhanThi));
END //

CREATE PROCEDURE `SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiMaCapDo`(IN p_MaLoaiDoanVan INT, IN p_MaLoaiPhanThi INT, IN p_MaCapDo INT)
BEGIN
  SELECT t.* FROM `DAPANREADING` t WHERE t.MaCauHoi IN (SELECT `MaCauHoi` FROM `READING` WHERE MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiDoanVan = p_MaLoaiDoanVan AND MaLoaiPhanThi = p_MaLoaiPhanThi AND MaCapDo = p_MaCapDo));
END //

CREATE PROCEDURE `SelectDapAnReadingByMaLoaiPhanThi`(IN p_MaLoaiPhanThi INT)
BEGIN
  SELECT t.* FROM `DAPANREADING` t WHERE t.MaCauHoi IN (SELECT `MaCauHoi` FROM `READING` WHERE MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiPhanThi));
END //

CREATE PROCEDURE `SelectDapAnSpeakingAll`()
BEGIN
  SELECT t.* FROM `DAPANSPEAKING` t;
END //

CREATE PROCEDURE `SelectDapAnSpeakingByID`(IN p_MaDapAn INT)
BEGIN
  SELECT t.* FROM `DAPANSPEAKING` t WHERE t.`MaDapAn` = p_MaDapAn;
END //

CREATE PROCEDURE `SelectDapAnSpeakingByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `DAPANSPEAKING` t WHERE t.MaCauHoi IN (SELECT `MaCauHoi` FROM `SPEAKING` WHERE MaDoanVan IN (SELECT `MaDoanVan` FROM `DESPEAKING` WHERE MaDeThi = p_MaDeThi));
END //

CREATE PROCEDURE `SelectDapAnWritingByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `DAPANWRITING` t WHERE t.MaCauHoi IN (SELECT `MaCauHoi` FROM `WRITING` WHERE MaDoanVan IN (SELECT `MaDoanVan` FROM `DEWRITING` WHERE MaDeThi = p_MaDeThi));
END //

CREATE PROCEDURE `SelectDeListeningAll`()
BEGIN
  SELECT t.* FROM `DELISTENING` t;
END //

CREATE PROCEDURE `SelectDeListeningByID`(IN p_MaDeListening INT)
BEGIN
  SELECT t.* FROM `DELISTENING` t WHERE t.`MaDeListening` = p_MaDeListening;
END //

CREATE PROCEDURE `SelectDeReadingAll`()
BEGIN
  SELECT t.* FROM `DEREADING` t;
END //

CREATE PROCEDURE `SelectDeReadingByID`(IN p_MaDeReading INT)
BEGIN
  SELECT t.* FROM `DEREADING` t WHERE t.`MaDeReading` = p_MaDeReading;
END //

CREATE PROCEDURE `SelectDeSpeakingAll`()
BEGIN
  SELECT t.* FROM `DESPEAKING` t;
END //

CREATE PROCEDURE `SelectDeSpeakingByID`(IN p_MaDeSpeaking INT)
BEGIN
  SELECT t.* FROM `DESPEAKING` t WHERE t.`MaDeSpeaking` = p_MaDeSpeaking;
END //

CREATE PROCEDURE `SelectDeThiAll`()
BEGIN
  SELECT t.* FROM `DETHI` t;
END //

CREATE PROCEDURE `SelectDeThiByID`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `DETHI` t WHERE t.`MaDeThi` = p_MaDeThi;
END //

CREATE PROCEDURE `SelectDeThiByMaHocVien`(IN p_MaHocVien INT)
BEGIN
  SELECT t.* FROM `DETHI` t WHERE t.MaDeThi IN (SELECT `MaDeThi` FROM `CHITIETQUATRINHTHI` WHERE MaHocVien = p_MaHocVien);
END //

CREATE PROCEDURE `SelectDeThiByMaLoaiDeThi`(IN p_MaLoaiDeThi INT)
BEGIN
  SELECT t.* FROM `DETHI` t WHERE t.`MaLoaiDeThi` = p_MaLoaiDeThi;
END //

CREATE PROCEDURE `SelectDeWritingAll`()
BEGIN
  SELECT t.* FROM `DEWRITING` t;
END //

CREATE PROCEDURE `SelectDeWritingByID`(IN p_MaDeWriting INT)
BEGIN
  SELECT t.* FROM `DEWRITING` t WHERE t.`MaDeWriting` = p_MaDeWriting;
END //

CREATE PROCEDURE `SelectDoanVanAll`()
BEGIN
  SELECT t.* FROM `DOANVAN` t;
END //

CREATE PROCEDURE `SelectDoanVanByCapDo`(IN p_MaCapDo INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.`MaCapDo` = p_MaCapDo;
END //

CREATE PROCEDURE `SelectDoanVanByCapDoLoaiPhanThi`(IN p_MaCapDo INT, IN p_MaLoaiPhanThi INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.`MaCapDo` = p_MaCapDo AND t.`MaLoaiPhanThi` = p_MaLoaiPhanThi;
END //

CREATE PROCEDURE `SelectDoanVanByCapDoLoaiPhanThiChuDe`(IN p_MaCapDo INT, IN p_MaLoaiPhanThi INT, IN p_MaChuDe INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.`MaCapDo` = p_MaCapDo AND t.`MaLoaiPhanThi` = p_MaLoaiPhanThi AND t.`MaChuDe` = p_MaChuDe;
END //

CREATE PROCEDURE `SelectDoanVanByChuDe`(IN p_MaChuDe INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.`MaChuDe` = p_MaChuDe;
END //

CREATE PROCEDURE `SelectDoanVanByID`(IN p_MaDoanVan INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.`MaDoanVan` = p_MaDoanVan;
END //

CREATE PROCEDURE `SelectDoanVanByLoaiPhanThi`(IN p_MaLoaiPhanThi INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.`MaLoaiPhanThi` = p_MaLoaiPhanThi;
END //

CREATE PROCEDURE `SelectDoanVanByMaDeThiMaDeListening`(IN p_MaDeThi INT, IN p_MaDeListening INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DELISTENING` WHERE MaDeThi = p_MaDeThi AND MaDeListening = p_MaDeListening);
END //

CREATE PROCEDURE `SelectDoanVanByMaDeThiMaDeReading`(IN p_MaDeThi INT, IN p_MaDeReading INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DEREADING` WHERE MaDeThi = p_MaDeThi AND MaDeReading = p_MaDeReading);
END //

CREATE PROCEDURE `SelectDoanVanByMaDeThiMaDeSpeaking`(IN p_MaDeThi INT, IN p_MaDeSpeaking INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DESPEAKING` WHERE MaDeThi = p_MaDeThi AND MaDeSpeaking = p_MaDeSpeaking);
END //

CREATE PROCEDURE `SelectDoanVanByMaDeThiMaDeWriting`(IN p_MaDeThi INT, IN p_MaDeWriting INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DEWRITING` WHERE MaDeThi = p_MaDeThi AND MaDeWriting = p_MaDeWriting);
END //

CREATE PROCEDURE `SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi`(IN p_MaLoaiPhanThiListening INT, IN p_MaLoaiDoanVan INT, IN p_MaLoaiCauHoiListening INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaLoaiPhanThi = p_MaLoaiPhanThiListening AND t.MaLoaiDoanVan = p_MaLoaiDoanVan AND t.MaDoanVan IN (SELECT `MaDoanVan` FROM `LISTENING` WHERE MaLoaiCauHoiListening = p_MaLoaiCauHoiListening);
END //

CREATE PROCEDURE `SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi`(IN p_MaLoaiPhanThiReading INT, IN p_MaLoaiDoanVan INT, IN p_MaLoaiCauHoiReading INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaLoaiPhanThi = p_MaLoaiPhanThiReading AND t.MaLoaiDoanVan = p_MaLoaiDoanVan AND t.MaDoanVan IN (SELECT `MaDoanVan` FROM `READING` WHERE MaLoaiCauHoiReading = p_MaLoaiCauHoiReading);
END //

CREATE PROCEDURE `SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi`(IN p_MaLoaiPhanThiSpeaking INT, IN p_MaLoaiDoanVan INT, IN p_MaLoaiCauHoiSpeaking INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaLoaiPhanThi = p_MaLoaiPhanThiSpeaking AND t.MaLoaiDoanVan = p_MaLoaiDoanVan AND t.MaDoanVan IN (SELECT `MaDoanVan` FROM `SPEAKING` WHERE MaLoaiCauHoiSpeaking = p_MaLoaiCauHoiSpeaking);
END //

CREATE PROCEDURE `SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice`(IN p_MaLoaiPhanThiSpeaking INT, IN p_MaLoaiDoanVan INT, IN p_MaPractice INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaLoaiPhanThi = p_MaLoaiPhanThiSpeaking AND t.MaLoaiDoanVan = p_MaLoaiDoanVan AND t.MaPractice = p_MaPractice;
END //

CREATE PROCEDURE `SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi`(IN p_MaLoaiPhanThiWriting INT, IN p_MaLoaiDoanVan INT, IN p_MaLoaiCauHoiWriting INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaLoaiPhanThi = p_MaLoaiPhanThiWriting AND t.MaLoaiDoanVan = p_MaLoaiDoanVan AND t.MaDoanVan IN (SELECT `MaDoanVan` FROM `WRITING` WHERE MaLoaiCauHoiWriting = p_MaLoaiCauHoiWriting);
END //

CREATE PROCEDURE `SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice`(IN p_MaLoaiPhanThiSpeaking INT, IN p_MaLoaiDoanVan INT, IN p_MaPractice INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaLoaiPhanThi = p_MaLoaiPhanThiSpeaking AND t.MaLoaiDoanVan = p_MaLoaiDoanVan AND t.MaPractice = p_MaPractice;
END //

CREATE PROCEDURE `SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan`(IN p_MaLoaiPhanThi INT, IN p_MaLoaiDoanVan INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.`MaLoaiPhanThi` = p_MaLoaiPhanThi AND t.`MaLoaiDoanVan` = p_MaLoaiDoanVan;
END //

CREATE PROCEDURE `SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanMaCapDo`(IN p_MaLoaiPhanThi INT, IN p_MaLoaiDoanVan INT, IN p_MaCapDo INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.`MaLoaiPhanThi` = p_MaLoaiPhanThi AND t.`MaLoaiDoanVan` = p_MaLoaiDoanVan AND t.`MaCapDo` = p_MaCapDo;
END //

CREATE PROCEDURE `SelectDoanVanThuocDeListeningByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DELISTENING` WHERE MaDeThi = p_MaDeThi);
END //

CREATE PROCEDURE `SelectDoanVanThuocDeReadingByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DEREADING` WHERE MaDeThi = p_MaDeThi);
END //

CREATE PROCEDURE `SelectDoanVanThuocDeSpeakingByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DESPEAKING` WHERE MaDeThi = p_MaDeThi);
END //

CREATE PROCEDURE `SelectDoanVanThuocDeWritingByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `DOANVAN` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DEWRITING` WHERE MaDeThi = p_MaDeThi);
END //

CREATE PROCEDURE `SelectGioiHanTruyCapHocVienByID`(IN p_MaGioiHanTruyCap INT)
BEGIN
  SELECT t.* FROM `GIOIHANTRUYCAPHOCVIEN` t WHERE t.`MaGioiHanTruyCap` = p_MaGioiHanTruyCap;
END //

CREATE PROCEDURE `SelectGioiHanTruyCapHocVienByMaLoaiHocVien`(IN p_MaLoaiHocVien INT)
BEGIN
  SELECT t.* FROM `GIOIHANTRUYCAPHOCVIEN` t WHERE t.`MaLoaiHocVien` = p_MaLoaiHocVien;
END //

CREATE PROCEDURE `SelectGioiHanTruyCapNhanVienByMaLoaiNhanVien`(IN p_MaLoaiNhanVien INT)
BEGIN
  SELECT t.* FROM `GIOIHANTRUYCAPNHANVIEN` t WHERE t.`MaLoaiNhanVien` = p_MaLoaiNhanVien;
END //

CREATE PROCEDURE `SelectHinhAnhAll`()
BEGIN
  SELECT t.* FROM `HINHANH` t;
END //

CREATE PROCEDURE `SelectHinhAnhByMaDoanVan`(IN p_MaDoanVan INT)
BEGIN
  SELECT t.* FROM `HINHANH` t WHERE t.`MaDoanVan` = p_MaDoanVan;
END //

CREATE PROCEDURE `SelectHinhAnhByMaHinhAnh`(IN p_MaHinhAnh INT)
BEGIN
  SELECT t.* FROM `HINHANH` t WHERE t.`MaHinhAnh` = p_MaHinhAnh;
END //

CREATE PROCEDURE `SelectHinhAnhThuocDeListeningByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `HINHANH` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DELISTENING` WHERE MaDeThi = p_MaDeThi);
END //

CREATE PROCEDURE `SelectHocVienAll`()
BEGIN
  SELECT t.* FROM `HOCVIEN` t;
END //

CREATE PROCEDURE `SelectHocVienByID`(IN p_MaHocVien INT)
BEGIN
  SELECT t.* FROM `HOCVIEN` t WHERE t.`MaHocVien` = p_MaHocVien;
END //

CREATE PROCEDURE `SelectHocVienByMaLoaiHocVien`(IN p_MaLoaiHocVien INT)
BEGIN
  SELECT t.* FROM `HOCVIEN` t WHERE t.`MaLoaiHocVien` = p_MaLoaiHocVien;
END //

CREATE PROCEDURE `SelectHocVienByMaTaiKhoan`(IN p_MaTaiKhoan INT)
BEGIN
  SELECT t.* FROM `HOCVIEN` t WHERE t.`MaTaiKhoan` = p_MaTaiKhoan;
END //

CREATE PROCEDURE `SelectListeningAll`()
BEGIN
  SELECT t.* FROM `LISTENING` t;
END //

CREATE PROCEDURE `SelectListeningByID`(IN p_MaCauHoi INT)
BEGIN
  SELECT t.* FROM `LISTENING` t WHERE t.`MaCauHoi` = p_MaCauHoi;
END //

CREATE PROCEDURE `SelectListeningByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `LISTENING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DELISTENING` WHERE MaDeThi = p_MaDeThi);
END //

CREATE PROCEDURE `SelectListeningByMaDoanVan`(IN p_MaDoanVan INT)
BEGIN
  SELECT t.* FROM `LISTENING` t WHERE t.`MaDoanVan` = p_MaDoanVan;
END //

CREATE PROCEDURE `SelectListeningByMaDoanVanMaLoaiCauHoiListening`(IN p_MaDoanVan INT, IN p_MaLoaiCauHoiListening INT)
BEGIN
  SELECT t.* FROM `LISTENING` t WHERE t.`MaDoanVan` = p_MaDoanVan AND t.`MaLoaiCauHoiListening` = p_MaLoaiCauHoiListening;
END //

CREATE PROCEDURE `SelectListeningByMaLoaiCauHoiListening`(IN p_MaLoaiCauHoiListening INT)
BEGIN
  SELECT t.* FROM `LISTENING` t WHERE t.`MaLoaiCauHoiListening` = p_MaLoaiCauHoiListening;
END //

CREATE PROCEDURE `SelectListeningByMaLoaiPhanThi`(IN p_MaLoaiLoaiPhanThi INT)
BEGIN
  SELECT t.* FROM `LISTENING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiLoaiPhanThi);
END //

CREATE PROCEDURE `SelectListeningByMaLoaiPhanThiMaLoaiDoanVan`(IN p_MaLoaiLoaiPhanThi INT, IN p_MaLoaiDoanVan INT)
BEGIN
  SELECT t.* FROM `LISTENING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiLoaiPhanThi AND MaLoaiDoanVan = p_MaLoaiDoanVan);
END //

CREATE PROCEDURE `SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo`(IN p_MaLoaiLoaiPhanThi INT, IN p_MaLoaiDoanVan INT, IN p_MaCapDo INT)
BEGIN
  SELECT t.* FROM `LISTENING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiLoaiPhanThi AND MaLoaiDoanVan = p_MaLoaiDoanVan AND MaCapDo = p_MaCapDo);
END //

CREATE PROCEDURE `SelectLoaiCauHoiListeningAll`()
BEGIN
  SELECT t.* FROM `LOAICAUHOILISTENING` t;
END //

CREATE PROCEDURE `SelectLoaiCauHoiListeningByID`(IN p_MaLoaiCauHoiListening INT)
BEGIN
  SELECT t.* FROM `LOAICAUHOILISTENING` t WHERE t.MaCauHoiListening = p_MaLoaiCauHoiListening;
END //

CREATE PROCEDURE `SelectLoaiCauHoiListeningByMaCauHoi`(IN p_MaCauHoi INT)
BEGIN
  SELECT t.* FROM `LOAICAUHOILISTENING` t WHERE t.MaCauHoiListening IN (SELECT `MaLoaiCauHoiListening` FROM `LISTENING` WHERE MaCauHoi = p_MaCauHoi);
END //

CREATE PROCEDURE `SelectLoaiCauHoiReadingAll`()
BEGIN
  SELECT t.* FROM `LOAICAUHOIREADING` t;
END //

CREATE PROCEDURE `SelectLoaiCauHoiReadingByID`(IN p_MaLoaiCauHoiReading INT)
BEGIN
  SELECT t.* FROM `LOAICAUHOIREADING` t WHERE t.`MaLoaiCauHoiReading` = p_MaLoaiCauHoiReading;
END //

CREATE PROCEDURE `SelectLoaiCauHoiReadingByMaCauHoi`(IN p_MaCauHoi INT)
BEGIN
  SELECT t.* FROM `LOAICAUHOIREADING` t WHERE t.MaLoaiCauHoiReading IN (SELECT `MaLoaiCauHoiReading` FROM `READING` WHERE MaCauHoi = p_MaCauHoi);
END //

CREATE PROCEDURE `SelectLoaiCauHoiSpeakingAll`()
BEGIN
  SELECT t.* FROM `LOAICAUHOISPEAKING` t;
END //

CREATE PROCEDURE `SelectLoaiCauHoiSpeakingByID`(IN p_MaLoaiCauHoiSpeaking INT)
BEGIN
  SELECT t.* FROM `LOAICAUHOISPEAKING` t WHERE t.`MaLoaiCauHoiSpeaking` = p_MaLoaiCauHoiSpeaking;
END //

CREATE PROCEDURE `SelectLoaiCauHoiSpeakingByMaCauHoi`(IN p_MaCauHoi INT)
BEGIN
  SELECT t.* FROM `LOAICAUHOISPEAKING` t WHERE t.MaLoaiCauHoiSpeaking IN (SELECT `MaLoaiCauHoiSpeaking` FROM `SPEAKING` WHERE MaCauHoi = p_MaCauHoi);
END //

CREATE PROCEDURE `SelectLoaiCauHoiWritingAll`()
BEGIN
  SELECT t.* FROM `LOAICAUHOIWRITING` t;
END //

CREATE PROCEDURE `SelectLoaiCauHoiWritingByID`(IN p_MaLoaiCauHoiWriting INT)
BEGIN
  SELECT t.* FROM `LOAICAUHOIWRITING` t WHERE t.`MaLoaiCauHoiWriting` = p_MaLoaiCauHoiWriting;
END //

CREATE PROCEDURE `SelectLoaiCauHoiWritingByMaCauHoi`(IN p_MaCauHoi INT)
BEGIN
  SELECT t.* FROM `LOAICAUHOIWRITING` t WHERE t.MaLoaiCauHoiWriting IN (SELECT `MaLoaiCauHoiWriting` FROM `WRITING` WHERE MaCauHoi = p_MaCauHoi);
END //

CREATE PROCEDURE `SelectLoaiDeThiAll`()
BEGIN
  SELECT t.* FROM `LOAIDETHI` t;
END //

CREATE PROCEDURE `SelectLoaiDeThiByMaLoaiDeThi`(IN p_MaLoaiDeThi INT)
BEGIN
  SELECT t.* FROM `LOAIDETHI` t WHERE t.`MaLoaiDeThi` = p_MaLoaiDeThi;
END //

CREATE PROCEDURE `SelectLoaiHocVienAll`()
BEGIN
  SELECT t.* FROM `LOAIHOCVIEN` t;
END //

CREATE PROCEDURE `SelectLoaiHocVienByID`(IN p_MaLoaiHocVien INT)
BEGIN
  SELECT t.* FROM `LOAIHOCVIEN` t WHERE t.`MaLoaiHocVien` = p_MaLoaiHocVien;
END //

CREATE PROCEDURE `SelectLoaiHocVienByMaHocVien`(IN p_MaHocVien INT)
BEGIN
  SELECT t.* FROM `LOAIHOCVIEN` t WHERE t.MaLoaiHocVien IN (SELECT `MaLoaiHocVien` FROM `HOCVIEN` WHERE MaHocVien = p_MaHocVien);
END //

CREATE PROCEDURE `SelectLoaiNhanVienAll`()
BEGIN
  SELECT t.* FROM `LOAINHANVIEN` t;
END //

CREATE PROCEDURE `SelectLoaiNhanVienByID`(IN p_MaLoaiNhanVien INT)
BEGIN
  SELECT t.* FROM `LOAINHANVIEN` t WHERE t.`MaLoaiNhanVien` = p_MaLoaiNhanVien;
END //

CREATE PROCEDURE `SelectLoaiNhanVienByMaNhanVien`(IN p_MaNhanVien INT)
BEGIN
  SELECT t.* FROM `LOAINHANVIEN` t WHERE t.MaLoaiNhanVien IN (SELECT `MaLoaiNhanVien` FROM `NHANVIEN` WHERE MaNhanVien = p_MaNhanVien);
END //

CREATE PROCEDURE `SelectLoaiPhanThiAll`()
BEGIN
  SELECT t.* FROM `LOAIPHANTHI` t;
END //

CREATE PROCEDURE `SelectLoaiPhanThiByID`(IN p_MaLoaiPhanThi INT)
BEGIN
  SELECT t.* FROM `LOAIPHANTHI` t WHERE t.`MaLoaiPhanThi` = p_MaLoaiPhanThi;
END //

CREATE PROCEDURE `SelectLoaiPhanThiByMaDoanVan`(IN p_MaDoanVan INT)
BEGIN
  SELECT t.* FROM `LOAIPHANTHI` t WHERE t.MaLoaiPhanThi IN (SELECT `MaLoaiPhanThi` FROM `DOANVAN` WHERE MaDoanVan = p_MaDoanVan);
END //

CREATE PROCEDURE `SelectNhanVienAll`()
BEGIN
  SELECT t.* FROM `NHANVIEN` t;
END //

CREATE PROCEDURE `SelectNhanVienByID`(IN p_MaNhanVien INT)
BEGIN
  SELECT t.* FROM `NHANVIEN` t WHERE t.`MaNhanVien` = p_MaNhanVien;
END //

CREATE PROCEDURE `SelectNhanVienByMaLoaiNhanVien`(IN p_MaLoaiNhanVien INT)
BEGIN
  SELECT t.* FROM `NHANVIEN` t WHERE t.`MaLoaiNhanVien` = p_MaLoaiNhanVien;
END //

CREATE PROCEDURE `SelectNhanVienByMaTaiKhoan`(IN p_MaTaiKhoan INT)
BEGIN
  SELECT t.* FROM `NHANVIEN` t WHERE t.`MaTaiKhoan` = p_MaTaiKhoan;
END //

CREATE PROCEDURE `SelectReadingAll`()
BEGIN
  SELECT t.* FROM `READING` t;
END //

CREATE PROCEDURE `SelectReadingByID`(IN p_MaCauHoi INT)
BEGIN
  SELECT t.* FROM `READING` t WHERE t.`MaCauHoi` = p_MaCauHoi;
END //

CREATE PROCEDURE `SelectReadingByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `READING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DEREADING` WHERE MaDeThi = p_MaDeThi);
END //

CREATE PROCEDURE `SelectReadingByMaDoanVan`(IN p_MaDoanVan INT)
BEGIN
  SELECT t.* FROM `READING` t WHERE t.`MaDoanVan` = p_MaDoanVan;
END //

CREATE PROCEDURE `SelectReadingByMaDoanVanMaLoaiCauHoiReading`(IN p_MaDoanVan INT, IN p_MaLoaiCauHoiReading INT)
BEGIN
  SELECT t.* FROM `READING` t WHERE t.`MaDoanVan` = p_MaDoanVan AND t.`MaLoaiCauHoiReading` = p_MaLoaiCauHoiReading;
END //

CREATE PROCEDURE `SelectReadingByMaLoaiCauHoiReading`(IN p_MaLoaiCauHoiReading INT)
BEGIN
  SELECT t.* FROM `READING` t WHERE t.`MaLoaiCauHoiReading` = p_MaLoaiCauHoiReading;
END //

CREATE PROCEDURE `SelectReadingByMaLoaiPhanThi`(IN p_MaLoaiPhanThi INT)
BEGIN
  SELECT t.* FROM `READING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiPhanThi);
END //

CREATE PROCEDURE `SelectReadingByMaLoaiPhanThiMaLoaiDoanVan`(IN p_MaLoaiPhanThi INT, IN p_MaLoaiDoanVan INT)
BEGIN
  SELECT t.* FROM `READING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiPhanThi AND MaLoaiDoanVan = p_MaLoaiDoanVan);
END //

CREATE PROCEDURE `SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo`(IN p_MaLoaiPhanThi INT, IN p_MaLoaiDoanVan INT, IN p_MaCapDo INT)
BEGIN
  SELECT t.* FROM `READING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiPhanThi AND MaLoaiDoanVan = p_MaLoaiDoanVan AND MaCapDo = p_MaCapDo);
END //

CREATE PROCEDURE `SelectSpeakingAll`()
BEGIN
  SELECT t.* FROM `SPEAKING` t;
END //

CREATE PROCEDURE `SelectSpeakingByID`(IN p_MaCauHoi INT)
BEGIN
  SELECT t.* FROM `SPEAKING` t WHERE t.`MaCauHoi` = p_MaCauHoi;
END //

CREATE PROCEDURE `SelectSpeakingByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `SPEAKING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DESPEAKING` WHERE MaDeThi = p_MaDeThi);
END //

CREATE PROCEDURE `SelectSpeakingByMaDoanVan`(IN p_MaDoanVan INT)
BEGIN
  SELECT t.* FROM `SPEAKING` t WHERE t.`MaDoanVan` = p_MaDoanVan;
END //

CREATE PROCEDURE `SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking`(IN p_MaDoanVan INT, IN p_MaLoaiCauHoiSpeaking INT)
BEGIN
  SELECT t.* FROM `SPEAKING` t WHERE t.`MaDoanVan` = p_MaDoanVan AND t.`MaLoaiCauHoiSpeaking` = p_MaLoaiCauHoiSpeaking;
END //

CREATE PROCEDURE `SelectSpeakingByMaLoaiCauHoiSpeaking`(IN p_MaLoaiCauHoiSpeaking INT)
BEGIN
  SELECT t.* FROM `SPEAKING` t WHERE t.`MaLoaiCauHoiSpeaking` = p_MaLoaiCauHoiSpeaking;
END //

CREATE PROCEDURE `SelectSpeakingByMaLoaiPhanThi`(IN p_MaLoaiPhanThi INT)
BEGIN
  SELECT t.* FROM `SPEAKING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiPhanThi);
END //

CREATE PROCEDURE `SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan`(IN p_MaLoaiPhanThi INT, IN p_MaLoaiDoanVan INT)
BEGIN
  SELECT t.* FROM `SPEAKING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiPhanThi AND MaLoaiDoanVan = p_MaLoaiDoanVan);
END //

CREATE PROCEDURE `SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo`(IN p_MaLoaiPhanThi INT, IN p_MaLoaiDoanVan INT, IN p_MaCapDo INT)
BEGIN
  SELECT t.* FROM `SPEAKING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiPhanThi AND MaLoaiDoanVan = p_MaLoaiDoanVan AND MaCapDo = p_MaCapDo);
END //

CREATE PROCEDURE `SelectTaiKhoanAll`()
BEGIN
  SELECT t.* FROM `TAIKHOAN` t;
END //

CREATE PROCEDURE `SelectTaiKhoanByID`(IN p_MaTaiKhoan INT)
BEGIN
  SELECT t.* FROM `TAIKHOAN` t WHERE t.`MaTaiKhoan` = p_MaTaiKhoan;
END //

CREATE PROCEDURE `SelectTaiKhoanByTenTaiKhoan`(IN p_TenTaiKhoan TEXT)
BEGIN
  SELECT t.* FROM `TAIKHOAN` t WHERE t.`TenTaiKhoan` = p_TenTaiKhoan;
END //

CREATE PROCEDURE `SelectTaiKhoanByTenTaiKhoanMatKhau`(IN p_TenTaiKhoan TEXT, IN p_MatKhau TEXT)
BEGIN
  SELECT t.* FROM `TAIKHOAN` t WHERE t.`TenTaiKhoan` = p_TenTaiKhoan AND t.`MatKhau` = p_MatKhau;
END //

CREATE PROCEDURE `SelectWritingAll`()
BEGIN
  SELECT t.* FROM `WRITING` t;
END //

CREATE PROCEDURE `SelectWritingByID`(IN p_MaCauHoi INT)
BEGIN
  SELECT t.* FROM `WRITING` t WHERE t.`MaCauHoi` = p_MaCauHoi;
END //

CREATE PROCEDURE `SelectWritingByMaDeThi`(IN p_MaDeThi INT)
BEGIN
  SELECT t.* FROM `WRITING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DEWRITING` WHERE MaDeThi = p_MaDeThi);
END //

CREATE PROCEDURE `SelectWritingByMaDoanVan`(IN p_MaDoanVan INT)
BEGIN
  SELECT t.* FROM `WRITING` t WHERE t.`MaDoanVan` = p_MaDoanVan;
END //

CREATE PROCEDURE `SelectWritingByMaDoanVanMaLoaiCauHoiWriting`(IN p_MaDoanVan INT, IN p_MaLoaiCauHoiWriting INT)
BEGIN
  SELECT t.* FROM `WRITING` t WHERE t.`MaDoanVan` = p_MaDoanVan AND t.`MaLoaiCauHoiWriting` = p_MaLoaiCauHoiWriting;
END //

CREATE PROCEDURE `SelectWritingByMaLoaiCauHoiWriting`(IN p_MaLoaiCauHoiWriting INT)
BEGIN
  SELECT t.* FROM `WRITING` t WHERE t.`MaLoaiCauHoiWriting` = p_MaLoaiCauHoiWriting;
END //

CREATE PROCEDURE `SelectWritingByMaLoaiPhanThi`(IN p_MaLoaiPhanThi INT)
BEGIN
  SELECT t.* FROM `WRITING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiPhanThi);
END //

CREATE PROCEDURE `SelectWritingByMaLoaiPhanThiMaLoaiDoanVan`(IN p_MaLoaiPhanThi INT, IN p_MaLoaiDoanVan INT)
BEGIN
  SELECT t.* FROM `WRITING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiPhanThi AND MaLoaiDoanVan = p_MaLoaiDoanVan);
END //

CREATE PROCEDURE `SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo`(IN p_MaLoaiPhanThi INT, IN p_MaLoaiDoanVan INT, IN p_MaCapDo INT)
BEGIN
  SELECT t.* FROM `WRITING` t WHERE t.MaDoanVan IN (SELECT `MaDoanVan` FROM `DOANVAN` WHERE MaLoaiPhanThi = p_MaLoaiPhanThi AND MaLoaiDoanVan = p_MaLoaiDoanVan AND MaCapDo = p_MaCapDo);
END //

CREATE PROCEDURE `UpdateHocVienByMaTaiKhoan`(IN p_MaTaiKhoan INT, IN p_HoTen TEXT, IN p_DienThoai TEXT, IN p_DiaChi TEXT, IN p_Email TEXT, IN p_CMND TEXT, IN p_MaLoaiHocVien INT)
BEGIN
  UPDATE `HOCVIEN` SET `HoTen` = p_HoTen, `DienThoai` = p_DienThoai, `DiaChi` = p_DiaChi, `Email` = p_Email, `CMND` = p_CMND, `MaLoaiHocVien` = p_MaLoaiHocVien
    WHERE `MaTaiKhoan` = p_MaTaiKhoan;
END //

CREATE PROCEDURE `UpdateNhanVienByMaTaiKhoan`(IN p_MaTaiKhoan INT, IN p_HoTen TEXT, IN p_DienThoai TEXT, IN p_DiaChi TEXT, IN p_Email TEXT, IN p_CMND TEXT, IN p_MaLoaiNhanVien INT)
BEGIN
  UPDATE `NHANVIEN` SET `HoTen` = p_HoTen, `DienThoai` = p_DienThoai, `DiaChi` = p_DiaChi, `Email` = p_Email, `CMND` = p_CMND, `MaLoaiNhanVien` = p_MaLoaiNhanVien
    WHERE `MaTaiKhoan` = p_MaTaiKhoan;
END //

CREATE PROCEDURE `UpdateTaiKhoanByMaTaiKhoan`(IN p_MaTaiKhoan INT, IN p_MatKhau TEXT, IN p_KichHoat INT)
BEGIN
  UPDATE `TAIKHOAN` SET `MatKhau` = p_MatKhau, `KichHoat` = p_KichHoat WHERE `MaTaiKhoan` = p_MaTaiKhoan;
END //

DELIMITER ;
