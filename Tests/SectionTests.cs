/*
 * Checks the catalogue, section, test and progress lookups of the service. Each test instance
 * inserts its own level, topic, section kind, passage kind, passage and test straight into the
 * database and then queries the service for them, which makes exact Single and Empty assertions
 * possible despite the shared database. Rows that no operation creates, such as questions, answers
 * and links between tests and passages, are also inserted directly with ServiceFixture.Insert.
 */
using System.Linq;
using TOEFL_IBT.ServiceReferenceTOEFL_IBT;
using Xunit;
using static TOEFL_IBT.Tests.ServiceFixture;

namespace TOEFL_IBT.Tests
{
    // Catalogues, the four sections, tests and progress: each test builds its own passage and asks the service for it.
    [Collection("service")]
    public class SectionTests
    {
        private readonly ServiceTOEF_IBT s;
        /// <summary>
        /// xUnit builds a new instance for each test, so these initializers give every test its own
        /// catalogue rows.
        /// </summary>
        private readonly int capDo = Insert("CAPDO", "TenCapDo", "Easy");
        private readonly int chuDe = Insert("CHUDE", "TenChuDe", "Biology");
        private readonly int phanThi = Insert("LOAIPHANTHI", "TenLoaiPhanThi", "Section");
        private readonly int loaiDoanVan = Insert("LOAIDOANVAN", "TenLoaiDoanVan", "Lecture");
        /// <summary>
        /// Set in the constructor because a field initializer cannot read the other instance fields
        /// it needs.
        /// </summary>
        private readonly int doanVan;
        /// <summary>
        /// The inner Insert creates the test type first, and its returned key fills DETHI's
        /// MaLoaiDeThi.
        /// </summary>
        private readonly int deThi = Insert("DETHI", "MaLoaiDeThi", Insert("LOAIDETHI", "TenLoaiDeThi", "Full test"));

        public SectionTests(ServiceFixture fixture)
        {
            s = fixture.Service;
            // Arguments after the table name alternate column and value; the passage ties together
            // the four catalogue keys above.
            doanVan = Insert("DOANVAN", "MaChuDe", chuDe, "MaLoaiPhanThi", phanThi, "MaCapDo", capDo, "MaLoaiDoanVan", loaiDoanVan, "TieuDe", "Cells");
        }

        [Fact]
        public void CataloguesOfAPassageAndOfATest()
        {
            Assert.Equal("Easy", s.EndSelectCapDoByMaDoanVan(s.BeginSelectCapDoByMaDoanVan(doanVan, null, null)).Single().TenCapDo);
            Assert.Equal("Biology", s.EndSelectChuDeByMaDoanVan(s.BeginSelectChuDeByMaDoanVan(doanVan, null, null)).Single().TenChuDe);
            Assert.Equal("Section", s.EndSelectLoaiPhanThiByMaDoanVan(s.BeginSelectLoaiPhanThiByMaDoanVan(doanVan, null, null)).Single().TenLoaiPhanThi);
            // The test type is reached in two steps: first the test row gives MaLoaiDeThi, then
            // that key gives the type.
            int loaiDeThi = s.EndSelecDeThiByID(s.BeginSelecDeThiByID(deThi, null, null)).Single().MaLoaiDeThi;
            Assert.Equal("Full test", s.EndSelectLoaiDeThiByMaLoaiDeThi(s.BeginSelectLoaiDeThiByMaLoaiDeThi(loaiDeThi, null, null)).Single().TenLoaiDeThi);
            // Every level in the database is listed, including other tests' rows, so only
            // membership is checked.
            Assert.Contains(s.EndSelectCapDoAll(s.BeginSelectCapDoAll(null, null)), c => c.MaCapDo == capDo);
            Assert.Empty(s.EndSelectCapDoByID(s.BeginSelectCapDoByID(-1, null, null)));
        }

