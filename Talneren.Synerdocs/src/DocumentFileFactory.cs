using System;
using Terrasoft.Core;
using Terrasoft.Core.DB;

namespace Talneren.Synerdocs
{
	/// <summary>
	/// Writes the file into DocumentFile with the type DocumentStorage looks for and registers it in
	/// SmrEntityMainFile, so the document's main file can be read back.
	/// </summary>
	public class DocumentFileFactory : IDocumentFileFactory
	{
		private readonly UserConnection _userConnection;

		public DocumentFileFactory(UserConnection userConnection)
		{
			_userConnection = userConnection;
		}

		public void CreateDocumentFile(Guid fileId, Guid documentId, string fileName, byte[] content)
		{
			new Insert(_userConnection).Into("DocumentFile")
				.Set("Id", Column.Parameter(fileId))
				.Set("DocumentId", Column.Parameter(documentId))
				.Set("Name", Column.Parameter(fileName))
				.Set("Data", Column.Parameter(content))
				.Set("TypeId", Column.Parameter(Constants.FileType))
				.Execute();
			new Insert(_userConnection).Into("SmrEntityMainFile")
				.Set("Id", Column.Parameter(Guid.NewGuid()))
				.Set("FileId", Column.Parameter(fileId))
				.Execute();
		}
	}
}
