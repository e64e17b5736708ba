// Stand-in for the CRM platform's localizable resources (Terrasoft.Common). Each part ships the
// resources of a schema as resources/<SchemaName>.json, copied beside the program: a JSON object
// from resource key (such as LocalizableStrings.<Name>.Value) to an object from culture name
// (such as en-US) to text.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace Terrasoft.Common
{
    public class GeneralResourceStorage
    {
        public static readonly CultureInfo DefCulture = CultureInfo.GetCultureInfo("en-US");

        private readonly string _directory;

        public GeneralResourceStorage(string directory)
        {
            _directory = directory;
        }

        /// <summary>
        /// Null when the schema, the key or the culture has no text.
        /// </summary>
        internal string GetString(string schemaName, string key, CultureInfo culture)
        {
            var path = Path.Combine(_directory, schemaName + ".json");
            if (!File.Exists(path))
            {
                return null;
            }
            var resources = JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, string>>>(File.ReadAllText(path));
            return resources.TryGetValue(key, out var texts) && texts.TryGetValue(culture.Name, out var text) ? text : null;
        }
    }

    public class LocalizableString
    {
        private readonly GeneralResourceStorage _storage;
        private readonly string _schemaName;
        private readonly string _key;

        public LocalizableString(GeneralResourceStorage storage, string schemaName, string key)
        {
            _storage = storage;
            _schemaName = schemaName;
            _key = key;
        }

        /// <summary>
        /// The text in the current UI culture, or null when it has none.
        /// </summary>
        public string Value => _storage.GetString(_schemaName, _key, CultureInfo.CurrentUICulture);

        public string GetCultureValue(CultureInfo culture, bool useDefCulture)
        {
            return _storage.GetString(_schemaName, _key, culture)
                ?? (useDefCulture ? _storage.GetString(_schemaName, _key, GeneralResourceStorage.DefCulture) : null);
        }
    }
}
