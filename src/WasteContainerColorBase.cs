/*
 * Represents one row of the WASTECONTCOLOR code table as eight columns held in a nested data
 * class, read and written by upper-cased name through GetDataValue and SetDataValue, with unknown
 * names passed to ComponentCode. Reading or writing any column except CODE first asks CanAutoLoad
 * and may call LoadByKey, so the row named by CODE is fetched before the field is used; CODE
 * itself never triggers a load. Changing CODE clears IsValid and IsLoaded and notifies the parent.
 * The schema is built once, cached statically under a lock, and GetTheSchemaTable extends it with
 * parent-class columns.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Base class of WasteContainerColor: the colour of a waste container, kept in the code table WASTECONTCOLOR.
    /// </summary>
    public abstract class WasteContainerColorBase : ComponentCode, IWasteContainerColorBase
    {
        /// <summary>
        /// Lock object that serialises the first build of the cached schema across threads.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Single schema instance shared by all instances of this class and of its subclasses; it
        /// stays null until the first GetSchemaTable call completes a build.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Holds the eight column values and their dirty and null flags for this one row.
        /// </summary>
        private WasteContainerColorBaseData _wasteContainerColorBaseData = new WasteContainerColorBaseData();

        #region Constructors
        /// <summary>
        /// Init receives the table name, the common id and the columns that serve as code,
        /// description, effective date and expiry date. Defaults are set afterwards so that every
        /// field starts at its NullDefault marker.
        /// </summary>
        public WasteContainerColorBase() : base()
        {
            Init("WASTECONTCOLOR", "WasteContainerColor", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            SetDefaultValues();
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// A code is effective from its effective date, when set, until its expiry date, when set.
        /// </summary>
        public override bool IsEffective
        {
            // Only calendar dates are compared, and a DateTimeDefault value counts as unset. An
            // expiry of yesterday returns false; an expiry of today still passes, because the test
            // is strictly less than. With no expiry, an effective date of tomorrow returns false
            // and one of today returns true. With neither date set the result is true.
            get
            {
                if ((ExpireDate != NullDefault.DateTimeDefault) && (ExpireDate.Date < DateTime.Now.Date))
                {
                    return false;
                }
                if (EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return EffectiveDate.Date <= DateTime.Now.Date;
                }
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
        /// Exposes the raw data object at internal visibility only; writes through it skip
        /// SetDataValue's checks and events.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wasteContainerColorBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Each read of a non-key column calls CanAutoLoad again, so whether it loads is decided
        /// per call. The value returned is whatever sits in the data object after that possible
        /// load, and it may be a NullDefault marker.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oResult = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerColorBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerColorBaseData.ADDDTTM;
                    break;
                // CODE is the primary key that LoadByKey depends on, so reading it never triggers
                // a load.
                case "CODE":
                    oResult = _wasteContainerColorBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerColorBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerColorBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerColorBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerColorBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerColorBaseData.MODDTTM;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Builds the schema on the first call and returns the cached instance afterwards, always
        /// with Result.Success. The out value refers to the single shared object, not a copy.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                // Double-checked locking: the outer test avoids the lock once the schema exists,
                // and the inner test stops a second thread that waited on the lock from building
                // it again.
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // The table is built in a local first and published only at the end, so no
                        // caller can see a partly filled schema through m_SchemaTable.
                        oTable = new SchemaTable();
                        oTable.Name = "WASTECONTCOLOR";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WasteContainerColor";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WasteContainerColor";
                        oTable.TableType = TableType.ReferenceTable;
                        SchemaColumn oColumn;
                        // Every column block sets name, common id, type code, parent, length, the
                        // two search orders, the default and the constraint flag, then registers
                        // the column under its name.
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
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // Only ADDDTTM carries a default expression; every other column's default
                        // is an empty string.
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODE";
                        oColumn.CommonID = "Code";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 1;
                        oColumn.ShowSearchOrder = 1;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // CODE is the only column added to PrimaryKeyColl, which makes it the
                        // single key used for loading.
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "DESCRIPT";
                        oColumn.CommonID = "Description";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        // DESCRIPT allows 300 characters, against 10 for CODE and 30 for the user
                        // columns.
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
                        // EFFDATE and EXPDATE get show orders 3 and 4 but use order 0, so they
                        // follow CODE and DESCRIPT in display without taking a use order.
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
                        // Assigned last, after all eight columns are in place, so the outer null
                        // check can only ever see null or the finished table.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Runs on every path, which satisfies the out parameter whether the table was just
            // built or already cached.
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// The parent-class columns are appended only when the base schema was obtained
        /// successfully; a failure Result from either step is returned as is.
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
        /// Each case checks the CLR type: string for ADDBY, CODE, DESCRIPT and MODBY, DateTime for
        /// the four date columns. A mismatch, including null, returns an invalid-value Result and
        /// changes nothing. Edits to non-key columns mark the column dirty and raise a change event
        /// but leave IsValid and IsLoaded alone, since they do not change which row the object
        /// names.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    // The possible load comes before the type check, so a call that is later
                    // rejected can still trigger a LoadByKey.
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerColorBaseData.ADDBY)
                        {
                            _wasteContainerColorBaseData.SetDirty("ADDBY");
                            _wasteContainerColorBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wasteContainerColorBaseData.ADDBY);
                        }
                        // The null flag is updated on every accepted call, even when the value is
                        // unchanged and nothing is marked dirty.
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerColorBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wasteContainerColorBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed DateTime is accepted; a date passed as a string, for example,
                    // is rejected rather than parsed.
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wasteContainerColorBaseData.ADDDTTM)
                        {
                            _wasteContainerColorBaseData.SetDirty("ADDDTTM");
                            _wasteContainerColorBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wasteContainerColorBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerColorBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wasteContainerColorBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    // The key column: no autoload is attempted, and a new value clears IsValid and
                    // IsLoaded so the object no longer counts as holding the old row. The parent
                    // is notified before the property-change event fires.
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerColorBaseData.CODE)
                        {
                            _wasteContainerColorBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _wasteContainerColorBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _wasteContainerColorBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerColorBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _wasteContainerColorBaseData.SetNotNull("CODE");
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
                        if ((string)value != _wasteContainerColorBaseData.DESCRIPT)
                        {
                            _wasteContainerColorBaseData.SetDirty("DESCRIPT");
                            _wasteContainerColorBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _wasteContainerColorBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerColorBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _wasteContainerColorBaseData.SetNotNull("DESCRIPT");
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
                        if ((System.DateTime)value != _wasteContainerColorBaseData.EFFDATE)
                        {
                            _wasteContainerColorBaseData.SetDirty("EFFDATE");
                            _wasteContainerColorBaseData.EFFDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _wasteContainerColorBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerColorBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _wasteContainerColorBaseData.SetNotNull("EFFDATE");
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
                        if ((System.DateTime)value != _wasteContainerColorBaseData.EXPDATE)
                        {
                            _wasteContainerColorBaseData.SetDirty("EXPDATE");
                            _wasteContainerColorBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _wasteContainerColorBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerColorBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _wasteContainerColorBaseData.SetNotNull("EXPDATE");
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
                        if ((string)value != _wasteContainerColorBaseData.MODBY)
                        {
                            _wasteContainerColorBaseData.SetDirty("MODBY");
                            _wasteContainerColorBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wasteContainerColorBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerColorBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wasteContainerColorBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _wasteContainerColorBaseData.MODDTTM)
                        {
                            _wasteContainerColorBaseData.SetDirty("MODDTTM");
                            _wasteContainerColorBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wasteContainerColorBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerColorBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wasteContainerColorBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Called from the constructor. It resets all eight fields to their NullDefault markers
        /// without touching dirty flags or raising events, and then lets the base reset its own
        /// state.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wasteContainerColorBaseData.ADDBY = NullDefault.StringDefault;
            _wasteContainerColorBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wasteContainerColorBaseData.CODE = NullDefault.StringDefault;
            _wasteContainerColorBaseData.DESCRIPT = NullDefault.StringDefault;
            _wasteContainerColorBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _wasteContainerColorBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _wasteContainerColorBaseData.MODBY = NullDefault.StringDefault;
            _wasteContainerColorBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one WasteContainerColor row.
        /// </summary>
        [Serializable]
        public class WasteContainerColorBaseData : ComponentCodeData<WasteContainerColorBaseData>
        {
            /// <summary>
            /// The 8 passed to the base must match the number of indexes that GetColumnIndex hands
            /// out (0 to 7). Adding a column means raising this count and adding a matching index,
            /// schema column, get and set cases and a default.
            /// </summary>
            public WasteContainerColorBaseData() : base(8)
            {
            }

            /// <summary>
            /// Maps an upper-cased column name to its slot in the order the schema lists the
            /// columns, so "descript" gives 3. Any other name gives -1.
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
