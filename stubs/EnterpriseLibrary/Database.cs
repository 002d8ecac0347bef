// Stand-in for Enterprise Library Data (Microsoft.Practices.EnterpriseLibrary.Data), which no registry serves here:
// the members TabHelper calls. The default database is the connection string named by the appSetting
// "DefaultDatabase"; commands run through ADO.NET's DbProviderFactories for that entry's providerName.
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public static class DatabaseFactory
    {
        public static Database CreateDatabase()
        {
            // Enterprise Library takes the default database from the dataConfiguration section;
            // this stub reads the appSetting instead.
            var name = ConfigurationManager.AppSettings["DefaultDatabase"];
            var setting = name == null ? null : ConfigurationManager.ConnectionStrings[name];
            if (setting == null)
                throw new ConfigurationErrorsException("No connection string named by appSetting 'DefaultDatabase'.");
            return new Database(setting.ConnectionString, DbProviderFactories.GetFactory(setting.ProviderName));
        }
    }

    public class Database
    {
        private readonly string connectionString;
        private readonly DbProviderFactory factory;

        public Database(string connectionString, DbProviderFactory factory)
        {
            this.connectionString = connectionString;
            this.factory = factory;
        }

        public DbCommand GetStoredProcCommand(string storedProcedureName)
        {
            // This stub does not check the name, unlike Enterprise Library, which throws
            // ArgumentException for a null or empty one.
            var command = factory.CreateCommand();
            command.CommandType = CommandType.StoredProcedure;
            command.CommandText = storedProcedureName;
            return command;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            var parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = dbType;
            parameter.Direction = ParameterDirection.Input;
            parameter.Value = value ?? System.DBNull.Value;
            command.Parameters.Add(parameter);
        }

        public int ExecuteNonQuery(DbCommand command)
        {
            using (var connection = factory.CreateConnection())
            {
                connection.ConnectionString = connectionString;
                connection.Open();
                command.Connection = connection;
                return command.ExecuteNonQuery();
            }
        }
    }
}
