// Stand-in for the maker's Welririx.Core.ComponentCode: a code-table row (code, description,
// effective and expiry dates) whose column names the generated class hands to Init.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
    [Serializable]
    public abstract class ComponentCode : Component, IComponentCode
    {
        /// <summary>The data of the row, as the generated class hands it over after Init.</summary>
        protected IComponentCodeData _componentCodeData;

        private string m_sCodeColumn;
        private string m_sDescriptionColumn;
        private string m_sEffectiveColumn;
        private string m_sExpireColumn;

        protected ComponentCode()
        {
        }

        protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>Names the table and the columns that hold the code, description and dates.</summary>
        protected void Init(string table, string commonId, string codeColumn, string descriptionColumn, string effectiveColumn, string expireColumn)
        {
            m_sTableName = table;
            m_sCodeColumn = codeColumn;
            m_sDescriptionColumn = descriptionColumn;
            m_sEffectiveColumn = effectiveColumn;
            m_sExpireColumn = expireColumn;
            KeyColumns.Clear();
            KeyColumns.Add(new DBRef(table, codeColumn));
        }

        public string Code
        {
            get { return (string)GetDataValue(m_sCodeColumn); }
            set { SetDataValue(m_sCodeColumn, value); }
        }

        public string Description
        {
            get { return (string)GetDataValue(m_sDescriptionColumn); }
            set { SetDataValue(m_sDescriptionColumn, value); }
        }

        public DateTime EffectiveDate
        {
            get { return (DateTime)GetDataValue(m_sEffectiveColumn); }
            set { SetDataValue(m_sEffectiveColumn, value); }
        }

        public DateTime ExpireDate
        {
            get { return (DateTime)GetDataValue(m_sExpireColumn); }
            set { SetDataValue(m_sExpireColumn, value); }
        }

        public interface IComponentCodeData
        {
            DateTime ADDDTTM { get; set; }
            string ADDBY { get; set; }
            string MODBY { get; set; }
            DateTime MODDTTM { get; set; }
            DateTime EFFDATE { get; set; }
            DateTime EXPDATE { get; set; }
            string CODE { get; set; }
            string DESCRIPT { get; set; }
        }

        [Serializable]
        public abstract class ComponentCodeData<T> : ComponentData<T> where T : ComponentCodeData<T>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public string CODE;
            public string DESCRIPT;
            public DateTime EFFDATE;
            public DateTime EXPDATE;
            public string MODBY;
            public DateTime MODDTTM;

            protected ComponentCodeData(int columnCount) : base(columnCount)
            {
            }
        }
    }

    [Serializable]
    public class ComponentCodeCollection : ComponentCollection
    {
        public ComponentCodeCollection()
        {
        }

        public ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
