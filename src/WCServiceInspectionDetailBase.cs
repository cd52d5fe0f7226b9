/*
 * Defines the component for one row of WCSERVICEINSPDETAIL, which holds twelve columns with
 * SERVICEINSPDETAILKEY as an auto-increment primary key. Every column except the key is read and
 * written through a lazy-load step: CanAutoLoad is checked and LoadByKey runs before the data
 * object is touched. Typed properties and the name-based GetDataValue/SetDataValue share one data
 * object, whose GetColumnIndex gives each column a fixed slot. The schema is built once under a
 * lock, cached in a static field shared by all instances, and then extended with parent-class
 * columns on each GetTheSchemaTable call. IsEffective turns the effective and expiry dates into a
 * yes/no answer for the current day.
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
    /// Base class of WCServiceInspectionDetail: a detail definition that inspection types show, kept in the table WCSERVICEINSPDETAIL.
    /// </summary>
    public abstract class WCServiceInspectionDetailBase : Component, IWCServiceInspectionDetailBase
    {
        /// <summary>
        /// Lock object for the first build of the static schema cache, so concurrent first callers
        /// build only one table.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Cached schema, shared by every instance and subclass. It stays null until the first
        /// GetSchemaTable call.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Per-instance row values plus dirty and null flags for all twelve columns;
        /// UnderlyingDataStore returns this same object.
        /// </summary>
        private WCServiceInspectionDetailBaseData _wCServiceInspectionDetailBaseData = new WCServiceInspectionDetailBaseData();

        #region Constructors
        /// <summary>
        /// The table name is set first because the key column reference is built from it.
        /// SetDefaultValues then puts every column at its NullDefault value.
        /// </summary>
        public WCServiceInspectionDetailBase() : base()
        {
            m_sTableName = "WCSERVICEINSPDETAIL";
            KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Applies the same table, key and defaults after the base has read the serialized state.
        /// </summary>
        public WCServiceInspectionDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "WCSERVICEINSPDETAIL";
            KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            SetDefaultValues();
        }

        #endregion Constructors

        #region Properties
        public virtual int DisplayOrder
        {
            get
            {
                // The load is tried before the read, so an unloaded row reports its stored display
                // order rather than the default.
                if (CanAutoLoad("DISPLAYORDER"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionDetailBaseData.DISPLAYORDER;
            }
            set
            {
                // Loading before the comparison means the new value is checked against the stored
                // row; otherwise an unloaded default could hide or fake a change.
                if (CanAutoLoad("DISPLAYORDER"))
                {
                    LoadByKey();
                }
                // A changed display order is marked dirty and announced, but unlike the key it
                // leaves IsValid, IsLoaded and the parent alone.
                if (_wCServiceInspectionDetailBaseData.DISPLAYORDER != value)
                {
                    _wCServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
                    _wCServiceInspectionDetailBaseData.DISPLAYORDER = value;
                    InternalOnPropertyChanged("DISPLAYORDER", _wCServiceInspectionDetailBaseData.DISPLAYORDER);
                }
                // The null flag is refreshed on every set, even when the value is unchanged.
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
                }
                else
                {
                    _wCServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
                }
            }
        }

        /// <summary>
        /// The key never triggers a load, since loading is driven by this key.
        /// </summary>
        public virtual int ServiceInspDetailKey
        {
            get
            {
                return _wCServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
            }
            set
            {
                // The change is noted before the value is stored, and the notifications run after
                // it. This way listeners receive the stored value, which is NullDefault.IntDefault
                // when an empty value was passed.
                bool bChanged = false;
                if (_wCServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
                {
                    _wCServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    // A new key invalidates what was loaded for the old key, so IsValid and
                    // IsLoaded are cleared.
                    IsValid = false;
                    IsLoaded = false;
                    bChanged = true;
                }
                // An empty key is normalised to NullDefault.IntDefault and flagged null, and any
                // other key is stored as given.
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    _wCServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _wCServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    _wCServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
                }
                if (bChanged)
                {
                    NotifyParent();
                    InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _wCServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                }
            }
        }

        public virtual string Title
        {
            get
            {
                if (CanAutoLoad("TITLE"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionDetailBaseData.TITLE;
            }
            set
            {
                if (CanAutoLoad("TITLE"))
                {
                    LoadByKey();
                }
                // The string != compares content, ordinal and case-sensitive, so changing only the
                // case of the title still counts as a change.
                if (_wCServiceInspectionDetailBaseData.TITLE != value)
                {
                    _wCServiceInspectionDetailBaseData.SetDirty("TITLE");
                    _wCServiceInspectionDetailBaseData.TITLE = value;
                    InternalOnPropertyChanged("TITLE", _wCServiceInspectionDetailBaseData.TITLE);
                }
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionDetailBaseData.SetNull("TITLE");
                }
                else
                {
                    _wCServiceInspectionDetailBaseData.SetNotNull("TITLE");
                }
            }
        }

        /// <summary>
        /// A record is effective from its effective date, when set, until its expiry date, when set.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                // Only the EXPIREDATE column is checked for auto-load before both dates are read.
                if (CanAutoLoad("EXPIREDATE"))
                {
                    LoadByKey();
                }
                // An unset expiry (NullDefault.DateTimeDefault) never expires the record. Only the
                // date parts are compared, so an expiry of today still counts as effective, while
                // one of yesterday returns false here.
                if ((_wCServiceInspectionDetailBaseData.EXPIREDATE != NullDefault.DateTimeDefault) && (_wCServiceInspectionDetailBaseData.EXPIREDATE.Date < DateTime.Now.Date))
                {
                    return false;
                }
                // With an effective date set, the record is effective from that day on, so
                // tomorrow gives false and today or earlier gives true.
                if (_wCServiceInspectionDetailBaseData.EFFECTIVEDATE != NullDefault.DateTimeDefault)
                {
                    return _wCServiceInspectionDetailBaseData.EFFECTIVEDATE.Date <= DateTime.Now.Date;
                }
                // Reached when neither date is set, or when only an unexpired expiry date is set.
                return true;
            }
        }

        /// <summary>
        /// License name this component reports.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }

        /// <summary>
        /// Internal client visibility limits the raw data object to internal client use.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wCServiceInspectionDetailBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Delegates to the base check and adds no required-column rules of its own.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }

        /// <summary>
        /// Delegates to the base check and adds no child-row rules of its own.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            return oResult;
        }

        public override object GetDataValue(string name)
        {
            object oResult = null;
            // Names are matched case-insensitively through ToUpper, and a null name throws. Each
            // non-key column loads the row first, as the typed properties do, and unknown names go
            // to the base.
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionDetailBaseData.ADDBY;
                    break;
                case "ADDCONDFRMLA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionDetailBaseData.ADDCONDFRMLA;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionDetailBaseData.ADDDTTM;
                    break;
                case "CLASSDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionDetailBaseData.CLASSDESC;
                    break;
                case "CLASSNAME":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionDetailBaseData.CLASSNAME;
                    break;
                case "DISPLAYORDER":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionDetailBaseData.DISPLAYORDER;
                    break;
                case "EFFECTIVEDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionDetailBaseData.EFFECTIVEDATE;
                    break;
                case "EXPIREDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionDetailBaseData.EXPIREDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionDetailBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionDetailBaseData.MODDTTM;
                    break;
                // The key is returned without a load attempt.
                case "SERVICEINSPDETAILKEY":
                    oResult = _wCServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                case "TITLE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionDetailBaseData.TITLE;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Uses double-checked locking. The unlocked null test keeps later calls lock-free, and the
        /// second test inside the lock stops a thread that waited from building a second table. The
        /// out parameter is always set from the cache at the end.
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
                        // Table-level settings. TableType.AutoIncrement and HasNullRec are read by
                        // the data layer and not by this class.
                        oTable = new SchemaTable();
                        oTable.Name = "WCSERVICEINSPDETAIL";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WCServiceInspectionDetail";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCServiceInspectionDetail";
                        oTable.TableType = TableType.AutoIncrement;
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
                        oColumn.Name = "ADDCONDFRMLA";
                        oColumn.CommonID = "AddConditionFormula";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDCONDFRMLA", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // ADDDTTM is the only column with a non-empty default expression.
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CLASSDESC";
                        oColumn.CommonID = "ClassDescription";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 60;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("CLASSDESC", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CLASSNAME";
                        oColumn.CommonID = "ClassName";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 60;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("CLASSNAME", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "DISPLAYORDER";
                        oColumn.CommonID = "DisplayOrder";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DISPLAYORDER", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "EFFECTIVEDATE";
                        oColumn.CommonID = "EffectiveDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFECTIVEDATE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "EXPIREDATE";
                        oColumn.CommonID = "ExpireDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPIREDATE", oColumn);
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
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SERVICEINSPDETAILKEY";
                        oColumn.CommonID = "ServiceInspDetailKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // The key column is marked both on the column and in the table's primary
                        // key list, and KeyColumns in the constructors points at the same name.
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
                        oTable.Columns.Add("SERVICEINSPDETAILKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "TITLE";
                        oColumn.CommonID = "Title";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 60;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("TITLE", oColumn);
                        // The cache is published only after every column has been added, so the
                        // unlocked check never hands out a half-built table.
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Takes the shared cached table and appends the parent class columns to it, but only if
        /// fetching the cached table succeeded.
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
        /// Each non-key case loads first, then type-checks with is. A value of the wrong type or
        /// null returns an invalid-value error naming the expected type and changes nothing. A
        /// matching value is stored and announced only if it differs, and its null flag is
        /// refreshed every time.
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
                    // Only an actual string passes, so null fails here even though the column
                    // accepts empty values.
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionDetailBaseData.ADDBY)
                        {
                            _wCServiceInspectionDetailBaseData.SetDirty("ADDBY");
                            _wCServiceInspectionDetailBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wCServiceInspectionDetailBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionDetailBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wCServiceInspectionDetailBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDCONDFRMLA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionDetailBaseData.ADDCONDFRMLA)
                        {
                            _wCServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
                            _wCServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
                            InternalOnPropertyChanged("ADDCONDFRMLA", _wCServiceInspectionDetailBaseData.ADDCONDFRMLA);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
                        }
                        else
                        {
                            _wCServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed DateTime passes, so a date string such as one read from text
                    // returns the error result.
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wCServiceInspectionDetailBaseData.ADDDTTM)
                        {
                            _wCServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
                            _wCServiceInspectionDetailBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wCServiceInspectionDetailBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionDetailBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CLASSDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionDetailBaseData.CLASSDESC)
                        {
                            _wCServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
                            _wCServiceInspectionDetailBaseData.CLASSDESC = (string)value;
                            InternalOnPropertyChanged("CLASSDESC", _wCServiceInspectionDetailBaseData.CLASSDESC);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionDetailBaseData.SetNull("CLASSDESC");
                        }
                        else
                        {
                            _wCServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "CLASSNAME":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionDetailBaseData.CLASSNAME)
                        {
                            _wCServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
                            _wCServiceInspectionDetailBaseData.CLASSNAME = (string)value;
                            InternalOnPropertyChanged("CLASSNAME", _wCServiceInspectionDetailBaseData.CLASSNAME);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionDetailBaseData.SetNull("CLASSNAME");
                        }
                        else
                        {
                            _wCServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DISPLAYORDER":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionDetailBaseData.DISPLAYORDER)
                        {
                            _wCServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
                            _wCServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
                            InternalOnPropertyChanged("DISPLAYORDER", _wCServiceInspectionDetailBaseData.DISPLAYORDER);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
                        }
                        else
                        {
                            _wCServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "EFFECTIVEDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wCServiceInspectionDetailBaseData.EFFECTIVEDATE)
                        {
                            _wCServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
                            _wCServiceInspectionDetailBaseData.EFFECTIVEDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFECTIVEDATE", _wCServiceInspectionDetailBaseData.EFFECTIVEDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
                        }
                        else
                        {
                            _wCServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPIREDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wCServiceInspectionDetailBaseData.EXPIREDATE)
                        {
                            _wCServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
                            _wCServiceInspectionDetailBaseData.EXPIREDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPIREDATE", _wCServiceInspectionDetailBaseData.EXPIREDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
                        }
                        else
                        {
                            _wCServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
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
                        if ((string)value != _wCServiceInspectionDetailBaseData.MODBY)
                        {
                            _wCServiceInspectionDetailBaseData.SetDirty("MODBY");
                            _wCServiceInspectionDetailBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wCServiceInspectionDetailBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionDetailBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wCServiceInspectionDetailBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _wCServiceInspectionDetailBaseData.MODDTTM)
                        {
                            _wCServiceInspectionDetailBaseData.SetDirty("MODDTTM");
                            _wCServiceInspectionDetailBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wCServiceInspectionDetailBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionDetailBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // Changing the key through this path also clears IsValid and IsLoaded and notifies
                // the parent, as the property does. Unlike the property, an empty key is stored as
                // given and only flagged null.
                case "SERVICEINSPDETAILKEY":
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                        {
                            _wCServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _wCServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _wCServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        }
                        else
                        {
                            _wCServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "TITLE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionDetailBaseData.TITLE)
                        {
                            _wCServiceInspectionDetailBaseData.SetDirty("TITLE");
                            _wCServiceInspectionDetailBaseData.TITLE = (string)value;
                            InternalOnPropertyChanged("TITLE", _wCServiceInspectionDetailBaseData.TITLE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionDetailBaseData.SetNull("TITLE");
                        }
                        else
                        {
                            _wCServiceInspectionDetailBaseData.SetNotNull("TITLE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    // Columns not declared here, such as those added from the parent class, are
                    // handled by the base.
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        public override void SetDefaultValues()
        {
            // Each field is set to the NullDefault value of its type. Writing the field directly
            // leaves dirty flags alone and raises no notifications.
            _wCServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
            _wCServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            _wCServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
            _wCServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
            _wCServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
            _wCServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
            _wCServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
            _wCServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
            _wCServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
            _wCServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
            // The base resets its own state after these fields.
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one WCServiceInspectionDetail row.
        /// </summary>
        [Serializable]
        public class WCServiceInspectionDetailBaseData : ComponentData<WCServiceInspectionDetailBaseData>
        {
            /// <summary>
            /// Public fields hold one row, one per schema column. Their names must match the
            /// strings used in the switches and in GetSchemaTable.
            /// </summary>
            public string ADDBY;
            public int ADDCONDFRMLA;
            public System.DateTime ADDDTTM;
            public string CLASSDESC;
            public string CLASSNAME;
            public int DISPLAYORDER;
            public System.DateTime EFFECTIVEDATE;
            public System.DateTime EXPIREDATE;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int SERVICEINSPDETAILKEY;
            public string TITLE;

            /// <summary>
            /// The 12 passed to the base is the column count and must equal the number of slots
            /// GetColumnIndex hands out, which are 0 to 11.
            /// </summary>
            public WCServiceInspectionDetailBaseData() : base(12)
            {
            }

            /// <summary>
            /// Slots follow the alphabetical order in which GetSchemaTable adds the columns. For
            /// example, DISPLAYORDER is the sixth column and gets 5.
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int iResult = -1;
                // Matching is case-insensitive, so "title" and "TITLE" both give 11.
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iResult = 0;
                        break;
                    case "ADDCONDFRMLA":
                        iResult = 1;
                        break;
                    case "ADDDTTM":
                        iResult = 2;
                        break;
                    case "CLASSDESC":
                        iResult = 3;
                        break;
                    case "CLASSNAME":
                        iResult = 4;
                        break;
                    case "DISPLAYORDER":
                        iResult = 5;
                        break;
                    case "EFFECTIVEDATE":
                        iResult = 6;
                        break;
                    case "EXPIREDATE":
                        iResult = 7;
                        break;
                    case "MODBY":
                        iResult = 8;
                        break;
                    case "MODDTTM":
                        iResult = 9;
                        break;
                    case "SERVICEINSPDETAILKEY":
                        iResult = 10;
                        break;
                    case "TITLE":
                        iResult = 11;
                        break;
                }
                // A name that matches none of the cases leaves iResult at -1.
                return iResult;
            }
        }
        #endregion ComponentData
    }
}
