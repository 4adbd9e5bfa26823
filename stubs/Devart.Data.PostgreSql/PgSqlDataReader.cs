// Stands in for the Devart.Data.PostgreSql provider's data reader; hands the work on to Npgsql.
// The rows are read from Npgsql at once and served from memory, so a reader the callers leave
// open (or are still reading) doesn't block the next command on the same connection.
// hstore values come out as their PostgreSQL text ("k"=>"v", ...), which the callers parse.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public sealed class PgSqlDataReader : DbDataReader
    {
        private sealed class ResultSet
        {
            public string[] Names;
            public Type[] Types;
            public string[] TypeNames;
            public List<object[]> Rows = new List<object[]>();
        }

        private readonly List<ResultSet> results = new List<ResultSet>();
        private readonly int recordsAffected;
        private int resultIndex;
        private int rowIndex = -1;
        private bool closed;

        internal PgSqlDataReader(NpgsqlDataReader inner)
        {
            using (inner)
            {
                do
                {
                    ResultSet set = new ResultSet();
                    int count = inner.FieldCount;
                    set.Names = new string[count];
                    set.Types = new Type[count];
                    set.TypeNames = new string[count];
                    for (int i = 0; i < count; i++)
                    {
                        set.Names[i] = inner.GetName(i);
                        Type type = inner.GetFieldType(i);
                        set.Types[i] = typeof(IDictionary<string, string>).IsAssignableFrom(type) ? typeof(string) : type;
                        set.TypeNames[i] = inner.GetDataTypeName(i);
                    }
                    while (inner.Read())
                    {
                        object[] row = new object[count];
                        for (int i = 0; i < count; i++)
                            row[i] = AsText(inner.GetValue(i));
                        set.Rows.Add(row);
                    }
                    results.Add(set);
                }
                while (inner.NextResult());
                inner.Close();
                recordsAffected = inner.RecordsAffected;
            }
        }

        private ResultSet Current
        {
            get { return results[resultIndex]; }
        }

        private object[] Row
        {
            get
            {
                if (closed || rowIndex < 0 || rowIndex >= Current.Rows.Count)
                    throw new InvalidOperationException("No row is available.");
                return Current.Rows[rowIndex];
            }
        }

        public override object this[int ordinal]
        {
            get { return GetValue(ordinal); }
        }

        public override object this[string name]
        {
            get { return GetValue(GetOrdinal(name)); }
        }

        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return Current.Names.Length; } }
        public override bool HasRows { get { return Current.Rows.Count > 0; } }
        public override bool IsClosed { get { return closed; } }
        public override int RecordsAffected { get { return recordsAffected; } }

        public override bool Read()
        {
            if (closed || rowIndex >= Current.Rows.Count)
                return false;
            rowIndex++;
            return rowIndex < Current.Rows.Count;
        }

        public override bool NextResult()
        {
            if (closed || resultIndex + 1 >= results.Count)
                return false;
            resultIndex++;
            rowIndex = -1;
            return true;
        }

        public override void Close()
        {
            closed = true;
        }

        /// <summary>
        /// This stub always throws NotSupportedException, whereas the provider's reader returns a
        /// table that describes the result's columns. Code that needs column metadata has to use
        /// GetName, GetFieldType and GetDataTypeName here.
        /// </summary>
        public override DataTable GetSchemaTable()
        {
            throw new NotSupportedException();
        }

        public override object GetValue(int ordinal) { return Row[ordinal]; }

        public override int GetValues(object[] values)
        {
            object[] row = Row;
            int count = Math.Min(values.Length, row.Length);
            Array.Copy(row, values, count);
            return count;
        }

        public override Type GetFieldType(int ordinal) { return Current.Types[ordinal]; }
        public override string GetName(int ordinal) { return Current.Names[ordinal]; }
        public override string GetDataTypeName(int ordinal) { return Current.TypeNames[ordinal]; }

        public override int GetOrdinal(string name)
        {
            string[] names = Current.Names;
            for (int i = 0; i < names.Length; i++)
                if (names[i] == name)
                    return i;
            for (int i = 0; i < names.Length; i++)
                if (string.Equals(names[i], name, StringComparison.OrdinalIgnoreCase))
                    return i;
            throw new IndexOutOfRangeException("Field not found: " + name);
        }

        public override bool IsDBNull(int ordinal) { return Row[ordinal] is DBNull; }
        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(Row[ordinal]); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(Row[ordinal]); }
        public override char GetChar(int ordinal) { return Convert.ToChar(Row[ordinal]); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(Row[ordinal]); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(Row[ordinal]); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(Row[ordinal]); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(Row[ordinal]); }
        public override Guid GetGuid(int ordinal) { return (Guid)Row[ordinal]; }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(Row[ordinal]); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(Row[ordinal]); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(Row[ordinal]); }
        public override string GetString(int ordinal) { return (string)Row[ordinal]; }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            byte[] data = (byte[])Row[ordinal];
            if (buffer == null)
                return data.Length;
            int count = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            Array.Copy(data, dataOffset, buffer, bufferOffset, count);
            return count;
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            string data = (string)Row[ordinal];
            if (buffer == null)
                return data.Length;
            int count = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            data.CopyTo((int)dataOffset, buffer, bufferOffset, count);
            return count;
        }

        public override IEnumerator GetEnumerator()
        {
            return new DbEnumerator(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Npgsql reads hstore as a dictionary; the callers take it as PostgreSQL's hstore text.
        /// </summary>
        internal static object AsText(object value)
        {
            IDictionary<string, string> hstore = value as IDictionary<string, string>;
            if (hstore == null)
                return value;

            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<string, string> item in hstore)
            {
                if (text.Length > 0)
                    text.Append(", ");
                text.Append(Quote(item.Key)).Append("=>").Append(item.Value == null ? "NULL" : Quote(item.Value));
            }
            return text.ToString();
        }

        private static string Quote(string s)
        {
            return "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }
    }
}
