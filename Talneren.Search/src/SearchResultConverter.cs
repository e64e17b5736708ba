/*
 * Converts the engine's SearchResult into objects whose JSON property names are fixed by
 * attributes, in the shape the global search panel displays. Convert turns each file match into
 * one data entry, named by the file table that BpmFullTextSearchEngine.GetFileTableName also uses
 * to find rows. GetGroupedSections reports all matches as one group. Both read
 * searchResult.Results, so it must be non-null; Search always sets it.
 */
using JetBrains.Annotations;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Talneren.Search
{
    [PublicAPI]
    public static class GlobalSearchResultConverter
    {
        /// <summary>
        /// Конвертирует результат поиска в формат, который требуется для отображения поиска в BPM.
        /// </summary>
        /// <param name="searchResult"></param>
        /// <returns></returns>
        public static GlobalSearchResult Convert(SearchResult searchResult)
        {
            // Total is the number of matches actually returned, not a server-side total, and
            // NextFrom stays 0, so the panel never asks for a next page. Took is a fixed 200, not
            // a measured time.
            var globalSearchResult = new GlobalSearchResult()
            {
                Success = searchResult.Success,
                Total = searchResult.Results.Count,
                NextFrom = 0,
                Took = 200,
                ErrorInfo = null,
                Data = new List<GlobalSearchResultData>()
            };

            // Entries keep the order of Results, so the requested section's matches still come
            // first.
            foreach (var result in searchResult.Results)
            {
                // The parent record is stored under a key equal to the schema name: a Result with
                // SchemaName "Account" gets the key "Account", holding its LookupValue. Type is
                // the same fixed lookup on every entry, and FoundColumns.Name is left empty.
                globalSearchResult.Data.Add(new GlobalSearchResultData()
                {
                    EntityName = BpmFullTextSearchEngine.GetFileTableName(result.SchemaName),
                    Id = result.Id,
                    FoundColumns = new FoundColumns() { Name = new List<string>() },
                    ColumnValues = new Dictionary<string, object>() {
                        { "Id", result.Id },
                        { "Name", result.Name },
                        { "Type", new LookupValue() { Value = Guid.Parse("529bc2f8-0ee0-df11-971b-001d60e938c6"), DisplayValue = "Файл" } },
                        { result.SchemaName, result.Parent} }
                });
            }

            return globalSearchResult;
        }

        /// <summary>
        /// Puts every match, from all searched schemas, into one group whose Type is the file table
        /// of schemaName alone: "Lead" gives "FileLead" and "Contact" gives "ContactFile".
        /// </summary>
        [PublicAPI]
        public static List<SearchResultGroup> GetGroupedSections(SearchResult searchResult, string schemaName)
        {
            return new List<SearchResultGroup>()
            {
                new SearchResultGroup()
                {
                    Count = searchResult.Results.Count,
                    Type = BpmFullTextSearchEngine.GetFileTableName(schemaName),
                    TypeAlias = "File"
                }
            };
        }
    }

    /// <summary>
    /// One group of counts. Type holds a file table name.
    /// </summary>
    [PublicAPI]
    public class SearchResultGroup
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("typeAlias")]
        public string TypeAlias { get; set; }

        [JsonProperty("count")]
        public int Count { get; set; }
    }

    [PublicAPI]
    public class GlobalSearchResult
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("errorInfo")]
        public GlobalSearchError ErrorInfo { get; set; }

        [JsonProperty("took")]
        public int Took { get; set; }

        [JsonProperty("total")]
        public int Total { get; set; }

        [JsonProperty("nextFrom")]
        public int NextFrom { get; set; }

        [JsonProperty("data")]
        public List<GlobalSearchResultData> Data { get; set; }
    }

    [PublicAPI]
    public class GlobalSearchResultData
    {
        [JsonProperty("id")]
        public Guid Id { get; set; }

        [JsonProperty("entityName")]
        public string EntityName { get; set; }

        [JsonProperty("columnValues")]
        public Dictionary<string, object> ColumnValues { get; set; }

        [JsonProperty("foundColumns")]
        public FoundColumns FoundColumns { get; set; }
    }

    /// <summary>
    /// Used both for the fixed Type column and for each match's parent, whose DisplayValue the
    /// engine reads from the parent schema's primary display column.
    /// </summary>
    [PublicAPI]
    public class LookupValue
    {
        [JsonProperty("value")]
        public Guid Value { get; set; }

        [JsonProperty("displayValue")]
        public string DisplayValue { get; set; }
    }

    /// <summary>
    /// Name has no JsonProperty attribute, so it is serialized as "Name".
    /// </summary>
    [PublicAPI]
    public class FoundColumns
    {
        [PublicAPI]
        public List<string> Name { get; set; }
    }
    
    [PublicAPI]
    public class GlobalSearchError
    {
    }
}
