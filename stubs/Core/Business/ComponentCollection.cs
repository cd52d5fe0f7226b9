// Stand-in for the maker's Welririx.Core.Business collections and link components: a collection
// is a component whose set columns are the filter of the rows it loads.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
    [Serializable]
    public class ComponentCollection : Component, IEnumerable
    {
        private readonly List<IComponent> m_Items = new List<IComponent>();

        public ComponentCollection()
        {
        }

        public ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>The moniker of the item class.</summary>
        protected virtual string ChildMoniker => null;

        /// <summary>When true, the first use of the items loads them.</summary>
        public bool AutoLoad { get; set; }

        public int Count
        {
            get
            {
                LoadOnUse();
                return m_Items.Count;
            }
        }

        public IEnumerator GetEnumerator()
        {
            LoadOnUse();
            return m_Items.GetEnumerator();
        }

        private void LoadOnUse()
        {
            if (AutoLoad && !IsLoaded) Load();
        }

        /// <summary>
        /// Loads the rows whose columns equal each column of this collection that is set, and
        /// each parent linkage to the parent that made the collection; the null record is left out.
        /// </summary>
        public virtual Result Load()
        {
            Result result = GetTheSchemaTable(out SchemaTable schema);
            if (!result.IsSuccess) return result;
            List<string> columns = schema.Columns.Keys.Where(c => !IsNull(c)).ToList();
            List<string> extra = new List<string>();
            List<object> values = new List<object>();
            foreach (DBParentLinkage link in ParentLinkages)
            {
                if (Parent == null || columns.Contains(link.LocalColumn, StringComparer.OrdinalIgnoreCase)
                    || !string.Equals(Parent.TableName, link.ParentTable, StringComparison.OrdinalIgnoreCase)) continue;
                extra.Add(link.LocalColumn + " = @x" + values.Count);
                values.Add(Parent.Value(link.ParentColumn));
            }
            SchemaColumn key = DataProvider.NullRecordKey(schema);
            if (key != null)
            {
                extra.Add(key.Name + " <> @x" + values.Count);
                values.Add(DataProvider.NullKey(key));
            }
            List<Dictionary<string, object>> rows = SelectRows(schema, columns,
                extra.Count > 0 ? string.Join(" AND ", extra) : null, values.ToArray());
            m_Items.Clear();
            foreach (Dictionary<string, object> row in rows)
                AddItem(schema, row);
            IsLoaded = true;
            return Result.Success;
        }

        /// <summary>Makes one item per row of the table, through the child moniker.</summary>
        protected Result MakeItemList(DataTable table)
        {
            Result result = GetTheSchemaTable(out SchemaTable schema);
            if (!result.IsSuccess) return result;
            m_Items.Clear();
            foreach (DataRow row in table.Rows)
                AddItem(schema, table.Columns.Cast<DataColumn>().ToDictionary(
                    c => c.ColumnName, c => row[c] is DBNull ? null : row[c], StringComparer.OrdinalIgnoreCase));
            IsLoaded = true;
            return Result.Success;
        }

        private void AddItem(SchemaTable schema, IDictionary<string, object> row)
        {
            Component item = (Component)ServerApplication.NewComponent(ChildMoniker, this, UserInfo);
            item.Fill(schema, row);
            m_Items.Add(item);
        }
    }

    [Serializable]
    public abstract class LinkComponent : Component, ILinkComponent
    {
        protected LinkComponent()
        {
        }

        protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class LinkComponentCollection : ComponentCollection
    {
        public LinkComponentCollection()
        {
        }

        public LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
