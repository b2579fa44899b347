using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace My.Common
{
    /// <summary>
    /// 数据访问类: runs the program's SQL over ADO.NET. The connection string and the provider come
    /// from the program's App.config entry &lt;connectionStrings&gt;&lt;add name="ConnectionString"&gt;;
    /// with providerName System.Data.SqlClient (the default) it talks to a SQL Server. The values
    /// of the SqlParameters are carried over to the configured provider's own parameters.
    /// </summary>
    public abstract class DbHelperSQL
    {
        private const string ConnectionStringName = "ConnectionString";

        /// <summary>
        /// 执行SQL语句，返回影响的记录数
        /// </summary>
        public static int ExecuteSql(string SQLString)
        {
            return ExecuteSql(SQLString, null);
        }

        /// <summary>
        /// 执行带参数的SQL语句，返回影响的记录数
        /// </summary>
        public static int ExecuteSql(string SQLString, params SqlParameter[] cmdParms)
        {
            using (DbConnection connection = CreateConnection())
            using (DbCommand cmd = PrepareCommand(connection, SQLString, cmdParms))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 执行查询语句，返回DataSet
        /// </summary>
        public static DataSet Query(string SQLString)
        {
            return Query(SQLString, null);
        }

        /// <summary>
        /// 执行带参数的查询语句，返回DataSet
        /// </summary>
        public static DataSet Query(string SQLString, params SqlParameter[] cmdParms)
        {
            using (DbConnection connection = CreateConnection())
            using (DbCommand cmd = PrepareCommand(connection, SQLString, cmdParms))
            {
                DbDataAdapter da = Factory.CreateDataAdapter();
                da.SelectCommand = cmd;
                DataSet ds = new DataSet();
                da.Fill(ds, "ds");
                return ds;
            }
        }

        /// <summary>
        /// 执行一条计算查询结果语句，返回查询结果（object）；无结果时返回null
        /// </summary>
        public static object GetSingle(string SQLString)
        {
            using (DbConnection connection = CreateConnection())
            using (DbCommand cmd = PrepareCommand(connection, SQLString, null))
            {
                object obj = cmd.ExecuteScalar();
                if (obj == null || obj == DBNull.Value)
                {
                    return null;
                }
                return obj;
            }
        }

        private static ConnectionStringSettings Settings
        {
            get
            {
                ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[ConnectionStringName];
                if (settings == null)
                {
                    throw new ConfigurationErrorsException("App.config has no connectionStrings entry named " + ConnectionStringName);
                }
                return settings;
            }
        }

        private static DbProviderFactory Factory
        {
            get
            {
                string providerName = Settings.ProviderName;
                return DbProviderFactories.GetFactory(string.IsNullOrEmpty(providerName) ? "System.Data.SqlClient" : providerName);
            }
        }

        private static DbConnection CreateConnection()
        {
            DbConnection connection = Factory.CreateConnection();
            connection.ConnectionString = Settings.ConnectionString;
            connection.Open();
            return connection;
        }

        private static DbCommand PrepareCommand(DbConnection connection, string cmdText, SqlParameter[] cmdParms)
        {
            DbCommand cmd = connection.CreateCommand();
            cmd.CommandText = cmdText;
            cmd.CommandType = CommandType.Text;
            if (cmdParms != null)
            {
                foreach (SqlParameter parm in cmdParms)
                {
                    DbParameter parameter = cmd.CreateParameter();
                    parameter.ParameterName = parm.ParameterName;
                    parameter.Direction = parm.Direction;
                    parameter.Value = parm.Value ?? DBNull.Value;
                    cmd.Parameters.Add(parameter);
                }
            }
            return cmd;
        }
    }
}
