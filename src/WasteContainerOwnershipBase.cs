/*
 * Maps one row of the WASTECONTOWNER code table onto a component: eight columns live in a nested
 * data object and are read and written by column name through GetDataValue and SetDataValue, with
 * unknown names handed to the ComponentCode base. The constructor registers the table and its
 * code, description and date columns with the base, then resets every column to its null default.
 * Reads and writes of every column except CODE first call LoadByKey when CanAutoLoad allows, so
 * the row is fetched lazily. Writing a new CODE clears IsValid and IsLoaded instead. The schema
 * description is built once and cached in a static field shared by all instances.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Base class of WasteContainerOwnership: who owns a waste container, kept in the code table WASTECONTOWNER.
    /// </summary>
    public abstract class WasteContainerOwnershipBase : ComponentCode, IWasteContainerOwnershipBase
    {
        /// <summary>
        /// Lock object for the one-time build of m_SchemaTable in GetSchemaTable; it is static so
        /// every instance and thread contends on the same lock.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Cached schema for WASTECONTOWNER, null until the first GetSchemaTable call completes,
        /// then reused by every instance.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Holds the eight column values plus their dirty and null flags. It is created by the
        /// field initializer, which C# runs before the base constructor, so the store already
        /// exists if the base constructor reaches UnderlyingDataStore.
        /// </summary>
        private WasteContainerOwnershipBaseData _wasteContainerOwnershipBaseData = new WasteContainerOwnershipBaseData();

        #region Constructors
        public WasteContainerOwnershipBase() : base()
        {
            // Gives the base the table name, the common id, and the column names that play the
            // code, description, effective date and expiry date roles; it must run before
            // SetDefaultValues.
            Init("WASTECONTOWNER", "WasteContainerOwnership", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            // Puts every column at its null default so a new object starts with no values and no
            // key.
            SetDefaultValues();
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// A code is effective from its effective date, when set, until its expiry date, when set.
        /// </summary>
        public override bool IsEffective
        {
            // Dates are compared by calendar day only, with the time part dropped. A value equal
            // to NullDefault.DateTimeDefault counts as not set.
            get
            {
                // The expiry test is strict. A code that expires today is still effective, and one
                // that expired yesterday is not. This check wins over the effective date, so an
                // expired code is never effective even if its effective date has passed.
                if ((ExpireDate != NullDefault.DateTimeDefault) && (ExpireDate.Date < DateTime.Now.Date))
                {
                    return false;
                }
                // With no expiry problem, a set effective date must be today or earlier. An
                // effective date of tomorrow gives false, and one of today gives true.
                if (EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return EffectiveDate.Date <= DateTime.Now.Date;
                }
                // Neither date set, or only an expiry date today or later, means the code is
                // effective.
                return true;
            }
        }

        public override string SystemLicense
        {
            get
            {
                // A fixed license name shared by every instance of this class.
                return "Asset Solid Waste";
            }
        }

        /// <summary>
        /// Marked internal-only for clients; the returned store is the live instance field, not a
        /// copy, so changes through it bypass SetDataValue's dirty, null and change-notification
        /// handling.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wasteContainerOwnershipBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Looks up a column by name without regard to case. A null name throws
        /// NullReferenceException at ToUpper.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oResult = null;
            // Names outside the eight columns of this table fall through to the base class.
            switch (name.ToUpper())
            {
                case "ADDBY":
                    // Loads the row before returning the field when CanAutoLoad allows, so a
                    // caller that set only CODE reads stored values rather than defaults. The same
                    // guard precedes every column except CODE.
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerOwnershipBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerOwnershipBaseData.ADDDTTM;
                    break;
                // CODE is the primary key in the schema and is returned as held, with no load
                // attempt, unlike the other seven columns.
                case "CODE":
                    oResult = _wasteContainerOwnershipBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerOwnershipBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerOwnershipBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerOwnershipBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerOwnershipBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerOwnershipBaseData.MODDTTM;
                    break;
                default:
                    // Unknown names go to the base, which decides what to return or how to fail.
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Builds the table schema on first call, caches it and returns Result.Success on every
        /// path. Double-checked locking means the outer null test skips the lock once the cache is
        /// set. The inner test stops a second thread, which waited on the lock, from building
        /// again.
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
                        // The table is assembled in the out parameter and published to
                        // m_SchemaTable only after all eight columns are added, so the cache is
                        // not set to a partial table.
                        oTable = new SchemaTable();
                        oTable.Name = "WASTECONTOWNER";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WasteContainerOwnership";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        // HasNullRec and TableType are stored as given; their effect lies in the
                        // framework that reads the schema.
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WasteContainerOwnership";
                        oTable.TableType = TableType.ReferenceTable;
                        // Columns are added in the same order as the indices 0 to 7 in
                        // WasteContainerOwnershipBaseData.GetColumnIndex. String columns in this
                        // table carry DataType "V" and DateTime columns carry "T".
                        SchemaColumn oColumn;
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        // Length 30 matches MODBY. Nothing in SetDataValue enforces these lengths,
                        // so longer strings reach the data object unchanged.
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
                        // ADDDTTM alone has a non-empty default, stored as the expression text
                        // rather than as a literal value.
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
                        // EXPDATE appear only in the show order, at 3 and 4, and the audit columns
                        // are 0 in both.
                        oColumn.UseSearchOrder = 1;
                        oColumn.ShowSearchOrder = 1;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // CODE is the only primary key column. It is marked on the column and
                        // listed in PrimaryKeyColl, and both must agree if the key changes.
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "DESCRIPT";
                        oColumn.CommonID = "Description";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        // DESCRIPT allows 300 characters against 10 for CODE.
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
                        // Publishes the finished table; later callers skip the lock through the
                        // outer null test.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Reached on every path, so the out parameter always ends as the cached table.
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Used by the framework in place of the static method so that columns from parent classes
        /// are added. Because GetSchemaTable always succeeds, AppendParentClassColumnsToSchema
        /// always runs. It receives the shared cached table by reference.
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
        /// Writes one column by name without regard to case and returns an error Result, rather
        /// than throwing, when the value has the wrong type. A null value fails every type test and
        /// so yields the invalid-value error. A null name throws at ToUpper.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    // Loading before the compare means the new value is checked against the stored
                    // one. Without it, an unloaded object would compare against defaults and could
                    // flag a column dirty when it did not change, or miss a real change.
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        // Only a real change marks the column dirty and raises a change notice.
                        // Setting the same string again does neither.
                        if ((string)value != _wasteContainerOwnershipBaseData.ADDBY)
                        {
                            // SetDirty comes before the assignment, and the notice comes after it,
                            // so handlers see the new value.
                            _wasteContainerOwnershipBaseData.SetDirty("ADDBY");
                            _wasteContainerOwnershipBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wasteContainerOwnershipBaseData.ADDBY);
                        }
                        // The null flag is updated even when the value did not change, so writing
                        // an empty value on a column that already holds it still marks it null.
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerOwnershipBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wasteContainerOwnershipBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        // The field and its flags are left untouched. The message carries the
                        // column name, the expected type and the rejected value as text.
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        // Boxed DateTime values are unboxed and compared by value, so equal times
                        // do not mark the column dirty.
                        if ((System.DateTime)value != _wasteContainerOwnershipBaseData.ADDDTTM)
                        {
                            _wasteContainerOwnershipBaseData.SetDirty("ADDDTTM");
                            _wasteContainerOwnershipBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wasteContainerOwnershipBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerOwnershipBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wasteContainerOwnershipBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // CODE skips the auto-load that other columns use, since loading depends on the
                // key being set.
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerOwnershipBaseData.CODE)
                        {
                            _wasteContainerOwnershipBaseData.SetDirty("CODE");
                            // Changing the key clears IsValid and IsLoaded, so values read under
                            // the old key are no longer treated as loaded.
                            IsValid = false;
                            IsLoaded = false;
                            _wasteContainerOwnershipBaseData.CODE = (string)value;
                            // The parent is notified before the property change is raised, and
                            // only when the key actually changed.
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _wasteContainerOwnershipBaseData.CODE);
                        }
                        // Setting the same CODE again changes neither validity nor the loaded
                        // state, but its null flag is still refreshed.
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerOwnershipBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _wasteContainerOwnershipBaseData.SetNotNull("CODE");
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
                        if ((string)value != _wasteContainerOwnershipBaseData.DESCRIPT)
                        {
                            _wasteContainerOwnershipBaseData.SetDirty("DESCRIPT");
                            _wasteContainerOwnershipBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _wasteContainerOwnershipBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerOwnershipBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _wasteContainerOwnershipBaseData.SetNotNull("DESCRIPT");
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
                        if ((System.DateTime)value != _wasteContainerOwnershipBaseData.EFFDATE)
                        {
                            _wasteContainerOwnershipBaseData.SetDirty("EFFDATE");
                            _wasteContainerOwnershipBaseData.EFFDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _wasteContainerOwnershipBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerOwnershipBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _wasteContainerOwnershipBaseData.SetNotNull("EFFDATE");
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
                        if ((System.DateTime)value != _wasteContainerOwnershipBaseData.EXPDATE)
                        {
                            _wasteContainerOwnershipBaseData.SetDirty("EXPDATE");
                            // Setting an expiry date changes what IsEffective returns from the
                            // next read on.
                            _wasteContainerOwnershipBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _wasteContainerOwnershipBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerOwnershipBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _wasteContainerOwnershipBaseData.SetNotNull("EXPDATE");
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
                        if ((string)value != _wasteContainerOwnershipBaseData.MODBY)
                        {
                            _wasteContainerOwnershipBaseData.SetDirty("MODBY");
                            _wasteContainerOwnershipBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wasteContainerOwnershipBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerOwnershipBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wasteContainerOwnershipBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _wasteContainerOwnershipBaseData.MODDTTM)
                        {
                            _wasteContainerOwnershipBaseData.SetDirty("MODDTTM");
                            _wasteContainerOwnershipBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wasteContainerOwnershipBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerOwnershipBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wasteContainerOwnershipBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    // Names this class does not know are handed to the base unchanged.
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Resets all eight columns to their NullDefault values and then lets the base reset its
        /// own state. It is called from the constructor after Init. It assigns the fields directly,
        /// so no dirty flags, null flags or change notices are raised.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wasteContainerOwnershipBaseData.ADDBY = NullDefault.StringDefault;
            _wasteContainerOwnershipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wasteContainerOwnershipBaseData.CODE = NullDefault.StringDefault;
            _wasteContainerOwnershipBaseData.DESCRIPT = NullDefault.StringDefault;
            _wasteContainerOwnershipBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _wasteContainerOwnershipBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _wasteContainerOwnershipBaseData.MODBY = NullDefault.StringDefault;
            _wasteContainerOwnershipBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one WasteContainerOwnership row.
        /// </summary>
        [Serializable]
        public class WasteContainerOwnershipBaseData : ComponentCodeData<WasteContainerOwnershipBaseData>
        {
            /// <summary>
            /// The count 8 must match the number of columns and the highest index plus one in
            /// GetColumnIndex. A new column needs updating here, in GetColumnIndex, the schema,
            /// both switches and SetDefaultValues.
            /// </summary>
            public WasteContainerOwnershipBaseData() : base(8)
            {
            }

            /// <summary>
            /// Maps a column name, without regard to case, to its slot: ADDBY gives 0 and MODDTTM
            /// gives 7. Any other name gives -1.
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
                // A -1 result tells the caller the name is not a column of this table.
                return iResult;
            }
        }
        #endregion ComponentData
    }
}
