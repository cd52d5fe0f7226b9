// Stand-in for the maker's query layer: schemas found by product family and CommonID, and one
// parameterized SELECT built from CommonID paths such as "WCServiceInspectionType.ExpireDate".
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data
{
    public enum ComparisonOperator
    {
        EqualTo,
        GreaterThanOrEqualTo,
        IsNull
    }

    public enum Concatinator
    {
        And,
        Or
    }

    /// <summary>A list of select columns or of where conditions.</summary>
    public class DBOperativeCollection : List<object>
    {
    }

    /// <summary>A column named by a CommonID path from a table, with an optional comparison.</summary>
    public class IDOperativeByCommonID
    {
        public IDOperativeByCommonID(string productFamily, string path)
            : this(productFamily, path, ComparisonOperator.EqualTo, null)
        {
        }

        public IDOperativeByCommonID(string productFamily, string path, object value)
            : this(productFamily, path, ComparisonOperator.EqualTo, value)
        {
        }

        public IDOperativeByCommonID(string productFamily, string path, ComparisonOperator comparison, object value)
        {
            Path = path;
            Comparison = comparison;
            Value = value;
        }

        public string Path { get; }
        public ComparisonOperator Comparison { get; }
        public object Value { get; }
    }

    /// <summary>A group of conditions joined by the inner concatenator, joined to the others by the outer one.</summary>
    public class IDOpNestCollection
    {
        public IDOpNestCollection(DBOperativeCollection operatives, Concatinator inner, Concatinator outer)
        {
            Operatives = operatives;
            Inner = inner;
            Outer = outer;
        }

        public DBOperativeCollection Operatives { get; }
        public Concatinator Inner { get; }
        public Concatinator Outer { get; }
    }

    /// <summary>The tables a query may reach, by product family and CommonID.</summary>
    public class CDBSchema
    {
        internal CDBSchema(SchemaTable root)
        {
            Root = root;
        }

        internal SchemaTable Root { get; }
        internal List<SchemaTable> Tables { get; } = new List<SchemaTable>();
    }

    public class SchemaLoader
    {
        private static Dictionary<string, SchemaTable> s_Schemas;

        /// <summary>The schema this loader built last, which AddToSchemaByCommonID widens.</summary>
        private CDBSchema m_Last;

        /// <summary>
        /// Builds a schema from the table of the path's first CommonID and the tables its foreign
        /// keys along the rest of the path reach.
        /// </summary>
        public Result GenerateSchemaByCommonID(string productFamily, string path, out CDBSchema schema)
        {
            schema = null;
            string[] parts = path.Split('.');
            SchemaTable root = Find(productFamily, parts[0]);
            if (root == null) return NotFound(productFamily, parts[0]);
            schema = new CDBSchema(root);
            return AddPath(schema, root, parts.Skip(1));
        }

        /// <summary>Adds to the schema the tables reached by the foreign keys along the path.</summary>
        public Result AddToSchemaByCommonID(string productFamily, string path, out CDBSchema schema)
        {
            schema = m_Last;
            string[] parts = path.Split('.');
            if (schema == null || !string.Equals(schema.Root.CommonID, parts[0], StringComparison.OrdinalIgnoreCase))
                return GenerateSchemaByCommonID(productFamily, path, out schema);
            return AddPath(schema, schema.Root, parts.Skip(1));
        }

        private Result AddPath(CDBSchema schema, SchemaTable table, IEnumerable<string> path)
        {
            m_Last = schema;
            if (!schema.Tables.Contains(table)) schema.Tables.Add(table);
            foreach (string part in path)
            {
                SchemaColumn column = table.ColumnByCommonID(part);
                if (column == null) return NotFound(table.ProductFamily, table.CommonID + "." + part);
                if (string.IsNullOrEmpty(column.FKeyAsCommonID)) break;
                table = FindQualified(column.FKeyAsCommonID);
                if (table == null) return NotFound(column.FKeyAsCommonID, "");
                if (!schema.Tables.Contains(table)) schema.Tables.Add(table);
            }
            return Result.Success;
        }

        private static Result NotFound(string productFamily, string commonId) =>
            new Result(2024, ResultSeverity.Error, "No schema for " + productFamily + " " + commonId);

        internal static SchemaTable FindQualified(string qualified)
        {
            int dot = qualified.LastIndexOf('.');
            return dot < 0 ? null : Find(qualified.Substring(0, dot), qualified.Substring(dot + 1));
        }

        /// <summary>The SchemaTable of the component with that product family and CommonID.</summary>
        internal static SchemaTable Find(string productFamily, string commonId)
        {
            if (s_Schemas == null || !s_Schemas.ContainsKey(productFamily + "." + commonId))
                s_Schemas = Scan();
            s_Schemas.TryGetValue(productFamily + "." + commonId, out SchemaTable table);
            return table;
        }

        private static Dictionary<string, SchemaTable> Scan()
        {
            Dictionary<string, SchemaTable> schemas = new Dictionary<string, SchemaTable>(StringComparer.OrdinalIgnoreCase);
            foreach (Type type in AppDomain.CurrentDomain.GetAssemblies().SelectMany(LoadableTypes))
            {
                if (!typeof(Component).IsAssignableFrom(type)) continue;
                MethodInfo method = type.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static, null,
                    new[] { typeof(SchemaTable).MakeByRefType() }, null);
                if (method == null) continue;
                object[] args = { null };
                method.Invoke(null, args);
                if (args[0] is SchemaTable table && table.CommonID != null)
                    schemas[table.ProductFamily + "." + table.CommonID] = table;
            }
            return schemas;
        }

        private static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }

    public class DataSource
    {
        private CDBSchema m_Schema;
        private DataProvider m_Provider;

        public Result Init(CDBSchema schema, DataProvider provider)
        {
            m_Schema = schema;
            m_Provider = provider;
            return Result.Success;
        }

        /// <summary>Runs one SELECT of the selected columns, filtered by the where list; rows come back under the column names.</summary>
        public Result Select_AsSingleTable(DBOperativeCollection select, DBOperativeCollection where, out DataSetPager pager)
        {
            pager = null;
            Query query = new Query(m_Schema);
            List<(string Sql, SchemaColumn Column)> columns = new List<(string, SchemaColumn)>();
            foreach (IDOperativeByCommonID operative in select.Cast<IDOperativeByCommonID>())
            {
                if (!operative.Path.Contains('.'))
                {
                    // The table's CommonID alone selects its whole record.
                    columns.AddRange(m_Schema.Root.Columns.Values.Select(c => ("T0." + c.Name, c)));
                    continue;
                }
                (string alias, SchemaColumn column) = query.Resolve(operative.Path);
                columns.Add((alias + "." + column.Name, column));
            }
            string condition = query.Condition(where, Concatinator.And);
            SchemaColumn key = DataProvider.NullRecordKey(m_Schema.Root);
            if (key != null)
            {
                // The null record is left out, as a collection's Load leaves it out.
                condition = (condition.Length > 0 ? "(" + condition + ") AND " : "") + "T0." + key.Name + " <> @p" + query.Values.Count;
                query.Values.Add(DataProvider.NullKey(key));
            }
            foreach (SchemaTable table in query.Tables) m_Provider.EnsureTable(table);
            string sql = "SELECT " + string.Join(", ", columns.Select(c => c.Sql + " AS " + c.Column.Name)) + " FROM " + query.From
                + (condition.Length > 0 ? " WHERE " + condition : "");
            List<Dictionary<string, object>> rows = m_Provider.Query(sql, query.Values.ToArray());
            pager = new DataSetPager();
            DataTable result = pager.Tables.Add();
            foreach ((string _, SchemaColumn column) in columns)
                result.Columns.Add(column.Name, Component.EmptyValue(column.DataType).GetType());
            foreach (Dictionary<string, object> row in rows)
                result.Rows.Add(columns.Select(c => DataProvider.FromDb(row[c.Column.Name], c.Column.DataType) ?? DBNull.Value).ToArray());
            return Result.Success;
        }

        /// <summary>The joins, conditions and values of one SELECT.</summary>
        private sealed class Query
        {
            private readonly CDBSchema m_Schema;
            private readonly Dictionary<string, string> m_Aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            public Query(CDBSchema schema)
            {
                m_Schema = schema;
                From = schema.Root.Name + " T0";
                m_Aliases[""] = "T0";
                Tables.Add(schema.Root);
            }

            public string From { get; private set; }
            public List<object> Values { get; } = new List<object>();
            public List<SchemaTable> Tables { get; } = new List<SchemaTable>();

            /// <summary>Follows the path's foreign keys from the root table, joining each table reached.</summary>
            public (string, SchemaColumn) Resolve(string path)
            {
                string[] parts = path.Split('.');
                if (!string.Equals(parts[0], m_Schema.Root.CommonID, StringComparison.OrdinalIgnoreCase))
                    throw new ArgumentException("The path " + path + " does not start at " + m_Schema.Root.CommonID);
                SchemaTable table = m_Schema.Root;
                string alias = "T0";
                string route = "";
                for (int i = 1; i < parts.Length; i++)
                {
                    SchemaColumn column = table.ColumnByCommonID(parts[i])
                        ?? throw new ArgumentException("No column " + parts[i] + " in " + table.CommonID);
                    if (i == parts.Length - 1) return (alias, column);
                    SchemaTable target = m_Schema.Tables.FirstOrDefault(t => string.Equals(t.ProductFamily + "." + t.CommonID, column.FKeyAsCommonID, StringComparison.OrdinalIgnoreCase))
                        ?? throw new ArgumentException("The schema does not reach " + column.FKeyAsCommonID);
                    route += "." + parts[i];
                    if (!m_Aliases.TryGetValue(route, out string next))
                    {
                        next = "T" + m_Aliases.Count;
                        m_Aliases[route] = next;
                        From += " LEFT JOIN " + target.Name + " " + next + " ON " + alias + "." + column.Name + " = " + next + "." + column.FKeyColName;
                        Tables.Add(target);
                    }
                    alias = next;
                    table = target;
                }
                throw new ArgumentException("The path " + path + " names no column");
            }

            public string Condition(DBOperativeCollection operatives, Concatinator inner)
            {
                string text = "";
                foreach (object operative in operatives)
                {
                    string part;
                    Concatinator join = inner;
                    if (operative is IDOpNestCollection nest)
                    {
                        part = "(" + Condition(nest.Operatives, nest.Inner) + ")";
                        join = nest.Outer;
                    }
                    else
                    {
                        IDOperativeByCommonID item = (IDOperativeByCommonID)operative;
                        (string alias, SchemaColumn column) = Resolve(item.Path);
                        string name = alias + "." + column.Name;
                        if (item.Comparison == ComparisonOperator.IsNull)
                            part = name + " IS NULL";
                        else
                        {
                            part = name + (item.Comparison == ComparisonOperator.GreaterThanOrEqualTo ? " >= " : " = ") + "@p" + Values.Count;
                            Values.Add(item.Value);
                        }
                    }
                    text = text.Length == 0 ? part : text + (join == Concatinator.Or ? " OR " : " AND ") + part;
                }
                return text;
            }
        }
    }
}

namespace Welririx.Core.Data.Paging
{
    public interface IPager
    {
    }

    /// <summary>The rows of a query, in Tables[0].</summary>
    public class DataSetPager : DataSet
    {
    }
}
