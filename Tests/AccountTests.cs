/*
 * Exercises the account operations of the running service. Each call passes a Begin result
 * straight to the matching End, so the test blocks until the reply arrives. Every account gets a
 * fresh name from ServiceFixture.NewName, so tests that share the database never meet each other's
 * rows. An inserted account's key is read back through the login lookup, and each test then checks
 * that lookups, updates and selects reach only the row they target.
 */
using System.Linq;
using TOEFL_IBT.ServiceReferenceTOEFL_IBT;
using Xunit;

namespace TOEFL_IBT.Tests
{
    // Accounts, staff and students through the running service.
    [Collection("service")]
    public class AccountTests
    {
        /// <summary>
        /// The fixture's client, seen through its service contract, which exposes the Begin/End
        /// pairs used here.
        /// </summary>
        private readonly ServiceTOEF_IBT s;

        public AccountTests(ServiceFixture fixture)
        {
            s = fixture.Service;
        }

        /// <summary>
        /// Inserts a student with a fixed profile and an email built from the name, then finds the
        /// new key by logging in; Single throws when the login matches no row or several, so a
        /// failed insert or a reused name stops the test here.
        /// </summary>
        private int NewStudent(string name, string password, int loai = 1)
        {
            // The password comes before the account name in this operation's argument order; loai
            // becomes MaLoaiHocVien, 1 unless a caller passes another.
            s.EndInsertHocVien(s.BeginInsertHocVien(password, name, "Nguyen An", "0901", "Ha Noi", name + "@mail", "111", loai, null, null));
            return Login(name, password).Single().MaTaiKhoan;
        }

        /// <summary>
        /// Returns every account matching the name and password pair, so a wrong pair gives an
        /// empty array rather than null.
        /// </summary>
        private TAIKHOAN[] Login(string name, string password) =>
            s.EndSelectTaiKhoanByTenTaiKhoanMatKhau(s.BeginSelectTaiKhoanByTenTaiKhoanMatKhau(name, password, null, null)).ToArray();

        [Fact]
        public void LoginFindsTheAccountOnlyWithItsOwnPassword()
        {
            string name = ServiceFixture.NewName(), other = ServiceFixture.NewName();
            NewStudent(name, "right");
            NewStudent(other, "other");
            Assert.Equal(name, Assert.Single(Login(name, "right")).TenTaiKhoan);
            Assert.Empty(Login(name, "wrong"));
            // "other" is the password of a different account, so the lookup has to match name and
            // password together.
            Assert.Empty(Login(name, "other"));
            Assert.Empty(Login("", "right"));
        }

        [Fact]
        public void PasswordChangeLetsOnlyTheNewPasswordIn()
        {
            string name = ServiceFixture.NewName();
            int account = NewStudent(name, "old");
            // The account is found by the new password, and its KichHoat reads 1, the value passed
            // here as the third argument.
            s.EndUpdateTaiKhoanByMaTaiKhoan(s.BeginUpdateTaiKhoanByMaTaiKhoan(account, "new", 1, null, null));
            Assert.Empty(Login(name, "old"));
            Assert.Equal(1, Assert.Single(Login(name, "new")).KichHoat);
        }

        [Fact]
        public void StaffUpdateChangesOnlyTheRowOfThatAccount()
        {
            string a = ServiceFixture.NewName(), b = ServiceFixture.NewName();
            s.EndInsertNhanVien(s.BeginInsertNhanVien("pa", a, "Staff A", "1", "x", "a@mail", "1", 1, null, null));
            s.EndInsertNhanVien(s.BeginInsertNhanVien("pb", b, "Staff B", "2", "y", "b@mail", "2", 1, null, null));
            // Neither staff insert hands back the account key, so each key is read by logging in
            // with that account's password.
            int accountA = Login(a, "pa").Single().MaTaiKhoan, accountB = Login(b, "pb").Single().MaTaiKhoan;
            // Only A is changed, including its type from 1 to 2; B's row must still hold its
            // inserted values afterwards.
            s.EndUpdateNhanVienByMaTaiKhoan(s.BeginUpdateNhanVienByMaTaiKhoan(accountA, "Staff A2", "9", "z", "a2@mail", "9", 2, null, null));
            var staffA = s.EndSelectNhanVienByMaTaiKhoan(s.BeginSelectNhanVienByMaTaiKhoan(accountA, null, null)).Single();
            var staffB = s.EndSelectNhanVienByMaTaiKhoan(s.BeginSelectNhanVienByMaTaiKhoan(accountB, null, null)).Single();
            Assert.Equal(new object[] { "Staff A2", "a2@mail", 2 }, new object[] { staffA.HoTen, staffA.Email, staffA.MaLoaiNhanVien });
            Assert.Equal(new object[] { "Staff B", "b@mail", 1 }, new object[] { staffB.HoTen, staffB.Email, staffB.MaLoaiNhanVien });
            Assert.Equal(staffA.MaNhanVien, s.EndSelectNhanVienByID(s.BeginSelectNhanVienByID(staffA.MaNhanVien, null, null)).Single().MaNhanVien);
            // No row has the key -1, so a missing key gives an empty result and no error.
            Assert.Empty(s.EndSelectNhanVienByID(s.BeginSelectNhanVienByID(-1, null, null)));
        }

        [Fact]
        public void StudentInsertSelectAndUpdate()
        {
            // No service operation inserts a student type, so the row goes straight into the
            // database; the student starts at type 1 through NewStudent's default and is then
            // moved to this new type.
            int loai = ServiceFixture.Insert("LOAIHOCVIEN", "TenLoaiHocVien", "Premium");
            string name = ServiceFixture.NewName();
            int account = NewStudent(name, "pw");
            var student = s.EndSelectHocVienByMaTaiKhoan(s.BeginSelectHocVienByMaTaiKhoan(account, null, null)).Single();
            Assert.Equal(new object[] { "Nguyen An", name + "@mail", 1 }, new object[] { student.HoTen, student.Email, student.MaLoaiHocVien });
            s.EndUpdateHocVienByMaTaiKhoan(s.BeginUpdateHocVienByMaTaiKhoan(account, "Tran Binh", "0902", "Hue", "b@mail", "222", loai, null, null));
            student = s.EndSelectHocVienByID(s.BeginSelectHocVienByID(student.MaHocVien, null, null)).Single();
            Assert.Equal(new object[] { "Tran Binh", "Hue", loai }, new object[] { student.HoTen, student.DiaChi, student.MaLoaiHocVien });
            // The type name is reached from the student key, which confirms the update rewrote
            // MaLoaiHocVien.
            Assert.Equal("Premium", s.EndSelectLoaiHocVienByMaHocVien(s.BeginSelectLoaiHocVienByMaHocVien(student.MaHocVien, null, null)).Single().TenLoaiHocVien);
        }
    }
}
