using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using Xunit;

namespace TOEFL_IBT.Tests
{
    public class ServerTests
    {
        [Fact]
        public void ServerStartPrintsItsAddressAndAnswersWsdl()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TOEFL_IBT.Server.exe");
            Process server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            try
            {
                string address = server.StandardOutput.ReadLine();
                Assert.StartsWith("http://localhost:", address);
                string wsdl = new HttpClient().GetStringAsync(address + "?wsdl=wsdl0").Result;
                Assert.Contains("SelectTaiKhoanByTenTaiKhoanMatKhau", wsdl);
            }
            finally
            {
                server.Kill();
            }
        }
    }
}
