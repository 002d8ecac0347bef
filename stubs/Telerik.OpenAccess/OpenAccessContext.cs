// Stand-in for the context of Telerik OpenAccess ORM (Telerik.OpenAccess.dll): OpenAccessContext, IUnitOfWork,
// ObjectKey and the command parameters. Each entity type's objects are kept in memory per connection name
// (GetAll<T>() sees what SaveChanges() saved, each unset reference filled from its foreign key against the saved
// objects; Add and Delete take effect at SaveChanges()). ExecuteQuery, ExecuteNonQuery, ExecuteScalar and
// ExecuteStoredProcedure hand the command to ADO.NET on the connection string named in the application's
// configuration, through the provider the BackendConfiguration names.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using Telerik.OpenAccess.Metadata;

namespace Telerik.OpenAccess
{
    /// <summary>The key of a persistent object: its type name and its primary-key value.</summary>
    public class ObjectKey
    {
        public ObjectKey(string typeName, object id) { TypeName = typeName; Id = id; }
        public string TypeName { get; }
        public object Id { get; }
    }

    public interface IUnitOfWork
    {
        void Add(object entity);
        void Delete(object entity);
        void SaveChanges();
        void ClearChanges();
        IQueryable<T> GetAll<T>();
        T GetObjectByKey<T>(ObjectKey key);
    }

    /// <summary>A typed parameter of ExecuteStoredProcedure, filled from the values in order.</summary>
    public class SqlParameter
    {
        public SqlParameter(string name, OpenAccessType type) { Name = name; OpenAccessType = type; }
        public string Name { get; }
        public OpenAccessType OpenAccessType { get; }
    }

    public class OpenAccessContext
    {
        // The saved objects, per connection name and type: what a database would hold.
        private static readonly Dictionary<string, Dictionary<Type, List<object>>> stores = new Dictionary<string, Dictionary<Type, List<object>>>();

        private readonly string connectionName;
        private readonly BackendConfiguration backendConfiguration;
        private readonly List<object> added = new List<object>();
        private readonly List<object> deleted = new List<object>();

