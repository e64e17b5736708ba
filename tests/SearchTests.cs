/*
 * Exercises the search settings storage, the full-text engine and the result converter against a
 * SQLite database of its own per test. The constructor opens the database file through
 * PlatformDatabase.Open, and Dispose deletes the file, so rows saved by one test never reach
 * another. The settings tests save serialized JSON under a schema name and read it back, either as
 * raw text or as parsed settings. The index test watches a side effect of saving through SQLite's
 * table-info function.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Example;
using Newtonsoft.Json;
using Talneren.Search;
using Terrasoft.Core;
using Terrasoft.Core.DB;
using Xunit;

namespace Tests
{
    public class SearchTests : IDisposable
    {
        /// <summary>
        /// Both payloads target the Document schema, so saving one after the other hits the same
        /// stored row. They differ in IsEnabled, language code and stop list.
        /// </summary>
        private const string Enabled = "{\"SchemaName\":\"Document\",\"LanguageCode\":\"1049\",\"StopList\":\"a, the\",\"IsEnabled\":true}";
        private const string Disabled = "{\"SchemaName\":\"Document\",\"LanguageCode\":\"1033\",\"StopList\":\"\",\"IsEnabled\":false}";

        /// <summary>
        /// A new GUID file name under the temp path gives each test instance a database of its own.
        /// </summary>
        private readonly string _databaseFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sqlite");
        private readonly UserConnection _userConnection;

        public SearchTests()
        {
            _userConnection = PlatformDatabase.Open(_databaseFile);
        }

        public void Dispose()
        {
            File.Delete(_databaseFile);
        }

        private bool FileTableHasExtention()
        {
            return new Select(_userConnection)
                .Column("name")
                .From("pragma_table_info")
                .Where("arg").IsEqual(Column.Parameter("DocumentFile"))
                .And("name").IsEqual(Column.Parameter("Extention"))
                .ExecuteScalar<string>() != null;
        }

        [Fact]
        public void SaveSettingsInsertsThenUpdatesTheSchemaRow()
        {
            // Nothing is stored for a schema before its first save.
            Assert.Null(SearchSettingStorage.LoadSerializedSettings("Document", _userConnection));

            SearchSettingStorage.SaveSettings("Document", Enabled, _userConnection);
            Assert.Equal(Enabled, SearchSettingStorage.LoadSerializedSettings("Document", _userConnection));

            SearchSettingStorage.SaveSettings("Document", Disabled, _userConnection);
            Assert.Equal(Disabled, SearchSettingStorage.LoadSerializedSettings("Document", _userConnection));
            // After two saves under one schema name there is still a single row, so the second
            // save updated the row rather than adding one.
            Assert.Single(SearchSettingStorage.LoadSettings(_userConnection));
        }

        [Fact]
        public void LoadSettingsReadsEveryRowEnabledOrNot()
        {
            SearchSettingStorage.SaveSettings("Document", Enabled, _userConnection);
            // Replace rewrites the SchemaName inside the JSON, giving
            // {"SchemaName":"Account",…,"IsEnabled":false}, so the stored text agrees with its
            // key.
            SearchSettingStorage.SaveSettings("Account", Disabled.Replace("Document", "Account"), _userConnection);

            var settings = SearchSettingStorage.LoadSettings(_userConnection);

            // Disabled rows are returned too, and in this test they come back in the order they
            // were saved.
            Assert.Equal(new[] { "Document:True", "Account:False" },
                settings.ConvertAll(s => s.SchemaName + ":" + s.IsEnabled));
        }

        [Fact]
        public void SaveSettingsBuildsTheIndexWhenEnabledAndDropsItWhenDisabled()
        {
            SearchSettingStorage.SaveSettings("Document", Enabled, _userConnection);
            // Enabling search adds the Extention column to DocumentFile, and disabling it removes
            // the column again.
            Assert.True(FileTableHasExtention());

            SearchSettingStorage.SaveSettings("Document", Disabled, _userConnection);
            Assert.False(FileTableHasExtention());
        }

        [Fact]
        public void SaveSettingsStoresMalformedJsonThenThrows()
        {
            // The text is written before it is parsed, so the parse error surfaces only after the
            // row exists, as the next assertion shows.
            Assert.ThrowsAny<JsonException>(() => SearchSettingStorage.SaveSettings("Document", "{not json", _userConnection));

            Assert.Equal("{not json", SearchSettingStorage.LoadSerializedSettings("Document", _userConnection));
        }

        [Fact]
        public void SearchSucceedsWithNoResultsWhereFullTextCannotRun()
        {
            SearchSettingStorage.SaveSettings("Document", Enabled, _userConnection);

            // On SQLite the full-text query cannot run, yet the engine reports success with an
            // empty result list rather than failing.
            var result = new BpmFullTextSearchEngine(_userConnection).Search("contract", "Document", 10);

            Assert.True(result.Success);
            Assert.Empty(result.Results);
        }

        [Theory]
        [InlineData("Lead", "FileLead")]
        [InlineData("Document", "DocumentFile")]
        public void ConvertShapesAResultForTheSearchPanel(string schemaName, string entityName)
        {
            // Each case pairs a schema with the entity name the panel expects: Lead gives FileLead
            // and Document gives DocumentFile.
            var parent = new LookupValue { Value = Guid.NewGuid(), DisplayValue = "D-1" };
            var found = new Result { Id = Guid.NewGuid(), Name = "contract.pdf", SchemaName = schemaName, Parent = parent };
            var searchResult = new SearchResult { Success = true, Results = new List<Result> { found } };

            var converted = GlobalSearchResultConverter.Convert(searchResult);

            Assert.Equal(1, converted.Total);
            var data = Assert.Single(converted.Data);
            Assert.Equal(entityName, data.EntityName);
            Assert.Equal(found.Id, data.ColumnValues["Id"]);
            Assert.Equal("contract.pdf", data.ColumnValues["Name"]);
            // The parent lookup is placed under a column named after the schema, as the same
            // instance and not a copy.
            Assert.Same(parent, data.ColumnValues[schemaName]);
            // One result gives one group, with a count of 1 and the mapped entity name as its
            // type.
            var group = Assert.Single(GlobalSearchResultConverter.GetGroupedSections(searchResult, schemaName));
            Assert.Equal(1, group.Count);
            Assert.Equal(entityName, group.Type);
        }
    }
}
