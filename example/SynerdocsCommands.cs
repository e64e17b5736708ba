/*
 * Runs the two exchange jobs on an opened platform connection and reports to standard output. Send
 * passes the document, account and sign flag to SynerdocsSender and prints its result as indented
 * JSON, with enums written as names. Import runs SynerdocsDocumentImporter, then counts the
 * Document rows whose SynerdocsDocumentId is not null.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Talneren.Synerdocs;
using Terrasoft.Core;
using Terrasoft.Core.DB;

namespace Example
{
    /// <summary>
    /// The platform's part for the exchange jobs: sending a document and importing documents.
    /// </summary>
    public static class SynerdocsCommands
    {
        public static int Send(UserConnection userConnection, Guid documentId, Guid accountId, bool needSign)
        {
            var result = new SynerdocsSender(userConnection).SendDocument(documentId, accountId, needSign);
            Console.WriteLine(JsonConvert.SerializeObject(result, Formatting.Indented, new StringEnumConverter()));
            return 0;
        }

        public static int Import(UserConnection userConnection)
        {
            new SynerdocsDocumentImporter(userConnection, new DocumentFileFactory(userConnection)).Import();
            // This counts every linked Document row, not only the rows this import touched. A
            // second run that brings nothing new still reports the earlier total, for example 3
            // linked rows before and after.
            var linked = 0;
            var select = new Select(userConnection)
                .Column("Id")
                .From("Document")
                .Where("SynerdocsDocumentId").Not().IsNull();
            using (var dbExecutor = userConnection.EnsureDBConnection())
            {
                using (var reader = select.ExecuteReader(dbExecutor))
                {
                    while (reader.Read())
                    {
                        linked++;
                    }
                }
            }
            Console.WriteLine(linked + " CRM documents are linked to the exchange service.");
            return 0;
        }
    }
}
