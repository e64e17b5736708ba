// Stand-in for the CRM platform's entity layer (Terrasoft.Core.Entities) over SQLite: a schema is
// a table of the database, its primary display column is the table's column right after Id, and an
// entity is one row. No access rights are kept, so UseAdminRights changes nothing.
using System;
using System.Collections.Generic;
using Terrasoft.Core.DB;

namespace Terrasoft.Core.Entities
{
    public class EntitySchemaManager
    {
        private readonly UserConnection _userConnection;

        internal EntitySchemaManager(UserConnection userConnection)
        {
            _userConnection = userConnection;
        }

        /// <summary>
        /// Null when the database has no table of that name.
        /// </summary>
        public EntitySchema FindInstanceByName(string name)
        {
            var tableName = new Select(_userConnection)
                .Column("name")
                .From("sqlite_master")
                .Where("type").IsEqual(Column.Parameter("table"))
                .And("name").IsEqual(Column.Parameter(name))
                .ExecuteScalar<string>();
            return tableName == null ? null : new EntitySchema(_userConnection, tableName);
        }

        public EntitySchema GetInstanceByName(string name)
        {
            return FindInstanceByName(name) ?? throw new KeyNotFoundException("No schema named " + name + ".");
        }
    }

    public class EntitySchemaColumn
    {
        internal EntitySchemaColumn(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class EntitySchema
    {
        private readonly UserConnection _userConnection;

        internal EntitySchema(UserConnection userConnection, string name)
        {
            _userConnection = userConnection;
            Name = name;
        }

        public string Name { get; }

        public EntitySchemaColumn PrimaryDisplayColumn
        {
            get
            {
                var name = new Select(_userConnection)
                    .Column("name")
                    .From("pragma_table_info")
                    .Where("arg").IsEqual(Column.Parameter(Name))
                    .And("cid").IsEqual(Column.Parameter(1))
                    .ExecuteScalar<string>();
                return new EntitySchemaColumn(name);
            }
        }

        public Entity CreateEntity(UserConnection userConnection)
        {
            return new Entity(userConnection, Name);
        }
    }

    /// <summary>
    /// A new entity is inserted by Save; one read by EntitySchemaQuery only gives its values.
    /// </summary>
    public class Entity
    {
        private readonly UserConnection _userConnection;
        private readonly string _schemaName;
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        internal Entity(UserConnection userConnection, string schemaName)
        {
            _userConnection = userConnection;
            _schemaName = schemaName;
        }

        public bool UseAdminRights { get; set; }

        /// <summary>
        /// Gives the new row its Id; the table's own defaults fill the rest.
        /// </summary>
        public void SetDefColumnValues()
        {
            _values["Id"] = Guid.NewGuid();
        }

        public void SetColumnValue(string name, object value)
        {
            _values[name] = value;
        }

        public T GetTypedColumnValue<T>(string name)
        {
            return DBExecutor.FromDbValue<T>(_values.TryGetValue(name, out var value) ? value : null);
        }

        public bool Save(bool validateRequired, bool validateLocalizable)
        {
            var insert = new Insert(_userConnection).Into(_schemaName);
            foreach (var pair in _values)
            {
                insert.Set(pair.Key, Column.Parameter(pair.Value));
            }
            insert.Execute();
            return true;
        }
    }

    public class EntitySchemaQuery
    {
        private readonly EntitySchema _rootSchema;
        private readonly List<string> _columns = new List<string>();

        public EntitySchemaQuery(EntitySchema rootSchema)
        {
            _rootSchema = rootSchema;
        }

        public bool UseAdminRights { get; set; }

        /// <summary>
        /// A path such as Owner.Id reads the lookup column OwnerId.
        /// </summary>
        public EntitySchemaColumn AddColumn(string path)
        {
            var name = path.EndsWith(".Id", StringComparison.Ordinal) ? path.Substring(0, path.Length - 3) + "Id" : path;
            _columns.Add(name);
            return new EntitySchemaColumn(name);
        }

        /// <summary>
        /// Null when no row has that id.
        /// </summary>
        public Entity GetEntity(UserConnection userConnection, Guid id)
        {
            var select = new Select(userConnection).From(_rootSchema.Name);
            foreach (var column in _columns)
            {
                select.Column(column);
            }
            select.Where("Id").IsEqual(Column.Parameter(id));
            using (var dbExecutor = userConnection.EnsureDBConnection())
            {
                using (var reader = select.ExecuteReader(dbExecutor))
                {
                    if (!reader.Read())
                    {
                        return null;
                    }
                    var entity = new Entity(userConnection, _rootSchema.Name);
                    for (var i = 0; i < _columns.Count; i++)
                    {
                        entity.SetColumnValue(_columns[i], reader.GetValue(i));
                    }
                    return entity;
                }
            }
        }
    }
}
