using System;
using System.IO;
using System.Linq;
using Terrasoft.Core;
using Terrasoft.Core.DB;

namespace Example
{
    /// <summary>
    /// Opens the platform stand-in on a database file as the given user. A new file gets the
    /// platform's tables and user from the stand-in, then every schema file that the parts ship
    /// (schema/*.sql beside the program), in name order.
    /// </summary>
    public static class PlatformDatabase
    {
        public const string DefaultUser = "Supervisor";

        public static UserConnection Open(string databaseFile, string userName = DefaultUser)
        {
            var isNew = !File.Exists(databaseFile);
            var userConnection = new UserConnection(databaseFile, userName);
            if (isNew)
            {
                var schemaFiles = Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "schema"), "*.sql");
                foreach (var schemaFile in schemaFiles.OrderBy(f => f, StringComparer.Ordinal))
                {
                    new CustomQuery(userConnection, File.ReadAllText(schemaFile)).Execute();
                }
            }
            return userConnection;
        }
    }
}
