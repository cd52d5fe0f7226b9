/*
 * Maps one row of the WASTECONTTYPE code table onto a component object. The eight column values
 * live in a nested data object and are read and written by column name through GetDataValue and
 * SetDataValue. One static schema, built once by GetSchemaTable, describes those columns for every
 * instance. The constructor passes the table and its key, description and date column names to
 * Init, then resets every column to its NullDefault value. Reads and writes of any column except
 * CODE first call LoadByKey when CanAutoLoad allows it, and a changed value is marked dirty and
 * announced through InternalOnPropertyChanged. Names this class does not handle go on to
 * ComponentCode.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Base class of WasteContainerType: the type of a waste container, kept in the code table WASTECONTTYPE.
    /// </summary>
    public abstract class WasteContainerTypeBase : ComponentCode, IWasteContainerTypeBase
    {
        /// <summary>
        /// Lock object for the one-time build of m_SchemaTable in GetSchemaTable. It is static, so
        /// there is one lock for the whole class rather than one per instance.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Schema shared by every instance and by derived classes. It stays null until
        /// GetSchemaTable first runs, and after that it holds the table built there unless
        /// something assigns it again.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// This instance's own store for the eight column values, which also receives the SetDirty,
        /// SetNull and SetNotNull calls. It is created along with the instance, so
        /// UnderlyingDataStore and the Get/Set switches never meet a null data object.
        /// </summary>
        private WasteContainerTypeBaseData _wasteContainerTypeBaseData = new WasteContainerTypeBaseData();

        #region Constructors
        public WasteContainerTypeBase() : base()
        {
            // The table name and the CODE, DESCRIPT, EFFDATE and EXPDATE names passed here are the
            // same names GetSchemaTable defines, and they must stay in step with it.
            Init("WASTECONTTYPE", "WasteContainerType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            // SetDefaultValues is virtual and is called from this constructor. An override in a
            // derived class therefore runs before that class's own constructor body has run.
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
                // Only the date parts are compared, against the local clock, so the time of day
                // never matters. An expiry date of today, at any hour, still counts as effective,
                // while one of yesterday does not. The expiry test comes first, so an expired code
                // is not effective whatever its effective date is.
                if ((ExpireDate != NullDefault.DateTimeDefault) && (ExpireDate.Date < DateTime.Now.Date))
                {
                    return false;
                }
                if (EffectiveDate != NullDefault.DateTimeDefault)
                {
                    // A set effective date must be today or earlier. Example: an effective date of
                    // tomorrow with no expiry gives false. An effective date of today with expiry
                    // tomorrow passes the expiry test and gives true.
                    return EffectiveDate.Date <= DateTime.Now.Date;
                }
                // Reached only when the effective date is unset and the expiry date is either
                // unset or not yet past, so a code with neither date is effective.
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

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                // Returns the instance's own data object, not a copy. Changes made directly
                // through it do not pass through the type checks, dirty marking or change events
                // of SetDataValue.
                return _wasteContainerTypeBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Every known column except CODE lets CanAutoLoad decide whether LoadByKey runs, and then
        /// returns the field as it stands, boxed. A column still at its NullDefault value comes
        /// back as that default, not as null.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oResult = null;
            // ToUpper makes the lookup case-insensitive, so "descript" and "DESCRIPT" read the
            // same field. A null name throws NullReferenceException here.
            switch (name.ToUpper())
            {
                case "ADDBY":
                    // When the load runs, it runs before the field is read, so the value returned
                    // is the one after loading. The same pattern repeats for every column except
                    // CODE.
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerTypeBaseData.ADDDTTM;
                    break;
                // CODE is the table's primary key, as set up in GetSchemaTable, and it is the one
                // column read with no load attempt.
                case "CODE":
                    oResult = _wasteContainerTypeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerTypeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wasteContainerTypeBaseData.MODDTTM;
                    break;
                default:
                    // Any other name is left entirely to ComponentCode; this method adds no error
                    // of its own for it.
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Builds the WASTECONTTYPE schema on the first call and hands the same object to every
        /// later call and every instance. The null check outside the lock skips locking once the
        /// table exists. The second check inside the lock stops a thread that waited on the lock
        /// from building a second copy.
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
                        // The table is built directly in the out parameter and then stored in the
                        // static field. The assignment after the lock sets oTable again, so both
                        // the building call and later calls return the stored table.
                        oTable = new SchemaTable();
                        oTable.Name = "WASTECONTTYPE";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WasteContainerType";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WasteContainerType";
                        oTable.TableType = TableType.ReferenceTable;
                        // Each column goes through the same steps: a new SchemaColumn, its
                        // properties, ParentObject pointing back at the table, then Columns.Add
                        // under its name. The columns are added in alphabetical order, the same
                        // order as indexes 0 to 7 in WasteContainerTypeBaseData.GetColumnIndex.
                        SchemaColumn oColumn;
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        // Length is 30 for ADDBY and MODBY, 10 for CODE, 300 for DESCRIPT, and 0
                        // for each date column.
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
                        // This default is the text GETDATE(), an SQL expression stored as a
                        // string, and nothing in this class evaluates it. SetDefaultValues gives
                        // the in-memory ADDDTTM field NullDefault.DateTimeDefault instead.
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODE";
                        oColumn.CommonID = "Code";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        // CODE has both search orders set to 1 and DESCRIPT has both set to 2.
                        // EFFDATE and EXPDATE have only ShowSearchOrder set, to 3 and 4. ADDBY,
                        // ADDDTTM, MODBY and MODDTTM are 0 in both.
                        oColumn.UseSearchOrder = 1;
                        oColumn.ShowSearchOrder = 1;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // CODE is the only key column, both in its Key setting and in
                        // PrimaryKeyColl. It is also the one column that GetDataValue and
                        // SetDataValue handle without LoadByKey.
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
                        // The shared field is set only after all eight columns have been added.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // The Result is Success on every path through this method.
            oTable = m_SchemaTable;
            return oResult;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            // Starts from the shared table, then passes it by ref to
            // AppendParentClassColumnsToSchema, which may replace the reference the caller
            // receives. The append runs only after a successful first step, and its Result becomes
            // this method's result.
            Result oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }

        /// <summary>
        /// Stores a value by column name in any letter case, and returns an error Result rather
        /// than throwing when the value has the wrong type. For each known column the order is:
        /// optional LoadByKey, type check, then, on a change, SetDirty, the assignment and
        /// InternalOnPropertyChanged, and last the null flag from IsEmptyValue. Example: setting
        /// DESCRIPT to the value it already holds marks nothing dirty and raises no change, but
        /// still sets its null flag again.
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
                    // The is test also fails for null, so passing null for a string column gives
                    // the invalid-value error and leaves the field as it was. A value of another
                    // type, such as an int, is not converted.
                    if (value is string)
                    {
                        // String inequality here compares by value and is case-sensitive, so "abc"
                        // after "ABC" counts as a change.
                        if ((string)value != _wasteContainerTypeBaseData.ADDBY)
                        {
                            // SetDirty comes before the assignment and the change event comes
                            // after it, so handlers are passed the stored new value.
                            _wasteContainerTypeBaseData.SetDirty("ADDBY");
                            _wasteContainerTypeBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wasteContainerTypeBaseData.ADDBY);
                        }
                        // Runs whether or not the value changed, so the null flag follows the
                        // latest accepted value.
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wasteContainerTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        // On a wrong type, the stored value, dirty mark and null flag all stay as
                        // they were. LoadLocalString builds the message from the column name, the
                        // expected type and the rejected value, and Convert.ToString turns a null
                        // value into an empty string.
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed DateTime passes this test. A date given as a string, or a
                    // nullable DateTime holding null, gets the error instead.
                    if (value is System.DateTime)
                    {
                        // DateTime equality compares ticks only, so the same moment given with a
                        // different Kind does not count as a change.
                        if ((System.DateTime)value != _wasteContainerTypeBaseData.ADDDTTM)
                        {
                            _wasteContainerTypeBaseData.SetDirty("ADDDTTM");
                            _wasteContainerTypeBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wasteContainerTypeBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wasteContainerTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    // CODE is set without any LoadByKey, unlike the other columns.
                    if (value is string)
                    {
                        // Setting the code it already holds leaves IsValid and IsLoaded as they
                        // were.
                        if ((string)value != _wasteContainerTypeBaseData.CODE)
                        {
                            _wasteContainerTypeBaseData.SetDirty("CODE");
                            // A new code clears IsValid and IsLoaded before it is stored, so the
                            // component no longer counts as loaded. NotifyParent then runs, ahead
                            // of the change event.
                            IsValid = false;
                            IsLoaded = false;
                            _wasteContainerTypeBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _wasteContainerTypeBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _wasteContainerTypeBaseData.SetNotNull("CODE");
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
                        if ((string)value != _wasteContainerTypeBaseData.DESCRIPT)
                        {
                            _wasteContainerTypeBaseData.SetDirty("DESCRIPT");
                            _wasteContainerTypeBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _wasteContainerTypeBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _wasteContainerTypeBaseData.SetNotNull("DESCRIPT");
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
                        if ((System.DateTime)value != _wasteContainerTypeBaseData.EFFDATE)
                        {
                            _wasteContainerTypeBaseData.SetDirty("EFFDATE");
                            _wasteContainerTypeBaseData.EFFDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _wasteContainerTypeBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _wasteContainerTypeBaseData.SetNotNull("EFFDATE");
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
                        if ((System.DateTime)value != _wasteContainerTypeBaseData.EXPDATE)
                        {
                            _wasteContainerTypeBaseData.SetDirty("EXPDATE");
                            _wasteContainerTypeBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _wasteContainerTypeBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _wasteContainerTypeBaseData.SetNotNull("EXPDATE");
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
                        if ((string)value != _wasteContainerTypeBaseData.MODBY)
                        {
                            _wasteContainerTypeBaseData.SetDirty("MODBY");
                            _wasteContainerTypeBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wasteContainerTypeBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wasteContainerTypeBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _wasteContainerTypeBaseData.MODDTTM)
                        {
                            _wasteContainerTypeBaseData.SetDirty("MODDTTM");
                            _wasteContainerTypeBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wasteContainerTypeBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wasteContainerTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    // Names this class does not handle go to the base, and its Result is returned
                    // unchanged.
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Resets the eight fields directly on the data object rather than through SetDataValue. No
        /// dirty mark, null flag, change event or LoadByKey comes from these lines.
        /// base.SetDefaultValues runs last, after this class's fields are reset.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wasteContainerTypeBaseData.ADDBY = NullDefault.StringDefault;
            _wasteContainerTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            // CODE is reset too, so a call on a loaded instance leaves it without its key.
            // IsLoaded and IsValid are not touched here.
            _wasteContainerTypeBaseData.CODE = NullDefault.StringDefault;
            _wasteContainerTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _wasteContainerTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _wasteContainerTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _wasteContainerTypeBaseData.MODBY = NullDefault.StringDefault;
            _wasteContainerTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one WasteContainerType row.
        /// </summary>
        [Serializable]
        public class WasteContainerTypeBaseData : ComponentCodeData<WasteContainerTypeBaseData>
        {
            /// <summary>
            /// The 8 matches the eight columns of this table, which GetColumnIndex numbers 0 to 7.
            /// The schema, GetColumnIndex, both switches and SetDefaultValues all list the same
            /// eight names.
            /// </summary>
            public WasteContainerTypeBaseData() : base(8)
            {
            }

            /// <summary>
            /// Maps a column name, in any letter case, to its position, with the names in
            /// alphabetical order from ADDBY at 0 to MODDTTM at 7. Example: "descript" becomes
            /// "DESCRIPT" and gives 3. A name not listed gives -1.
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
