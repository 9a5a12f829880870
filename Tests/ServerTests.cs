/*
 * Checks that the address the server printed on start is a localhost HTTP address, and that the
 * WSDL document served there names the login operation.
 */
using System.Net.Http;
using Xunit;

namespace TOEFL_IBT.Tests
{
    [Collection("service")]
    public class ServerTests
    {
        private readonly ServiceFixture fixture;

        public ServerTests(ServiceFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void ServerStartPrintsItsAddressAndAnswersWsdl()
        {
            Assert.StartsWith("http://localhost:", fixture.Address);
            string wsdl = new HttpClient().GetStringAsync(fixture.Address + "?wsdl=wsdl0").Result;
            Assert.Contains("SelectTaiKhoanByTenTaiKhoanMatKhau", wsdl);
        }
    }
}
