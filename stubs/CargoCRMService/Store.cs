// Stand-in for the product's backend server (not in the first commit): its database. One SQLite
// file (Mono.Data.Sqlite) with one table per typed DataSet table, the given SQL of the client run
// after the rewrites SQLite needs, and the saves of DataSet rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace CargoCRMService
{
    public class Store : IDisposable
    {
        /// <summary>Stored and returned times keep milliseconds: a row saved in the second of a poll comes after it.</summary>
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        private readonly SqliteConnection conn;
        private SqliteTransaction tran;
        private readonly object gate = new object();

        /// <summary>Empty copies of every table, by table name: the schema.</summary>
        public readonly Dictionary<string, DataTable> Tables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> boolColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public Store(string file, IEnumerable<DataSet> schemas)
        {
            foreach (DataSet ds in schemas)
            {
                foreach (DataTable t in ds.Tables)
                {
                    if (Tables.ContainsKey(t.TableName)) continue;
                    Tables[t.TableName] = t.Clone();
                    foreach (DataColumn c in t.Columns)
                        if (c.DataType == typeof(bool)) boolColumns.Add(c.ColumnName);
                }
            }
            conn = new SqliteConnection("Data Source=" + file + ";Version=3;");
            conn.Open();
            foreach (DataTable t in Tables.Values)
            {
                string cols = string.Join(", ", t.Columns.Cast<DataColumn>().Select(c => "[" + c.ColumnName + "] " + SqlType(c.DataType)));
                Execute("CREATE TABLE IF NOT EXISTS [" + t.TableName + "] (" + cols + ")");
            }
        }

        private static string SqlType(Type t)
        {
            if (t == typeof(DateTime)) return "DATETIME";
            if (t == typeof(bool)) return "BOOLEAN";
            if (t == typeof(int) || t == typeof(short)) return "INT";
            if (t == typeof(long)) return "BIGINT";
            if (t == typeof(decimal)) return "DECIMAL";
            if (t == typeof(double) || t == typeof(float)) return "FLOAT";
            if (t == typeof(byte[])) return "BLOB";
            return "TEXT COLLATE NOCASE";
        }

        #region SQL rewrites

        private static readonly Regex dbPrefix = new Regex(@"RENRILIA(CargoCRM)?\.\.", RegexOptions.IgnoreCase);
        private static readonly Regex boolCompare = new Regex(@"(\b(\w+)\s*(?:=|<>|!=)\s*)'(True|False)'", RegexOptions.IgnoreCase);
        private static readonly Regex literal = new Regex(@"'((?:[^']|'')*)'");
        private static readonly Regex dateLiteral = new Regex(@"^\d{1,4}[-/.]\d{1,2}[-/.]\d{1,4}(\s+\d{1,2}:\d{2}(:\d{2}(\.\d+)?)?(\s*[AaPp][Mm])?)?$");

        /// <summary>
        /// The rewrites that the client's SQL Server text needs to run on SQLite, nothing more:
        /// the database prefixes go, 'True'/'False' compared with a bool column become 1/0, and
        /// dates written in the client's culture become ISO text as they are stored.
        /// </summary>
        public string Rewrite(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return string.Empty;
            sql = dbPrefix.Replace(sql, string.Empty);
            sql = boolCompare.Replace(sql, m => boolColumns.Contains(m.Groups[2].Value)
                ? m.Groups[1].Value + (m.Groups[3].Value.Equals("True", StringComparison.OrdinalIgnoreCase) ? "1" : "0")
                : m.Value);
            sql = literal.Replace(sql, m =>
            {
                string s = m.Groups[1].Value.Trim();
                DateTime d;
                if (dateLiteral.IsMatch(s) && ParseDate(s, out d)) return "'" + d.ToString(DateFormat, CultureInfo.InvariantCulture) + "'";
                return m.Value;
            });
            return sql;
        }

        /// <summary>A date in the client's culture (this machine's), else invariant, else ISO.</summary>
        public static bool ParseDate(string s, out DateTime d)
        {
            if (Regex.IsMatch(s, @"^\d{4}"))
                return DateTime.TryParse(Regex.Replace(s, @"^(\d{4})[/.](\d{1,2})[/.]", "$1-$2-"), CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
            return DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)
                || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
        }

        #endregion

        #region Reading

        /// <summary>Runs a SELECT into <paramref name="target"/>: its own columns keep their types, others are added.</summary>
        public void Fill(DataTable target, string sql, params object[] args)
        {
            lock (gate)
            {
                using (SqliteCommand cmd = Command(sql, args))
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    int n = r.FieldCount;
                    var rows = new List<object[]>();
                    while (r.Read())
                    {
                        var vals = new object[n];
                        for (int i = 0; i < n; i++) vals[i] = Read(r, i);
                        rows.Add(vals);
                    }
                    var cols = new DataColumn[n];
                    for (int i = 0; i < n; i++)
                    {
                        string name = r.GetName(i);
                        if (target.Columns.Contains(name) && !cols.Contains(target.Columns[name]))
                        {
                            cols[i] = target.Columns[name];
                            continue;
                        }
                        int k = 1;
                        string unique = name;
                        while (target.Columns.Contains(unique)) unique = name + (k++);
                        cols[i] = target.Columns.Add(unique, ResultType(r.GetDataTypeName(i), rows.Select(v => v[i])));
                    }
                    target.BeginLoadData();
                    foreach (object[] vals in rows)
                    {
                        DataRow row = target.NewRow();
                        for (int i = 0; i < n; i++) row[cols[i]] = To(vals[i], cols[i].DataType);
                        target.Rows.Add(row);
                    }
                    target.EndLoadData();
                    target.AcceptChanges();
                }
            }
        }

        public DataTable Select(string sql, params object[] args)
        {
            var t = new DataTable("Table");
            Fill(t, sql, args);
            return t;
        }

        public object Scalar(string sql, params object[] args)
        {
            lock (gate)
            {
                using (SqliteCommand cmd = Command(sql, args))
                {
                    object v = cmd.ExecuteScalar();
                    return v ?? DBNull.Value;
                }
            }
        }

        public int Execute(string sql, params object[] args)
        {
            lock (gate)
            {
                using (SqliteCommand cmd = Command(sql, args))
                    return cmd.ExecuteNonQuery();
            }
        }

        private static object Read(SqliteDataReader r, int i)
        {
            if (r.IsDBNull(i)) return DBNull.Value;
            try { return r.GetValue(i); }
            catch (Exception) { return r.GetString(i); }
        }

        private static Type ResultType(string declared, IEnumerable<object> values)
        {
            switch ((declared ?? string.Empty).ToUpperInvariant().Split(' ')[0])
            {
                case "DATETIME": return typeof(DateTime);
                case "BOOLEAN": return typeof(bool);
                case "INT": return typeof(int);
                case "DECIMAL": return typeof(decimal);
                case "BLOB": return typeof(byte[]);
                case "TEXT": return typeof(string);
            }
            object first = values.FirstOrDefault(v => v != DBNull.Value);
            if (first is long || first is int)
                return values.All(v => v == DBNull.Value || Convert.ToInt64(v) <= int.MaxValue && Convert.ToInt64(v) >= int.MinValue) ? typeof(int) : typeof(long);
            if (first is double || first is decimal) return typeof(decimal);
            if (first is byte[]) return typeof(byte[]);
            if (first is DateTime) return typeof(DateTime);
            if (first is bool) return typeof(bool);
            return typeof(string);
        }

        /// <summary>Converts a stored value to a column's type.</summary>
        public static object To(object v, Type t)
        {
            if (v == null || v == DBNull.Value) return DBNull.Value;
            if (t.IsInstanceOfType(v)) return v;
            var inv = CultureInfo.InvariantCulture;
            if (t == typeof(string))
            {
                if (v is DateTime) return ((DateTime)v).ToString(DateFormat, inv);
                return Convert.ToString(v, inv);
            }
            if (t == typeof(DateTime))
            {
                DateTime d;
                return ParseDate(Convert.ToString(v, inv), out d) ? (object)d : DBNull.Value;
            }
            if (t == typeof(bool))
            {
                string s = Convert.ToString(v, inv);
                return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
            }
            if (t == typeof(byte[])) return v is string ? Convert.FromBase64String((string)v) : v;
            try { return Convert.ChangeType(v, t, inv); }
            catch (Exception) { return DBNull.Value; }
        }

        /// <summary>A value as SQLite keeps it: dates as ISO text, bools as 1/0.</summary>
        public static object Stored(object v)
        {
            if (v == null || v == DBNull.Value) return DBNull.Value;
            if (v is DateTime) return ((DateTime)v).ToString(DateFormat, CultureInfo.InvariantCulture);
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is decimal) return (double)(decimal)v;
            if (v is int || v is short) return Convert.ToInt64(v);
            return v;
        }

        private SqliteCommand Command(string sql, object[] args)
        {
            var cmd = new SqliteCommand(sql, conn, tran);
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, Stored(args[i]));
            return cmd;
        }

        #endregion

        #region Writing

        /// <summary>Runs <paramref name="work"/> in one transaction; it is rolled back if it throws.</summary>
        public void InTransaction(Action work)
        {
            lock (gate)
            {
                tran = conn.BeginTransaction();
                try
                {
                    work();
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
                finally
                {
                    tran.Dispose();
                    tran = null;
                }
            }
        }

        /// <summary>
        /// Saves a table's rows: Added rows are inserted (a new key in column 0 where it is empty
        /// or taken; the <paramref name="fill"/> values where their column is empty), Modified rows
        /// updated and Deleted rows deleted by the original column 0. Unchanged rows stay.
        /// </summary>
        public void Save(DataTable t, IDictionary<string, object> fill = null)
        {
            DataTable schema;
            if (t == null || !Tables.TryGetValue(t.TableName, out schema)) return;
            string key = schema.Columns[0].ColumnName;
            List<string> cols = schema.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => t.Columns.Contains(c)).ToList();
            foreach (DataRow row in t.Rows)
            {
                switch (row.RowState)
                {
                    case DataRowState.Added:
                        if (fill != null)
                            foreach (var kv in fill)
                                if (t.Columns.Contains(kv.Key) && string.IsNullOrEmpty(Convert.ToString(row[kv.Key])))
                                    row[kv.Key] = kv.Value;
                        string id = Convert.ToString(row[key]);
                        if (id.Length == 0 || Convert.ToInt64(Scalar("SELECT count(*) FROM [" + t.TableName + "] WHERE [" + key + "]=@p0", id)) > 0)
                            row[key] = NewID();
                        Execute("INSERT INTO [" + t.TableName + "] (" + string.Join(", ", cols.Select(c => "[" + c + "]")) + ") VALUES ("
                            + string.Join(", ", cols.Select((c, i) => "@p" + i)) + ")", cols.Select(c => row[c]).ToArray());
                        break;
                    case DataRowState.Modified:
                        var args = cols.Select(c => row[c]).ToList();
                        args.Add(row[key, DataRowVersion.Original]);
                        Execute("UPDATE [" + t.TableName + "] SET " + string.Join(", ", cols.Select((c, i) => "[" + c + "]=@p" + i))
                            + " WHERE [" + key + "]=@p" + cols.Count, args.ToArray());
                        break;
                    case DataRowState.Deleted:
                        Execute("DELETE FROM [" + t.TableName + "] WHERE [" + key + "]=@p0", row[key, DataRowVersion.Original]);
                        break;
                }
            }
        }

        /// <summary>Inserts one row given as column/value pairs; columns that the table lacks are left out.</summary>
        public void Insert(string table, IDictionary<string, object> values)
        {
            var t = Tables[table].Clone();
            DataRow row = t.NewRow();
            foreach (var kv in values)
                if (t.Columns.Contains(kv.Key)) row[kv.Key] = To(kv.Value, t.Columns[kv.Key].DataType);
            t.Rows.Add(row);
            Save(t);
        }

        public static string NewID()
        {
            return Guid.NewGuid().ToString("N");
        }

        #endregion

        public void Dispose()
        {
            conn.Dispose();
        }
    }
}
