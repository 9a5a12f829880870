// Example: creates the client application's WebContext; with the server running, logs in with a right and a wrong
// password, inserts a student and reads it back, and reads the reading and listening questions, all through the client
// library's asynchronous operations.
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using TOEFL_IBT.ServiceReferenceTOEFL_IBT;

namespace TOEFL_IBT.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var context = new WebContext();
            Console.WriteLine("WebContext.Current is the created context: " + ReferenceEquals(WebContext.Current, context));
            var client = new ServiceTOEF_IBTClient();
            // Without an argument, the name ends in DateTime.Now.Ticks, so each run uses a new
            // account name.
            var name = args.Length > 0 ? args[0] : "hocvien" + DateTime.Now.Ticks;

            // Call blocks until the insert completes, so the lookups below, which reuse this name
            // and password, run only after it.
            Call<AsyncCompletedEventArgs>(h => client.InsertHocVienCompleted += h,
                () => client.InsertHocVienAsync("secret", name, "Nguyen Van An", "0901234567", "Ha Noi", "an@example.com", "012345678", 1));
            var right = Call<SelectTaiKhoanByTenTaiKhoanMatKhauCompletedEventArgs>(h => client.SelectTaiKhoanByTenTaiKhoanMatKhauCompleted += h,
                () => client.SelectTaiKhoanByTenTaiKhoanMatKhauAsync(name, "secret")).Result;
            // Only a count of exactly one counts as a match; zero or several rows print "not
            // found".
            Console.WriteLine("Login " + name + " with the right password: " + (right.Count == 1 ? "found account " + right[0].MaTaiKhoan : "not found"));
            var wrong = Call<SelectTaiKhoanByTenTaiKhoanMatKhauCompletedEventArgs>(h => client.SelectTaiKhoanByTenTaiKhoanMatKhauCompleted += h,
                () => client.SelectTaiKhoanByTenTaiKhoanMatKhauAsync(name, "wrong")).Result;
            Console.WriteLine("Login " + name + " with a wrong password: " + (wrong.Count == 1 ? "found account " + wrong[0].MaTaiKhoan : "not found"));
            // The student lookup indexes right[0], so it runs only when exactly one account
            // matched.
            if (right.Count == 1)
            {
                var students = Call<SelectHocVienByMaTaiKhoanCompletedEventArgs>(h => client.SelectHocVienByMaTaiKhoanCompleted += h,
                    () => client.SelectHocVienByMaTaiKhoanAsync(right[0].MaTaiKhoan)).Result;
                foreach (var s in students)
                {
                    Console.WriteLine("Student " + s.MaHocVien + ": " + s.HoTen + ", " + s.Email + ", registered " + s.NgayDangKy);
                }
            }
            var reading = Call<SelectReadingAllCompletedEventArgs>(h => client.SelectReadingAllCompleted += h, () => client.SelectReadingAllAsync()).Result;
            // With no rows, string.Join gives an empty string and only the label is printed.
            Console.WriteLine("Reading questions: " + string.Join("; ", reading.Select(r => r.MaCauHoi + " " + r.NoiDungVanBanCauHoi)));
            var listening = Call<SelectListeningAllCompletedEventArgs>(h => client.SelectListeningAllCompleted += h, () => client.SelectListeningAllAsync()).Result;
            Console.WriteLine("Listening questions: " + string.Join("; ", listening.Select(l => l.MaCauHoi + " " + l.NoiDungVanBanCauHoi)));
        }

        // Subscribes to the operation's completion event, starts the operation and waits for its result.
        private static T Call<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
        {
            var done = new TaskCompletionSource<T>();
            // Handlers are never removed. On the second SelectTaiKhoan call, the client event
            // fires both the earlier handler and the new one. The earlier source is already
            // completed, so its TrySetResult returns false instead of throwing, as SetResult
            // would.
            subscribe((sender, e) => done.TrySetResult(e));
            // The handler is attached before the operation starts, so an early completion still
            // reaches it.
            start();
            var result = done.Task.Result;
            // An error on the operation is thrown here, so callers only ever receive results
            // without an error.
            if (result.Error != null)
            {
                throw result.Error;
            }
            return result;
        }
    }
}
