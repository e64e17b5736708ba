/*
 * Launches the exchange replacement as a child dotnet process for a test class and tears it down
 * afterwards. The constructor writes the seed state into a fresh temp directory, picks a free
 * loopback port, and starts ExchangeService.dll with the port, state path and certificate path as
 * arguments. It then waits for the process's first output line as the sign that it is listening.
 * Tests reach the service through Url and read or rewrite its data through StatePath. Dispose
 * kills the process tree and removes the directory along with the state file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Tests
{
    /// <summary>
    /// Starts the exchange replacement (stubs/ExchangeService) on a free localhost port over a new
    /// state file. It serves the certificate named by SSL_CERT_FILE, making it there when missing, so
    /// the certificate this process trusts is the one it serves (the README's test command sets the variable).
    /// </summary>
    public sealed class ExchangeServiceFixture : IDisposable
    {
        /// <summary>
        /// Seed data: alpha and beta each have a box and an organization with the INN and KPP that
        /// CRM accounts are matched against. Gamma has credentials but no box, which the send tests
        /// use to reach the box-not-found error. The documents list starts empty.
        /// </summary>
        private const string State = @"{
  ""accounts"": [
    { ""login"": ""alpha"", ""password"": ""alpha-pass"", ""apiKey"": ""alpha-key"", ""box"": ""box-alpha"" },
    { ""login"": ""beta"", ""password"": ""beta-pass"", ""apiKey"": ""beta-key"", ""box"": ""box-beta"" },
    { ""login"": ""gamma"", ""password"": ""gamma-pass"", ""apiKey"": ""gamma-key"" }
  ],
  ""organizations"": [
    { ""box"": ""box-alpha"", ""inn"": ""7701000001"", ""kpp"": ""770101001"", ""name"": ""Alpha"" },
    { ""box"": ""box-beta"", ""inn"": ""7702000002"", ""kpp"": ""770201001"", ""name"": ""Beta"" }
  ],
  ""documents"": []
}";

        private readonly string _directory;
        private readonly Process _process;

        public ExchangeServiceFixture()
        {
            var certificate = Environment.GetEnvironmentVariable("SSL_CERT_FILE");
            // Checked before anything is created, so a missing variable leaves no temp directory
            // or process behind.
            if (string.IsNullOrEmpty(certificate))
            {
                throw new InvalidOperationException("SSL_CERT_FILE must name the replacement's certificate: run the tests with the README's test command");
            }
            _directory = Directory.CreateTempSubdirectory("exchange").FullName;
            var statePath = StatePath = Path.Combine(_directory, "state.json");
            File.WriteAllText(statePath, State);
            // Port 0 lets the OS pick a free loopback port. The listener is stopped right away so
            // the child process can bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // Standard output must be redirected for the readiness line below to be read.
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "ExchangeService.dll"));
            start.ArgumentList.Add(port.ToString());
            start.ArgumentList.Add(statePath);
            start.ArgumentList.Add(certificate);
            _process = Process.Start(start);
            var line = _process.StandardOutput.ReadLineAsync();
            // The wait allows up to 60 seconds. A null line means the output closed without any
            // line, as when the process exits during startup.
            if (!line.Wait(TimeSpan.FromSeconds(60)) || line.Result == null)
            {
                // A constructor that throws never returns its object, so nothing else could
                // dispose it; the process and directory are cleaned up here instead.
                Dispose();
                throw new InvalidOperationException("the exchange replacement did not start (its error is above); run the tests with the README's test command");
            }
            // Url is set only once the service has reported that it is ready.
            Url = "https://localhost:" + port + "/ExchangeService.svc";
        }

        public string Url { get; private set; }

        public string StatePath { get; private set; }

        public void Dispose()
        {
            if (!_process.HasExited)
            {
                // Kill(true) also ends child processes. WaitForExit makes sure the directory is
                // deleted only after the process is gone.
                _process.Kill(true);
                _process.WaitForExit();
            }
            Directory.Delete(_directory, true);
        }
    }
}
