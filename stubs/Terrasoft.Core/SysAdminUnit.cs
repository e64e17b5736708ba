// Stand-in for the CRM platform's user record (Terrasoft.Core.Configuration.SysAdminUnit), read
// from the SysAdminUnit table for the user a session runs as.
using System;
using System.Data;
using Terrasoft.Core.DB;

namespace Terrasoft.Core.Configuration
{
    public class SysAdminUnit
    {
        private readonly TimeZoneInfo _timeZone;

        private SysAdminUnit(Guid contactId, TimeZoneInfo timeZone)
        {
            ContactId = contactId;
            _timeZone = timeZone;
        }

        public Guid ContactId { get; }

        /// <summary>
        /// Now in the user's time zone (the TimeZoneId column; empty means the machine's own).
        /// </summary>
        public DateTime GetCurrentDateTime()
        {
            return TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, _timeZone);
        }

        internal static SysAdminUnit Read(UserConnection userConnection, string name)
        {
            var select = new Select(userConnection)
                .Column("ContactId")
                .Column("TimeZoneId")
                .From("SysAdminUnit")
                .Where("Name").IsEqual(Column.Parameter(name));
            using (var dbExecutor = userConnection.EnsureDBConnection())
            {
                using (var reader = select.ExecuteReader(dbExecutor))
                {
                    if (!reader.Read())
                    {
                        throw new InvalidOperationException("No user named " + name + " in the database.");
                    }
                    var timeZone = reader.IsDBNull(1) || reader.GetString(1) == string.Empty
                        ? TimeZoneInfo.Local
                        : TimeZoneInfo.FindSystemTimeZoneById(reader.GetString(1));
                    return new SysAdminUnit(reader.IsDBNull(0) ? Guid.Empty : reader.GetGuid(0), timeZone);
                }
            }
        }
    }
}
