/*
 * Reads CRM Document records for the integration. GetDocument loads a document's number and its
 * main file, and GetDocumentWithSigns adds that file's stored signatures. GetSynerdocsDocuments
 * lists every document already linked to a Synerdocs id, which the importer uses to tell new
 * remote documents from known ones.
 */
using System;
using System.Collections.Generic;
using Terrasoft.Core;
using Terrasoft.Core.DB;

namespace Talneren.Synerdocs
{
	internal class DocumentStorage
	{
		private readonly UserConnection _userConnection;
		public DocumentStorage(UserConnection userConnection)
		{
			_userConnection = userConnection;
		}
		
		/// <summary>
		/// File stays null when no matching file exists; callers treat that as a document without a
		/// file.
		/// </summary>
		public DocumentInfo GetDocument(Guid documentId)
		{
			var documentInfo = new DocumentInfo();
			var selectNumber = new Select(_userConnection)
				.From("Document")
				.Column("Number")
				.Where("Id").IsEqual(Column.Parameter(documentId));
			documentInfo.Number = selectNumber.ExecuteScalar<string>();
			documentInfo.Id = documentId;
			
			// Picks one file of the FileType type that is also registered in SmrEntityMainFile;
			// when there are several candidates, Top(1) keeps whichever row the database returns
			// first.
			var fileSelect = new Select(_userConnection)
				.Top(1)
				.Column("DocumentFile", "Id")
				.Column("DocumentFile", "Name")
				.Column("DocumentFile", "Data")
				.From("DocumentFile")
				.Join(JoinType.Inner, "SmrEntityMainFile").On("DocumentFile", "Id").IsEqual("SmrEntityMainFile", "FileId")
				.Where("DocumentFile", "DocumentId").IsEqual(Column.Parameter(documentId))
				.And("DocumentFile", "TypeId").IsEqual(Column.Parameter(Constants.FileType));
			using (var dbExecutor = _userConnection.EnsureDBConnection())
			{
				using (var dataReader = fileSelect.ExecuteReader(dbExecutor))
				{
					if (dataReader.Read())
					{
						documentInfo.File = new FileInfo
						{
							Id = dataReader.GetGuid(0),
							FileName = dataReader.GetString(1),
							Content = (byte[]) dataReader[2]
						};
					}
				}
			}

			return documentInfo;
		}

		public DocumentInfo GetDocumentWithSigns(Guid documentId)
		{
			var document = GetDocument(documentId);
			// Without a file there is nothing to load signatures for, so the document is returned
			// with File null.
			if (document.File == null) return document;
			document.File.Signs = new SignStorage(_userConnection).GetSignsForFile(document.File.Id, documentId);
			return document;
		}
		
		/// <summary>
		/// Only Id, SynerdocsId, SignedInSynerdocs, OwnerId and Number are filled; File and Account
		/// stay null.
		/// </summary>
		public List<DocumentInfo> GetSynerdocsDocuments()
		{
			var synerdocsDocuments = new List<DocumentInfo>();
			var select = new Select(_userConnection)
				.From("Document")
				.Column("SynerdocsDocumentId")
				.Column("Id")
				.Column("SignedInSynerdocs")
				.Column("OwnerId")
				.Column("Number")
				.Where("SynerdocsDocumentId").Not().IsNull();

			using (var dbExecutor = _userConnection.EnsureDBConnection())
			{
				using (var dataReader = select.ExecuteReader(dbExecutor))
				{
					while (dataReader.Read())
					{
						synerdocsDocuments.Add(new DocumentInfo
						{
							SynerdocsId = dataReader.GetGuid(0),
							Id = dataReader.GetGuid(1),
							SignedInSynerdocs = dataReader.GetBoolean(2),
							OwnerId = dataReader.GetGuid(3),
							Number = dataReader.GetString(4)
						});
					}
				}
			}

			return synerdocsDocuments;
		}	
	}
}
