// Stand-in for SQL Server Compact 4.0's ADO.NET provider: hands the work on to SQLite through Mono.Data.Sqlite.
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand
    {
        private readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();

        public SqlCeCommand()
        {
            CommandType = CommandType.Text;
            UpdatedRowSource = UpdateRowSource.Both;
        }

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlCeConnection Connection { get; set; }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (SqlCeConnection)value; }
        }

        public new SqlCeParameterCollection Parameters { get { return parameters; } }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel() { }

        public override void Prepare() { }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlCeParameter();
        }

        public override int ExecuteNonQuery()
        {
            // CommandType and the transaction are never passed on, so the text always runs as
            // plain SQL outside any transaction. SQL Server Compact also supports TableDirect and
            // runs the command inside its transaction.
            using (SqliteCommand command = PrikazSqlite()) return command.ExecuteNonQuery();
        }

        // Gives null when the query returns no row, as SQL Server Compact does.
        public override object ExecuteScalar()
        {
            using (SqliteCommand command = PrikazSqlite()) return command.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return PrikazSqlite().ExecuteReader(behavior);
        }

        private SqliteCommand PrikazSqlite()
        {
            SqliteCommand command = new SqliteCommand(PrelozSql(CommandText), Connection.sqlite);
            // Only each parameter's name and value are copied; its type, size and direction are
            // ignored.
            foreach (SqlCeParameter parameter in parameters)
                command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value ?? DBNull.Value);
            return command;
        }

        // The two T-SQL forms SQLite lacks: TOP (n) becomes a trailing LIMIT n, and an
        // int IDENTITY(s,i) PRIMARY KEY column becomes INTEGER PRIMARY KEY AUTOINCREMENT.
        private static string PrelozSql(string sql)
        {
            sql = sql.Trim().TrimEnd(';');
            Match top = Regex.Match(sql, @"\bTOP\s*\(\s*(\d+)\s*\)\s*", RegexOptions.IgnoreCase);
            if (top.Success) sql = sql.Remove(top.Index, top.Length) + " LIMIT " + top.Groups[1].Value;
            return Regex.Replace(sql, @"\bint\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(\s+NOT\s+NULL)?\s+PRIMARY\s+KEY", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
        }
    }
}
