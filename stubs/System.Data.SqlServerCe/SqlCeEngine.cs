// Stand-in for SQL Server Compact 4.0's ADO.NET provider: hands the work on to SQLite through Mono.Data.Sqlite.
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeEngine
    {
        private readonly string connectionString;

        public SqlCeEngine(string connectionString)
        {
            this.connectionString = connectionString;
        }

        // Makes the empty database file that the connection string names.
        public void CreateDatabase()
        {
            SqliteConnection.CreateFile(new SqlCeConnection(connectionString).DataSource);
        }
    }
}
