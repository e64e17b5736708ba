/*
 * Fetches documents from the first Synerdocs box of the authenticated user and converts them into
 * DocumentInfo objects. GetAllSynerdocsDocuments picks the box and pages through the list of
 * incoming or outgoing entries. It then loads each entry's full content and signatures, and
 * entries without content are dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Midway.ObjectModel;
using Midway.ServiceClient;

namespace Talneren.Synerdocs
{
	public class SynerdocsClient
	{
		private readonly Client _client;
		/// <summary>
		/// Set by GetAllSynerdocsDocuments and read by GetSynerdocsDocument, so the latter only
		/// works after the former has chosen a box.
		/// </summary>
		private string _currentBox; 

		public SynerdocsClient(Client client)
		{
			_client = client;
		}

		private DocumentInfo GetSynerdocsDocument(DocumentListEntry doc)
		{
			var fullDocumentInfo = _client.GetFullDocumentInfo(_currentBox, doc.Id,
				new FullDocumentInfoRequestParams
				{
					GetCard = true,
					GetContent = true,
					GetRelatedDocuments = true,
					GetServiceDocuments = true,
					GetSigns = true,
					GetDocumentDeletionState = true
				});
			
			var signStatus = ((UntypedDocumentFlowStatus) doc.Status).SignStatus;
			var docContent = fullDocumentInfo.Document.Content;
			if (docContent == null) return null;

			var account = _client.GetInnKppNameByBoxId(doc.MessageFrom);
			
			// The file gets a fresh id on each call, and the counterparty's INN and KPP come from
			// the sender box of the entry.
			return new DocumentInfo
			{
				SynerdocsId = Guid.Parse(fullDocumentInfo.Document.Id),
				Account = account,
				Id = Guid.Parse(doc.Id),
				Number = doc.Number,
				SignStatus = signStatus,
				SignedInSynerdocs = signStatus == DocumentSignStatus.Signed,
				File = new FileInfo
				{
					Content = docContent, 
					Signs = fullDocumentInfo.Signs.ToList(),
					FileName = doc.Name,
					Id = Guid.NewGuid()
				} 
			};
		}

		private List<DocumentInfo> GetSynerdocsDocuments(List<DocumentListEntry> docs)
		{
			var synerdocsDocs = new List<DocumentInfo>();
			foreach (var doc in docs)
			{
				var synerdocsDoc = GetSynerdocsDocument(doc);
				if (synerdocsDoc != null)
				{
					synerdocsDocs.Add(synerdocsDoc);
				}
			}
			return synerdocsDocs;
		}
		
		public List<DocumentInfo> GetAllSynerdocsDocuments(int uploadForLastDays, bool incoming = true)
		{
			var firstBox = _client.GetBoxes().FirstOrDefault();
			if (firstBox == null) return null;
			var synerdocsDocs = new List<DocumentListEntry>();
			_currentBox = firstBox.Address;
			int numDocs;
			var startIndex = 0;
			// Only entries from the last uploadForLastDays days, counted back from local time, are
			// requested.
			var dateFrom = DateTime.Now.AddDays(-uploadForLastDays);

			do
			{
				var docs = _client.GetDocumentList(new DocumentListOptions()
				{
					BoxTo = incoming ? _currentBox : null,
					BoxFrom = incoming ? null : _currentBox,
					First = startIndex,
					Max = 10,
					From = dateFrom
				});
				synerdocsDocs.AddRange(docs.Items);
				numDocs = docs.Total;
				// Pages hold 10 entries: with Total 25, requests start at 0, 10 and 20, then a
				// startIndex of 30 ends the loop; with Total 0, one request is made.
				startIndex += 10;
			} while (numDocs > startIndex);
			
			return GetSynerdocsDocuments(synerdocsDocs);
		}
	}
}
