// Part of the replacement for the document exchange service (see Program.cs): the operations the
// Client calls, over the JSON state file of accounts, organizations and documents. The file is read
// at each call, so a hand edit (a document marked Signed, with its added sign) counts at once.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Text.Json;
using System.Text.Json.Serialization;
using Midway.ObjectModel;

namespace ExchangeService
{
    public class ExchangeFault : Exception
    {
        public ExchangeFault(string code, string message) : base(message)
        {
            Code = code;
        }

        public string Code { get; private set; }
    }

    public class Account
    {
        public string Login { get; set; }
        public string Password { get; set; }
        public string ApiKey { get; set; }
        public string Box { get; set; }
    }

    public class OrganizationRecord
    {
        public string Box { get; set; }
        public string Inn { get; set; }
        public string Kpp { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// A document taken by the service; Document.Id is its service id.
    /// </summary>
    public class StoredDocument
    {
        public string From { get; set; }
        public string[] To { get; set; }
        public DateTime Date { get; set; }
        public DocumentSignStatus SignStatus { get; set; }
        public Document Document { get; set; }
        public List<Sign> Signs { get; set; }
    }

    public class ExchangeState
    {
        public List<Account> Accounts { get; set; }
        public List<OrganizationRecord> Organizations { get; set; }
        public List<StoredDocument> Documents { get; set; }
    }

    public class Exchange
    {
        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions
        {
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            PropertyNameCaseInsensitive = true,
            WriteIndented = true,
            Converters = { new JsonStringEnumConverter() }
        };

        private readonly string _statePath;
        private readonly Dictionary<string, string> _loginByToken = new Dictionary<string, string>();
        private readonly object _gate = new object();

        public Exchange(string statePath)
        {
            _statePath = statePath;
            Load();
        }

        public string Authenticate(string login, string password, string applicationId)
        {
            lock (_gate)
            {
                if (!Load().Accounts.Any(a => a.Login == login && a.Password == password && a.ApiKey == applicationId))
                {
                    throw new ExchangeFault("AuthenticationFailed", "Wrong login, password or API key");
                }
                var token = Guid.NewGuid().ToString();
                _loginByToken[token] = login;
                return token;
            }
        }

        public BoxInfo[] GetBoxes(string authToken)
        {
            lock (_gate)
            {
                var box = AccountOf(Load(), authToken).Box;
                return box == null ? new BoxInfo[0] : new[] { new BoxInfo { Address = box } };
            }
        }

        public Organization[] GetOrganizationListByInnKpp(string authToken, string inn, string kpp)
        {
            lock (_gate)
            {
                var state = Load();
                AccountOf(state, authToken);
                var found = state.Organizations
                    .Where(o => o.Inn == inn && (string.IsNullOrEmpty(kpp) || o.Kpp == kpp))
                    .Select(o => new Organization { BoxAddress = o.Box })
                    .ToArray();
                return found.Length > 0 ? found : null;
            }
        }

        public InnKppName GetInnKppNameByBoxId(string token, string boxId)
        {
            lock (_gate)
            {
                var state = Load();
                AccountOf(state, token);
                var owner = state.Organizations.FirstOrDefault(o => o.Box == boxId);
                return owner == null ? null : new InnKppName { Inn = owner.Inn, Kpp = owner.Kpp, Name = owner.Name };
            }
        }

        public SentMessage SendMessage(string authToken, Message message)
        {
            foreach (var sign in message.Signs ?? new Sign[0])
            {
                var document = message.Documents.FirstOrDefault(d => d.Id == sign.DocumentId);
                if (document != null && !Verifies(sign.Raw, document.Content))
                {
                    throw new ExchangeFault("BadPriorSignaturesValues",
                        "The signature does not verify against the content of " + document.FileName + ", sign " + sign.Id);
                }
            }
            return Store(authToken, message.From, message.Documents, message.Recipients, message.Signs ?? new Sign[0]);
        }

        public SentMessage SendUnsignedMessage(string authToken, UnsignedMessage message)
        {
            return Store(authToken, message.From, message.Documents, message.Recipients, new Sign[0]);
        }

        public DocumentList GetDocumentList(string authToken, DocumentListOptions options)
        {
            lock (_gate)
            {
                var state = Load();
                AccountOf(state, authToken);
                var from = options.From.ToUniversalTime();
                var found = state.Documents
                    .Where(d => (options.BoxTo == null || d.To.Contains(options.BoxTo))
                        && (options.BoxFrom == null || d.From == options.BoxFrom)
                        && d.Date >= from)
                    .ToList();
                return new DocumentList
                {
                    Total = found.Count,
                    Items = found.Skip(options.First).Take(options.Max).Select(d => new DocumentListEntry
                    {
                        Id = d.Document.Id,
                        Number = d.Document.Number,
                        Name = d.Document.FileName,
                        MessageFrom = d.From,
                        Status = new UntypedDocumentFlowStatus { SignStatus = d.SignStatus }
                    }).ToArray()
                };
            }
        }

        public FullDocumentInfo GetFullDocumentInfo(string authToken, string boxId, string documentId, FullDocumentInfoRequestParams requestParams)
        {
            lock (_gate)
            {
                var state = Load();
                AccountOf(state, authToken);
                var stored = state.Documents.FirstOrDefault(d => d.Document.Id == documentId && (d.From == boxId || d.To.Contains(boxId)));
                if (stored == null)
                {
                    throw new ExchangeFault("DocumentNotFound", "No document " + documentId + " in box " + boxId);
                }
                return new FullDocumentInfo
                {
                    Document = stored.Document,
                    Signs = (stored.Signs ?? new List<Sign>()).ToArray(),
                    Status = new UntypedDocumentFlowStatus { SignStatus = stored.SignStatus }
                };
            }
        }

        /// <summary>
        /// Stores each document once under its sender and recipient boxes with a new service id; a
        /// document sent with its signs and without NeedSign is Signed, every other one unsigned.
        /// </summary>
        private SentMessage Store(string authToken, string from, Document[] documents, MessageRecipient[] recipients, Sign[] signs)
        {
            lock (_gate)
            {
                var state = Load();
                AccountOf(state, authToken);
                var ids = new List<SentDocumentId>();
                foreach (var document in documents)
                {
                    var documentSigns = signs.Where(s => s.DocumentId == document.Id).ToList();
                    document.Id = Guid.NewGuid().ToString();
                    documentSigns.ForEach(s => s.DocumentId = document.Id);
                    state.Documents.Add(new StoredDocument
                    {
                        From = from,
                        To = recipients.Select(r => r.OrganizationBoxId).ToArray(),
                        Date = DateTime.UtcNow,
                        SignStatus = documentSigns.Count > 0 && !document.NeedSign ? DocumentSignStatus.Signed : DocumentSignStatus.Unsigned,
                        Document = document,
                        Signs = documentSigns
                    });
                    ids.Add(new SentDocumentId { ServiceId = document.Id });
                }
                File.WriteAllText(_statePath, JsonSerializer.Serialize(state, JsonOptions));
                return new SentMessage { DocumentIds = ids.ToArray() };
            }
        }

        private static bool Verifies(byte[] sign, byte[] content)
        {
            try
            {
                var cms = new SignedCms(new ContentInfo(content), true);
                cms.Decode(sign);
                cms.CheckSignature(true);
                return true;
            }
            catch (CryptographicException)
            {
                return false;
            }
        }

        private Account AccountOf(ExchangeState state, string token)
        {
            string login;
            var account = token != null && _loginByToken.TryGetValue(token, out login)
                ? state.Accounts.FirstOrDefault(a => a.Login == login)
                : null;
            if (account == null)
            {
                throw new ExchangeFault("InvalidToken", "Not authenticated");
            }
            return account;
        }

        private ExchangeState Load()
        {
            var state = JsonSerializer.Deserialize<ExchangeState>(File.ReadAllText(_statePath), JsonOptions);
            state.Accounts = state.Accounts ?? new List<Account>();
            state.Organizations = state.Organizations ?? new List<OrganizationRecord>();
            state.Documents = state.Documents ?? new List<StoredDocument>();
            return state;
        }
    }
}
