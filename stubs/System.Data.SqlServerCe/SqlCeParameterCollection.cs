// Stand-in for SQL Server Compact 4.0's ADO.NET provider: hands the work on to SQLite through Mono.Data.Sqlite.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeParameterCollection : DbParameterCollection
    {
        private readonly List<SqlCeParameter> seznam = new List<SqlCeParameter>();

        public SqlCeParameter Add(SqlCeParameter value)
        {
            seznam.Add(value);
            return value;
        }

        public SqlCeParameter AddWithValue(string parameterName, object value)
        {
            SqlCeParameter parameter = new SqlCeParameter();
            parameter.ParameterName = parameterName;
            parameter.Value = value;
            return Add(parameter);
        }

        public override int Count { get { return seznam.Count; } }

        public override object SyncRoot { get { return ((ICollection)seznam).SyncRoot; } }

        public override int Add(object value)
        {
            Add((SqlCeParameter)value);
            return seznam.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values) Add(value);
        }

        public override void Clear() { seznam.Clear(); }

        public override bool Contains(object value) { return IndexOf(value) > -1; }

        public override bool Contains(string value) { return IndexOf(value) > -1; }

        public override void CopyTo(Array array, int index) { ((ICollection)seznam).CopyTo(array, index); }

        public override IEnumerator GetEnumerator() { return seznam.GetEnumerator(); }

        public override int IndexOf(object value) { return seznam.IndexOf(value as SqlCeParameter); }

        public override int IndexOf(string parameterName) { return seznam.FindIndex(p => p.ParameterName == parameterName); }

        public override void Insert(int index, object value) { seznam.Insert(index, (SqlCeParameter)value); }

        public override void Remove(object value) { seznam.Remove((SqlCeParameter)value); }

        public override void RemoveAt(int index) { seznam.RemoveAt(index); }

        public override void RemoveAt(string parameterName) { RemoveAt(IndexOf(parameterName)); }

        protected override DbParameter GetParameter(int index) { return seznam[index]; }

        protected override DbParameter GetParameter(string parameterName) { return seznam[IndexOf(parameterName)]; }

        protected override void SetParameter(int index, DbParameter value) { seznam[index] = (SqlCeParameter)value; }

        protected override void SetParameter(string parameterName, DbParameter value) { SetParameter(IndexOf(parameterName), value); }
    }
}
