// Stands for the document exchange service: the remote SOAP 1.1 server over HTTPS behind
// IExchangeService, which ExchangeServiceClient and Midway.ServiceClient.Client call. This small
// replacement answers the eight operations the Client calls, keeps its accounts, organizations and
// documents in a JSON state file, and serves HTTPS on localhost with a certificate made for localhost.
// Start: dotnet run --project stubs/ExchangeService -- <port> <state.json> <certificate.pem>
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace ExchangeService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: ExchangeService <port> <state.json> <certificate.pem>");
                return 1;
            }
            var port = int.Parse(args[0]);
            var exchange = new Exchange(args[1]);
            var certificate = LoadOrMakeCertificate(args[2]);
            var builder = WebApplication.CreateBuilder();
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.ListenLocalhost(port, listen => listen.UseHttps(certificate)));
            var app = builder.Build();
            app.Run(context => SoapEndpoint.Answer(context, exchange));
            app.Start();
            Console.WriteLine("exchange service listening on https://localhost:" + port + "/");
            app.WaitForShutdown();
            return 0;
        }

        /// <summary>
        /// Makes a self-signed certificate for localhost when the file is missing: the certificate
        /// at the given path, its key beside it with the extension .key.
        /// </summary>
        private static X509Certificate2 LoadOrMakeCertificate(string certificatePath)
        {
            var keyPath = Path.ChangeExtension(certificatePath, ".key");
            if (!File.Exists(certificatePath))
            {
                using (var key = RSA.Create(2048))
                {
                    var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                    var names = new SubjectAlternativeNameBuilder();
                    names.AddDnsName("localhost");
                    names.AddIpAddress(IPAddress.Loopback);
                    names.AddIpAddress(IPAddress.IPv6Loopback);
                    request.CertificateExtensions.Add(names.Build());
                    request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
                    using (var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1)))
                    {
                        File.WriteAllText(keyPath, key.ExportPkcs8PrivateKeyPem());
                        File.WriteAllText(certificatePath, certificate.ExportCertificatePem());
                    }
                }
            }
            return X509Certificate2.CreateFromPemFile(certificatePath, keyPath);
        }
    }
}
