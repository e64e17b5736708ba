using System;

namespace Talneren.Synerdocs
{
	/// <summary>
	/// Stores an imported file as the main file of a CRM document.
	/// </summary>
	public interface IDocumentFileFactory
	{
		void CreateDocumentFile(Guid fileId, Guid documentId, string fileName, byte[] content);
	}
}
