// Stand-in for the SQL Server that My.Copy and My.Common talk to through DbHelperSQL, which can't
// be had on these machines. An ADO.NET provider, registered in App.config under
// <system.data><DbProviderFactories>, over Mono.Data.Sqlite (Mono's GAC, Debian's libsqlite3): its
// commands rewrite the few T-SQL forms the program's SQL uses (TSqlRewriter) and run the rest as is.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInFactory : DbProviderFactory
    {
        // DbProviderFactories.GetFactory looks for this field.
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        public override DbConnection CreateConnection()
        {
            return new SqlServerStandInConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new SqlServerStandInCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new SqliteParameter();
        }

        public override DbDataAdapter CreateDataAdapter()
        {
            return new SqlServerStandInDataAdapter();
        }
    }

    /// <summary>
    /// Fills through the stand-in's commands, so the selects are rewritten like any other.
    /// </summary>
    public sealed class SqlServerStandInDataAdapter : DbDataAdapter
    {
    }
}
