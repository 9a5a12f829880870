using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using MySqlConnector;
using TOEFL_IBT.ServiceReferenceTOEFL_IBT;
using Xunit;

namespace TOEFL_IBT.Tests
{
    // Starts the server once for the "service" collection and opens the client library on it (endpoint in App.config).
    // Rows that no operation inserts go straight into the test database, each test making its own.
    public sealed class ServiceFixture : IDisposable
    {
        private readonly Process server;

        public ServiceFixture()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TOEFL_IBT.Server.exe");
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            Address = server.StandardOutput.ReadLine();
            Client = new ServiceTOEF_IBTClient();
        }

        public string Address { get; }

        public ServiceTOEF_IBTClient Client { get; }

        public ServiceTOEF_IBT Service => Client;

        public void Dispose()
        {
            Client.Abort();
            server.Kill();
        }

        public static string NewName() => "t" + Guid.NewGuid().ToString("N").Substring(0, 12);

        // Inserts one row from column/value pairs and returns its new AUTO_INCREMENT key.
        public static int Insert(string table, params object[] pairs)
        {
            using (var connection = new MySqlConnection("Server=localhost;Database=toefl_ibt;User ID=toefl;Password=toefl"))
            {
                connection.Open();
                var command = connection.CreateCommand();
                var columns = Enumerable.Range(0, pairs.Length / 2).Select(i => (string)pairs[2 * i]).ToList();
                command.CommandText = "INSERT INTO `" + table + "` (" + string.Join(", ", columns.Select(c => "`" + c + "`")) +
                    ") VALUES (" + string.Join(", ", columns.Select(c => "@" + c)) + ")";
                for (int i = 0; i < columns.Count; i++)
                {
                    command.Parameters.AddWithValue("@" + columns[i], pairs[2 * i + 1]);
                }
                command.ExecuteNonQuery();
                return (int)command.LastInsertedId;
            }
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