        [Fact]
        public void PassageFiltersMatchAllTheirValues()
        {
            var found = s.EndSelectDoanVanByCapDoLoaiPhanThiChuDe(s.BeginSelectDoanVanByCapDoLoaiPhanThiChuDe(capDo, phanThi, chuDe, null, null));
            Assert.Equal("Cells", found.Single().TieuDe);
            // Changing a single filter value must drop the passage. If chuDe is 40, the search for
            // 41 with this test's own level and section kind finds nothing, because no other
            // passage uses those keys.
            Assert.Empty(s.EndSelectDoanVanByCapDoLoaiPhanThiChuDe(s.BeginSelectDoanVanByCapDoLoaiPhanThiChuDe(capDo, phanThi, chuDe + 1, null, null)));
        }

        [Fact]
        public void ReadingQuestionAndOnlyItsRightAnswer()
        {
            int loai = Insert("LOAICAUHOIREADING", "TenLoaiCauHoiReading", "Vocabulary");
            int cauHoi = Insert("READING", "MaDoanVan", doanVan, "MaLoaiCauHoiReading", loai, "NoiDungVanBanCauHoi", "What is a cell?");
            // Answer keys are strings taken from NewName here, so the returned value is ignored;
            // DapAnDungSai 1 marks the right answer and 0 the wrong one.
            Insert("DAPANREADING", "MaDapAn", NewName(), "MaCauHoi", cauHoi, "NoiDungVanBanDapAn", "A unit", "DapAnDungSai", 1);
            Insert("DAPANREADING", "MaDapAn", NewName(), "MaCauHoi", cauHoi, "NoiDungVanBanDapAn", "A rock", "DapAnDungSai", 0);
            Assert.Equal("What is a cell?", s.EndSelectReadingByMaDoanVan(s.BeginSelectReadingByMaDoanVan(doanVan, null, null)).Single().NoiDungVanBanCauHoi);
            Assert.Equal(2, s.EndSelectDapAnReadingByMaCauHoi(s.BeginSelectDapAnReadingByMaCauHoi(cauHoi, null, null)).Count);
            // Of the two answers counted above, only the one flagged 1 comes back.
            Assert.Equal("A unit", s.EndSelectDapAnReadingByMaCauHoiDapAnDung(s.BeginSelectDapAnReadingByMaCauHoiDapAnDung(cauHoi, null, null)).Single().NoiDungVanBanDapAn);
            Assert.Equal("Vocabulary", s.EndSelectLoaiCauHoiReadingByMaCauHoi(s.BeginSelectLoaiCauHoiReadingByMaCauHoi(cauHoi, null, null)).Single().TenLoaiCauHoiReading);
        }

        [Fact]
        public void ListeningOfATestGoesThroughItsPassages()
        {
            // The DELISTENING row links the test to the passage, and all three lookups by test
            // below go through this link.
            Insert("DELISTENING", "MaDeThi", deThi, "MaDoanVan", doanVan);
            int loai = Insert("LOAICAUHOILISTENING", "TenCauHoiListening", "Gist");
            int cauHoi = Insert("LISTENING", "MaDoanVan", doanVan, "MaLoaiCauHoiListening", loai, "NoiDungVanBanCauHoi", "Main idea?");
            Insert("DAPANLISTENING", "MaCauHoi", cauHoi, "NoiDungVanBanDapAn", "Cells", "DapAnDungSai", 1);
            Assert.Equal(cauHoi, s.EndSelectListeningByMaDeThi(s.BeginSelectListeningByMaDeThi(deThi, null, null)).Single().MaCauHoi);
            Assert.Equal(doanVan, s.EndSelectDoanVanThuocDeListeningByMaDeThi(s.BeginSelectDoanVanThuocDeListeningByMaDeThi(deThi, null, null)).Single().MaDoanVan);
            Assert.Equal("Cells", s.EndSelectDapAnListeningByMaDeThi(s.BeginSelectDapAnListeningByMaDeThi(deThi, null, null)).Single().NoiDungVanBanDapAn);
            Assert.Equal("Gist", s.EndSelectLoaiCauHoiListeningByMaCauHoi(s.BeginSelectLoaiCauHoiListeningByMaCauHoi(cauHoi, null, null)).Single().TenCauHoiListening);
            // A test key with no link gives empty results.
            Assert.Empty(s.EndSelectListeningByMaDeThi(s.BeginSelectListeningByMaDeThi(-1, null, null)));
        }

