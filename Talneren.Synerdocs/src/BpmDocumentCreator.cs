/*
 * Writes documents fetched from Synerdocs into CRM records. InsertDocuments compares the remote
 * list with the CRM documents that already carry a Synerdocs id. Unknown ones become a new
 * Document with its file and every signature. Known ones that became signed remotely get their
 * flag set, a reminder for the owner and, if missing, the latest signature. Accounts are matched
 * by INN and KPP through the column names in the settings, and each signer's certificate is taken
 * from its CMS signature before storing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.Pkcs;
using Terrasoft.Common;
using Terrasoft.Core;
using Terrasoft.Core.Configuration;
using Terrasoft.Core.DB;
using Terrasoft.Core.Entities;

namespace Talneren.Synerdocs
{
	internal class BpmDocumentCreator
	{
		private readonly UserConnection _userConnection;
		private readonly DocumentStorage _documentStorage;
		private readonly AccountStorage _accountStorage;
		private readonly IDocumentFileFactory _documentFileFactory;
		private readonly SynerdocsSettingsStorage _settingsStorage;

		public BpmDocumentCreator(UserConnection userConnection, IDocumentFileFactory documentFileFactory)
		{
			_userConnection = userConnection;
			_documentFileFactory = documentFileFactory;
			_documentStorage = new DocumentStorage(_userConnection);
			_accountStorage = new AccountStorage(_userConnection);
			_settingsStorage = new SynerdocsSettingsStorage(userConnection);
		}

		/// <summary>
		/// Stores one signature row tied to a file, with the raw signature and the certificate
		/// bytes taken from it.
		/// </summary>
		private void CreateFileSign(Guid fileId, byte[] signData, byte[] certData)
		{
			var entitySchema = _userConnection.EntitySchemaManager.GetInstanceByName("SmrFileSignature");
			var entity = entitySchema.CreateEntity(_userConnection);
			entity.UseAdminRights = false;
			entity.SetDefColumnValues();
			entity.SetColumnValue("Data", signData);
			entity.SetColumnValue("CertData", certData);
			entity.SetColumnValue("FileId", fileId);
			entity.Save(false, true);
		}

		public void InsertDocuments(List<DocumentInfo> documents, List<DocumentInfo> documentsWithSynerdocsId, Guid owner)
		{
			var settings = _settingsStorage.GetSynerdocsSettings();
			foreach (var document in documents)
			{
				// Pairs each remote document with a CRM document by Synerdocs id; the first match
				// wins.
				var documentWithSynerdocsId = documentsWithSynerdocsId.FirstOrDefault(x => x.SynerdocsId == document.SynerdocsId);
				if (documentWithSynerdocsId != null)
				{
					// Only the change from unsigned in CRM to signed remotely is handled; a
					// document already flagged, or still unsigned remotely, is left as it is.
					if(documentWithSynerdocsId.SignedInSynerdocs || !document.SignedInSynerdocs) continue;
					UpdateDocument(document.SynerdocsId);
					var caption = string.Format(GetLczStringValue("SmrSynerdocsIntegrationService", "SignedInSynerdocsNotificationCaption"), documentWithSynerdocsId.Number);
					CreateReminding(documentWithSynerdocsId.Id, caption, documentWithSynerdocsId.OwnerId);
					var documentInfo = _documentStorage.GetDocumentWithSigns(documentWithSynerdocsId.Id);
					var signs = document.File.Signs;
				
					// Uses the last signature in the remote list, so that list must hold at least
					// one entry here.
					var signData = signs[signs.Count - 1].Raw; 
					var certData = GetCertBySign(signData);
					// GetSignsForFile returns null when the file has no signatures, hence the null
					// test; otherwise the signature is added only if no stored one equals it by
					// reference or byte for byte.
					if (documentInfo.File.Signs == null || documentInfo.File.Signs.FirstOrDefault(x => x.Raw == signData
						|| (x.Raw != null && signData != null && x.Raw.SequenceEqual(signData))) == null)
					{
						CreateFileSign(documentInfo.File.Id, signData, certData);
					}
				}
				else
				{
					CreateDocumentWithFile(document, owner, settings.InnColumn, settings.KppColumn);
				}
			}
		}

		/// <summary>
		/// Creates a reminder for the document owner, authored by the current user's contact and
		/// due at the user's current time.
		/// </summary>
		private void CreateReminding(Guid documentId, string caption, Guid ownerId)
		{
			var entitySchema = _userConnection.EntitySchemaManager.GetInstanceByName("Reminding");
			var entity = entitySchema.CreateEntity(_userConnection);
			entity.UseAdminRights = false;
			entity.SetDefColumnValues();
			entity.SetColumnValue("SubjectId", documentId);
			entity.SetColumnValue("SubjectCaption", caption);
			entity.SetColumnValue("Description", caption);
			entity.SetColumnValue("ContactId", ownerId);
			entity.SetColumnValue("AuthorId", ((SysAdminUnit)_userConnection.CurrentUser).ContactId);
			entity.SetColumnValue("RemindTime", _userConnection.CurrentUser.GetCurrentDateTime());
			entity.SetColumnValue("SysEntitySchemaId", Constants.SysEntitySchemaId);
			entity.SetColumnValue("NotificationTypeId", Constants.NotificationTypeId);
			entity.Save(false, true);
		}

		/// <summary>
		/// Sets the flag on every Document row holding this Synerdocs id, not just the matched one.
		/// </summary>
		private void UpdateDocument(Guid synerdocsDocumentId)
		{
			var query = new Update(_userConnection, "Document")
					.Set("SignedInSynerdocs", Column.Parameter(true))
					.Where("SynerdocsDocumentId").IsEqual(Column.Parameter(synerdocsDocumentId)) as Query;
			query.Execute();
		}

		/// <summary>
		/// Creates the Document record with a fresh id, which it returns; AccountId is set only
		/// when the lookup found an account, and SignedInSynerdocs mirrors whether the remote
		/// status is Signed.
		/// </summary>
		private Guid CreateDocument(DocumentInfo document, Guid owner, Guid account)
		{
			var documentId = Guid.NewGuid();
			var entitySchema = _userConnection.EntitySchemaManager.GetInstanceByName("Document");
			var entity = entitySchema.CreateEntity(_userConnection);
			entity.UseAdminRights = false;
			entity.SetDefColumnValues();
			entity.SetColumnValue("Id", documentId);
			entity.SetColumnValue("Number", document.Number);
			if (account != Guid.Empty)
			{
				entity.SetColumnValue("AccountId", account);
			}
			entity.SetColumnValue("TypeId", Constants.DocumentType);
			entity.SetColumnValue("OwnerId", owner);
			entity.SetColumnValue("SynerdocsDocumentId", document.SynerdocsId);
			entity.SetColumnValue("SignedInSynerdocs", document.SignStatus == Midway.ObjectModel.DocumentSignStatus.Signed);
			entity.Save(false, true);
			return documentId;
		}

		/// <summary>
		/// CreateDocument runs first because the file is attached to the new document id;
		/// signatures are then linked to the file id carried in the DocumentInfo.
		/// </summary>
		private void CreateDocumentWithFile(DocumentInfo document, Guid owner, string innColumn, string kppColumn)
		{
			var account = _accountStorage.GetAccountByInnKpp(document.Account, innColumn, kppColumn);
			var documentId = CreateDocument(document, owner, account);
			_documentFileFactory.CreateDocumentFile(document.File.Id, documentId, document.File.FileName, document.File.Content);

			foreach (var sign in document.File.Signs)
			{
				CreateFileSign(document.File.Id, sign.Raw, GetCertBySign(sign.Raw));
			}
		}

		/// <summary>
		/// Returns the signer's certificate from the CMS envelope, or null for a null signature or
		/// an envelope that does not carry it; malformed data makes Decode throw.
		/// </summary>
		private byte[] GetCertBySign(byte[] signBytes)
		{
			if (signBytes == null) return null;
			var signedCms = new SignedCms();
			signedCms.Decode(signBytes);
			return signedCms.SignerInfos[0].Certificate?.RawData;
		}

		/// <summary>
		/// Reads a localizable string of the schema, e.g. lczName
		/// "SignedInSynerdocsNotificationCaption" gives key
		/// "LocalizableStrings.SignedInSynerdocsNotificationCaption.Value"; when the current
		/// culture has no value, the default culture's value is used.
		/// </summary>
		string GetLczStringValue(string schemaName, string lczName) {
				var resourceKey = "LocalizableStrings." + lczName + ".Value";
				var localizableString = new LocalizableString(_userConnection.Workspace.ResourceStorage, schemaName, resourceKey);
				return localizableString.Value ?? localizableString.GetCultureValue(GeneralResourceStorage.DefCulture, false);
		}
	}
}
