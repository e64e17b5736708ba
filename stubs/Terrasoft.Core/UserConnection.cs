// Stand-in for the CRM platform (Terrasoft.Core) that hosts the search and exchange parts: a
// user's session over a SQLite database file. A new file gets the platform's own tables and the
// session's user (a SysAdminUnit row with its Contact); an existing file must already hold that
// user. Only the members the parts call are here.
using System;
using System.IO;
using Terrasoft.Common;
using Terrasoft.Core.Configuration;
using Terrasoft.Core.DB;
using Terrasoft.Core.Entities;

namespace Terrasoft.Core
{
    public class UserConnection
    {
        // The platform's tables in their plainest form, with only the columns the parts use;
        // ids are lower-case Guid text, and an account's codes are empty text, never null, as on
        // the platform. AccountFile, ContactFile and DocumentFile are the file tables that search
        // looks in.
        private const string PlatformTables = @"
CREATE TABLE Contact (Id TEXT PRIMARY KEY NOT NULL, Name TEXT);
CREATE TABLE SysAdminUnit (Id TEXT PRIMARY KEY NOT NULL, Name TEXT NOT NULL UNIQUE, ContactId TEXT, TimeZoneId TEXT);
CREATE TABLE Account (Id TEXT PRIMARY KEY NOT NULL, Name TEXT, Inn TEXT NOT NULL DEFAULT '', Kpp TEXT NOT NULL DEFAULT '');
CREATE TABLE Document (Id TEXT PRIMARY KEY NOT NULL, Number TEXT, AccountId TEXT, TypeId TEXT, OwnerId TEXT);
CREATE TABLE AccountFile (Id TEXT PRIMARY KEY NOT NULL, AccountId TEXT, Name TEXT, Data BLOB, TypeId TEXT);
CREATE TABLE ContactFile (Id TEXT PRIMARY KEY NOT NULL, ContactId TEXT, Name TEXT, Data BLOB, TypeId TEXT);
CREATE TABLE DocumentFile (Id TEXT PRIMARY KEY NOT NULL, DocumentId TEXT, Name TEXT, Data BLOB, TypeId TEXT);
CREATE TABLE Reminding (Id TEXT PRIMARY KEY NOT NULL, SubjectId TEXT, SubjectCaption TEXT, Description TEXT,
    ContactId TEXT, AuthorId TEXT, RemindTime TEXT, SysEntitySchemaId TEXT, NotificationTypeId TEXT);";

        private readonly string _connectionString;

        /// <summary>
        /// Opens a session as the user named userName. Resources are read from the resources
        /// folder beside the program.
        /// </summary>
        public UserConnection(string databaseFile, string userName)
        {
            var isNew = !File.Exists(databaseFile);
            _connectionString = "Data Source=" + databaseFile;
            EntitySchemaManager = new EntitySchemaManager(this);
            Workspace = new Workspace(new GeneralResourceStorage(Path.Combine(AppContext.BaseDirectory, "resources")));
            if (isNew)
            {
                new CustomQuery(this, PlatformTables).Execute();
                var contactId = Guid.NewGuid();
                new Insert(this).Into("Contact")
                    .Set("Id", Column.Parameter(contactId))
                    .Set("Name", Column.Parameter(userName))
                    .Execute();
                new Insert(this).Into("SysAdminUnit")
                    .Set("Id", Column.Parameter(Guid.NewGuid()))
                    .Set("Name", Column.Parameter(userName))
                    .Set("ContactId", Column.Parameter(contactId))
                    .Execute();
            }
            CurrentUser = SysAdminUnit.Read(this, userName);
        }

        public EntitySchemaManager EntitySchemaManager { get; }

        public SysAdminUnit CurrentUser { get; }

        public Workspace Workspace { get; }

        /// <summary>
        /// Each call opens a connection of its own, closed when the executor is disposed.
        /// </summary>
        public DBExecutor EnsureDBConnection()
        {
            return new DBExecutor(_connectionString);
        }
    }

    public class Workspace
    {
        public Workspace(GeneralResourceStorage resourceStorage)
        {
            ResourceStorage = resourceStorage;
        }

        public GeneralResourceStorage ResourceStorage { get; }
    }
}
