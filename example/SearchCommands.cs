using System;
using Newtonsoft.Json;
using Talneren.Search;
using Terrasoft.Core;

namespace Example
{
    /// <summary>
    /// The platform's part for the search jobs: saving and reading a schema's settings, and a
    /// search shaped for the global search panel.
    /// </summary>
    public static class SearchCommands
    {
        public static int SaveSettings(UserConnection userConnection, string schemaName, string settings)
        {
            SearchSettingStorage.SaveSettings(schemaName, settings, userConnection);
            Console.WriteLine(SearchSettingStorage.LoadSerializedSettings(schemaName, userConnection));
            return 0;
        }

        public static int Search(UserConnection userConnection, string query, string schemaName, int recordCount)
        {
            var searchResult = new BpmFullTextSearchEngine(userConnection).Search(query, schemaName, recordCount);
            Console.WriteLine(JsonConvert.SerializeObject(new
            {
                result = GlobalSearchResultConverter.Convert(searchResult),
                sections = GlobalSearchResultConverter.GetGroupedSections(searchResult, schemaName)
            }, Formatting.Indented));
            return 0;
        }
    }
}
