/*
 * Builds and tears down SQL Server full-text indexing on a section's file table, and runs
 * free-text searches against it. ApplySettings maps a schema name to its file table. It then drops
 * the index objects, adds them, or, on update, drops and re-adds them. Search loads every stored
 * setting, keeps the enabled ones and queries each file table in turn, with the requested section
 * first. All SQL runs through the one UserConnection given to the constructor, with identifiers
 * bracket-quoted and apostrophes doubled in string literals.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;
using System.Linq;
using Terrasoft.Core;
using Terrasoft.Core.DB;
using Terrasoft.Core.Entities;

namespace Talneren.Search
{
    /// <summary>
    /// Contract for a search engine: Search returns matches across configured schemas, and
    /// ApplySettings creates or removes the index behind one schema.
    /// </summary>
    [PublicAPI]
    public interface ISearchEngine
    {
        /// <summary>
        /// Выполняет поиск по текстовым данным.
        /// </summary>
        /// <param name="query">Поисковый запрос</param>
        /// <param name="schemaName">Имя схемы, в которых выполняется поиск</param>
        /// <param name="recordCount">Количество записей в результате</param>
        /// <returns></returns>
        SearchResult Search(string query, string schemaName, int recordCount);

        /// <summary>
        /// Применяет настройки поискового индекса.
        /// </summary>
        /// <param name="settings">Настройки</param>
        /// <param name="isUpdate">Флаг обновления настроек или установки новых</param>
        void ApplySettings(SearchSettings settings, bool isUpdate);
    }

    /// <summary>
    /// Issues raw SQL Server full-text DDL and FREETEXT queries through the platform's CustomQuery
    /// and Select classes.
    /// </summary>
    [PublicAPI]
    public class BpmFullTextSearchEngine : ISearchEngine
    {
        /// <summary>
        /// Used by every DDL step, search query and display-value lookup in this class.
        /// </summary>
        private readonly UserConnection _userConnection;
        /// <summary>
        /// Конструктор для инициализации полнотекстового поиска на стороне BPM.
        /// </summary>
        /// <param name="userConnection">Экземпляр класса создающий соединение с базой данных и содержащий информацию о текущем пользователе.</param>
        public BpmFullTextSearchEngine(UserConnection userConnection)
        {
            _userConnection = userConnection;
        }

        /// <summary>
        /// Creates, in order, the Extention column, its values, the stop list and its words, the
        /// catalog, the key and full-text indexes, change tracking and an insert trigger. Each step
        /// runs in its own try/catch, so an object that already exists or a failing step does not
        /// stop the later steps.
        /// </summary>
        private void AddFullTextIndex(string tableName, string language, string[] stopList)
        {
            var query = new CustomQuery(_userConnection);
            var table = QuoteIdentifier(tableName);
            var languageTerm = FormatLanguageTerm(language);

            //добавляется колонка расширения
            var createExt = string.Format("ALTER TABLE {0} ADD Extention varchar(10);", table);

            //Заполнение колонки расширения
            var fillExt = string.Format("update {0} set Extention = REVERSE(SUBSTRING(REVERSE(Name),0,CHARINDEX('.',REVERSE(Name)))) where TypeId = '529bc2f8-0ee0-df11-971b-001d60e938c6'", table);

            // Names derive from the table name, so AccountFile gives [AccountFileFTCatalog] and
            // [AccountFileStopList]; RemoveFullTextIndex builds the same names to drop them.
            var ftCatalogueName = QuoteIdentifier(string.Format("{0}FTCatalog", tableName));
            var stopListName = QuoteIdentifier(string.Format("{0}StopList", tableName));
            var createFtStopList = string.Format("CREATE FULLTEXT STOPLIST {0};", stopListName);
            var createFtCatalogue = string.Format("CREATE FULLTEXT CATALOG {0};", ftCatalogueName);
            // fts_index, a unique index on Id, is the KEY INDEX the full-text index requires. Data
            // is indexed with Extention as its TYPE COLUMN, so the column, the catalog and the
            // stop list must all exist before this runs.
            var ddlCmd = string.Format(@"CREATE UNIQUE INDEX fts_index ON {0}(Id);
	                                            CREATE FULLTEXT INDEX ON {1}
	                                              (
	                                              Data
	                                                TYPE COLUMN Extention
                                                    Language {2}
	                                              )
                                                  
	                                             KEY INDEX fts_index
	                                             ON {3}
                                                 WITH STOPLIST = {4};", table, table, languageTerm, ftCatalogueName, stopListName);
            var changeTracking = string.Format("ALTER FULLTEXT INDEX ON {0} SET CHANGE_TRACKING AUTO;", table);

            // Fills Extention for newly inserted rows by joining on Id, so files added after setup
            // also get a document type; unlike fillExt, it does not filter by TypeId.
            var createIndexingTrigger = string.Format(
                @"create trigger {0}
                                        ON {1} AFTER INSERT
                                        as
                                        BEGIN
                                        Update {2} Set Extention = REVERSE(SUBSTRING(REVERSE(inserted.Name),0,CHARINDEX('.',REVERSE(inserted.Name)))) From {3} join inserted on {4}.Id = inserted.Id;
                                        END", QuoteIdentifier(string.Format("AddSearchIndex{0}Trig", tableName)), table, table, table, table);
            // On a table that already has Extention this fails and is ignored, and the following
            // steps still run.
            try
            {
                query.SqlText = createExt;
                query.Execute();
            }
            catch (Exception)
            {
            }

            try
            {
                // Takes the text after the last dot of Name: for report.v2.docx the reversed name
                // is xcod.2v.troper, CHARINDEX finds the dot at 5, and SUBSTRING from 0 for 5
                // keeps 4 characters, xcod, which reverse to docx. A name with no dot yields an
                // empty string.
                query.SqlText = fillExt;
                query.Execute();
            }
            catch (Exception)
            {
            }

            try
            {
                // The stop list must exist before words are added to it and before the full-text
                // index refers to it.
                query.SqlText = createFtStopList;
                query.Execute();
            }
            catch (Exception)
            {
            }

            // One statement per word, so a word that cannot be added, such as one already in the
            // list, skips only itself. Apostrophes are doubled, so it's becomes 'it''s'.
            foreach (var word in stopList)
            {
                try
                {
                    query.SqlText =
                        $"ALTER FULLTEXT STOPLIST {stopListName} ADD '{word.Replace("'", "''")}' LANGUAGE {languageTerm};";
                    query.Execute();
                }
                catch (Exception)
                {
                }
            }

            try
            {
                query.SqlText = createFtCatalogue;
                query.Execute();
            }
            catch (Exception)
            {
            }

            try
            {
                query.SqlText = ddlCmd;
                query.Execute();
            }
            catch (Exception)
            {
            }

            try
            {
                // AUTO change tracking keeps the full-text index updated as rows change, without a
                // manual population step.
                query.SqlText = changeTracking;
                query.Execute();
            }
            catch (Exception)
            {
            }

            try
            {
                query.SqlText = createIndexingTrigger;
                query.Execute();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Drops the objects AddFullTextIndex creates, using the same names. Each drop has its own
        /// try/catch, so objects that do not exist are skipped and the rest are still dropped.
        /// </summary>
        private void RemoveFullTextIndex(string tableName)
        {
            var query = new CustomQuery(_userConnection);

            var table = QuoteIdentifier(tableName);
            var removeFtIndex = string.Format("DROP FULLTEXT INDEX ON {0};", table);
            var removeIndex = string.Format("DROP INDEX fts_index ON {0};", table);

            var stopListName = QuoteIdentifier(string.Format("{0}StopList", tableName));
            var dropFtStopList = string.Format("DROP FULLTEXT STOPLIST {0};", stopListName);

            var ftCatalogueName = QuoteIdentifier(string.Format("{0}FTCatalog", tableName));
            var removeFtCatalogue = string.Format("DROP FULLTEXT CATALOG {0};", ftCatalogueName);

            var removeExt = $"ALTER TABLE {table} DROP COLUMN Extention;";
            var dropTrigger = string.Format("DROP TRIGGER {0};", QuoteIdentifier(string.Format("AddSearchIndex{0}Trig", tableName)));

            // The full-text index is dropped first because it uses fts_index as its key index,
            // lives in the catalog and uses the stop list. SQL Server refuses to drop those while
            // the index exists.
            try
            {
                query.SqlText = removeFtIndex;
                query.Execute();
            }
            catch (Exception)
            {
            }

            try
            {
                query.SqlText = removeIndex;
                query.Execute();
            }
            catch (Exception)
            {
            }

            try
            {
                query.SqlText = dropFtStopList;
                query.Execute();
            }
            catch (Exception)
            {
            }

            try
            {
                query.SqlText = removeFtCatalogue;
                query.Execute();
            }
            catch (Exception)
            {
            }

            try
            {
                query.SqlText = removeExt;
                query.Execute();
            }
            catch (Exception)
            {
            }

            try
            {
                query.SqlText = dropTrigger;
                query.Execute();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns up to recordCount rows from the section's file table whose Data matches under
        /// FREETEXT. Each row carries its parent id, read from the column named section name plus
        /// Id (e.g. AccountId), resolved to a display value.
        /// </summary>
        private List<Result> SearchInSection(string query, string sectionName, int recordCount)
        {
            var results = new List<Result>();
            var tableName = GetFileTableName(sectionName);

            // A null query becomes empty, apostrophes are doubled and the text is wrapped in
            // double quotes. For section Account, recordCount 10 and query it's, the SQL is select
            // top (10) Id, [AccountId], Name from [AccountFile] where freetext(Data, '"it''s"').
            var sqlText = $"select top ({recordCount}) Id, {QuoteIdentifier(sectionName + "Id")}, Name from {QuoteIdentifier(tableName)} where freetext(Data, '{"\""}{(query ?? string.Empty).Replace("'", "''")}{"\""}')";

            //выполните запрос к таблице
            var cq = new CustomQuery(_userConnection, sqlText);
            var schema = _userConnection.EntitySchemaManager.GetInstanceByName(sectionName);

            try
            {
                // Any error while executing or reading is caught below, and the rows collected so
                // far are returned. A file table without a full-text index therefore yields an
                // empty list instead of an exception.
                using (var reader = cq.ExecuteReader(_userConnection.EnsureDBConnection()))
                {
                    while (reader.Read())
                    {
                        var id = reader.GetGuid(0);
                        var parentId = reader.GetGuid(1);
                        // Throws on a NULL Name, which ends the loop through the catch below.
                        var name = reader.GetString(2);
                        // GetDisplayValue issues one extra query for every row read.
                        results.Add(new Result()
                        {
                            Id = id,
                            Parent = new LookupValue()
                            {
                                Value = parentId,
                                DisplayValue = GetDisplayValue(schema, parentId)
                            },
                            Name = name,
                            SchemaName = sectionName
                        });
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }

            return results;
        }

        /// <summary>
        /// Метод, с помощью которого осуществляется поиск.
        /// </summary>
        /// <param name="query">Поисковый запрос</param>
        /// <param name="sectionName">Указывается имя объекта, поиск в котором выполняется первым</param>
        /// <param name="recordCount">Указывается количество записей результата для каждого объекта</param>
        /// <returns>Возвращает записи, в которых встречается поисковое слово</returns>
        public SearchResult Search(string query, string sectionName, int recordCount)
        {
            // Success starts as true and no path below changes it.
            var result = new SearchResult()
            {
                Success = true,
                Results = new List<Result>(16),
            };
            //загрузка из таблицы [ValmevioSearchSettings] (где поля имя объекта и настройки в json формате)
            var settings = SearchSettingStorage.LoadSettings(_userConnection);
            // Ordering by a bool puts the schema named sectionName first, since true sorts above
            // false. The sort is stable, so the rest keep LoadSettings order: with stored order
            // Contact, Account, Lead and sectionName Account, the searches run Account, Contact,
            // Lead.
            var enabledSchemas = settings
                .Where(s => s.IsEnabled)
                .OrderByDescending(s => s.SchemaName == sectionName)
                .ToList();

            // Each schema adds up to recordCount rows, so the total can reach recordCount times
            // the number of enabled schemas.
            foreach (var schema in enabledSchemas)
            {
                result.Results.AddRange(SearchInSection(query, schema.SchemaName, recordCount));
            }

            return result;
        }

        /// <summary>
        /// Works on the file table of settings.SchemaName, not on the schema's own table.
        /// </summary>
        public void ApplySettings(SearchSettings settings, bool isUpdate)
        {
            var tableName = GetFileTableName(settings.SchemaName);
            if (settings.IsEnabled)
            {
                // The existing objects are dropped first because the creation steps would
                // otherwise fail on objects that already exist. Those failures are ignored, so the
                // new language and stop list would never take effect.
                if (isUpdate)
                {
                    try
                    {
                        RemoveFullTextIndex(tableName);
                    }
                    catch (Exception)
                    {
                    }
                }

                // Splits on spaces and commas, drops empty entries and removes duplicates, so
                // "the, a the" gives the and a.
                var stopWords = settings.StopList.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
                AddFullTextIndex(tableName, settings.LanguageCode, stopWords.Distinct().ToArray());
            }
            else
            {
                RemoveFullTextIndex(tableName);
            }
        }

        /// <summary>
        /// Lead maps to FileLead; every other name gets File appended, so Account gives
        /// AccountFile.
        /// </summary>
        internal static string GetFileTableName(string sectionName)
        {
            if (sectionName == "Lead")
            {
                return "FileLead";
            }

            return $"{sectionName}File";
        }

        /// <summary>
        /// Wraps the name in brackets and doubles any closing bracket, so a]b gives [a]]b]; null
        /// gives [].
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Keeps the value unquoted when it is all digits, such as 1033, or 0x followed by hex
        /// digits, such as 0x409. Anything else becomes a quoted literal with apostrophes doubled,
        /// so English gives 'English'.
        /// </summary>
        private static string FormatLanguageTerm(string language)
        {
            var term = language ?? string.Empty;
            var isNumber = term.Length > 0 && term.All(c => c >= '0' && c <= '9');
            var isHex = term.Length > 2 && term.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                && term.Skip(2).All(Uri.IsHexDigit);
            if (isNumber || isHex)
            {
                return term;
            }

            return "'" + term.Replace("'", "''") + "'";
        }

        /// <summary>
        /// Reads the schema's primary display column, as a string, for the record with this id,
        /// using a parameterized Select on the schema's table.
        /// </summary>
        private string GetDisplayValue(EntitySchema schema, Guid id)
        {     
            var displayColumnName = schema.PrimaryDisplayColumn.Name;

            var select = new Select(_userConnection)
                .Column(displayColumnName)
                .From(schema.Name)                
                .Where("Id").IsEqual(Column.Parameter(id));
            return select.ExecuteScalar<string>();
        }
    }
}
