using JetBrains.Annotations;
using System;
using System.Collections.Generic;

namespace Talneren.Search
{
    /// <summary>
    /// One file row found by full-text search; Parent is the record the file is attached to.
    /// </summary>
    [PublicAPI]
    public class Result
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Taken from the file row's Name column.
        /// </summary>
        [CanBeNull]
        public string Name { get; set; }

        public string SchemaName { get; set; }

        public LookupValue Parent { get; set; }
    }

    [PublicAPI]
    public class SearchResult
    {
        public bool Success { get; set; }
        /// <summary>
        /// Search never sets this; it stays at the default NotIndex even when Success is
        /// true.
        /// </summary>
        public SearchError  Error { get; set; }

        public List<Result> Results { get; set; }
    }

    public enum SearchError
    {
        NotIndex
    }
}
