/*
 * Carries one document between the CRM tables and Synerdocs; each reader fills only the fields it
 * needs, leaving the rest at defaults.
 */
using System;
using Midway.ObjectModel;

namespace Talneren.Synerdocs
{
	public class DocumentInfo
	{
		public Guid Id { get; set; }
		public string Number { get; set; }
		public FileInfo File { get; set; }
		public InnKppName Account { get; set; }
		public DocumentSignStatus SignStatus { get; set; }
		public Guid SynerdocsId { get; set; }
		public bool SignedInSynerdocs { get; set; }
		public Guid OwnerId { get; set; }
	}
}
