/*
 * Represents one row of the WASTECONTSERVSTAT code table as a component whose eight column values
 * live in a nested data object. The constructor registers the table and its code, description and
 * date columns through Init, then resets every field through SetDefaultValues. GetDataValue and
 * SetDataValue match the upper-cased column name to a typed field and pass any other name to the
 * base class. Setters check the value's type, mark changed fields dirty, raise a change notice and
 * keep a per-column null flag. The static schema is built once under a lock and shared by all
 * instances, and IsEffective compares the two date columns with today's date.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Base class of WasteContainerServiceStatus: the service status of a waste container, kept in the code table WASTECONTSERVSTAT.
    /// </summary>
    public abstract class WasteContainerServiceStatusBase : ComponentCode, IWasteContainerServiceStatusBase
    {
        /// <summary>
        /// Lock object for the one-time build of m_SchemaTable; it is static, so a single build is
        /// shared across all instances and threads.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Cached schema shared by every instance; it stays null until the first GetSchemaTable
        /// call finishes building it.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Per-instance store of the eight column values; UnderlyingDataStore returns this same
        /// object, so reads and writes through either path act on one state.
        /// </summary>
        private WasteContainerServiceStatusBaseData _wasteContainerServiceStatusBaseData = new WasteContainerServiceStatusBaseData();

        #region Constructors
        public WasteContainerServiceStatusBase() : base()
        {
            // The table name, common ID and the code, description, effective-date and expiry-date
            // column names passed here match the column names defined in GetSchemaTable.
            Init("WASTECONTSERVSTAT", "WasteContainerServiceStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            // Puts every column at its NullDefault value after registration, which makes a new
            // instance read as effective until dates are set.
            SetDefaultValues();
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// A code is effective from its effective date, when set, until its expiry date, when set.
        /// </summary>
        public override bool IsEffective
        {
            // The expiry test runs first, so an expired code is never effective even when its
            // effective date has passed; unset dates equal NullDefault.DateTimeDefault and are
            // skipped.
            get
            {
                // Only the Date parts are compared, so the time of day is ignored and a code
                // expiring today stays effective until tomorrow. Example: today the 10th and
                // expiry the 9th gives 9 < 10, so the result is false.
                if ((ExpireDate != NullDefault.DateTimeDefault) && (ExpireDate.Date < DateTime.Now.Date))
                {
                    return false;
                }
                if (EffectiveDate != NullDefault.DateTimeDefault)
                {
                    // Example: today the 10th and effective date the 12th gives 12 <= 10, which is
                    // false, so the code is not yet effective; an effective date of the 10th gives
                    // true.
                    return EffectiveDate.Date <= DateTime.Now.Date;
                }
                // Reached when neither date is set, or when only an expiry date is set and it is
                // not past.
                return true;
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }

        /// <summary>
        /// The attribute sets the client visibility of the raw data store to Internal.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wasteContainerServiceStatusBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// The name is upper-cased before matching, so lookups ignore case; a null name throws from
        /// ToUpper before any case is tried. Date columns come back as boxed DateTime values.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oResult = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    // LoadByKey runs before the field is read only when CanAutoLoad(name) returns
                    // true; otherwise the value already in memory is returned.
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerServiceStatusBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerServiceStatusBaseData.ADDDTTM;
                    break;
                // CODE, the primary key column in the schema, is read without the auto-load check
                // that the other seven columns use.
                case "CODE":
                    oResult = _wasteContainerServiceStatusBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerServiceStatusBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerServiceStatusBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerServiceStatusBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerServiceStatusBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerServiceStatusBaseData.MODDTTM;
                    break;
                // Names outside these eight columns, such as columns that belong to the parent
                // class, are resolved by the base class.
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Double-checked locking: the outer null test skips the lock once the table exists, and
        /// the inner test stops a thread that waited on the lock from building the table a second
        /// time. The Result returned here is always Success.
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
                        // The table is built in the local variable and stored in m_SchemaTable
                        // only after all eight columns are added, so the cache never points at a
                        // half-built table.
                        oTable = new SchemaTable();
                        oTable.Name = "WASTECONTSERVSTAT";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WasteContainerServiceStatus";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        // The table is marked as having a null record and is typed as a reference
                        // table.
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WasteContainerServiceStatus";
                        oTable.TableType = TableType.ReferenceTable;
                        // Each column follows the same pattern: DataType "V" with a character
                        // Length for text columns, and "T" with Length 0 for date-time columns.
                        SchemaColumn oColumn;
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        // Length 30 is the declared width of ADDBY; SetDataValue stores strings
                        // without checking them against this length.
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
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // ADDDTTM is the only column whose default is an expression string,
                        // GETDATE(); all other defaults are empty.
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODE";
                        oColumn.CommonID = "Code";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        // CODE has search order 1 and DESCRIPT has 2; EFFDATE and EXPDATE have a
                        // use order of 0 but show orders of 3 and 4.
                        oColumn.UseSearchOrder = 1;
                        oColumn.ShowSearchOrder = 1;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // CODE is the only key column: it is marked PRIMARY here and is also added
                        // to the table's primary key collection.
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "DESCRIPT";
                        oColumn.CommonID = "Description";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        // At 300 characters, DESCRIPT is the widest text column; CODE allows 10.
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
                        // Publishing the finished table is the last step inside the lock, so later
                        // callers take the fast path at the outer null test.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // The out parameter is assigned from the cache on every path, including when another
            // thread built the table.
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Parent class columns are appended only when the shared schema was obtained successfully;
        /// a failing Result is returned unchanged.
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
        /// The name is upper-cased, so matching ignores case. Each column case optionally
        /// auto-loads, checks the value's type and, on a change, marks the field dirty, stores it
        /// and raises a change notice. A value of the wrong type, including null (which fails every
        /// is test), leaves the field unchanged and returns an invalid-value error.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A null value fails this test and reaches the error branch, so this path
                    // cannot set a column to null by passing null.
                    if (value is string)
                    {
                        // String != compares contents, so assigning an equal string adds no dirty
                        // mark and raises no change notice.
                        if ((string)value != _wasteContainerServiceStatusBaseData.ADDBY)
                        {
                            _wasteContainerServiceStatusBaseData.SetDirty("ADDBY");
                            _wasteContainerServiceStatusBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wasteContainerServiceStatusBaseData.ADDBY);
                        }
                        // The null flag is updated even when the value did not change, so writing
                        // the current value again still refreshes whether the column counts as
                        // null.
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerServiceStatusBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wasteContainerServiceStatusBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        // The localized message gets the column name, the expected type and the
                        // rejected value as text; Convert.ToString yields an empty string for
                        // null.
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed DateTime passes this test; a date given as text is rejected
                    // with an error rather than parsed.
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wasteContainerServiceStatusBaseData.ADDDTTM)
                        {
                            _wasteContainerServiceStatusBaseData.SetDirty("ADDDTTM");
                            _wasteContainerServiceStatusBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wasteContainerServiceStatusBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerServiceStatusBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wasteContainerServiceStatusBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    // CODE is set without the auto-load check that the other columns use.
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerServiceStatusBaseData.CODE)
                        {
                            _wasteContainerServiceStatusBaseData.SetDirty("CODE");
                            // CODE is the primary key column, so a new value marks the object as
                            // not valid and not loaded before the new key is stored.
                            IsValid = false;
                            IsLoaded = false;
                            _wasteContainerServiceStatusBaseData.CODE = (string)value;
                            // The parent is notified after the key is stored and before the
                            // property-change notice is raised.
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _wasteContainerServiceStatusBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerServiceStatusBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _wasteContainerServiceStatusBaseData.SetNotNull("CODE");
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
                        if ((string)value != _wasteContainerServiceStatusBaseData.DESCRIPT)
                        {
                            _wasteContainerServiceStatusBaseData.SetDirty("DESCRIPT");
                            _wasteContainerServiceStatusBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _wasteContainerServiceStatusBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerServiceStatusBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _wasteContainerServiceStatusBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wasteContainerServiceStatusBaseData.EFFDATE)
                        {
                            _wasteContainerServiceStatusBaseData.SetDirty("EFFDATE");
                            _wasteContainerServiceStatusBaseData.EFFDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _wasteContainerServiceStatusBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerServiceStatusBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _wasteContainerServiceStatusBaseData.SetNotNull("EFFDATE");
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
                        if ((System.DateTime)value != _wasteContainerServiceStatusBaseData.EXPDATE)
                        {
                            _wasteContainerServiceStatusBaseData.SetDirty("EXPDATE");
                            _wasteContainerServiceStatusBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _wasteContainerServiceStatusBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerServiceStatusBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _wasteContainerServiceStatusBaseData.SetNotNull("EXPDATE");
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
                        if ((string)value != _wasteContainerServiceStatusBaseData.MODBY)
                        {
                            _wasteContainerServiceStatusBaseData.SetDirty("MODBY");
                            _wasteContainerServiceStatusBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wasteContainerServiceStatusBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerServiceStatusBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wasteContainerServiceStatusBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wasteContainerServiceStatusBaseData.MODDTTM)
                        {
                            _wasteContainerServiceStatusBaseData.SetDirty("MODDTTM");
                            _wasteContainerServiceStatusBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wasteContainerServiceStatusBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerServiceStatusBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wasteContainerServiceStatusBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // Any name not matched above, including parent class columns, is handled by the
                // base class, which sets the Result.
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Fields are assigned directly, without dirty marks or change notices. Afterwards both
        /// date columns equal NullDefault.DateTimeDefault, so IsEffective returns true.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wasteContainerServiceStatusBaseData.ADDBY = NullDefault.StringDefault;
            _wasteContainerServiceStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wasteContainerServiceStatusBaseData.CODE = NullDefault.StringDefault;
            _wasteContainerServiceStatusBaseData.DESCRIPT = NullDefault.StringDefault;
            _wasteContainerServiceStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _wasteContainerServiceStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _wasteContainerServiceStatusBaseData.MODBY = NullDefault.StringDefault;
            _wasteContainerServiceStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;
            // The base class resets its own values after this class's eight columns have been
            // reset.
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one WasteContainerServiceStatus row.
        /// </summary>
        [Serializable]
        public class WasteContainerServiceStatusBaseData : ComponentCodeData<WasteContainerServiceStatusBaseData>
        {
            /// <summary>
            /// The 8 passed here matches the eight column indexes, 0 through 7, returned by
            /// GetColumnIndex.
            /// </summary>
            public WasteContainerServiceStatusBaseData() : base(8)
            {
            }

            /// <summary>
            /// Maps the upper-cased column name to its slot, in alphabetical order of the column
            /// names; any unknown name returns -1. These indexes must stay in step with the column
            /// count passed to the base constructor.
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
                return iResult;
            }
        }
        #endregion ComponentData
    }
}
