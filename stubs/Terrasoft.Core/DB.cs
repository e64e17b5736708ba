// Stand-in for the CRM platform's query builders (Terrasoft.Core.DB) over SQLite. Builders send
// every value as a parameter (a Guid as its lower-case text); CustomQuery runs its text as given.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace Terrasoft.Core.DB
{
    public enum JoinType
    {
        Inner
    }

    public static class Column
    {
        public static QueryParameter Parameter(object value)
        {
            return new QueryParameter(value);
        }
    }

    public class QueryParameter
    {
        public QueryParameter(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    public class DBExecutor : IDisposable
    {
        internal DBExecutor(string connectionString)
        {
            Connection = new SqliteConnection(connectionString);
            Connection.Open();
        }

        internal SqliteConnection Connection { get; }

        public void Dispose()
        {
            Connection.Dispose();
        }

        internal static object ToDbValue(object value)
        {
            if (value is Guid guid)
            {
                return guid.ToString();
            }
            return value ?? DBNull.Value;
        }

        /// <summary>
        /// A database null gives default(T); Guids are read from their text.
        /// </summary>
        internal static T FromDbValue<T>(object value)
        {
            if (value == null || value is DBNull)
            {
                return default(T);
            }
            if (value is T typed)
            {
                return typed;
            }
            if (typeof(T) == typeof(Guid))
            {
                return (T)(object)Guid.Parse((string)value);
            }
            return (T)System.Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }
    }

    public abstract class Query
    {
        private readonly List<object> _parameters = new List<object>();

        protected Query(UserConnection userConnection)
        {
            UserConnection = userConnection;
        }

        protected UserConnection UserConnection { get; }

        protected List<string> Conditions { get; } = new List<string>();

        protected string WhereText => Conditions.Count == 0 ? string.Empty : " WHERE " + string.Join(" AND ", Conditions);

        protected abstract string GetSqlText();

        internal string AddParameter(object value)
        {
            _parameters.Add(value);
            return "@p" + (_parameters.Count - 1);
        }

        internal static string Quote(string source, string name)
        {
            var quoted = "\"" + name.Replace("\"", "\"\"") + "\"";
            return source == null ? quoted : Quote(null, source) + "." + quoted;
        }

        protected SqliteCommand CreateCommand(DBExecutor dbExecutor)
        {
            var command = dbExecutor.Connection.CreateCommand();
            command.CommandText = GetSqlText();
            for (var i = 0; i < _parameters.Count; i++)
            {
                command.Parameters.AddWithValue("@p" + i, DBExecutor.ToDbValue(_parameters[i]));
            }
            return command;
        }

        public int Execute()
        {
            using (var dbExecutor = UserConnection.EnsureDBConnection())
            {
                using (var command = CreateCommand(dbExecutor))
                {
                    return command.ExecuteNonQuery();
                }
            }
        }

        public IDataReader ExecuteReader(DBExecutor dbExecutor)
        {
            return CreateCommand(dbExecutor).ExecuteReader();
        }
    }

    /// <summary>
    /// The right-hand side of a Where, And or On; it adds its condition and hands the query back.
    /// </summary>
    public class QueryCondition<TQuery> where TQuery : Query
    {
        private readonly TQuery _query;
        private readonly List<string> _conditions;
        private readonly string _left;
        private bool _not;

        internal QueryCondition(TQuery query, List<string> conditions, string left)
        {
            _query = query;
            _conditions = conditions;
            _left = left;
        }

        public QueryCondition<TQuery> Not()
        {
            _not = true;
            return this;
        }

        public TQuery IsEqual(QueryParameter parameter)
        {
            return Add(_left + " = " + _query.AddParameter(parameter.Value));
        }

        public TQuery IsEqual(string source, string name)
        {
            return Add(_left + " = " + Query.Quote(source, name));
        }

        public TQuery IsNull()
        {
            return Add(_left + " IS NULL");
        }

        private TQuery Add(string condition)
        {
            _conditions.Add(_not ? "NOT (" + condition + ")" : condition);
            return _query;
        }
    }

    public class Select : Query
    {
        private readonly List<string> _columns = new List<string>();
        private readonly List<string> _joins = new List<string>();
        private readonly List<List<string>> _joinConditions = new List<List<string>>();
        private string _from;
        private int? _top;

        public Select(UserConnection userConnection) : base(userConnection)
        {
        }

        public Select Column(string name)
        {
            return Column(null, name);
        }

        public Select Column(string source, string name)
        {
            _columns.Add(Quote(source, name));
            return this;
        }

        public Select From(string name)
        {
            _from = name;
            return this;
        }

        public Select Top(int count)
        {
            _top = count;
            return this;
        }

        public Select Join(JoinType joinType, string name)
        {
            // The join type is ignored and every join is written as INNER JOIN. The platform's
            // JoinType also offers outer and cross joins, which this stub cannot express.
            _joins.Add(" INNER JOIN " + Quote(null, name) + " ON ");
            _joinConditions.Add(new List<string>());
            return this;
        }

        public QueryCondition<Select> On(string source, string name)
        {
            return new QueryCondition<Select>(this, _joinConditions[_joinConditions.Count - 1], Quote(source, name));
        }

        public QueryCondition<Select> Where(string name)
        {
            return And(null, name);
        }

        public QueryCondition<Select> Where(string source, string name)
        {
            return And(source, name);
        }

        public QueryCondition<Select> And(string name)
        {
            return And(null, name);
        }

        public QueryCondition<Select> And(string source, string name)
        {
            return new QueryCondition<Select>(this, Conditions, Quote(source, name));
        }

        /// <summary>
        /// The first column of the first row, or default(T) when no row comes back.
        /// </summary>
        public T ExecuteScalar<T>()
        {
            using (var dbExecutor = UserConnection.EnsureDBConnection())
            {
                using (var command = CreateCommand(dbExecutor))
                {
                    return DBExecutor.FromDbValue<T>(command.ExecuteScalar());
                }
            }
        }

        protected override string GetSqlText()
        {
            var joins = _joins.Select((join, i) => join + string.Join(" AND ", _joinConditions[i]));
            return "SELECT " + string.Join(", ", _columns) + " FROM " + Quote(null, _from) + string.Concat(joins)
                + WhereText + (_top.HasValue ? " LIMIT " + _top.Value : string.Empty);
        }
    }

    public class Insert : Query
    {
        private readonly List<string> _columns = new List<string>();
        private readonly List<string> _values = new List<string>();
        private string _into;

        public Insert(UserConnection userConnection) : base(userConnection)
        {
        }

        public Insert Into(string name)
        {
            _into = name;
            return this;
        }

        public Insert Set(string name, QueryParameter parameter)
        {
            _columns.Add(Quote(null, name));
            _values.Add(AddParameter(parameter.Value));
            return this;
        }

        protected override string GetSqlText()
        {
            return "INSERT INTO " + Quote(null, _into) + " (" + string.Join(", ", _columns) + ") VALUES ("
                + string.Join(", ", _values) + ")";
        }
    }

    public class Update : Query
    {
        private readonly string _table;
        private readonly List<string> _sets = new List<string>();

        public Update(UserConnection userConnection, string name) : base(userConnection)
        {
            _table = name;
        }

        public Update Set(string name, QueryParameter parameter)
        {
            _sets.Add(Quote(null, name) + " = " + AddParameter(parameter.Value));
            return this;
        }

        public QueryCondition<Update> Where(string name)
        {
            return new QueryCondition<Update>(this, Conditions, Quote(null, name));
        }

        protected override string GetSqlText()
        {
            return "UPDATE " + Quote(null, _table) + " SET " + string.Join(", ", _sets) + WhereText;
        }
    }

    public class CustomQuery : Query
    {
        public CustomQuery(UserConnection userConnection) : base(userConnection)
        {
        }

        public CustomQuery(UserConnection userConnection, string sqlText) : base(userConnection)
        {
            SqlText = sqlText;
        }

        public string SqlText { get; set; }

        protected override string GetSqlText()
        {
            return SqlText;
        }
    }
}
