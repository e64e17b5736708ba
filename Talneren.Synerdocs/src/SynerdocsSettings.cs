/*
 * Integration settings: credentials, service URL, the Account columns holding INN and KPP, the
 * owner of imported documents and the import period in days.
 */
using System;

namespace Talneren.Synerdocs
{
	public class SynerdocsSettings
	{
		public string InnColumn { get; set; }
		
		public string KppColumn { get; set; }
		
		public string ApiKey { get; set; }
		
		public string Login { get; set; }
		
		public string Password { get; set; }
		
		public string Url { get; set; }
		
		public Guid Owner { get; set; }
		
		public int UploadForLastDays { get; set; }
	}
}
