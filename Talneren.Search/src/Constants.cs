/*
 * Holds the name of the table that stores per-schema search settings.
 */
namespace Talneren.Search
{
    public static class Constants
    {
        public const string SettingsTableName = "ValmevioSearchSettings";
    }
}
