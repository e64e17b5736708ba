/*
 * Reads the single integration settings record, identified by Constants.SettingsId, into a
 * SynerdocsSettings object. Each column is added to an entity query, and the name returned for it
 * is kept as the key for reading its typed value.
 */
using System;
using Terrasoft.Core;
using Terrasoft.Core.Configuration;
using Terrasoft.Core.Entities;

namespace Talneren.Synerdocs
{
	internal class SynerdocsSettingsStorage
	{
		private readonly UserConnection _userConnection;
		public SynerdocsSettingsStorage(UserConnection userConnection)
		{
			_userConnection = userConnection;
		}

		public SynerdocsSettings GetSynerdocsSettings()
		{
			var select = new EntitySchemaQuery((EntitySchema) _userConnection.EntitySchemaManager
				.FindInstanceByName("SmrSynerdocsIntegrationSettings")) {UseAdminRights = false};
			var innColumn = select.AddColumn("TIPColumn").Name;
			var kppColumn = select.AddColumn("KPPColumn").Name;
			var apiKey = select.AddColumn("APIKey").Name;
			var login = select.AddColumn("UserName").Name;
			var password = select.AddColumn("UserPassword").Name;
			var url = select.AddColumn("Url").Name;
			var uploadForLastDays = select.AddColumn("UploadForLastDays").Name;
			// The Owner.Id path reads the id of the linked owner record as a Guid.
			var owner = select.AddColumn("Owner.Id").Name;
			
			// GetEntity returns null when the record is missing or hidden by rights, and so do
			// these settings.
			var entity = select.GetEntity(_userConnection, Constants.SettingsId);
			if (entity == null) return null;
			// Values are read by the names returned when the columns were added, so each AddColumn
			// call and its read must stay paired.
			return new SynerdocsSettings
			{
				InnColumn = entity.GetTypedColumnValue<string>(innColumn),
				KppColumn = entity.GetTypedColumnValue<string>(kppColumn),
				ApiKey = entity.GetTypedColumnValue<string>(apiKey),
				Login = entity.GetTypedColumnValue<string>(login),
				Password = entity.GetTypedColumnValue<string>(password),
				Url = entity.GetTypedColumnValue<string>(url),
				Owner = entity.GetTypedColumnValue<Guid>(owner),
				UploadForLastDays = entity.GetTypedColumnValue<int>(uploadForLastDays)
			};
		}
	}
}
