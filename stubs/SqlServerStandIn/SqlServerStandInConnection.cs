// Stand-in for a SQL Server connection (see SqlServerStandInFactory.cs): a SQLite database file.
// "Data Source" names the file; a relative name is taken beside the program, and |DataDirectory| is
// the AppDomain's "DataDirectory" (beside the program when unset). When the file does
// not exist yet, it is created and schema.sql from beside the program is run on it first.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInConnection : DbConnection
    {
        private const string DataDirectory = "|DataDirectory|";

        private static readonly object CreateLock = new object();

        private string connectionString = string.Empty;

        internal SqliteConnection Inner { get; } = new SqliteConnection();

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? string.Empty; }
        }

        public override string Database => Inner.Database;

        public override string DataSource => Inner.DataSource;

        public override string ServerVersion => Inner.ServerVersion;

        public override ConnectionState State => Inner.State;

        public override void Open()
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string fileName = Convert.ToString(builder["Data Source"]);
            if (fileName.StartsWith(DataDirectory, StringComparison.OrdinalIgnoreCase))
            {
                string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                fileName = Path.Combine(directory, fileName.Substring(DataDirectory.Length).TrimStart('\\', '/'));
            }
            fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
            builder["Data Source"] = fileName;
            Inner.ConnectionString = builder.ConnectionString;
            // The program's threads may open the new database at the same time; one creates it.
            lock (CreateLock)
            {
                string schema = null;
                if (!File.Exists(fileName))
                {
                    schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
                }
                Inner.Open();
                if (schema != null)
                {
                    using (SqliteCommand command = Inner.CreateCommand())
                    {
                        command.CommandText = schema;
                        command.ExecuteNonQuery();
                    }
                }
            }
        }

        public override void Close()
        {
            Inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            Inner.ChangeDatabase(databaseName);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return Inner.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlServerStandInCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
