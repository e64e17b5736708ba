/*
 * Fixed record ids the integration relies on: the file type filter for main files, the settings
 * record, the document type for imports, and the schema and notification type given to owner
 * reminders.
 */
using System;

namespace Talneren.Synerdocs
{
	internal class Constants
	{
		public static readonly Guid FileType = new Guid("529BC2F8-0EE0-DF11-971B-001D60E938C6");
		public static readonly Guid SettingsId = new Guid("CCB16351-E155-4EED-AF32-4CBAE75FB643");
		public static readonly Guid DocumentType = new Guid("2CB5CAC1-1523-E011-A94A-00155D043204");
		public static readonly Guid SysEntitySchemaId = new Guid("8B33B6B2-19F7-4222-9161-B4054B3FBB09");
		public static readonly Guid NotificationTypeId = new Guid("685E7149-C015-4A4D-B4A6-2E5625A6314C");
	}
}
