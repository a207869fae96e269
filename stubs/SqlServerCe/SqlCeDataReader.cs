// Stand-in for SQL Server Compact 3.5's SqlCeDataReader, backed by SQLite through Mono.Data.Sqlite.
// LINQ to SQL casts every reader it gets to this type and reads columns with the typed getter named
// after the mapped SQL type (GetInt32, GetFloat, GetDecimal, ...). SQLite keeps few storage classes,
// so each column's type is taken from its declared type the way SQL Server Compact names them
// ("int" is Int32, "bigint" Int64, "real" Single, "float" Double, "bit" Boolean, "money" Decimal...)
// and every value is converted to it.
using System.Collections;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeDataReader : DbDataReader
    {
        private static readonly IFormatProvider Invariant = CultureInfo.InvariantCulture;
        private readonly SqliteDataReader inner;

        internal SqlCeDataReader(SqliteDataReader inner) { this.inner = inner; }

        public override bool Read() => inner.Read();
        public override bool NextResult()
        {
            columns = null;
            return inner.NextResult();
        }
        public override bool HasRows => inner.HasRows;
        public override bool IsClosed => inner.IsClosed;
        public override int RecordsAffected => inner.RecordsAffected;
        public override int Depth => 0;
        public override int FieldCount => inner.FieldCount;
        public override string GetName(int ordinal) => inner.GetName(ordinal);
        public override int GetOrdinal(string name) => inner.GetOrdinal(name);
        public override string GetDataTypeName(int ordinal) => inner.GetDataTypeName(ordinal);
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);
        public override void Close() => inner.Close();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>The CLR type of a column, from its declared SQL type; SQLite's guess when it has none.</summary>
        public override Type GetFieldType(int ordinal) => Column(ordinal).Type;

        public override bool IsDBNull(int ordinal) => inner.IsDBNull(ordinal);

        /// <summary>The value as the column's GetFieldType, or DBNull.</summary>
        public override object GetValue(int ordinal)
        {
            object value = inner.GetValue(ordinal);
            if (value is DBNull)
                return value;
            var column = Column(ordinal);
            value = ConvertTo(value, column.Type);
            // SQLite keeps 25.00 as 25; SQL Server Compact gives decimals their column's scale.
            if (column.Scale >= 0)
                value = decimal.Parse(((decimal)value).ToString("F" + column.Scale, Invariant), Invariant);
            return value;
        }

        private (Type Type, int Scale)[] columns;

        private (Type Type, int Scale) Column(int ordinal)
        {
            if (columns == null || columns.Length != inner.FieldCount)
                columns = new (Type, int)[inner.FieldCount];
            if (columns[ordinal].Type == null)
                columns[ordinal] = Declared(ordinal);
            return columns[ordinal];
        }

        private (Type, int) Declared(int ordinal)
        {
            string name = (inner.GetDataTypeName(ordinal) ?? "").Trim().ToLowerInvariant();
            int cut = name.IndexOfAny(new[] { '(', ' ' });
            switch (cut < 0 ? name : name.Substring(0, cut))
            {
                case "bigint": case "integer": return (typeof(long), -1);
                case "int": return (typeof(int), -1);
                case "smallint": return (typeof(short), -1);
                case "tinyint": return (typeof(byte), -1);
                case "bit": case "bool": case "boolean": return (typeof(bool), -1);
                case "datetime": case "smalldatetime": case "datetime2": case "date": return (typeof(DateTime), -1);
                case "money": case "smallmoney": return (typeof(decimal), 4);
                case "decimal": case "numeric":
                    // "numeric(18,2)": scale 2; with no scale written, the value keeps its own.
                    int comma = name.IndexOf(',');
                    return (typeof(decimal), comma > 0 && int.TryParse(name.Substring(comma + 1).TrimEnd(')', ' '), out int scale) ? scale : -1);
                case "float": case "double": return (typeof(double), -1);
                case "real": return (typeof(float), -1);
                case "nvarchar": case "nchar": case "ntext": case "varchar": case "char": case "text": return (typeof(string), -1);
                case "uniqueidentifier": return (typeof(Guid), -1);
                case "image": case "varbinary": case "binary": case "blob": case "rowversion": return (typeof(byte[]), -1);
                default: return (inner.GetFieldType(ordinal), -1);
            }
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++)
                values[i] = GetValue(i);
            return n;
        }

        public override object this[int ordinal] => GetValue(ordinal);
        public override object this[string name] => GetValue(GetOrdinal(name));

        private static object ConvertTo(object value, Type type)
        {
            if (type.IsInstanceOfType(value))
                return value;
            if (type == typeof(Guid))
                return value is byte[] bytes ? new Guid(bytes) : new Guid(Convert.ToString(value, Invariant));
            if (type == typeof(bool) && value is string text)
                return text == "1" || string.Equals(text.Trim(), "true", StringComparison.OrdinalIgnoreCase);
            if (type == typeof(DateTime) && value is string date)
                return DateTime.Parse(date, Invariant, DateTimeStyles.None);
            return Convert.ChangeType(value, type, Invariant);
        }

        private T Get<T>(int ordinal) => (T)ConvertTo(GetValue(ordinal), typeof(T));

        public override bool GetBoolean(int ordinal) => Get<bool>(ordinal);
        public override byte GetByte(int ordinal) => Get<byte>(ordinal);
        public override short GetInt16(int ordinal) => Get<short>(ordinal);
        public override int GetInt32(int ordinal) => Get<int>(ordinal);
        public override long GetInt64(int ordinal) => Get<long>(ordinal);
        public override float GetFloat(int ordinal) => Get<float>(ordinal);
        public override double GetDouble(int ordinal) => Get<double>(ordinal);
        public override decimal GetDecimal(int ordinal) => Get<decimal>(ordinal);
        public override DateTime GetDateTime(int ordinal) => Get<DateTime>(ordinal);
        public override Guid GetGuid(int ordinal) => Get<Guid>(ordinal);
        public override string GetString(int ordinal) => Get<string>(ordinal);
        public override char GetChar(int ordinal) => GetString(ordinal)[0];

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) =>
            inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) =>
            inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);

        /// <summary>
        /// What DataTable.Load needs when LINQ to SQL buffers this reader (a lazy load while it is open):
        /// names and types, and no key, uniqueness, null or length rules, since a join repeats keys and
        /// an outer join brings nulls.
        /// </summary>
        public override DataTable GetSchemaTable()
        {
            var table = new DataTable("SchemaTable");
            table.Columns.Add("ColumnName", typeof(string));
            table.Columns.Add("ColumnOrdinal", typeof(int));
            table.Columns.Add("ColumnSize", typeof(int));
            table.Columns.Add("DataType", typeof(Type));
            table.Columns.Add("DataTypeName", typeof(string));
            table.Columns.Add("AllowDBNull", typeof(bool));
            table.Columns.Add("IsKey", typeof(bool));
            table.Columns.Add("IsUnique", typeof(bool));
            table.Columns.Add("IsAutoIncrement", typeof(bool));
            table.Columns.Add("IsReadOnly", typeof(bool));
            table.Columns.Add("IsLong", typeof(bool));
            for (int i = 0; i < FieldCount; i++)
                table.Rows.Add(GetName(i), i, -1, GetFieldType(i), GetDataTypeName(i), true, false, false, false, false, false);
            return table;
        }
    }
}