        [Fact]
        public void SpeakingQuestionWithItsSteps()
        {
            int loai = Insert("LOAICAUHOISPEAKING", "TenLoaiCauHoiSpeaking", "Independent");
            // The steps belong to the question type, not to any one question, and are looked up by
            // the type key.
            Insert("CACHTHAOTACSPEAKING", "MaLoaiCauHoiSpeaking", loai, "NoiDungThaoTac", "Prepare 15 s");
            int cauHoi = Insert("SPEAKING", "MaLoaiCauHoiSpeaking", loai, "MaDoanVan", doanVan, "NoiDungVanBanCauHoi", "Describe a place");
            var found = s.EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(s.BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(doanVan, loai, null, null));
            Assert.Equal(cauHoi, found.Single().MaCauHoi);
            // The lookup needs both the passage and the question type to match; the next type key
            // finds nothing.
            Assert.Empty(s.EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(s.BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(doanVan, loai + 1, null, null)));
            Assert.Equal("Prepare 15 s", s.EndSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(s.BeginSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(loai, null, null)).Single().NoiDungThaoTac);
        }

        [Fact]
        public void WritingBySectionKindAndItsAnswersOfATest()
        {
            int loai = Insert("LOAICAUHOIWRITING", "TenLoaiCauHoiWriting", "Integrated");
            int cauHoi = Insert("WRITING", "MaLoaiCauHoiWriting", loai, "MaDoanVan", doanVan, "NoiDungVanBanCauHoi", "Summarize");
            Insert("DAPANWRITING", "MaCauHoi", cauHoi, "NoiDungVanBanDapAn", "Sample", "Diem", 4.5);
            // Links the test to the passage, so the lookup of writing answers by test can reach
            // the answer row with score 4.5.
            Insert("DEWRITING", "MaDeThi", deThi, "MaDoanVan", doanVan);
            // Filters by section kind, passage kind and level; all three keys were made by this
            // instance, so exactly one question can match.
            var found = s.EndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(s.BeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(phanThi, loaiDoanVan, capDo, null, null));
            Assert.Equal("Summarize", found.Single().NoiDungVanBanCauHoi);
            Assert.Equal(4.5, s.EndSelectDapAnWritingByMaDeThi(s.BeginSelectDapAnWritingByMaDeThi(deThi, null, null)).Single().Diem);
        }

        [Fact]
        public void ProgressOfAStudentAndTheTestsTheyTook()
        {
            // The student row is inserted directly with MaTaiKhoan 0, so no account exists for it;
            // only its key is needed.
            int hocVien = Insert("HOCVIEN", "MaTaiKhoan", 0, "HoTen", "An", "DienThoai", "1", "DiaChi", "x", "Email", "e", "CMND", "1",
                "NgayDangKy", System.DateTime.Now, "NgayHetHan", System.DateTime.Now, "MaLoaiHocVien", 1);
            // The progress row sets only the reading score and the total.
            Insert("CHITIETQUATRINHTHI", "MaDeThi", deThi, "MaHocVien", hocVien, "DiemReading", 25.0, "TongDiem", 90.0);
            Assert.Equal(90.0, s.EndSelecChiTietQuaTrinhThiByMaHocVien(s.BeginSelecChiTietQuaTrinhThiByMaHocVien(hocVien, null, null)).Single().TongDiem);
            Assert.Equal(hocVien, s.EndSelecChiTietQuaTrinhThiByMaDeThi(s.BeginSelecChiTietQuaTrinhThiByMaDeThi(deThi, null, null)).Single().MaHocVien);
            // The tests a student took are found through their progress rows.
            Assert.Equal(deThi, s.EndSelecDeThiByMaHocVien(s.BeginSelecDeThiByMaHocVien(hocVien, null, null)).Single().MaDeThi);
            Assert.Empty(s.EndSelecChiTietQuaTrinhThiByMaHocVien(s.BeginSelecChiTietQuaTrinhThiByMaHocVien(-1, null, null)));
        }
    }
}
