/*
 * Sends one CRM document with its main file to the Synerdocs boxes of an account's organizations.
 * SendDocument checks the settings, the account's INN, the file and the login in turn, and stops
 * with an error code at the first failure. It then looks up organizations by INN and KPP and sends
 * a signed or an unsigned message. The id returned by Synerdocs is written back to the Document,
 * which links it for later imports. Server and service errors become a failed result carrying a
 * message instead of an exception.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Midway.ObjectModel;
using Midway.ObjectModel.Exceptions;
using Midway.ServiceClient;
using Terrasoft.Core;
using Terrasoft.Core.Configuration;
using Terrasoft.Core.DB;

namespace Talneren.Synerdocs
{
	public class SynerdocsSender
	{
		private readonly AccountStorage _accountStorage;
		private readonly SynerdocsSettingsStorage _synerdocsSettingsStorage;
		private readonly DocumentStorage _documentStorage;
		private readonly UserConnection _userConnection;
		
		public SynerdocsSender(UserConnection userConnection)
		{
			_userConnection = userConnection;
			_accountStorage = new AccountStorage(userConnection);
			_synerdocsSettingsStorage = new SynerdocsSettingsStorage(userConnection);
			_documentStorage = new DocumentStorage(userConnection);
		}

		
		/// <summary>
		/// Requires a non-empty login, password, INN and KPP column names, API key and URL; Owner
		/// and UploadForLastDays are not checked here.
		/// </summary>
		private bool IsValidSettings(SynerdocsSettings synerdocsSettings)
		{
			return synerdocsSettings.Login != string.Empty && synerdocsSettings.Password != string.Empty && synerdocsSettings.InnColumn != string.Empty &&
			       synerdocsSettings.KppColumn != string.Empty && synerdocsSettings.ApiKey != string.Empty && synerdocsSettings.Url != string.Empty;
		}

		public SendDocumentResult SendDocument(Guid documentId, Guid accountId, bool needSign)
		{
			try
			{
				var synerdocsSettings = _synerdocsSettingsStorage.GetSynerdocsSettings();
				if (synerdocsSettings == null || !IsValidSettings(synerdocsSettings))
				{
					return new SendDocumentResult { Success = false, ErrorCode = Error.InCorrectSettings };
				}
				
				var account = _accountStorage.GetAccountInfo(accountId, synerdocsSettings.InnColumn, synerdocsSettings.KppColumn);
				if (string.IsNullOrEmpty(account.Inn))
				{
					return new SendDocumentResult { Success = false, ErrorCode = Error.EmptyInn };
				}
				// The file's signatures are loaded as well; they decide later between a signed and
				// an unsigned send.
				var documentInfo = _documentStorage.GetDocumentWithSigns(documentId);
				if (documentInfo.File == null)
				{
					return new SendDocumentResult { Success = false, ErrorCode = Error.FileNotFound };
				}
		
				var synerdocsClient = new Client(synerdocsSettings.Url, BasicHttpSecurityMode.Transport);
				var authenticated = synerdocsClient.Authenticate(synerdocsSettings.Login,
					synerdocsSettings.Password, synerdocsSettings.ApiKey);
		
				if (!authenticated)
				{
					return new SendDocumentResult { Success = false, ErrorCode = Error.LoginFailed };
				}
			
				var organizations = synerdocsClient.GetOrganizationListByInnKpp(account.Inn, account.Kpp);

				if (organizations == null)
				{
					return new SendDocumentResult { Success = false, ErrorCode = Error.EmptyOrganization };
				}

				
				if (!SendMessageWithDocument(synerdocsClient, organizations, documentInfo, needSign))
				{
					return new SendDocumentResult { Success = false, ErrorCode = Error.BoxNotFound };
				}
				return new SendDocumentResult { Success = true };
			}
			catch (ServerException e)
			{
				string message;
				if (e.Code == ServiceErrorCode.BadPriorSignaturesValues)
				{
					// Keeps only the text before the first comma, e.g. "X, Y" becomes "X".
					message = e.Message.Split(',')[0];
				}
				else
				{
					// Other server errors report the code name rather than the message text.
					message = e.CodeName;
				}
				return new SendDocumentResult { Success = false, Message = message };
			}
			catch (ServiceException e)
			{
				return new SendDocumentResult { Success = false, Message = e.Message };
			}
		}


		/// <summary>
		/// Addresses every organization found; nothing is sent, the CRM link stays unset and false
		/// is returned when the authenticated user has no mailbox.
		/// </summary>
		private bool SendMessageWithDocument(Client client, Organization[] organizations, DocumentInfo documentInfo, bool needSign)
		{
			// Every organization returned gets its own recipient entry, so one message can reach
			// several boxes.
			var messageRecipients = organizations.Select(x => new MessageRecipient
			{
				OrganizationBoxId = x.BoxAddress
			}).ToArray();
			var firstBox = client.GetBoxes().FirstOrDefault();

			if (firstBox != null)
			{
				var currentBox = firstBox.Address;
				// The outgoing document reuses the CRM document id and number.
				var document = new Document
				{
					Id = documentInfo.Id.ToString(),
					DocumentType = DocumentType.Content,
					UntypedKind = null,
					FileName = documentInfo.File.FileName,
					Number = documentInfo.Number,
					Content = documentInfo.File.Content,
					Card = null,
					NeedSign = needSign
				};
				
				// A null Signs list, as SignStorage returns for a file without signatures, selects
				// the unsigned send.
				var synerdocsDocumentId = documentInfo.File.Signs != null
					? SendSignedMessage(client, documentInfo, currentBox, document, messageRecipients)
					: SendUnsignedMessage(client, currentBox, document, messageRecipients);
				// Runs only after a send returns, so a send that throws leaves the link unset.
				UpdateDocument(documentInfo.Id, synerdocsDocumentId);
				return true;
			}
			return false;
		}


		private Guid SendSignedMessage(Client client, DocumentInfo documentInfo, string currentBox, Document document, MessageRecipient[] recipients)
		{
			// The message gets a fresh id and carries every stored signature of the file.
			var message = new Message
				{
					Id = Guid.NewGuid().ToString(),
					From = currentBox,
					Documents = new[] {document},
					Recipients = recipients,
					Signs = documentInfo.File.Signs.ToArray()
				};
			
			// Only the first document id in the reply is used, since one document was sent.
			return Guid.Parse(client.SendMessage(message).DocumentIds[0].ServiceId);
		}
		
		private Guid SendUnsignedMessage(Client client, string currentBox, Document document, MessageRecipient[] recipients)
		{
			var message = new UnsignedMessage()
			{
				From = currentBox,
				Documents = new[] {document},
				Recipients = recipients
			};
			
			return Guid.Parse(client.SendUnsignedMessage(message).DocumentIds[0].ServiceId);
		}
		
		
		/// <summary>
		/// Stores the remote id on the CRM record; GetSynerdocsDocuments later finds the document
		/// by it.
		/// </summary>
		private void UpdateDocument(Guid documentId, Guid synerdocsDocumentId)
		{
			var query = new Update(_userConnection, "Document")
				.Set("SynerdocsDocumentId", Column.Parameter(synerdocsDocumentId))
				.Where("Id").IsEqual(Column.Parameter(documentId)) as Query;
			query.Execute();
		}
	}
}
