/*
 * Maps one row of the SOLIDWASTEUNITOFMEASURE code table onto a ComponentCode. A nested data
 * object holds the eight column values, and GetDataValue and SetDataValue route column names to
 * its fields, handing any other name to the base class. Reads and writes of non-key columns first
 * ask CanAutoLoad and may call LoadByKey, so the row is fetched lazily by its CODE key.
 * GetSchemaTable builds the column description once and keeps it in a static field shared by every
 * instance, and GetTheSchemaTable adds the parent class columns on top of it. Both constructors
 * call Init and then SetDefaultValues, in that order.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Base class of SolidWateUnitOfMeasure: a unit of measure of solid waste, kept in the code table SOLIDWASTEUNITOFMEASURE.
    /// </summary>
    public abstract class SolidWateUnitOfMeasureBase : ComponentCode, ISolidWateUnitOfMeasureBase
    {
        /// <summary>
        /// Lock object for the one-time build in GetSchemaTable; it is static, so every thread
        /// locks the same object.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Cached schema shared by every instance of every class derived from this base. It is null
        /// until GetSchemaTable first finishes, and the code here never replaces it after that.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Holds the current values of all eight columns together with their dirty and null flags.
        /// Every accessor in this class reads and writes through this one object, and
        /// UnderlyingDataStore hands it out.
        /// </summary>
        private SolidWateUnitOfMeasureBaseData _solidWateUnitOfMeasureBaseData = new SolidWateUnitOfMeasureBaseData();

        #region Constructors
        /// <summary>
        /// Passes Init the table name, the common ID and the column names CODE, DESCRIPT, EFFDATE
        /// and EXPDATE, which match columns declared in GetSchemaTable. It then resets the column
        /// fields.
        /// </summary>
        public SolidWateUnitOfMeasureBase() : base()
        {
            Init("SOLIDWASTEUNITOFMEASURE", "SolidWateUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            // Runs after Init so the data object starts from NullDefault values. The serialization
            // constructor makes the same two calls in the same order.
            SetDefaultValues();
        }

        /// <summary>
        /// Used when an instance is deserialized. After base(info, context) runs, it repeats Init
        /// and then sets this class's column fields to their defaults.
        /// </summary>
        public SolidWateUnitOfMeasureBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            Init("SOLIDWASTEUNITOFMEASURE", "SolidWateUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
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
                // An expiry date that is set and lies before today makes the code not effective.
                // Only the date parts are compared, so a code expiring today stays effective for
                // the whole day. For example, if today is day D, an expiry of D-1 returns false
                // here, while an expiry of D goes on to the next check.
                if ((ExpireDate != NullDefault.DateTimeDefault) && (ExpireDate.Date < DateTime.Now.Date))
                {
                    return false;
                }
                // When no past expiry blocks it, a set effective date decides the result. An
                // effective date after today returns false, and today or any earlier day returns
                // true.
                if (EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return EffectiveDate.Date <= DateTime.Now.Date;
                }
                // Reached when neither date is set, or when the expiry is not past and no
                // effective date is set. A freshly reset object therefore counts as effective.
                return true;
            }
        }

        /// <summary>
        /// Constant license name reported through the overridden base member; it is the same for
        /// every instance.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }

        /// <summary>
        /// Internal-visibility accessor that returns the same data object the accessors in this
        /// class use.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _solidWateUnitOfMeasureBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Looks up a column value by name. The name is upper-cased for the switch, so lookups
        /// ignore case, and a null name throws from ToUpper. Every column except CODE checks
        /// CanAutoLoad and may call LoadByKey before reading. For example, reading DESCRIPT on an
        /// object that so far holds only its code can fetch the row first. Values come back boxed,
        /// and names not listed go to base.GetDataValue.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oResult = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    // CanAutoLoad receives the name exactly as the caller passed it, not the
                    // upper-cased form used by the switch.
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _solidWateUnitOfMeasureBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _solidWateUnitOfMeasureBaseData.ADDDTTM;
                    break;
                // The key column is returned as stored, without CanAutoLoad or LoadByKey.
                case "CODE":
                    oResult = _solidWateUnitOfMeasureBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _solidWateUnitOfMeasureBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _solidWateUnitOfMeasureBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _solidWateUnitOfMeasureBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _solidWateUnitOfMeasureBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _solidWateUnitOfMeasureBaseData.MODDTTM;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Returns the shared schema and builds it on the first call, using double-checked locking.
        /// The unlocked null test skips the lock once the table exists. The second test inside the
        /// lock stops a thread that waited on the lock from building the table again. The returned
        /// Result is always Success in this code. Every caller receives the same SchemaTable
        /// instance, so a change made through one reference is seen through all of them.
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
                        // The table is filled through the local oTable and stored in m_SchemaTable
                        // only after all eight columns are added.
                        oTable = new SchemaTable();
                        oTable.Name = "SOLIDWASTEUNITOFMEASURE";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "SolidWateUnitOfMeasure";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        // A null record is declared for this reference table.
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.SolidWateUnitOfMeasure";
                        oTable.TableType = TableType.ReferenceTable;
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
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // The added date/time column defaults to the SQL expression GETDATE()
                        // rather than a literal value.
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
                        // CODE is the only primary-key column and the only entry in
                        // PrimaryKeyColl. It is also first in both search orders, with DESCRIPT
                        // second.
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "DESCRIPT";
                        oColumn.CommonID = "Description";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        // Length is 300 here, compared with 10 for CODE and 30 for ADDBY and
                        // MODBY.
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
                        // EFFDATE and EXPDATE take show-search positions 3 and 4 but have
                        // use-search order 0. CODE and DESCRIPT have the same value in both
                        // orders.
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
                        // Assigned last, after every column has been added to oTable.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Runs on both paths. It satisfies the out parameter when the table was already built,
            // and it reads the field back after a fresh build.
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Instance-level schema. It starts from the shared static table and, only if that
        /// succeeded, lets AppendParentClassColumnsToSchema add the parent class columns through
        /// the ref parameter. The result of the append, success or failure, is what the caller
        /// gets.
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
        /// Sets a column by name and reports a bad value through the returned Result rather than by
        /// throwing. Each column follows the same steps: optional auto-load, an exact type test,
        /// and, when the value differs, SetDirty before the assignment and a property-changed event
        /// after it. The null flag is then set from IsEmptyValue. A value of the wrong type,
        /// including null, fails the is test and leaves the field untouched. The method then
        /// returns CMN_ErrorInvalidValue with a localized message naming the column, the expected
        /// type and the value's text. Unknown names go to the base class.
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
                    if (value is string)
                    {
                        if ((string)value != _solidWateUnitOfMeasureBaseData.ADDBY)
                        {
                            _solidWateUnitOfMeasureBaseData.SetDirty("ADDBY");
                            _solidWateUnitOfMeasureBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _solidWateUnitOfMeasureBaseData.ADDBY);
                        }
                        // Runs whether or not the value changed, so passing the current value
                        // again still refreshes the null flag.
                        if (IsEmptyValue(value))
                        {
                            _solidWateUnitOfMeasureBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _solidWateUnitOfMeasureBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        // Convert.ToString of a null value gives an empty string, so the message
                        // is still formed when null was passed.
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed DateTime passes this test; a date given as text takes the error
                    // branch.
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _solidWateUnitOfMeasureBaseData.ADDDTTM)
                        {
                            _solidWateUnitOfMeasureBaseData.SetDirty("ADDDTTM");
                            _solidWateUnitOfMeasureBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _solidWateUnitOfMeasureBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _solidWateUnitOfMeasureBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _solidWateUnitOfMeasureBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // Changing the key skips auto-load. Instead it clears IsValid and IsLoaded and
                // calls NotifyParent before raising the change event, so the object no longer
                // counts as loaded for the old code.
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _solidWateUnitOfMeasureBaseData.CODE)
                        {
                            _solidWateUnitOfMeasureBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _solidWateUnitOfMeasureBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _solidWateUnitOfMeasureBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _solidWateUnitOfMeasureBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _solidWateUnitOfMeasureBaseData.SetNotNull("CODE");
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
                        if ((string)value != _solidWateUnitOfMeasureBaseData.DESCRIPT)
                        {
                            _solidWateUnitOfMeasureBaseData.SetDirty("DESCRIPT");
                            _solidWateUnitOfMeasureBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _solidWateUnitOfMeasureBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _solidWateUnitOfMeasureBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _solidWateUnitOfMeasureBaseData.SetNotNull("DESCRIPT");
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
                        if ((System.DateTime)value != _solidWateUnitOfMeasureBaseData.EFFDATE)
                        {
                            _solidWateUnitOfMeasureBaseData.SetDirty("EFFDATE");
                            _solidWateUnitOfMeasureBaseData.EFFDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _solidWateUnitOfMeasureBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _solidWateUnitOfMeasureBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _solidWateUnitOfMeasureBaseData.SetNotNull("EFFDATE");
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
                        if ((System.DateTime)value != _solidWateUnitOfMeasureBaseData.EXPDATE)
                        {
                            _solidWateUnitOfMeasureBaseData.SetDirty("EXPDATE");
                            _solidWateUnitOfMeasureBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _solidWateUnitOfMeasureBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _solidWateUnitOfMeasureBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _solidWateUnitOfMeasureBaseData.SetNotNull("EXPDATE");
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
                        if ((string)value != _solidWateUnitOfMeasureBaseData.MODBY)
                        {
                            _solidWateUnitOfMeasureBaseData.SetDirty("MODBY");
                            _solidWateUnitOfMeasureBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _solidWateUnitOfMeasureBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _solidWateUnitOfMeasureBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _solidWateUnitOfMeasureBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _solidWateUnitOfMeasureBaseData.MODDTTM)
                        {
                            _solidWateUnitOfMeasureBaseData.SetDirty("MODDTTM");
                            _solidWateUnitOfMeasureBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _solidWateUnitOfMeasureBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _solidWateUnitOfMeasureBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _solidWateUnitOfMeasureBaseData.SetNotNull("MODDTTM");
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
        /// Resets all eight columns to their NullDefault values, strings to StringDefault and dates
        /// to DateTimeDefault, then lets the base class reset its own state. IsEffective treats
        /// DateTimeDefault as not set, so a reset object reports itself effective.
        /// </summary>
        public override void SetDefaultValues()
        {
            _solidWateUnitOfMeasureBaseData.ADDBY = NullDefault.StringDefault;
            _solidWateUnitOfMeasureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _solidWateUnitOfMeasureBaseData.CODE = NullDefault.StringDefault;
            _solidWateUnitOfMeasureBaseData.DESCRIPT = NullDefault.StringDefault;
            _solidWateUnitOfMeasureBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _solidWateUnitOfMeasureBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _solidWateUnitOfMeasureBaseData.MODBY = NullDefault.StringDefault;
            _solidWateUnitOfMeasureBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one SolidWateUnitOfMeasure row.
        /// </summary>
        [Serializable]
        public class SolidWateUnitOfMeasureBaseData : ComponentCodeData<SolidWateUnitOfMeasureBaseData>
        {
            /// <summary>
            /// Passes 8, the number of columns, to the base data class; this matches the indexes 0
            /// to 7 that GetColumnIndex returns.
            /// </summary>
            public SolidWateUnitOfMeasureBaseData() : base(8)
            {
            }

            /// <summary>
            /// Maps a column name, in any case, to its position, following the alphabetical order
            /// used in the schema. For example, DESCRIPT gives 3, MODDTTM gives 7, and a name that
            /// is not a column gives -1.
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
