// Stand-in for the maker's database provider: one SQLite database, named nested transactions,
// and each table made from its component's SchemaTable the first time it is used.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Data
{
    public class DataProvider
    {
        private static DataProvider s_Current;

        private readonly SqliteConnection m_Connection;
        private readonly HashSet<string> m_Tables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> m_TransactionNames = new List<string>();
        private SqliteTransaction m_Transaction;

        private DataProvider(string connectionString)
        {
            m_Connection = new SqliteConnection(connectionString);
            m_Connection.Open();
        }

        /// <summary>The database the host opened through ServerApplication.ConnectionString.</summary>
        public static DataProvider Current =>
            s_Current ?? throw new InvalidOperationException("The host has not set ServerApplication.ConnectionString.");

        internal static void Open(string connectionString)
        {
            s_Current?.m_Connection.Dispose();
            s_Current = connectionString == null ? null : new DataProvider(connectionString);
        }

        /// <summary>Opens the transaction when none is open, otherwise joins it.</summary>
        internal Result BeginTransaction(string name)
        {
            if (m_Transaction == null)
            {
                m_Transaction = m_Connection.BeginTransaction();
                m_TransactionNames.Clear();
            }
            m_TransactionNames.Add(name);
            return Result.Success;
        }

        /// <summary>Commits only when the outermost name commits.</summary>
        internal Result CommitTransaction(string name)
        {
            if (m_Transaction == null) return Result.Success;
            int index = m_TransactionNames.LastIndexOf(name);
            if (index < 0)
                return new Result(2030, ResultSeverity.Error, "No open transaction named " + name);
            m_TransactionNames.RemoveRange(index, m_TransactionNames.Count - index);
            if (index == 0)
            {
                m_Transaction.Commit();
                m_Transaction.Dispose();
                m_Transaction = null;
            }
            return Result.Success;
        }

        /// <summary>Rolls the whole transaction back, whichever name asks.</summary>
        internal Result RollBackTransaction(string name)
        {
            if (m_Transaction != null)
            {
                m_Transaction.Rollback();
                m_Transaction.Dispose();
                m_Transaction = null;
                m_TransactionNames.Clear();
                // Tables created inside the transaction are gone with it.
                m_Tables.Clear();
            }
            return Result.Success;
        }

        /// <summary>Creates the table of the schema, with its null record, unless it exists.</summary>
        internal void EnsureTable(SchemaTable schema)
        {
            if (m_Tables.Contains(schema.Name)) return;
            StringBuilder sql = new StringBuilder("CREATE TABLE IF NOT EXISTS " + schema.Name + " (");
            sql.Append(string.Join(", ", schema.Columns.Values.Select(ColumnDefinition)));
            if (schema.PrimaryKeyColl.Count > 0)
                sql.Append(", PRIMARY KEY (" + string.Join(", ", schema.PrimaryKeyColl) + ")");
            sql.Append(")");
            Execute(sql.ToString());
            SchemaColumn key = NullRecordKey(schema);
            if (key != null)
            {
                Execute("INSERT OR IGNORE INTO " + schema.Name + " (" + key.Name + ") VALUES (@p0)", NullKey(key));
            }
            m_Tables.Add(schema.Name);
        }

        /// <summary>The key of a table's null record: 1 for a number, a space for a code.</summary>
        internal static object NullKey(SchemaColumn key) => IsNumeric(key) ? 1 : " ";

        /// <summary>The key column of a table that keeps a null record under a single key, or null.</summary>
        internal static SchemaColumn NullRecordKey(SchemaTable schema) =>
            schema.HasNullRec && schema.PrimaryKeyColl.Count == 1 ? schema.Columns[schema.PrimaryKeyColl[0]] : null;

        private static bool IsNumeric(SchemaColumn column) => "ISFC".Contains(column.DataType ?? "V");

        private static string ColumnDefinition(SchemaColumn column)
        {
            string type = column.DataType == "I" || column.DataType == "S" ? "INT"
                : column.DataType == "F" || column.DataType == "C" ? "REAL" : "TEXT";
            string definition = column.Name + " " + type;
            if (column.ParentObject != null && column.ParentObject.PrimaryKeyColl.Contains(column.Name))
                definition += " NOT NULL";
            string defaultValue = column.DefaultValue ?? "";
            if (defaultValue.Equals("GETDATE()", StringComparison.OrdinalIgnoreCase))
                definition += " DEFAULT CURRENT_TIMESTAMP";
            else if (defaultValue.Length > 0)
                definition += IsNumeric(column) && double.TryParse(defaultValue, NumberStyles.Float, CultureInfo.InvariantCulture, out _)
                    ? " DEFAULT " + defaultValue
                    : " DEFAULT '" + defaultValue.Replace("'", "''") + "'";
            return definition;
        }

        internal int Execute(string sql, params object[] values)
        {
            using SqliteCommand command = Command(sql, values);
            return command.ExecuteNonQuery();
        }

        internal object Scalar(string sql, params object[] values)
        {
            using SqliteCommand command = Command(sql, values);
            object value = command.ExecuteScalar();
            return value is DBNull ? null : value;
        }

        /// <summary>Runs a query; each row comes back as a dictionary by column name.</summary>
        internal List<Dictionary<string, object>> Query(string sql, params object[] values)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            using SqliteCommand command = Command(sql, values);
            using SqliteDataReader reader = command.ExecuteReader();
            while (reader.Read())
            {
                Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                for (int i = 0; i < reader.FieldCount; i++)
                    row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                rows.Add(row);
            }
            return rows;
        }

        private SqliteCommand Command(string sql, object[] values)
        {
            SqliteCommand command = m_Connection.CreateCommand();
            command.CommandText = sql;
            command.Transaction = m_Transaction;
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, ToDb(values[i]));
            return command;
        }

        private static object ToDb(object value) => value switch
        {
            null => DBNull.Value,
            DateTime date => date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
            _ => value
        };

        /// <summary>Turns a stored value into the CLR type of its column's data type code.</summary>
        internal static object FromDb(object value, string dataType)
        {
            if (value == null) return null;
            switch (dataType)
            {
                case "I": return Convert.ToInt32(value, CultureInfo.InvariantCulture);
                case "S": return Convert.ToInt16(value, CultureInfo.InvariantCulture);
                case "F": return Convert.ToDouble(value, CultureInfo.InvariantCulture);
                case "C": return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                case "T": return value is DateTime date ? date : DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                default: return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }
    }
}
