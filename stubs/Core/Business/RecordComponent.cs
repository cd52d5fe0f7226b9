// Stand-in helper for the records of the framework and the sibling modules (assets, inspections,
// employees, attachments, ...): a component whose columns are listed once in its SchemaTable,
// with its values kept by column name.
using System;
using System.Collections.Generic;
using System.Linq;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
    [Serializable]
    public abstract class RecordComponent : Component
    {
        private readonly SchemaTable m_Schema;
        private readonly RecordData m_Data;
        private readonly Dictionary<string, (string Moniker, string Column)> m_Lookups = new Dictionary<string, (string, string)>();

        protected RecordComponent(SchemaTable schema)
        {
            m_Schema = schema;
            m_sTableName = schema.Name;
            foreach (string key in schema.PrimaryKeyColl)
                KeyColumns.Add(new DBRef(schema.Name, key));
            m_Data = new RecordData(schema);
        }

        /// <summary>
        /// Describes a table; each column is "NAME:type:CommonID", a leading '*' marks a key column
        /// and a trailing "=default" gives its default.
        /// </summary>
        protected static SchemaTable Table(string productFamily, string commonId, string name, TableType type, params string[] columns)
        {
            SchemaTable table = new SchemaTable
            {
                Name = name,
                ProductFamily = productFamily,
                CommonID = commonId,
                Moniker = "Welririx." + productFamily + "." + commonId,
                TableType = type,
                HasNullRec = true
            };
            foreach (string text in columns)
            {
                string[] parts = text.TrimStart('*').Split(':');
                string[] commonIdAndDefault = parts[2].Split('=');
                SchemaColumn column = new SchemaColumn
                {
                    Name = parts[0],
                    DataType = parts[1],
                    CommonID = commonIdAndDefault[0],
                    DefaultValue = commonIdAndDefault.Length > 1 ? commonIdAndDefault[1] : "",
                    ParentObject = table
                };
                if (text.StartsWith("*"))
                {
                    column.Key = "PRIMARY";
                    table.PrimaryKeyColl.Add(column.Name);
                }
                table.Columns.Add(column.Name, column);
            }
            return table;
        }

        public override IComponentData UnderlyingDataStore => m_Data;

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = m_Schema;
            return Result.Success;
        }

        public override object GetDataValue(string name)
        {
            if (!m_Schema.Columns.ContainsKey(name)) return base.GetDataValue(name);
            if (CanAutoLoad(name)) LoadByKey();
            return m_Data.Values[m_Data.GetColumnIndex(name)];
        }

        public override Result SetDataValue(string name, object value)
        {
            if (!m_Schema.Columns.TryGetValue(name, out SchemaColumn column)) return base.SetDataValue(name, value);
            if (CanAutoLoad(name)) LoadByKey();
            object empty = EmptyValue(column.DataType);
            if (value == null || value.GetType() != empty.GetType())
                return new Result(Errors.Component_ErrorInvalidValue, ResultSeverity.Error,
                    LoadLocalString("Component_ErrorInvalidValue", name, empty.GetType().ToString(), Convert.ToString(value)));
            int index = m_Data.GetColumnIndex(name);
            if (!Equals(m_Data.Values[index], value))
            {
                m_Data.SetDirty(name);
                m_Data.Values[index] = value;
                if (m_Schema.PrimaryKeyColl.Contains(name))
                {
                    IsValid = false;
                    IsLoaded = false;
                }
            }
            if (IsEmptyValue(value))
                m_Data.SetNull(name);
            else
                m_Data.SetNotNull(name);
            return Result.Success;
        }

        protected T Get<T>(string column) => (T)GetDataValue(column);

        protected void Set(string column, object value) => SetDataValue(column, value);

        /// <summary>
        /// The record a column points at, made through its moniker: a new one takes the column's
        /// value as its key, a cached one gives its key back to the column.
        /// </summary>
        protected T Lookup<T>(string moniker, string name, string column) where T : class
        {
            if (CanAutoLoad(column)) LoadByKey();
            m_Lookups[name] = (moniker, column);
            IComponent child = null;
            Result result = GetChild(moniker, name, ref child, true);
            if (!(child is RecordComponent record)) return child as T;
            string key = record.m_Schema.PrimaryKeyColl[0];
            if (IsNull(column)) SetDataValue(column, DataProvider.NullKey(m_Schema.Columns[column]));
            if (result[0].Code == ResultCode.LoadComponentSuccessful)
                record.SetDataValue(key, GetDataValue(column));
            else
                SetDataValue(column, record.GetDataValue(key));
            return child as T;
        }

        /// <summary>A record the caller changed through a lookup gives its key back before the row is written.</summary>
        private void SyncLookups()
        {
            foreach (KeyValuePair<string, (string Moniker, string Column)> lookup in m_Lookups.ToList())
                Lookup<IComponent>(lookup.Value.Moniker, lookup.Key, lookup.Value.Column);
        }

        protected override Result AddInternal()
        {
            SyncLookups();
            return base.AddInternal();
        }

        protected override Result UpdateInternal()
        {
            SyncLookups();
            return base.UpdateInternal();
        }

        /// <summary>Points the column at a record, or back at the null record when there is none.</summary>
        protected void SetLookup(string moniker, string name, string column, IComponent value)
        {
            if (value is RecordComponent record)
            {
                SetChild(moniker, name, value);
                SetDataValue(column, record.GetDataValue(record.m_Schema.PrimaryKeyColl[0]));
            }
            else
            {
                RemoveChild(moniker, name);
                SetDataValue(column, DataProvider.NullKey(m_Schema.Columns[column]));
            }
        }

        [Serializable]
        private sealed class RecordData : ComponentData<RecordData>
        {
            private readonly string[] m_Columns;

            public RecordData(SchemaTable schema) : base(schema.Columns.Count)
            {
                m_Columns = schema.Columns.Keys.ToArray();
                Values = schema.Columns.Values.Select(c => Component.EmptyValue(c.DataType)).ToArray();
            }

            public object[] Values { get; }

            public override int GetColumnIndex(string name) =>
                Array.FindIndex(m_Columns, c => string.Equals(c, name, StringComparison.OrdinalIgnoreCase));
        }
    }
}
