// Stand-in for the maker's Welririx.Core.Business.Component: a business object whose data goes in
// and out of its table by column name, through GetDataValue/SetDataValue and its SchemaTable.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
    [Serializable]
    public abstract class Component : IDisposable, IXmlSerializable, IComponent, IReadOnlyComponent
    {
        /// <summary>The table the component's row lives in.</summary>
        protected string m_sTableName;

        private readonly Dictionary<string, IComponent> m_Children = new Dictionary<string, IComponent>(StringComparer.OrdinalIgnoreCase);
        private bool m_bLoaded;
        private bool m_bLoadTried;
        private int m_iAutoLoadSuspended;

        protected Component()
        {
            IsValid = true;
        }

        protected Component(SerializationInfo info, StreamingContext context) : this()
        {
        }

        protected List<DBRef> KeyColumns { get; } = new List<DBRef>();
        protected List<DBRef> IDColumns { get; } = new List<DBRef>();
        protected List<DBParentLinkage> ParentLinkages { get; } = new List<DBParentLinkage>();

        internal string TableName => m_sTableName;

        internal IEnumerable<string> KeyColumnNames => KeyColumns.Select(k => k.Column);

        /// <summary>The user the host made the component for.</summary>
        public UserInfo UserInfo { get; internal set; }

        /// <summary>The component that created this one as its child, if any.</summary>
        internal Component Parent { get; set; }

        public bool IsValid { get; set; }

        public bool IsLoaded
        {
            get { return m_bLoaded; }
            set
            {
                m_bLoaded = value;
                if (!value) m_bLoadTried = false;
            }
        }

        public ComponentProcessStatus ComponentStatus { get; private set; }

        public virtual IComponentData UnderlyingDataStore => null;

        public virtual string SystemLicense => null;

        public virtual bool IsEffective => true;

        public virtual void SetDefaultValues()
        {
        }

        /// <summary>
        /// A column the class itself does not handle is looked for among the public fields of its
        /// data store, the columns of its table.
        /// </summary>
        public virtual object GetDataValue(string name)
        {
            FieldInfo field = DataField(name);
            if (field == null) return null;
            if (CanAutoLoad(name)) LoadByKey();
            return field.GetValue(UnderlyingDataStore);
        }

        public virtual Result SetDataValue(string name, object value)
        {
            FieldInfo field = DataField(name);
            if (field == null || value == null || value.GetType() != field.FieldType)
                return new Result(Errors.Component_ErrorInvalidValue, ResultSeverity.Error,
                    LoadLocalString("Component_ErrorInvalidValue", name, field?.FieldType.ToString(), Convert.ToString(value)));
            if (CanAutoLoad(name)) LoadByKey();
            if (!Equals(field.GetValue(UnderlyingDataStore), value))
            {
                SetDirty(name);
                field.SetValue(UnderlyingDataStore, value);
            }
            if (IsEmptyValue(value))
                SetNull(name);
            else
                SetNotNull(name);
            return Result.Success;
        }

        private FieldInfo DataField(string name) =>
            UnderlyingDataStore?.GetType().GetField(name.ToUpperInvariant(), BindingFlags.Public | BindingFlags.Instance);

        protected virtual Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return new Result(2027, ResultSeverity.Error, LoadLocalString("Component_ErrorNoSchema", GetType().FullName));
        }

        /// <summary>A plain component has no parent class whose columns it must add.</summary>
        protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable) => Result.Success;

        public DataProvider GetProvider() => DataProvider.Current;

        public static bool IsEmptyValue(object value) => value switch
        {
            null => true,
            string text => text.Length == 0,
            int number => number == NullDefault.IntDefault,
            short number => number == NullDefault.ShortDefault,
            double number => number == NullDefault.DoubleDefault,
            decimal number => number == NullDefault.DecimalDefault,
            DateTime date => date == NullDefault.DateTimeDefault,
            _ => false
        };

        /// <summary>Returns the message key with its arguments filled in.</summary>
        protected string LoadLocalString(string key, params string[] args) =>
            args == null || args.Length == 0 ? key : key + ": " + string.Join(", ", args);

        #region Data flags

        public bool IsDirty(string column) => UnderlyingDataStore?.IsDirty(column) ?? false;
        public bool IsNull(string column) => UnderlyingDataStore?.IsNull(column) ?? true;
        public void SetDirty(string column) => UnderlyingDataStore?.SetDirty(column);
        public void SetNull(string column) => UnderlyingDataStore?.SetNull(column);
        public void SetNotNull(string column) => UnderlyingDataStore?.SetNotNull(column);

        protected void InternalOnPropertyChanged(string column, object value)
        {
        }

        /// <summary>The stand-in keeps no parent-side state that a child's change would make stale.</summary>
        protected void NotifyParent()
        {
        }

        /// <summary>Sets a property by its name.</summary>
        protected void SetProperty(string name, object value) => GetType().GetProperty(name).SetValue(this, value);

        #endregion

        #region Loading

        /// <summary>True while the key is set and the row has not been loaded (or looked for) yet.</summary>
        protected bool CanAutoLoad(string column) =>
            m_iAutoLoadSuspended == 0 && !m_bLoaded && !m_bLoadTried && !(this is ComponentCollection)
            && KeyColumns.Count > 0 && KeyColumns.All(k => !IsNull(k.Column))
            && !KeyColumns.Any(k => string.Equals(k.Column, column, StringComparison.OrdinalIgnoreCase));

        public virtual Result LoadByKey() => LoadBy(KeyColumns);

        public virtual Result LoadByID() => LoadBy(IDColumns);

        private Result LoadBy(List<DBRef> columns)
        {
            m_bLoadTried = true;
            Result result = GetTheSchemaTable(out SchemaTable schema);
            if (!result.IsSuccess) return result;
            if (columns.Count == 0 || columns.Any(c => IsNull(c.Column))) return Result.NoDataFound;
            List<Dictionary<string, object>> rows = SelectRows(schema, columns.Select(c => c.Column));
            if (rows.Count == 0) return Result.NoDataFound;
            Fill(schema, rows[0]);
            return Result.Success;
        }

        /// <summary>Selects the rows of the schema's table whose given columns hold this component's values.</summary>
        internal List<Dictionary<string, object>> SelectRows(SchemaTable schema, IEnumerable<string> columns, string extraWhere = null, params object[] extraValues)
        {
            DataProvider db = GetProvider();
            db.EnsureTable(schema);
            List<string> where = new List<string>();
            List<object> values = new List<object>();
            foreach (string column in columns)
            {
                object value = Value(column);
                if (value == null)
                    where.Add(column + " IS NULL");
                else
                {
                    where.Add(column + " = @p" + values.Count);
                    values.Add(value);
                }
            }
            if (extraWhere != null)
            {
                for (int i = 0; i < extraValues.Length; i++)
                    extraWhere = extraWhere.Replace("@x" + i, "@p" + (values.Count + i));
                where.Add(extraWhere);
                values.AddRange(extraValues);
            }
            string sql = "SELECT * FROM " + schema.Name + (where.Count > 0 ? " WHERE " + string.Join(" AND ", where) : "")
                + (schema.PrimaryKeyColl.Count > 0 ? " ORDER BY " + string.Join(", ", schema.PrimaryKeyColl) : "");
            return db.Query(sql, values.ToArray());
        }

        /// <summary>Puts a stored row into the component through SetDataValue, then marks it loaded and clean.</summary>
        internal void Fill(SchemaTable schema, IDictionary<string, object> row)
        {
            using (SuspendAutoLoad())
            {
                foreach (SchemaColumn column in schema.Columns.Values)
                {
                    if (!row.TryGetValue(column.Name, out object stored)) continue;
                    object value = DataProvider.FromDb(stored, column.DataType) ?? EmptyValue(column.DataType);
                    SetDataValue(column.Name, value);
                    if (stored == null) SetNull(column.Name);
                }
            }
            m_Children.Clear();
            MarkClean();
        }

        private void MarkClean()
        {
            UnderlyingDataStore?.ClearDirty();
            IsValid = true;
            m_bLoaded = true;
            m_bLoadTried = true;
        }

        /// <summary>The null default of a column's data type.</summary>
        internal static object EmptyValue(string dataType) => dataType switch
        {
            "I" => NullDefault.IntDefault,
            "S" => NullDefault.ShortDefault,
            "F" => NullDefault.DoubleDefault,
            "C" => NullDefault.DecimalDefault,
            "T" => NullDefault.DateTimeDefault,
            _ => NullDefault.StringDefault
        };

        /// <summary>The value of a column as it goes to the database: null when the column is null.</summary>
        internal object Value(string column)
        {
            if (IsNull(column)) return null;
            using (SuspendAutoLoad()) return GetDataValue(column);
        }

        internal IDisposable SuspendAutoLoad()
        {
            m_iAutoLoadSuspended++;
            return new AutoLoadSuspension(this);
        }

        private sealed class AutoLoadSuspension : IDisposable
        {
            private Component m_Owner;
            public AutoLoadSuspension(Component owner) { m_Owner = owner; }
            public void Dispose()
            {
                if (m_Owner != null) m_Owner.m_iAutoLoadSuspended--;
                m_Owner = null;
            }
        }

        #endregion

        #region Saving

        public virtual Result Add() => AddRow();

        /// <summary>Adds the row in a transaction of its own name.</summary>
        internal Result AddRow() => Run("A_" + m_sTableName, AddInternal, 2031);

        public virtual Result Update() => Run("U_" + m_sTableName, UpdateInternal, 2032);

        public virtual Result Delete() => Run("D_" + m_sTableName, DeleteInternal, 2033);

        private Result Run(string name, Func<Result> work, long failCode)
        {
            Result result = BeginTransaction(name);
            if (!result.IsSuccess) return result;
            try
            {
                result = work();
                if (result.IsSuccess)
                    result = CommitTransaction(name);
                else
                    result += RollBackTransaction(name);
            }
            catch (Exception e)
            {
                result += RollBackTransaction(name);
                result += new Result(failCode, ResultSeverity.Error, e);
            }
            return result;
        }

        protected virtual Result CheckAllRequired() => Result.Success;

        protected virtual Result CheckChildrenInDatabase() => Result.Success;

        /// <summary>
        /// Gives an AutoIncrement table its next key, checks the required values and the
        /// referenced rows, stamps ADDBY/ADDDTTM and inserts the columns that are set.
        /// </summary>
        protected virtual Result AddInternal()
        {
            Result result = GetTheSchemaTable(out SchemaTable schema);
            if (!result.IsSuccess) return result;
            GetProvider().EnsureTable(schema);
            m_bLoadTried = true;
            ComponentStatus = ComponentProcessStatus.New;
            try
            {
                AssignNextKey(schema);
                result = CheckAllRequired();
                result += CheckChildrenInDatabase();
                if (!result.IsSuccess) return result;
                Stamp(schema, "ADDBY", "ADDDTTM");
                List<string> columns = schema.Columns.Keys.Where(c => !IsNull(c)).ToList();
                GetProvider().Execute(
                    "INSERT INTO " + schema.Name + " (" + string.Join(", ", columns) + ") VALUES ("
                    + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")",
                    columns.Select(Value).ToArray());
            }
            finally
            {
                ComponentStatus = ComponentProcessStatus.None;
            }
            MarkClean();
            return Result.Success;
        }

        private void AssignNextKey(SchemaTable schema)
        {
            if (!schema.TableType.Has(TableType.AutoIncrement) || KeyColumns.Count != 1) return;
            string key = KeyColumns[0].Column;
            if (!IsNull(key) || !schema.Columns.TryGetValue(key, out SchemaColumn column) || column.DataType != "I") return;
            object max = GetProvider().Scalar("SELECT MAX(" + key + ") FROM " + schema.Name);
            using (SuspendAutoLoad()) SetDataValue(key, max == null ? 1 : Convert.ToInt32(max) + 1);
        }

        private void Stamp(SchemaTable schema, string byColumn, string timeColumn)
        {
            using (SuspendAutoLoad())
            {
                if (schema.Columns.ContainsKey(byColumn)) SetDataValue(byColumn, UserInfo?.UserName ?? "");
                if (schema.Columns.ContainsKey(timeColumn)) SetDataValue(timeColumn, DateTime.Now);
            }
        }

        /// <summary>Checks the row and writes its changed columns by key.</summary>
        protected virtual Result UpdateInternal()
        {
            Result result = GetTheSchemaTable(out SchemaTable schema);
            if (!result.IsSuccess) return result;
            result = CheckAllRequired();
            result += CheckChildrenInDatabase();
            if (!result.IsSuccess) return result;
            if (!ChangedColumns(schema).Any()) return Result.Success;
            Stamp(schema, "MODBY", "MODDTTM");
            List<string> changed = ChangedColumns(schema).ToList();
            List<object> values = changed.Select(Value).ToList();
            values.AddRange(KeyColumns.Select(k => Value(k.Column)));
            GetProvider().EnsureTable(schema);
            int rows = GetProvider().Execute(
                "UPDATE " + schema.Name + " SET " + string.Join(", ", changed.Select((c, i) => c + " = @p" + i))
                + " WHERE " + KeyCondition(changed.Count),
                values.ToArray());
            if (rows == 0) return Result.NoDataFound;
            MarkClean();
            return Result.Success;
        }

        private IEnumerable<string> ChangedColumns(SchemaTable schema) =>
            schema.Columns.Keys.Where(IsDirty)
                .Where(c => !KeyColumns.Any(k => string.Equals(k.Column, c, StringComparison.OrdinalIgnoreCase)));

        /// <summary>The key columns as parameters numbered from the given one.</summary>
        private string KeyCondition(int first) =>
            string.Join(" AND ", KeyColumns.Select((k, i) => k.Column + " = @p" + (first + i)));

        /// <summary>Deletes the row by key.</summary>
        protected virtual Result DeleteInternal()
        {
            Result result = GetTheSchemaTable(out SchemaTable schema);
            if (!result.IsSuccess) return result;
            ComponentStatus = ComponentProcessStatus.Delete;
            try
            {
                GetProvider().EnsureTable(schema);
                int rows = GetProvider().Execute(
                    "DELETE FROM " + schema.Name + " WHERE " + KeyCondition(0),
                    KeyColumns.Select(k => Value(k.Column)).ToArray());
                if (rows == 0) return Result.NoDataFound;
            }
            finally
            {
                ComponentStatus = ComponentProcessStatus.None;
            }
            m_bLoaded = false;
            return Result.Success;
        }

        /// <summary>Succeeds when the row with this component's key exists.</summary>
        public Result CheckInDatabase()
        {
            Result result = GetTheSchemaTable(out SchemaTable schema);
            if (!result.IsSuccess) return result;
            if (KeyColumns.Count > 0 && KeyColumns.All(k => !IsNull(k.Column))
                && SelectRows(schema, KeyColumns.Select(k => k.Column)).Count > 0)
                return Result.Success;
            return new Result(2028, ResultSeverity.Error, LoadLocalString("Component_ErrorRecordNotFound", schema.Name,
                string.Join(", ", KeyColumns.Select(k => Convert.ToString(Value(k.Column))))));
        }

        #endregion

        #region Transactions

        protected Result BeginTransaction(string name) => GetProvider().BeginTransaction(name);

        protected Result CommitTransaction(string name) => GetProvider().CommitTransaction(name);

        protected Result RollBackTransaction(string name) => GetProvider().RollBackTransaction(name);

        #endregion

        #region Children

        /// <summary>
        /// Returns the cached child of that name with a success code, or creates it through the
        /// factory; a new child comes back with code 30, on which the caller hands it its key.
        /// </summary>
        protected Result GetChild(string moniker, string name, ref IComponent child, bool create)
        {
            if (m_Children.TryGetValue(name, out IComponent cached))
            {
                child = cached;
                return Result.Success;
            }
            if (!create)
            {
                child = null;
                return Result.NoDataFound;
            }
            child = ServerApplication.NewComponent(moniker, this, UserInfo);
            if (child == null)
                return new Result(2026, ResultSeverity.Error, LoadLocalString("Component_ErrorUnknownMoniker", moniker));
            m_Children[name] = child;
            return new Result(ResultCode.LoadComponentSuccessful, ResultSeverity.Success, moniker);
        }

        protected Result GetChild(string moniker, string name, out IComponent child)
        {
            child = null;
            return GetChild(moniker, name, ref child, true);
        }

        protected void SetChild(string moniker, string name, IComponent value) => m_Children[name] = value;

        protected void RemoveChild(string moniker, string name) => m_Children.Remove(name);

        #endregion

        #region IDisposable, IXmlSerializable

        public void Dispose() => m_Children.Clear();

        public XmlSchema GetSchema() => null;

        public void ReadXml(XmlReader reader) => throw new NotSupportedException("The stand-in does not serialize components.");

        public void WriteXml(XmlWriter writer) => throw new NotSupportedException("The stand-in does not serialize components.");

        #endregion
    }
}
