/*
 * Drives the generated client's event-based path. Each ...Async call raises its ...Completed
 * event, and a TaskCompletionSource turns that event into a Task the test can block on. A staff
 * insert is followed by a login, which checks both the returned account and its NHANVIENs
 * navigation collection.
 */
using System.Threading;
using System.Threading.Tasks;
using TOEFL_IBT.ServiceReferenceTOEFL_IBT;
using Xunit;

namespace TOEFL_IBT.Tests
{
    // The example's path: the client's ...Async calls and their ...Completed events.
    [Collection("service")]
    public class ClientTests
    {
        private readonly ServiceTOEF_IBTClient client;

        public ClientTests(ServiceFixture fixture)
        {
            client = fixture.Client;
        }

        [Fact]
        public void AsyncCallsRaiseTheirCompletedEventsWithFilledEntities()
        {
            // With no synchronization context, the Completed events are raised on a thread-pool
            // thread rather than posted back to the test's context, where the blocking .Result
            // calls below would have to wait for them.
            SynchronizationContext.SetSynchronizationContext(null);
            string name = ServiceFixture.NewName();
            var inserted = new TaskCompletionSource<System.ComponentModel.AsyncCompletedEventArgs>();
            // TrySetResult, not SetResult, because the handler stays subscribed on the client that
            // all tests share, and a later call would raise the event again.
            client.InsertNhanVienCompleted += (sender, e) => inserted.TrySetResult(e);
            client.InsertNhanVienAsync("pw", name, "Le Chi", "1", "x", "c@mail", "1", 1);
            Assert.Null(inserted.Task.Result.Error);
            var login = new TaskCompletionSource<SelectTaiKhoanByTenTaiKhoanMatKhauCompletedEventArgs>();
            client.SelectTaiKhoanByTenTaiKhoanMatKhauCompleted += (sender, e) => login.TrySetResult(e);
            client.SelectTaiKhoanByTenTaiKhoanMatKhauAsync(name, "pw");
            var account = Assert.Single(login.Task.Result.Result);
            Assert.Equal(name, account.TenTaiKhoan);
            // The staff row inserted above must come back attached to its account, not only the
            // account row itself.
            Assert.Equal("Le Chi", Assert.Single(account.NHANVIENs).HoTen);
        }
    }
}
