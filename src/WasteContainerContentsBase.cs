/*
 * Represents one row of the WASTECONTCONTENTS code table as a ComponentCode object, with its
 * column values kept in the nested WasteContainerContentsBaseData store. Callers read and write
 * columns by name through GetDataValue and SetDataValue. Both methods upper-case the name and
 * switch on it. For every column except CODE they first call LoadByKey when CanAutoLoad allows it,
 * and they pass unknown names to the base class. One static SchemaTable describing the eight
 * columns is built lazily under a lock and shared by all instances. The constructor must call Init
 * before SetDefaultValues, so the reset runs on an object that is already registered.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Base class of WasteContainerContents: what a waste container holds, kept in the code table WASTECONTCONTENTS.
    /// </summary>
    public abstract class WasteContainerContentsBase : ComponentCode, IWasteContainerContentsBase
    {
        /// <summary>
        /// Lock that serialises the first build of m_SchemaTable in GetSchemaTable. Because it is
        /// static, one lock covers every instance of this class.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Cached schema, null until GetSchemaTable first builds it. It is static, so all instances
        /// share one table object, and it is assigned only after all of its columns have been
        /// added.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Holds the current column values and their dirty and null flags. UnderlyingDataStore
        /// hands out this same instance, and every Get/SetDataValue case reads or writes it. C#
        /// runs field initializers before the base constructor, so the store already exists when
        /// the constructor body reaches SetDefaultValues.
        /// </summary>
        private WasteContainerContentsBaseData _wasteContainerContentsBaseData = new WasteContainerContentsBaseData();

        #region Constructors
        public WasteContainerContentsBase() : base()
        {
            // These names are the same strings that GetSchemaTable and the Get/SetDataValue
            // switches use, so a rename has to be made in all of them together. Init runs before
            // SetDefaultValues so that the fields are reset after registration.
            Init("WASTECONTCONTENTS", "WasteContainerContents", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            SetDefaultValues();
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// A code is effective from its effective date, when set, until its expiry date, when set.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                // An expiry date counts only when it is not NullDefault.DateTimeDefault. Comparing
                // .Date values ignores the time of day, and DateTime.Now gives the local date.
                // Because the test is strictly less-than, a code expiring today is still
                // effective, while one that expired yesterday returns false here.
                if ((ExpireDate != NullDefault.DateTimeDefault) && (ExpireDate.Date < DateTime.Now.Date))
                {
                    return false;
                }
                if (EffectiveDate != NullDefault.DateTimeDefault)
                {
                    // Reached only when the code has not expired. With an effective date set, the
                    // code takes effect on that day: an effective date of tomorrow gives false,
                    // and one of today gives true.
                    return EffectiveDate.Date <= DateTime.Now.Date;
                }
                // Reached when no effective date is set and the expiry date is either unset or not
                // yet passed, so the code counts as effective.
                return true;
            }
        }

        /// <summary>
        /// Fixed license name for this component; it does not depend on any instance data.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }

        /// <summary>
        /// Returns the same store object this class mutates, not a copy, so changes made through it
        /// are visible to GetDataValue. The attribute marks the property as Internal for client
        /// visibility.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wasteContainerContentsBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Returns the raw stored value of a column. DateTime columns come back boxed, and a column
        /// that was never set or loaded holds the NullDefault value written by SetDefaultValues. A
        /// null name throws at ToUpper before any dispatch happens.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oResult = null;
            // Matching is case-insensitive because only the upper-cased name is compared, so
            // "descript" and "Descript" both reach the DESCRIPT case.
            switch (name.ToUpper())
            {
                case "ADDBY":
                    // Each non-key column may call LoadByKey first, when CanAutoLoad(name) agrees,
                    // so the field is read only after any load that this check allows.
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerContentsBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerContentsBaseData.ADDDTTM;
                    break;
                // CODE skips the auto-load check and is read straight from the store, so reading
                // the key alone never starts a LoadByKey call.
                case "CODE":
                    oResult = _wasteContainerContentsBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerContentsBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerContentsBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerContentsBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerContentsBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerContentsBaseData.MODDTTM;
                    break;
                // Names not listed above fall through to the base implementation, whose value is
                // returned as is.
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Builds the shared schema once using double-checked locking. The outer null test lets
        /// later calls skip the lock, and the inner test stops a thread that waited on the lock
        /// from building the table a second time. The Result is always Result.Success, and oTable
        /// always ends up as the cached table.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // The new table is filled through oTable, while m_SchemaTable stays null
                        // until every column has been added.
                        oTable = new SchemaTable();
                        oTable.Name = "WASTECONTCONTENTS";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WasteContainerContents";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WasteContainerContents";
                        oTable.TableType = TableType.ReferenceTable;
                        // Each column reuses oColumn: a fresh SchemaColumn is created, filled,
                        // linked back to oTable through ParentObject, and added to Columns under
                        // its own name as the key.
                        SchemaColumn oColumn;
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        // Every date-time column uses Length 0, while the text columns carry 30,
                        // 10 or 300.
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // ADDDTTM is the only column with a non-empty DefaultValue: the text
                        // GETDATE(), which is the SQL Server function for the current date and
                        // time.
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODE";
                        oColumn.CommonID = "Code";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        // CODE is first in both search orders and DESCRIPT second. EFFDATE and
                        // EXPDATE get show orders 3 and 4 with use order 0, and the remaining four
                        // columns are 0 in both.
                        oColumn.UseSearchOrder = 1;
                        oColumn.ShowSearchOrder = 1;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // CODE is the only primary key: it is flagged on the column and also added
                        // to PrimaryKeyColl, so both places must change if the key ever does.
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "DESCRIPT";
                        oColumn.CommonID = "Description";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 2;
                        oColumn.ShowSearchOrder = 2;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "EFFDATE";
                        oColumn.CommonID = "EffectiveDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 3;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "EXPDATE";
                        oColumn.CommonID = "ExpireDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 4;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        // Assigning the cache last keeps m_SchemaTable null until all eight
                        // columns exist.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Runs on every path. When the table was already built, this is the only place the out
            // parameter is assigned.
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Instance-level hook that fetches the shared static table and, only when that succeeded,
        /// passes it by ref to AppendParentClassColumnsToSchema. Because GetSchemaTable always
        /// reports success, the append always runs, and its Result becomes the return value.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }

        /// <summary>
        /// Writes one column by case-insensitive name. A value of the wrong type produces an error
        /// Result rather than an exception; otherwise Result.Success is returned, whether the value
        /// changed or not. Every case follows the same order: an optional LoadByKey, an exact type
        /// check, a dirty mark and property-change event only on a real change, and finally the
        /// null flag.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    // When CanAutoLoad lets LoadByKey run first, the comparison below is made
                    // against whatever that load placed in the store.
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // The type test is exact and performs no conversion. A null value fails it and
                    // is rejected with an error, and so is a non-string such as a number.
                    if (value is string)
                    {
                        // String != compares ordinally, so a case-only edit such as "abc" to "ABC"
                        // still counts as a change. An equal value skips SetDirty and the change
                        // notification.
                        if ((string)value != _wasteContainerContentsBaseData.ADDBY)
                        {
                            // SetDirty runs before the assignment and InternalOnPropertyChanged
                            // after it, so the event receives the new value.
                            _wasteContainerContentsBaseData.SetDirty("ADDBY");
                            _wasteContainerContentsBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wasteContainerContentsBaseData.ADDBY);
                        }
                        // The null flag is updated even when the value did not change, so writing
                        // an empty value again still marks the column null. IsEmptyValue decides
                        // what counts as empty.
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerContentsBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wasteContainerContentsBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        // Convert.ToString of a null value returns an empty string, so the message
                        // still formats. The field and its flags are left untouched.
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed DateTime is accepted; a date passed as text is rejected, not
                    // parsed.
                    if (value is System.DateTime)
                    {
                        // DateTime inequality compares ticks and ignores Kind, so the same clock
                        // time tagged Local or Utc is treated as unchanged.
                        if ((System.DateTime)value != _wasteContainerContentsBaseData.ADDDTTM)
                        {
                            _wasteContainerContentsBaseData.SetDirty("ADDDTTM");
                            _wasteContainerContentsBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wasteContainerContentsBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerContentsBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wasteContainerContentsBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // Unlike every other column, CODE does not call LoadByKey before it is written.
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerContentsBaseData.CODE)
                        {
                            _wasteContainerContentsBaseData.SetDirty("CODE");
                            // A new key invalidates the object. IsValid and IsLoaded are cleared
                            // before the new code is stored, so the instance no longer counts as
                            // loaded or validated for the previous code.
                            IsValid = false;
                            IsLoaded = false;
                            _wasteContainerContentsBaseData.CODE = (string)value;
                            // NotifyParent runs after the store holds the new code and before the
                            // property-change event.
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _wasteContainerContentsBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerContentsBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _wasteContainerContentsBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerContentsBaseData.DESCRIPT)
                        {
                            _wasteContainerContentsBaseData.SetDirty("DESCRIPT");
                            _wasteContainerContentsBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _wasteContainerContentsBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerContentsBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _wasteContainerContentsBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // EFFDATE and EXPDATE accept NullDefault.DateTimeDefault like any other DateTime,
                // and the null flag then depends on IsEmptyValue.
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wasteContainerContentsBaseData.EFFDATE)
                        {
                            _wasteContainerContentsBaseData.SetDirty("EFFDATE");
                            _wasteContainerContentsBaseData.EFFDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _wasteContainerContentsBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerContentsBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _wasteContainerContentsBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wasteContainerContentsBaseData.EXPDATE)
                        {
                            _wasteContainerContentsBaseData.SetDirty("EXPDATE");
                            _wasteContainerContentsBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _wasteContainerContentsBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerContentsBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _wasteContainerContentsBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerContentsBaseData.MODBY)
                        {
                            _wasteContainerContentsBaseData.SetDirty("MODBY");
                            _wasteContainerContentsBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wasteContainerContentsBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerContentsBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wasteContainerContentsBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // MODDTTM follows the same date pattern: it auto-loads when allowed, accepts only
                // a DateTime, and changes its dirty state only on a tick difference.
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wasteContainerContentsBaseData.MODDTTM)
                        {
                            _wasteContainerContentsBaseData.SetDirty("MODDTTM");
                            _wasteContainerContentsBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wasteContainerContentsBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerContentsBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wasteContainerContentsBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // Names not handled above go to ComponentCode.SetDataValue, whose Result is
                // returned unchanged.
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Resets every column to its NullDefault value: strings to NullDefault.StringDefault and
        /// dates to NullDefault.DateTimeDefault. This method does not touch the dirty or null
        /// flags. IsEffective treats the date default as "no date".
        /// </summary>
        public override void SetDefaultValues()
        {
            _wasteContainerContentsBaseData.ADDBY = NullDefault.StringDefault;
            _wasteContainerContentsBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wasteContainerContentsBaseData.CODE = NullDefault.StringDefault;
            _wasteContainerContentsBaseData.DESCRIPT = NullDefault.StringDefault;
            _wasteContainerContentsBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _wasteContainerContentsBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _wasteContainerContentsBaseData.MODBY = NullDefault.StringDefault;
            _wasteContainerContentsBaseData.MODDTTM = NullDefault.DateTimeDefault;
            // Base-class defaults are applied after this class's own fields have been reset.
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one WasteContainerContents row.
        /// </summary>
        [Serializable]
        public class WasteContainerContentsBaseData : ComponentCodeData<WasteContainerContentsBaseData>
        {
            /// <summary>
            /// The argument 8 equals the number of columns that GetColumnIndex maps (indexes 0 to
            /// 7), so it must change together with that switch and the schema.
            /// </summary>
            public WasteContainerContentsBaseData() : base(8)
            {
            }

            /// <summary>
            /// Maps a column name in any letter case to its slot, in the same order the schema adds
            /// columns: ADDBY is 0 through MODDTTM at 7, so "descript" gives 3.
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int iResult = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iResult = 0;
                        break;
                    case "ADDDTTM":
                        iResult = 1;
                        break;
                    case "CODE":
                        iResult = 2;
                        break;
                    case "DESCRIPT":
                        iResult = 3;
                        break;
                    case "EFFDATE":
                        iResult = 4;
                        break;
                    case "EXPDATE":
                        iResult = 5;
                        break;
                    case "MODBY":
                        iResult = 6;
                        break;
                    case "MODDTTM":
                        iResult = 7;
                        break;
                }
                // A name not listed keeps the initial value, so callers get -1 for it.
                return iResult;
            }
        }
        #endregion ComponentData
    }
}
