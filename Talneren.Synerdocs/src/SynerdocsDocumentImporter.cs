/*
 * Runs a full import: reads the settings and logs in to Synerdocs. It then inserts the incoming
 * documents of the configured period into CRM, followed by the outgoing ones. The list of already
 * linked CRM documents is read once and used for both passes.
 */
using System.ServiceModel;
using Midway.ServiceClient;
using Terrasoft.Core;

namespace Talneren.Synerdocs
{
	public class SynerdocsDocumentImporter
	{
		private readonly SynerdocsSettingsStorage _synerdocsSettingsStorage;
		private readonly DocumentStorage _documentStorage;
		private readonly BpmDocumentCreator _documentCreator;

		public SynerdocsDocumentImporter(UserConnection userConnection,
			IDocumentFileFactory documentFileFactory)
		{
			_synerdocsSettingsStorage = new SynerdocsSettingsStorage(userConnection);
			_documentStorage = new DocumentStorage(userConnection);
			_documentCreator = new BpmDocumentCreator(userConnection, documentFileFactory);
		}

		public void Import()
		{
			var synerdocsSettings = _synerdocsSettingsStorage.GetSynerdocsSettings();
			var client = new Client(synerdocsSettings.Url, BasicHttpSecurityMode.Transport);
			var authenticated = client.Authenticate(synerdocsSettings.Login, synerdocsSettings.Password,
				synerdocsSettings.ApiKey);
			// When login fails, the import does nothing and reports nothing.
			if (authenticated)
			{
				var synerdocsClient = new SynerdocsClient(client);
				var bpmDocuments = _documentStorage.GetSynerdocsDocuments();
				var incomingDocuments = synerdocsClient.GetAllSynerdocsDocuments(synerdocsSettings.UploadForLastDays, true);
				// Documents created by the incoming pass are not in bpmDocuments, so the outgoing
				// pass does not treat them as known.
				_documentCreator.InsertDocuments(incomingDocuments, bpmDocuments, synerdocsSettings.Owner);

				var outgoingDocuments = synerdocsClient.GetAllSynerdocsDocuments(synerdocsSettings.UploadForLastDays, false);
				_documentCreator.InsertDocuments(outgoingDocuments, bpmDocuments, synerdocsSettings.Owner);
			}
		}
	}
}
