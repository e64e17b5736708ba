/*
 * End-to-end tests that send and import documents between two CRM databases through the exchange
 * replacement shared by the class fixture. Each test gets fresh alpha and beta databases pointed
 * at the same running service and sends from alpha to beta's organization. It then either inspects
 * the service's state file directly or runs the importer on one database and checks the rows
 * created. The fixture and its state file last for the whole class, so documents from earlier
 * tests stay in the service. Assertions therefore find their own document by its service id rather
 * than by counting.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json.Nodes;
using Talneren.Synerdocs;
using Xunit;

namespace Tests
{
    public class SynerdocsTests : IClassFixture<ExchangeServiceFixture>, IDisposable
    {
        /// <summary>
        /// Alpha's INN and KPP in the seed state; beta accounts with these values are the ones
        /// imported documents from alpha are matched to.
        /// </summary>
        private const string AlphaInn = "7701000001";
        private const string AlphaKpp = "770101001";

        private readonly ExchangeServiceFixture _exchange;
        private readonly SynerdocsCrm _alpha;
        private readonly SynerdocsCrm _beta;

        public SynerdocsTests(ExchangeServiceFixture exchange)
        {
            _exchange = exchange;
            _alpha = new SynerdocsCrm(exchange.Url, "alpha");
            _beta = new SynerdocsCrm(exchange.Url, "beta");
        }

        public void Dispose()
        {
            _alpha.Dispose();
            _beta.Dispose();
        }

        /// <summary>
        /// Sends a new document of alpha's CRM to its account of beta; returns the service id it got.
        /// </summary>
        private string SendToBeta(string number, byte[] content, params byte[][] signs)
        {
            // These are beta's INN and KPP in the seed state, so the send resolves to box-beta.
            var account = _alpha.AddAccount("7702000002", "770201001");
            var document = _alpha.AddDocument(number, account, content, signs);
            Assert.True(new SynerdocsSender(_alpha.Connection).SendDocument(document, account, false).Success);
            // The sender writes the service id back onto the document row; Single fails unless
            // exactly one row matches.
            return (string)_alpha.Rows("SELECT SynerdocsDocumentId FROM Document WHERE Id = @p0", document).Single()[0];
        }

        private static void Import(SynerdocsCrm crm)
        {
            new SynerdocsDocumentImporter(crm.Connection, new DocumentFileFactory(crm.Connection)).Import();
        }

        private JsonNode StoredDocument(JsonNode state, string serviceId)
        {
            // Single throws when no stored document, or more than one, carries the id.
            return state["documents"].AsArray().Single(d => (string)d["document"]["id"] == serviceId);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SendDocument_SendsTheMainFileToTheCounterparty_SignedWhenItHasSignatures(bool signed)
        {
            var content = Encoding.UTF8.GetBytes("contract");
            byte[] certificate;
            // The signed case carries one detached signature and the unsigned case an empty array.
            // The certificate is not needed here.
            var signs = signed ? new[] { SynerdocsCrm.Sign(content, out certificate) } : new byte[0][];

            var serviceId = SendToBeta("D-1", content, signs);

            var stored = StoredDocument(JsonNode.Parse(File.ReadAllText(_exchange.StatePath)), serviceId);
            Assert.Equal("box-beta", (string)stored["to"][0]);
            Assert.Equal(Convert.ToBase64String(content), (string)stored["document"]["content"]);
            Assert.Equal(signed ? "Signed" : "Unsigned", (string)stored["signStatus"]);
            // The stored signatures must equal the sent ones, base64-encoded and in the same
            // order; both lists are empty when unsigned.
            Assert.Equal(signs.Select(Convert.ToBase64String), stored["signs"].AsArray().Select(s => (string)s["raw"]));
        }

        /// <summary>
        /// Each case breaks one thing after a valid signed document is in place. The expected code
        /// (Error)0 is used for the two faults without a code of their own. A message of "" accepts
        /// any non-empty message, while null requires result.Message to be null.
        /// </summary>
        [Theory]
        [InlineData("UPDATE SmrSynerdocsIntegrationSettings SET UserName = ''", Error.InCorrectSettings, null)]
        [InlineData("UPDATE Account SET Inn = ''", Error.EmptyInn, null)]
        [InlineData("DELETE FROM SmrEntityMainFile", Error.FileNotFound, null)]
        [InlineData("UPDATE SmrSynerdocsIntegrationSettings SET UserPassword = 'wrong'", Error.LoginFailed, null)]
        [InlineData("UPDATE Account SET Inn = '7709999999'", Error.EmptyOrganization, null)]
        [InlineData("UPDATE SmrSynerdocsIntegrationSettings SET UserName = 'gamma', UserPassword = 'gamma-pass', APIKey = 'gamma-key'", Error.BoxNotFound, null)]
        [InlineData("UPDATE DocumentFile SET Data = X'00'", (Error)0, "The signature does not verify against the content of E-1.txt")]
        [InlineData("UPDATE SmrSynerdocsIntegrationSettings SET Url = 'https://localhost:1/ExchangeService.svc'", (Error)0, "")]
        public void SendDocument_GivesAnErrorResultForEachFailedStep(string fault, Error errorCode, string message)
        {
            var content = Encoding.UTF8.GetBytes("invoice");
            byte[] certificate;
            var account = _alpha.AddAccount("7702000002", "770201001");
            var document = _alpha.AddDocument("E-1", account, content, SynerdocsCrm.Sign(content, out certificate));
            // The fault is applied after the rows exist, so it overrides exactly one of them.
            _alpha.Execute(fault);

            var result = new SynerdocsSender(_alpha.Connection).SendDocument(document, account, false);

            Assert.False(result.Success);
            Assert.Equal(errorCode, result.ErrorCode);
            if (message == "")
            {
                Assert.NotEmpty(result.Message);
            }
            else
            {
                Assert.Equal(message, result.Message);
            }
            // No document gained a service id, so a failed send leaves nothing linked.
            Assert.Empty(_alpha.Rows("SELECT Id FROM Document WHERE SynerdocsDocumentId IS NOT NULL"));
        }

        [Fact]
        public void Import_CreatesTheDocumentWithOwnerAccountMainFileAndSignaturesWithCertificates()
        {
            var content = Encoding.UTF8.GetBytes("supply contract");
            byte[] certificate;
            var sign = SynerdocsCrm.Sign(content, out certificate);
            var serviceId = SendToBeta("D-2", content, sign);
            // A decoy account with alpha's INN but another KPP; the import must choose the account
            // whose KPP also matches.
            _beta.AddAccount(AlphaInn, "770199999");
            var account = _beta.AddAccount(AlphaInn, AlphaKpp);

            Import(_beta);

            var row = _beta.Rows("SELECT d.Number, d.OwnerId, d.AccountId, d.SignedInSynerdocs, f.Name, f.Data, s.Data, s.CertData FROM Document d"
                + " JOIN DocumentFile f ON f.DocumentId = d.Id JOIN SmrEntityMainFile m ON m.FileId = f.Id"
                + " JOIN SmrFileSignature s ON s.FileId = f.Id WHERE d.SynerdocsDocumentId = @p0", serviceId).Single();
            // SQLite returns the flag as a 64-bit integer, hence 1L. Ids come back as text and the
            // blobs as byte arrays.
            Assert.Equal(new object[] { "D-2", _beta.OwnerId.ToString(), account.ToString(), 1L, "D-2.txt", content, sign, certificate }, row);
        }

        [Fact]
        public void Import_MatchesTheAccountByInnAloneWhenNoneHasTheKpp()
        {
            var serviceId = SendToBeta("D-3", Encoding.UTF8.GetBytes("act"));
            // The only account has a different KPP, so matching falls back to the INN alone.
            var account = _beta.AddAccount(AlphaInn, "770199999");

            Import(_beta);

            Assert.Equal(account.ToString(), _beta.Rows("SELECT AccountId FROM Document WHERE SynerdocsDocumentId = @p0", serviceId).Single()[0]);
        }

        /// <summary>
        /// Beta's copy of an unsigned send is signed in the service with a new sign; alpha's copy of
        /// a signed send is Signed at once, with the sign alpha already holds.
        /// </summary>
        [Theory]
        [InlineData(false, X509IncludeOption.EndCertOnly)]
        [InlineData(false, X509IncludeOption.WholeChain)]
        [InlineData(false, X509IncludeOption.None)]
        [InlineData(true, X509IncludeOption.EndCertOnly)]
        public void Import_OnSigning_FlagsTheDocument_RemindsItsOwner_AndStoresTheSignatureOnce(bool sentSigned, X509IncludeOption certificates)
        {
            var content = Encoding.UTF8.GetBytes("delivery act");
            byte[] certificate;
            var sign = SynerdocsCrm.Sign(content, out certificate, certificates);
            var serviceId = SendToBeta("D-4", content, sentSigned ? new[] { sign } : new byte[0][]);
            var crm = sentSigned ? _alpha : _beta;
            // For an unsigned send, beta imports the document first. The state file is then edited
            // to mark it Signed with a new sign, as if beta had signed it in the service.
            if (!sentSigned)
            {
                Import(_beta);
                var state = JsonNode.Parse(File.ReadAllText(_exchange.StatePath));
                var stored = StoredDocument(state, serviceId);
                stored["signStatus"] = "Signed";
                stored["signs"].AsArray().Add(new JsonObject { ["id"] = "s1", ["raw"] = Convert.ToBase64String(sign), ["documentId"] = serviceId });
                File.WriteAllText(_exchange.StatePath, state.ToJsonString());
            }

            // Importing twice checks that the second pass adds no second reminder or signature
            // row, since each query must still return a single row.
            for (var i = 0; i < 2; i++)
            {
                Import(crm);

                var document = crm.Rows("SELECT Id, SignedInSynerdocs FROM Document WHERE SynerdocsDocumentId = @p0", serviceId).Single();
                Assert.Equal(1L, document[1]);
                Assert.Equal(new object[] { "Document D-4 has been signed by the counterparty", crm.OwnerId.ToString() },
                    crm.Rows("SELECT SubjectCaption, ContactId FROM Reminding WHERE SubjectId = @p0", document[0]).Single());
                // CertData is expected to be null when alpha already holds the sign from sending
                // it, and when the envelope carries no certificate. Otherwise it holds the
                // signer's certificate, even when the whole chain was included.
                Assert.Equal(new object[] { sign, sentSigned || certificates == X509IncludeOption.None ? DBNull.Value : certificate }, crm.Rows("SELECT s.Data, s.CertData"
                    + " FROM SmrFileSignature s JOIN DocumentFile f ON f.Id = s.FileId WHERE f.DocumentId = @p0", document[0]).Single());
            }
        }

        [Fact]
        public void Import_ListsMoreThanTenDocumentsAcrossPages_IncomingAndOutgoing()
        {
            // Eleven sends exceed ten documents, so the listing has to span more than one page.
            var serviceIds = Enumerable.Range(1, 11).Select(i => SendToBeta("P-" + i, Encoding.UTF8.GetBytes("page " + i))).ToList();

            // A second database logged in as alpha sees the same documents as outgoing, whereas
            // alpha's own database already has them linked.
            using (var alphaElsewhere = new SynerdocsCrm(_exchange.Url, "alpha"))
            {
                foreach (var crm in new[] { _beta, alphaElsewhere })
                {
                    Import(crm);

                    var linked = crm.Rows("SELECT SynerdocsDocumentId FROM Document").Select(row => (string)row[0]);
                    Assert.Subset(linked.ToHashSet(), serviceIds.ToHashSet());
                }
            }
        }
    }
}
