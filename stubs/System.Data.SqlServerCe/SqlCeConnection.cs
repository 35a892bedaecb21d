// Stand-in for SQL Server Compact 4.0's ADO.NET provider: hands the work on to SQLite through Mono.Data.Sqlite.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        internal readonly SqliteConnection sqlite = new SqliteConnection();
        private string connectionString = "";

        public SqlCeConnection() { }

        public SqlCeConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        // The database file: |DataDirectory| is the AppDomain's DataDirectory when set, else the
        // application's base folder; backslashes become the platform's separator.
        public override string DataSource
        {
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = connectionString;
                object zdroj;
                if (!builder.TryGetValue("Data Source", out zdroj)) return "";
                string adresar = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                return zdroj.ToString().Replace("|DataDirectory|", adresar.TrimEnd('\\', '/') + "\\").Replace('\\', Path.DirectorySeparatorChar);
            }
        }

        public override string Database { get { return sqlite.Database; } }

        public override string ServerVersion { get { return sqlite.ServerVersion; } }

        public override ConnectionState State { get { return sqlite.State; } }

        public override void Open()
        {
            // Only the Data Source key is passed on, so keys such as Password are dropped. SQLite
            // creates a missing file here, whereas SQL Server Compact throws when the database
            // file is not found.
            sqlite.ConnectionString = "Data Source=" + DataSource;
            sqlite.Open();
        }

        public override void Close()
        {
            sqlite.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            sqlite.ChangeDatabase(databaseName);
        }

        public new SqlCeCommand CreateCommand()
        {
            SqlCeCommand command = new SqlCeCommand();
            command.Connection = this;
            return command;
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return sqlite.BeginTransaction(isolationLevel);
        }
    }
}
