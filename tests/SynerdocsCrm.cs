/*
 * Builds a throwaway CRM database for one exchange account and offers raw SQL helpers and a CMS
 * signing helper to the tests. The constructor opens the database through PlatformDatabase.Open
 * and inserts the integration settings row. That row's API key, user name and password are derived
 * from the login in the way the seeded accounts are named, so "alpha" yields alpha-key, alpha and
 * alpha-pass. AddAccount and AddDocument insert rows through Execute, which opens a SQLite
 * connection of its own per call on the same file that Connection uses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using Example;
using Microsoft.Data.Sqlite;
using Terrasoft.Core;

namespace Tests
{
    /// <summary>
    /// A CRM database of the platform stand-in with the exchange settings row of one account at
    /// the exchange replacement, and the rows a test sends from or reads back.
    /// </summary>
    public sealed class SynerdocsCrm : IDisposable
    {
        private readonly string _databaseFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sqlite");

        public SynerdocsCrm(string url, string login)
        {
            Connection = PlatformDatabase.Open(_databaseFile);
            // TIPColumn and KPPColumn hold "Inn" and "Kpp", the Account columns that AddAccount
            // fills. OwnerId is already set at this point because property initializers run before
            // the constructor body.
            Execute("INSERT INTO SmrSynerdocsIntegrationSettings (Id, TIPColumn, KPPColumn, APIKey, UserName, UserPassword, Url, UploadForLastDays, OwnerId)"
                + " VALUES ('ccb16351-e155-4eed-af32-4cbae75fb643', 'Inn', 'Kpp', @p0, @p1, @p2, @p3, 1, @p4)",
                login + "-key", login, login + "-pass", url, OwnerId);
        }

        public UserConnection Connection { get; }

        public Guid OwnerId { get; } = Guid.NewGuid();

        public Guid AddAccount(string inn, string kpp)
        {
            var id = Guid.NewGuid();
            Execute("INSERT INTO Account (Id, Inn, Kpp) VALUES (@p0, @p1, @p2)", id, inn, kpp);
            return id;
        }

        /// <summary>
        /// A document whose file, named after its number, is its main file with the given signatures.
        /// </summary>
        public Guid AddDocument(string number, Guid accountId, byte[] content, params byte[][] signs)
        {
            var id = Guid.NewGuid();
            var fileId = Guid.NewGuid();
            // The document is owned by this database's OwnerId, which the import tests compare
            // against.
            Execute("INSERT INTO Document (Id, Number, AccountId, OwnerId) VALUES (@p0, @p1, @p2, @p3)", id, number, accountId, OwnerId);
            // The file name is the number plus ".txt", so "D-1" gives "D-1.txt". The type id is a
            // fixed value.
            Execute("INSERT INTO DocumentFile (Id, DocumentId, Name, Data, TypeId) VALUES (@p0, @p1, @p2, @p3, '529bc2f8-0ee0-df11-971b-001d60e938c6')",
                fileId, id, number + ".txt", content);
            // Registers the file as the document's main file; without this row a send fails with
            // FileNotFound.
            Execute("INSERT INTO SmrEntityMainFile (Id, FileId) VALUES (@p0, @p1)", Guid.NewGuid(), fileId);
            // Each signature gets a row of its own on the file, and an empty signs array adds
            // none.
            foreach (var sign in signs)
            {
                Execute("INSERT INTO SmrFileSignature (Id, FileId, Data) VALUES (@p0, @p1, @p2)", Guid.NewGuid(), fileId, sign);
            }
            return id;
        }

        public void Execute(string sql, params object[] values)
        {
            Rows(sql, values);
        }

        public List<object[]> Rows(string sql, params object[] values)
        {
            var rows = new List<object[]>();
            // Each call opens and closes its own connection, so the tests' changes go straight to
            // the file that Connection reads.
            using (var connection = new SqliteConnection("Data Source=" + _databaseFile))
            {
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = sql;
                for (var i = 0; i < values.Length; i++)
                {
                    // Parameters are bound by position as @p0, @p1 and so on. Guids are bound as
                    // their string form, matching the ToString() values that rows are compared
                    // with in the tests.
                    command.Parameters.AddWithValue("@p" + i, values[i] is Guid ? values[i].ToString() : values[i]);
                }
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        // GetValues fills the array in column order and puts DBNull.Value where a
                        // column is NULL.
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                }
            }
            // A statement that returns no rows, such as an insert, gives an empty list.
            return rows;
        }

        /// <summary>
        /// A detached CMS signature over the content with a certificate made here by a CA made here;
        /// the envelope carries no certificate, the signer's, or the signer's and then the CA's.
        /// </summary>
        public static byte[] Sign(byte[] content, out byte[] certificate, X509IncludeOption certificates = X509IncludeOption.EndCertOnly)
        {
            using (var caKey = RSA.Create(2048))
            using (var key = RSA.Create(2048))
            {
                var caRequest = new CertificateRequest("CN=Counterparty CA", caKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                // Marks the certificate as a CA, with no path length limit, in a critical
                // extension.
                caRequest.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
                var request = new CertificateRequest("CN=Counterparty", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                // The CA is valid from two days back to two days ahead and the signer for one day
                // on each side, so the signer's validity lies within its issuer's. Serial number
                // is the single byte 1.
                using (var ca = caRequest.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-2), DateTimeOffset.UtcNow.AddDays(2)))
                using (var signer = request.Create(ca, DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1), new byte[] { 1 }).CopyWithPrivateKey(key))
                {
                    // Returns the DER bytes of the signer's certificate, which the import tests
                    // expect to find in CertData.
                    certificate = signer.RawData;
                    // true makes the signature detached, so the encoded envelope does not contain
                    // the content.
                    var cms = new SignedCms(new ContentInfo(content), true);
                    var cmsSigner = new CmsSigner(signer) { IncludeOption = certificates };
                    if (certificates == X509IncludeOption.WholeChain)
                        cmsSigner.Certificates.Add(ca);
                    cms.ComputeSignature(cmsSigner);
                    return cms.Encode();
                }
            }
        }

        public void Dispose()
        {
            File.Delete(_databaseFile);
        }
    }
}
