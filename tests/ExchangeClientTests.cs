/*
 * Exercises the exchange service client against the service at the fixture's Url, with one fixture
 * shared by every test in the class. Tests log in with credentials derived from the login name and
 * send signed and unsigned messages from box-alpha to box-beta. They then read the messages back
 * through paged document lists and full document info. Signatures are detached CMS blobs over each
 * document's content, made with a throwaway self-signed certificate, and one test checks that a
 * signature over other bytes is refused. Another test calls the generated service client directly
 * to check its event-based async pattern.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using Midway.ObjectModel;
using Midway.ObjectModel.Exceptions;
using Midway.ServiceClient;
using Midway.ServiceClient.Model;
using Xunit;

namespace Tests
{
    public class ExchangeClientTests : IClassFixture<ExchangeServiceFixture>
    {
        private readonly ExchangeServiceFixture _exchange;

        public ExchangeClientTests(ExchangeServiceFixture exchange)
        {
            _exchange = exchange;
        }

        [Theory]
        [InlineData("alpha", "alpha-pass", "alpha-key", true)]
        [InlineData("alpha", "beta-pass", "alpha-key", false)]
        [InlineData("alpha", "alpha-pass", "beta-key", false)]
        public void Authenticate_TakesOnlyAnAccountsOwnCredentials(string login, string password, string apiKey, bool expected)
        {
            var client = new Client(_exchange.Url, BasicHttpSecurityMode.Transport);

            // The client answers wrong credentials with false rather than an exception: both a
            // wrong password and another account's key give false.
            Assert.Equal(expected, client.Authenticate(login, password, apiKey));
        }

        [Fact]
        public void SentDocuments_AreListedForSenderAndRecipient_PagedAndReadBackWithContentAndSigns()
        {
            // Every list query below filters on From this moment, so only documents sent from here
            // on are counted.
            var since = DateTime.Now;
            var alpha = LogIn("alpha");
            var beta = LogIn("beta");
            // Looks up the organization registered under these INN and KPP codes; each
            // organization found becomes one recipient through its box address.
            var recipients = alpha.GetOrganizationListByInnKpp("7702000002", "770201001")
                .Select(o => new MessageRecipient { OrganizationBoxId = o.BoxAddress }).ToArray();
            var content = Encoding.UTF8.GetBytes("contract 1");
            var sign = new Sign { Id = "s1", Raw = SignDetached(content), DocumentId = "d1" };

            var signed = alpha.SendMessage(new Message
            {
                Id = "m1", From = "box-alpha", Documents = new[] { NewDocument("d1", content) }, Recipients = recipients, Signs = new[] { sign }
            });
            // Range(2, 10) yields d2 through d11, ten unsigned documents, so 11 documents go out
            // in all.
            alpha.SendUnsignedMessage(new UnsignedMessage
            {
                From = "box-alpha",
                Documents = Enumerable.Range(2, 10).Select(i => NewDocument("d" + i, Encoding.UTF8.GetBytes("act " + i))).ToArray(),
                Recipients = recipients
            });

            var sent = alpha.GetDocumentList(new DocumentListOptions { BoxFrom = "box-alpha", First = 0, Max = 10, From = since });
            var received = beta.GetDocumentList(new DocumentListOptions { BoxTo = "box-beta", First = 10, Max = 10, From = since });
            var alphaInbox = alpha.GetDocumentList(new DocumentListOptions { BoxTo = "box-alpha", First = 0, Max = 10, From = since });
            // Paging works as follows: the sender's list with First 0 and Max 10 gives 10 of the
            // 11 documents, and the recipient's list with First 10 gives the one left. Total
            // counts all 11 either way, and alpha's own inbox is empty because alpha only sent.
            Assert.Equal(new[] { 11, 10 }, new[] { sent.Total, sent.Items.Length });
            Assert.Equal(new[] { 11, 1 }, new[] { received.Total, received.Items.Length });
            Assert.Equal(0, alphaInbox.Total);
            Assert.Empty(alphaInbox.Items);

            // The service gives each sent document its own id, returned as ServiceId for the
            // signed message's single document, and the lists use that id.
            var signedId = signed.DocumentIds.Single().ServiceId;
            var entry = sent.Items.Single(i => i.Id == signedId);
            Assert.Equal(DocumentSignStatus.Signed, ((UntypedDocumentFlowStatus)entry.Status).SignStatus);
            Assert.All(sent.Items.Where(i => i.Id != signedId), i => Assert.Equal(DocumentSignStatus.Unsigned, ((UntypedDocumentFlowStatus)i.Status).SignStatus));
            var info = beta.GetFullDocumentInfo("box-beta", signedId, new FullDocumentInfoRequestParams { GetContent = true, GetSigns = true });
            Assert.Equal(signedId, info.Document.Id);
            Assert.Equal(content, info.Document.Content);
            Assert.Equal(sign.Raw, info.Signs.Single().Raw);
            var unsignedInfo = beta.GetFullDocumentInfo("box-beta", received.Items.Single().Id, new FullDocumentInfoRequestParams());
            // With default request parameters, Signs still comes back as an empty collection, not
            // null.
            Assert.Empty(unsignedInfo.Signs);
        }

        [Fact]
        public void SendMessage_WithASignOverOtherContent_ThrowsBadPriorSignaturesValues()
        {
            var alpha = LogIn("alpha");
            var message = new Message
            {
                Id = "m2",
                From = "box-alpha",
                Documents = new[] { NewDocument("d1", Encoding.UTF8.GetBytes("contract 2")) },
                Recipients = new[] { new MessageRecipient { OrganizationBoxId = "box-beta" } },
                Signs = new[] { new Sign { Id = "s2", Raw = SignDetached(Encoding.UTF8.GetBytes("other")), DocumentId = "d1" } }
            };

            // The sign's DocumentId names d1, but its bytes sign different content. The service
            // therefore refuses the message with a ServerException carrying
            // BadPriorSignaturesValues.
            var e = Assert.Throws<ServerException>(() => alpha.SendMessage(message));

            Assert.Equal(ServiceErrorCode.BadPriorSignaturesValues, e.Code);
        }

        [Fact]
        public async Task GetBoxesAsync_RaisesGetBoxesCompletedWithTheResult()
        {
            // Skips the Client wrapper: it authenticates on the generated client to get the token
            // that GetBoxesAsync takes.
            var service = new ExchangeServiceClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport), new EndpointAddress(_exchange.Url));
            var token = service.Authenticate("beta", "beta-pass", "beta-key");
            var completed = new TaskCompletionSource<GetBoxesCompletedEventArgs>();
            // The completion event hands its arguments to the task source. The 30-second WaitAsync
            // limit makes an event that never fires fail the test instead of hanging it.
            service.GetBoxesCompleted += (sender, e) => completed.SetResult(e);

            service.GetBoxesAsync(token);

            var args = await completed.Task.WaitAsync(TimeSpan.FromSeconds(30));
            Assert.Equal("box-beta", args.Result.Single().Address);
        }

        private Client LogIn(string login)
        {
            var client = new Client(_exchange.Url, BasicHttpSecurityMode.Transport);
            // Each account's password and key are its login with -pass and -key appended; for
            // example, beta gives beta-pass and beta-key.
            Assert.True(client.Authenticate(login, login + "-pass", login + "-key"));
            return client;
        }

        private static Document NewDocument(string id, byte[] content)
        {
            return new Document { Id = id, DocumentType = DocumentType.Content, FileName = id + ".txt", Number = id, Content = content };
        }

        private static byte[] SignDetached(byte[] content)
        {
            using (var key = RSA.Create(2048))
            {
                var request = new CertificateRequest("CN=Signer", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                // The certificate is valid from a day before now to a day after, so it is current
                // while signing; the key and the certificate are disposed after encoding.
                using (var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1)))
                {
                    // Detached mode: the encoded CMS holds the signature but not the content, so
                    // the signature can only be checked against the document's own bytes.
                    var cms = new SignedCms(new ContentInfo(content), true);
                    // EndCertOnly embeds only the signer's own certificate in the signature, with
                    // no chain.
                    cms.ComputeSignature(new CmsSigner(certificate) { IncludeOption = X509IncludeOption.EndCertOnly });
                    return cms.Encode();
                }
            }
        }
    }
}
