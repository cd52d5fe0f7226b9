/*
 * Represents one row of the WASTECONTLOC code table as a ComponentCode object, storing its columns
 * in the nested WasteContainerLocationBaseData instance. GetDataValue and SetDataValue give
 * by-name access to these columns. Both upper-case the name before switching on it, call LoadByKey
 * first when CanAutoLoad allows it for every column except CODE, and send unlisted names to the
 * base class. One static SchemaTable listing the eight columns is built on first use under a lock
 * and then shared by every instance. Construction must call Init before SetDefaultValues, so the
 * reset runs after the object is registered.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Base class of WasteContainerLocation: where a waste container stands, kept in the code table WASTECONTLOC.
    /// </summary>
    public abstract class WasteContainerLocationBase : ComponentCode, IWasteContainerLocationBase
    {
        /// <summary>
        /// Static lock guarding the one-time build in GetSchemaTable. Because it is static,
        /// concurrent first calls from any instances of this class wait on the same object.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Shared schema cache, null until the first GetSchemaTable call. All instances of this
        /// class see the same table, and it is assigned only once its columns are complete.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Column values plus their dirty and null flags. UnderlyingDataStore exposes this exact
        /// object, and every case in Get/SetDataValue goes through it. C# runs this initializer
        /// before the base constructor, so the store exists by the time the constructor body calls
        /// SetDefaultValues.
        /// </summary>
        private WasteContainerLocationBaseData _wasteContainerLocationBaseData = new WasteContainerLocationBaseData();

        #region Constructors
        public WasteContainerLocationBase() : base()
        {
            // The table, class and column names given here reappear in GetSchemaTable and in the
            // Get/SetDataValue switches, so a rename has to be made in every one of those places.
            // Init must run before SetDefaultValues so the defaults are set on a registered
            // object.
            Init("WASTECONTLOC", "WasteContainerLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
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
                // An expiry date applies only if it differs from NullDefault.DateTimeDefault. Only
                // the date parts are compared, against the local date from DateTime.Now, and
                // because the test is strictly less-than, a location code expiring today remains
                // effective, while one that expired yesterday returns false.
                if ((ExpireDate != NullDefault.DateTimeDefault) && (ExpireDate.Date < DateTime.Now.Date))
                {
                    return false;
                }
                if (EffectiveDate != NullDefault.DateTimeDefault)
                {
                    // With no expiry in the past, a set effective date decides: today gives true
                    // and tomorrow gives false.
                    return EffectiveDate.Date <= DateTime.Now.Date;
                }
                // Reached when no effective date is set and any expiry date has not yet passed, so
                // the code counts as effective.
                return true;
            }
        }

        /// <summary>
        /// Constant license name for this component; it does not vary with instance data.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }

        /// <summary>
        /// Hands back the live store rather than a copy, so edits made through it appear in later
        /// GetDataValue calls. The attribute sets its client visibility to Internal.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wasteContainerLocationBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Returns the stored value for a column name. Dates come back boxed as DateTime, and
        /// columns never set or loaded hold the NullDefault values written by SetDefaultValues. A
        /// null name throws at ToUpper.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oResult = null;
            // The switch compares the upper-cased name, so any letter case of a known column name
            // matches its case.
            switch (name.ToUpper())
            {
                case "ADDBY":
                    // For the seven non-key columns, LoadByKey is called first when
                    // CanAutoLoad(name) returns true, so the store is read after any load that
                    // this check permits.
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerLocationBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerLocationBaseData.ADDDTTM;
                    break;
                // CODE never calls CanAutoLoad or LoadByKey here, so reading the key cannot start
                // a load.
                case "CODE":
                    oResult = _wasteContainerLocationBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerLocationBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerLocationBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerLocationBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerLocationBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerLocationBaseData.MODDTTM;
                    break;
                // Any name outside this list is answered by the base implementation.
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Double-checked locking builds the static schema once. The unlocked null test avoids the
        /// lock on later calls, and the second test inside the lock stops a thread that waited from
        /// rebuilding the table. The method always returns Result.Success, and oTable always ends
        /// up as the cached table.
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
                        // Building proceeds through oTable, and m_SchemaTable stays null until
                        // every column has been added.
                        oTable = new SchemaTable();
                        oTable.Name = "WASTECONTLOC";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WasteContainerLocation";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WasteContainerLocation";
                        oTable.TableType = TableType.ReferenceTable;
                        SchemaColumn oColumn;
                        // The same oColumn variable is refilled for each column: it is created,
                        // given its settings, pointed back to oTable by ParentObject, and added to
                        // Columns under its own name.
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
                        // All date-time columns use Length 0, while text lengths are 30 for the
                        // user columns, 10 for CODE and 300 for DESCRIPT.
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // Only ADDDTTM carries a non-empty DefaultValue: the text GETDATE(), the
                        // SQL Server current date-time function.
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODE";
                        oColumn.CommonID = "Code";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        // CODE takes position 1 in both search orders and DESCRIPT position 2.
                        // EFFDATE and EXPDATE appear at show orders 3 and 4 with use order 0, and
                        // the other four columns are 0 in both.
                        oColumn.UseSearchOrder = 1;
                        oColumn.ShowSearchOrder = 1;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // The key is recorded twice, on the column's Key and in PrimaryKeyColl,
                        // and CODE is the only entry in either, so both must change together.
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
                        // Storing the table only at the end keeps the cache null until all eight
                        // columns are in place.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Every path ends here. If the table existed on entry, this is the only assignment of
            // the out parameter.
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Instance override that reuses the static table and then passes it by ref to
        /// AppendParentClassColumnsToSchema. Since GetSchemaTable always reports success, the
        /// append step always runs, and its Result is what callers receive.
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
        /// Stores a value into the named column, matched case-insensitively. A mismatched type
        /// yields an error Result instead of an exception; otherwise Result.Success is returned,
        /// including when the value is unchanged. Each case runs in the same order: a possible
        /// LoadByKey, an exact type check, a dirty mark and event only on a real change, and then
        /// the null flag.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    // If CanAutoLoad permits, LoadByKey runs before the comparison, so the new
                    // value is compared with what that load put in the store.
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // No conversion is attempted: null fails the type test and returns an error,
                    // as does any non-string value.
                    if (value is string)
                    {
                        // Ordinal string inequality means "park" versus "PARK" is a change.
                        // Identical values skip SetDirty and the property-change event entirely.
                        if ((string)value != _wasteContainerLocationBaseData.ADDBY)
                        {
                            // The column is flagged dirty before the assignment, and
                            // InternalOnPropertyChanged is raised afterwards with the stored
                            // value.
                            _wasteContainerLocationBaseData.SetDirty("ADDBY");
                            _wasteContainerLocationBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wasteContainerLocationBaseData.ADDBY);
                        }
                        // This runs whether or not the value changed, so the null flag always
                        // tracks IsEmptyValue of the latest value written.
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerLocationBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wasteContainerLocationBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        // For a null value, Convert.ToString yields an empty string, so the
                        // message still formats. Nothing in the store changes on this path.
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed DateTime passes; a date supplied as text returns an error
                    // rather than being parsed.
                    if (value is System.DateTime)
                    {
                        // DateTime comparison uses ticks alone and ignores Kind, so retagging the
                        // same instant as Utc or Local does not count as a change.
                        if ((System.DateTime)value != _wasteContainerLocationBaseData.ADDDTTM)
                        {
                            _wasteContainerLocationBaseData.SetDirty("ADDDTTM");
                            _wasteContainerLocationBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wasteContainerLocationBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerLocationBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wasteContainerLocationBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // CODE is the only column that is written without a prior LoadByKey check.
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerLocationBaseData.CODE)
                        {
                            _wasteContainerLocationBaseData.SetDirty("CODE");
                            // Changing the key clears IsValid and IsLoaded before the new code is
                            // stored, so the object stops counting as validated or loaded for the
                            // old code.
                            IsValid = false;
                            IsLoaded = false;
                            _wasteContainerLocationBaseData.CODE = (string)value;
                            // The parent is notified after the new code is stored and before the
                            // property-change event.
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _wasteContainerLocationBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerLocationBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _wasteContainerLocationBaseData.SetNotNull("CODE");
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
                        if ((string)value != _wasteContainerLocationBaseData.DESCRIPT)
                        {
                            _wasteContainerLocationBaseData.SetDirty("DESCRIPT");
                            _wasteContainerLocationBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _wasteContainerLocationBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerLocationBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _wasteContainerLocationBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // EFFDATE and EXPDATE accept NullDefault.DateTimeDefault as an ordinary DateTime,
                // and their null flags then follow IsEmptyValue.
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wasteContainerLocationBaseData.EFFDATE)
                        {
                            _wasteContainerLocationBaseData.SetDirty("EFFDATE");
                            _wasteContainerLocationBaseData.EFFDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _wasteContainerLocationBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerLocationBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _wasteContainerLocationBaseData.SetNotNull("EFFDATE");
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
                        if ((System.DateTime)value != _wasteContainerLocationBaseData.EXPDATE)
                        {
                            _wasteContainerLocationBaseData.SetDirty("EXPDATE");
                            _wasteContainerLocationBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _wasteContainerLocationBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerLocationBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _wasteContainerLocationBaseData.SetNotNull("EXPDATE");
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
                        if ((string)value != _wasteContainerLocationBaseData.MODBY)
                        {
                            _wasteContainerLocationBaseData.SetDirty("MODBY");
                            _wasteContainerLocationBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wasteContainerLocationBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerLocationBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wasteContainerLocationBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // MODDTTM uses the same date handling: it may auto-load, accepts only a DateTime,
                // and becomes dirty only on a tick difference.
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wasteContainerLocationBaseData.MODDTTM)
                        {
                            _wasteContainerLocationBaseData.SetDirty("MODDTTM");
                            _wasteContainerLocationBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wasteContainerLocationBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerLocationBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wasteContainerLocationBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // Unlisted names are passed to ComponentCode.SetDataValue, whose Result is
                // returned as is.
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Puts each column back to its NullDefault value: StringDefault for text and
        /// DateTimeDefault for dates. This method leaves the dirty and null flags as they are.
        /// IsEffective reads the date default as "no date".
        /// </summary>
        public override void SetDefaultValues()
        {
            _wasteContainerLocationBaseData.ADDBY = NullDefault.StringDefault;
            _wasteContainerLocationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wasteContainerLocationBaseData.CODE = NullDefault.StringDefault;
            _wasteContainerLocationBaseData.DESCRIPT = NullDefault.StringDefault;
            _wasteContainerLocationBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _wasteContainerLocationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _wasteContainerLocationBaseData.MODBY = NullDefault.StringDefault;
            _wasteContainerLocationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            // The base class applies its own defaults after this class's columns have been reset.
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one WasteContainerLocation row.
        /// </summary>
        [Serializable]
        public class WasteContainerLocationBaseData : ComponentCodeData<WasteContainerLocationBaseData>
        {
            /// <summary>
            /// The value 8 matches the count of columns GetColumnIndex maps (slots 0 to 7), so
            /// adding or removing a column changes both, along with the schema.
            /// </summary>
            public WasteContainerLocationBaseData() : base(8)
            {
            }

            /// <summary>
            /// Returns the slot for a column name in any letter case, in the schema's column order:
            /// ADDBY 0, ADDDTTM 1, CODE 2, DESCRIPT 3, EFFDATE 4, EXPDATE 5, MODBY 6, MODDTTM 7.
            /// For example, "expdate" gives 5.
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
                // A name matching none of the eight cases keeps the initial -1.
                return iResult;
            }
        }
        #endregion ComponentData
    }
}