        /// <summary>
        /// The metadataSource argument is ignored, and mapping is read only from the entity
        /// properties' attributes at query time, whereas the real context builds its mapping from
        /// the source it is given.
        /// </summary>
        public OpenAccessContext(string connectionStringName, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
        {
            connectionName = connectionStringName;
            this.backendConfiguration = backendConfiguration;
        }

        private Dictionary<Type, List<object>> Store
        {
            get
            {
                lock (stores)
                {
                    if (!stores.TryGetValue(connectionName, out var store))
                        stores[connectionName] = store = new Dictionary<Type, List<object>>();
                    return store;
                }
            }
        }

        public void Add(object entity) { added.Add(entity); }

        public void Delete(object entity) { deleted.Add(entity); }

        public void ClearChanges()
        {
            added.Clear();
            deleted.Clear();
        }

        public void SaveChanges()
        {
            Dictionary<Type, List<object>> store = Store;
            lock (store)
            {
                foreach (object entity in added)
                {
                    if (!store.TryGetValue(entity.GetType(), out var list))
                        store[entity.GetType()] = list = new List<object>();
                    if (!list.Contains(entity))
                        list.Add(entity);
                }
                foreach (object entity in deleted)
                    if (store.TryGetValue(entity.GetType(), out var list))
                        list.Remove(entity);
            }
            ClearChanges();
        }

        public IQueryable<T> GetAll<T>()
        {
            Dictionary<Type, List<object>> store = Store;
            lock (store)
            {
                // The result is a list taken under the lock, so objects saved after this call are
                // not seen through it, unlike the real context, whose LINQ query runs against the
                // database when enumerated.
                List<T> all = store.Where(s => typeof(T).IsAssignableFrom(s.Key)).SelectMany(s => s.Value).Cast<T>().ToList();
                foreach (T entity in all)
                    FillReferences(store, entity);
                return all.AsQueryable();
            }
        }

        // As loading from the database does, an unset reference is filled with the saved object whose TargetFields
        // equal the entity's SharedFields (its foreign key).
        private static void FillReferences(Dictionary<Type, List<object>> store, object entity)
        {
            foreach (PropertyInfo reference in entity.GetType().GetProperties())
            {
                ForeignKeyAssociationAttribute association = reference.GetCustomAttribute<ForeignKeyAssociationAttribute>();
                if (association?.SharedFields == null || reference.GetValue(entity) != null)
                    continue;
                object key = entity.GetType().GetProperty(association.SharedFields).GetValue(entity);
                PropertyInfo target = reference.PropertyType.GetProperty(association.TargetFields);
                object found = store.Where(s => reference.PropertyType.IsAssignableFrom(s.Key)).SelectMany(s => s.Value).FirstOrDefault(o => Equals(target.GetValue(o), key));
                if (found != null)
                    reference.SetValue(entity, found);
            }
        }

        public T GetObjectByKey<T>(ObjectKey key)
        {
            PropertyInfo keyProperty = typeof(T).GetProperties().First(p => p.GetCustomAttribute<ColumnAttribute>()?.IsPrimaryKey == true);
            return GetAll<T>().AsEnumerable().FirstOrDefault(o => Equals(keyProperty.GetValue(o), key.Id));
        }

        public IEnumerable<T> ExecuteQuery<T>(string commandText, CommandType commandType, params DbParameter[] parameters)
        {
            return Execute(commandText, commandType, parameters, command => Read<T>(command));
        }

        public int ExecuteNonQuery(string commandText, CommandType commandType, params DbParameter[] parameters)
        {
            return Execute(commandText, commandType, parameters, command => command.ExecuteNonQuery());
        }

        public T ExecuteScalar<T>(string commandText, CommandType commandType, params DbParameter[] parameters)
        {
            object result = Execute(commandText, commandType, parameters, command => command.ExecuteScalar());
            return result == null || result == DBNull.Value ? default(T) : (T)Convert.ChangeType(result, typeof(T));
        }

        /// <summary>Runs a procedure written as 'schema'.'name' ?, one ? per value, the values typed by parameterList.</summary>
        public T[] ExecuteStoredProcedure<T>(string procedureCall, IList<SqlParameter> parameterList, params object[] values)
        {
            string procedureName = procedureCall.Split(' ', '?')[0].Replace("'", "");
            DbParameter[] parameters = new DbParameter[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                parameters[i] = Factory.CreateParameter();
                // Only each SqlParameter's Name is used here; its OpenAccessType is never applied,
                // so the provider infers each parameter's type from its value, whereas the real
                // context types the parameters from parameterList.
                parameters[i].ParameterName = parameterList[i].Name;
                parameters[i].Value = values[i] ?? DBNull.Value;
            }
            return Execute(procedureName, CommandType.StoredProcedure, parameters, command => Read<T>(command)).ToArray();
        }

        private DbProviderFactory Factory
        {
            get { return DbProviderFactories.GetFactory(backendConfiguration.ProviderName); }
        }

        private TResult Execute<TResult>(string commandText, CommandType commandType, DbParameter[] parameters, Func<DbCommand, TResult> run)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[connectionName];
            using (DbConnection connection = Factory.CreateConnection())
            using (DbCommand command = connection.CreateCommand())
            {
                connection.ConnectionString = settings != null ? settings.ConnectionString : connectionName;
                command.CommandText = commandText;
                command.CommandType = commandType;
                var sent = new List<KeyValuePair<DbParameter, DbParameter>>();
                foreach (DbParameter parameter in parameters ?? new DbParameter[0])
                {
                    DbParameter copy = command.CreateParameter();
                    copy.ParameterName = parameter.ParameterName;
                    copy.Direction = parameter.Direction;
                    // A procedure's return value is an int; a null input goes with the type its caller gave.
                    if (parameter.Direction == ParameterDirection.ReturnValue)
                        copy.DbType = DbType.Int32;
                    else if (parameter.Value == null || parameter.Value == DBNull.Value)
                        copy.DbType = parameter.DbType;
                    copy.Value = parameter.Value ?? DBNull.Value;
                    command.Parameters.Add(copy);
                    sent.Add(new KeyValuePair<DbParameter, DbParameter>(parameter, copy));
                }
                connection.Open();
                TResult result = run(command);
                foreach (var pair in sent)
                    if (pair.Key.Direction != ParameterDirection.Input)
                        pair.Key.Value = pair.Value.Value;
                return result;
            }
        }

        // Each row becomes a T whose properties are set from the columns of the same name; an object row is its values.
        private static List<T> Read<T>(DbCommand command)
        {
            var rows = new List<T>();
            using (DbDataReader reader = command.ExecuteReader())
                while (reader.Read())
                {
                    if (typeof(T) == typeof(object))
                    {
                        object[] values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        rows.Add((T)(object)values);
                        continue;
                    }
                    T row = Activator.CreateInstance<T>();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        PropertyInfo property = typeof(T).GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                        if (property != null && property.CanWrite && !reader.IsDBNull(i))
                            property.SetValue(row, reader.GetValue(i));
                    }
                    rows.Add(row);
                }
            return rows;
        }
    }
}

namespace Telerik.OpenAccess.Data.Common
{
    /// <summary>A command parameter of ExecuteQuery, ExecuteNonQuery and ExecuteScalar.</summary>
    public class OAParameter : DbParameter
    {
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.String; }
    }
}
