/*
 * Stores per-schema search settings as JSON in the settings table, keyed by its Name column, and
 * applies them to the full-text index when they are saved. SaveSettings writes the row first, then
 * deserializes the same JSON and passes it to BpmFullTextSearchEngine.ApplySettings, saying
 * whether a row already existed. LoadSettings deserializes every row for Search.
 */
using JetBrains.Annotations;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Terrasoft.Core.DB;
using Terrasoft.Core;

namespace Talneren.Search
{
    /// <summary>
    /// Read from the JSON in the Data column. SchemaName picks the file table, LanguageCode and
    /// StopList feed the index DDL, and IsEnabled chooses between creating and dropping the index.
    /// </summary>
    [PublicAPI]
    public class SearchSettings
    {
        public string SchemaName { get; set; }
        public string LanguageCode { get; set; }
        public string StopList { get; set; }

        public bool IsEnabled { get; set; }
    }

    [PublicAPI]
    public static class SearchSettingStorage
    {
        /// <summary>
        /// When the lookup yields Guid.Empty a new row is inserted. Otherwise every row with this
        /// Name is updated, and isUpdate makes ApplySettings drop the old index before rebuilding
        /// it.
        /// </summary>
        public static void SaveSettings(string schemaName, string settings, UserConnection userConnection)
        {
            var id = new Select(userConnection)
                .Column("Id")
                .From(Constants.SettingsTableName)
                .Where("Name").IsEqual(Column.Parameter(schemaName))
                .ExecuteScalar<Guid>();
            var isUpdate = false;

            if (id == Guid.Empty)
            {
                new Insert(userConnection)
                    .Into(Constants.SettingsTableName)
                    .Set("Data", Column.Parameter(settings))
                    .Set("Name", Column.Parameter(schemaName))
                    .Execute();
            }
            else
            {
                isUpdate = true;
                new Update(userConnection, Constants.SettingsTableName)
                    .Set("Data", Column.Parameter(settings))
                    .Where("Name").IsEqual(Column.Parameter(schemaName))
                    .Execute();
            }

            // Applied only after the row is saved, and ApplySettings uses the SchemaName inside
            // the JSON, not the schemaName argument.
            var searchSettings = JsonConvert.DeserializeObject<SearchSettings>(settings);
            new BpmFullTextSearchEngine(userConnection).ApplySettings(searchSettings, isUpdate);
        }

        public static string LoadSerializedSettings(string schemaName, UserConnection userConnection)
        {
            return new Select(userConnection)
                .Column("Data")
                .From(Constants.SettingsTableName)
                .Where("Name").IsEqual(Column.Parameter(schemaName))
                .ExecuteScalar<string>();
        }

        /// <summary>
        /// Returns one entry per stored row in reader order, disabled ones included, because Search
        /// does the IsEnabled filtering.
        /// </summary>
        public static List<SearchSettings> LoadSettings(UserConnection userConnection)
        {
            var allSettings = new List<SearchSettings>();
            var select = new Select(userConnection)
                .Column("Data")
                .From(Constants.SettingsTableName);

            using (var dbExecutor = userConnection.EnsureDBConnection())
            {
                using (var reader = select.ExecuteReader(dbExecutor))
                {
                    while (reader.Read())
                    {
                        allSettings.Add(JsonConvert.DeserializeObject<SearchSettings>(reader.GetString(0)));
                    }
                }
            }

            return allSettings;
        }
    }
}
