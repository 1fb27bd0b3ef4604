/*
 * Keeps local admin tool configurations as JSON in a CONFIGURATION table, one row per save, with
 * IN_USE marking the current row of each type. Each call opens its own connection through the
 * Firebird or SQL Server factory that the context data selects. It builds parameterized commands
 * with Command and Parameter and disposes everything before returning. Saving clears the in-use
 * flag for the type and inserts the new row, both in one transaction.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using Dorvera.ZalvoLin.Entities.Client.Common;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;
using Dorvera.ZalvoLin.Spring;
using FirebirdSql.Data.FirebirdClient;
using Newtonsoft.Json;

namespace Dorvera.ZalvoLin.DAO.Client.LocalAdminTool
{
    /// <summary>
    /// The local admin tool's configurations, on the database the context data names.
    /// </summary>
    public class LocalAdminToolDAO
    {
        /// <summary>
        /// Auto writes a $type into the JSON when the object is a subclass of the declared
        /// ConfigVO, such as GeneralConfigVO, so reading it back yields that subclass rather than a
        /// bare ConfigVO.
        /// </summary>
        static readonly JsonSerializerSettings _json = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };
        readonly ApplicationContextData _data;

        public LocalAdminToolDAO(ApplicationContextData data)
        {
            _data = data;
        }

        /// <summary>
        /// The configuration of that type in use, or null when none is.
        /// </summary>
        public ConfigVO FindInUseConfigurationByType(ConfigType type)
        {
            using (var connection = Open())
            using (var command = Command(connection, "SELECT CONTENT FROM CONFIGURATION WHERE CONFIG_TYPE = @type AND IN_USE = 1", "type", (int)type))
            {
                // ExecuteScalar gives the first row's CONTENT, or null when no row is in use; a
                // DBNull content also ends up null through the as cast.
                var content = command.ExecuteScalar() as string;
                return content == null ? null : JsonConvert.DeserializeObject<ConfigVO>(content, _json);
            }
        }

        /// <summary>
        /// Stores the configuration as the one in use of its type; the earlier ones stay, out of use.
        /// </summary>
        public void SaveConfiguration(ConfigVO config)
        {
            using (var connection = Open())
            using (var transaction = connection.BeginTransaction())
            {
                // Clearing before the insert leaves exactly one in-use row for the type; if either
                // command throws, the transaction is disposed uncommitted and both are rolled
                // back.
                using (var command = Command(connection, "UPDATE CONFIGURATION SET IN_USE = 0 WHERE CONFIG_TYPE = @type", "type", (int)config.Type))
                {
                    command.Transaction = transaction;
                    command.ExecuteNonQuery();
                }
                using (var command = Command(connection, "INSERT INTO CONFIGURATION (CONFIG_TYPE, IN_USE, CONTENT) VALUES (@type, 1, @content)", "type", (int)config.Type))
                {
                    command.Transaction = transaction;
                    Parameter(command, "content", JsonConvert.SerializeObject(config, typeof(ConfigVO), _json));
                    command.ExecuteNonQuery();
                }
                transaction.Commit();
            }
        }

        DbConnection Open()
        {
            DbProviderFactory factory;
            switch (_data.DBProviderKind)
            {
                case DBProvider.Firebird2_1: factory = FirebirdClientFactory.Instance; break;
                case DBProvider.SQLServer: factory = SqlClientFactory.Instance; break;
                // Any other DBProvider value fails here, before a connection is made.
                default: throw new NotSupportedException("No data provider for " + _data.DBProviderKind);
            }
            var connection = factory.CreateConnection();
            connection.ConnectionString = _data.ConnectionString;
            connection.Open();
            return connection;
        }

        static DbCommand Command(DbConnection connection, string sql, string name, object value)
        {
            var command = connection.CreateCommand();
            command.CommandText = sql;
            Parameter(command, name, value);
            return command;
        }

        static void Parameter(DbCommand command, string name, object value)
        {
            var parameter = command.CreateParameter();
            // The "@" prefix matches the placeholders in the SQL text.
            parameter.ParameterName = "@" + name;
            parameter.Value = value;
            command.Parameters.Add(parameter);
        }
    }
}
