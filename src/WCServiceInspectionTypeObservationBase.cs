/*
 * Maps one row of the WCSERVINSPTYPEOB table onto a component whose thirteen column values live in
 * a nested serializable data object. Typed properties and the name-based GetDataValue and
 * SetDataValue both work on that object. They first let CanAutoLoad and LoadByKey fill it, then
 * mark the column dirty, update its null flag and raise InternalOnPropertyChanged. The
 * InspectionType property ties the INSPTYPEKEY column to a child component, which
 * CheckChildrenInDatabase validates. One schema description is built lazily under a lock and
 * shared by all instances, and its column order must stay aligned with the data fields and
 * GetColumnIndex.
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
    /// Base class of WCServiceInspectionTypeObservation: an observation an inspection type can record, kept in the table WCSERVINSPTYPEOB.
    /// </summary>
    public abstract class WCServiceInspectionTypeObservationBase : Component, IWCServiceInspectionTypeObservationBase
    {
        /// <summary>
        /// Lock object for the one-time build of m_SchemaTable in GetSchemaTable. It is private and
        /// used nowhere else, so only that method can contend on it.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Schema shared by all instances of this class. It stays null until the first
        /// GetSchemaTable call builds it, and this class assigns it only while it is still null.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Holds every column value of this row and is where SetDirty, SetNull and SetNotNull are
        /// recorded. All property accessors, GetDataValue, SetDataValue and SetDefaultValues work
        /// on this one object, and UnderlyingDataStore hands it out directly.
        /// </summary>
        private WCServiceInspectionTypeObservationBaseData _wCServiceInspectionTypeObservationBaseData = new WCServiceInspectionTypeObservationBaseData();

        #region Constructors
        /// <summary>
        /// Names the table and makes OBKEY the key column. It makes INSPTYPEKEY plus OBCODE the
        /// identifying pair and links INSPTYPEKEY to the same column of WCSERVICEINSPTYPE as the
        /// parent. SetDefaultValues then puts every column at its null default, so INSPTYPEKEY
        /// starts at NullDefault.IntDefault.
        /// </summary>
        public WCServiceInspectionTypeObservationBase() : base()
        {
            m_sTableName = "WCSERVINSPTYPEOB";
            KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization runs this constructor instead of the parameterless one. The same table
        /// name, key, ID and parent setup is therefore repeated here after the base constructor has
        /// read the serialized state, followed by the same call to SetDefaultValues.
        /// </summary>
        public WCServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "WCSERVINSPTYPEOB";
            KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Exposes the inspection type this observation belongs to as a child component kept in
        /// step with the INSPTYPEKEY column. The getter copies the key between the column and the
        /// child; the setter replaces or removes the child and rewrites the column.
        /// </summary>
        public virtual IWCServiceInspectionType InspectionType
        {
            get
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChild = null;
                // A key still at its null default is replaced by 1 and flagged not null before the
                // child is fetched; 1 is also the value the schema gives as INSPTYPEKEY's default.
                // This write marks nothing dirty and raises no event, so merely reading the
                // property on a fresh component changes the stored key.
                if (_wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
                    _wCServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                }
                // GetChild fills oChild. When the first result's code is
                // CF_COMPONENT_CREATEDEFAULT, the key flows from this component into the child.
                // For any other code with a child present, the child's key flows back into the
                // column and is announced. For example, a stored key of 1 and a child with key 7
                // leaves INSPTYPEKEY at 7.
                oResult = GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspectionType", ref oChild, true);
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IWCServiceInspectionTypeBase)oChild).InspectionTypeKey = _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                }
                else if (oChild != null)
                {
                    _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IWCServiceInspectionTypeBase)oChild).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                }
                // If oChild is still null and the code was not CF_COMPONENT_CREATEDEFAULT, null is
                // returned.
                return (IWCServiceInspectionType)oChild;
            }
            set
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                {
                    LoadByKey();
                }
                // Change is judged before anything is stored. A null value counts as a change only
                // if the key is not already at its null default, and a non-null value only if its
                // key differs from the stored one.
                bool bChanged = false;
                if ((value == null && _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value.InspectionTypeKey))
                {
                    _wCServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                    bChanged = true;
                }
                // A null value, or one whose key is 0, detaches the child and sets the column to
                // 1. For example, stored key 5 and a value with key 0 marks the column dirty,
                // removes the child, stores 1 and raises one event. A null value when the key is
                // already at its null default stores 1 without marking dirty or raising an event.
                if (value == null || value.InspectionTypeKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspectionType");
                    _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspectionType", value);
                    _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value.InspectionTypeKey;
                }
                // Marked not null on both paths, since each leaves a concrete key in the column.
                _wCServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                // The event carries the key as stored, which after a null or key-0 value is 1
                // rather than the value's own key.
                if (bChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                }
            }
        }

        /// <summary>
        /// Getter and setter both let CanAutoLoad decide whether LoadByKey must fill the row first,
        /// so the setter compares against the stored row value instead of whatever default was
        /// there before loading.
        /// </summary>
        public virtual string ObservationCode
        {
            get
            {
                if (CanAutoLoad("OBCODE"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionTypeObservationBaseData.OBCODE;
            }
            set
            {
                if (CanAutoLoad("OBCODE"))
                {
                    LoadByKey();
                }
                // String != compares content ordinally, so assigning the same text again marks
                // nothing dirty and raises no event. A real change does both, and the event is
                // raised after the new value is stored.
                if (_wCServiceInspectionTypeObservationBaseData.OBCODE != value)
                {
                    _wCServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                    _wCServiceInspectionTypeObservationBaseData.OBCODE = value;
                    InternalOnPropertyChanged("OBCODE", _wCServiceInspectionTypeObservationBaseData.OBCODE);
                }
                // The null flag is updated even when the value did not change, so in this setter
                // it follows IsEmptyValue of the latest value assigned.
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
                }
                else
                {
                    _wCServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
                }
            }
        }

        /// <summary>
        /// Uses the same load, dirty, event and null-flag steps as ObservationCode, applied to
        /// OBDESC, which the schema describes with a length of 60 against 10 for OBCODE.
        /// </summary>
        public virtual string ObservationDescription
        {
            get
            {
                if (CanAutoLoad("OBDESC"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionTypeObservationBaseData.OBDESC;
            }
            set
            {
                if (CanAutoLoad("OBDESC"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionTypeObservationBaseData.OBDESC != value)
                {
                    _wCServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                    _wCServiceInspectionTypeObservationBaseData.OBDESC = value;
                    InternalOnPropertyChanged("OBDESC", _wCServiceInspectionTypeObservationBaseData.OBDESC);
                }
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
                }
                else
                {
                    _wCServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
                }
            }
        }

        /// <summary>
        /// The key getter skips CanAutoLoad and LoadByKey, so reading the key never triggers a
        /// load. GetDataValue treats OBKEY the same way.
        /// </summary>
        public virtual int ObservationDefinitionKey
        {
            get
            {
                return _wCServiceInspectionTypeObservationBaseData.OBKEY;
            }
            set
            {
                bool bChanged = false;
                // A different key clears IsValid and IsLoaded, since whatever was loaded belongs
                // to the old key.
                if (_wCServiceInspectionTypeObservationBaseData.OBKEY != value)
                {
                    _wCServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                    IsValid = false;
                    IsLoaded = false;
                    bChanged = true;
                }
                // An empty key is stored as NullDefault.IntDefault and flagged null, not kept as
                // passed, so the field holds the same marker SetDefaultValues uses. A non-empty
                // key is stored exactly as given.
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                    _wCServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _wCServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                    _wCServiceInspectionTypeObservationBaseData.OBKEY = value;
                }
                // NotifyParent and the change event run only after the new key is stored, so
                // anything they reach sees the new value.
                if (bChanged)
                {
                    NotifyParent();
                    InternalOnPropertyChanged("OBKEY", _wCServiceInspectionTypeObservationBaseData.OBKEY);
                }
            }
        }

        /// <summary>
        /// A record is effective from its effective date, when set, until its expiry date, when set.
        /// </summary>
        public override bool IsEffective
        {
            // Only EXPDATE is consulted, and only its date part is compared with today's. With
            // EXPDATE on day 10, the record is still effective on day 10 and stops being effective
            // on day 11. An expiry left at NullDefault.DateTimeDefault counts as no expiry, so the
            // record stays effective.
            get
            {
                if (CanAutoLoad("EXPDATE"))
                {
                    LoadByKey();
                }
                if ((_wCServiceInspectionTypeObservationBaseData.EXPDATE != NullDefault.DateTimeDefault) && (_wCServiceInspectionTypeObservationBaseData.EXPDATE.Date < DateTime.Now.Date))
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Fixed license name reported for this component; no column is read.
        /// </summary>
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
            // Returns the live data object rather than a copy. Changes made through its fields do
            // not go through the dirty marking and change events of the setters in this class.
            get
            {
                return _wCServiceInspectionTypeObservationBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Adds no required-field rules of its own; the result is whatever the base check returns.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }

        /// <summary>
        /// Each use of InspectionType below runs the full getter, including the key replacement and
        /// the GetChild call, so the child is fetched several times in one check. The base result
        /// and any child findings are combined with Add into the one result returned.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            if (InspectionType != null)
            {
                oChildResult = InspectionType.CheckInDatabase();
                // A child that fails its own database check yields error 8474000 naming
                // InspectionType, followed by the child's own result, so the caller sees both.
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(8474000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
                {
                    // A link is refused for pointing at an inspection type that is loaded and no
                    // longer effective only when the link was changed, that is, when INSPTYPEKEY
                    // is dirty. An unchanged link to an expired type passes, and so does one whose
                    // child is not loaded.
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                }
                else
                {
                    // Assigning the property to itself runs the setter. The setter stores the
                    // child's key in INSPTYPEKEY and registers the child again through SetChild,
                    // or detaches it when that key is 0.
                    InspectionType = InspectionType;
                }
            }
            return oResult;
        }

        /// <summary>
        /// Looks a column up by name through ToUpper, so "obcode" and "OBCODE" return the same
        /// field; a null name throws NullReferenceException. Each known column except OBKEY may
        /// trigger LoadByKey first, and the value comes back boxed, possibly as a NullDefault
        /// marker if nothing was set.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObservationBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObservationBaseData.ADDDTTM;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObservationBaseData.EXPDATE;
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObservationBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObservationBaseData.MODDTTM;
                    break;
                case "OBCODE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObservationBaseData.OBCODE;
                    break;
                case "OBDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObservationBaseData.OBDESC;
                    break;
                // OBKEY is returned without the auto-load step, matching the
                // ObservationDefinitionKey getter.
                case "OBKEY":
                    oValue = _wCServiceInspectionTypeObservationBaseData.OBKEY;
                    break;
                case "OBSDETAILPAGENAME":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
                    break;
                case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                    break;
                case "OBUM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObservationBaseData.OBUM;
                    break;
                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
                    break;
                // Names this class does not map are resolved by the base class, and its value is
                // returned as is.
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }

        /// <summary>
        /// Builds the table description once using double-checked locking. The outer null test
        /// avoids taking the lock after the first build, and the inner test stops a thread that
        /// waited on the lock from building it a second time. Every later call, on any instance or
        /// thread, gets the same shared object through oTable together with a success result.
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
                        oTable = new SchemaTable();
                        oTable.Name = "WCSERVINSPTYPEOB";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WCServiceInspectionTypeObservation";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        // After the table-level settings, columns are added in alphabetical order,
                        // the same order in which GetColumnIndex numbers them 0 to 12 and the data
                        // class declares its fields.
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeObservation";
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
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // ADDDTTM is the only column whose default value is a database expression;
                        // every other column has an empty default except INSPTYPEKEY.
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "EXPDATE";
                        oColumn.CommonID = "ExpireDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INSPTYPEKEY";
                        oColumn.CommonID = "InspectionType";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // INSPTYPEKEY's default of "1" matches the value InspectionType writes
                        // when the key is null or at its null default. The FKey settings point
                        // this column at INSPTYPEKEY of WCSERVICEINSPTYPE, the same link the
                        // constructors register as the parent.
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.SolidWaste.WCSERVICEINSPTYPE";
                        oColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspectionType";
                        oColumn.FKeyColName = "INSPTYPEKEY";
                        oTable.Columns.Add("INSPTYPEKEY", oColumn);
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
                        oColumn.Name = "OBCODE";
                        oColumn.CommonID = "ObservationCode";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBCODE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBDESC";
                        oColumn.CommonID = "ObservationDescription";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 60;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBDESC", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBKEY";
                        oColumn.CommonID = "ObservationDefinitionKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // OBKEY is the only column marked PRIMARY and the only entry in
                        // PrimaryKeyColl, matching the single key column the constructors
                        // register.
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("OBKEY");
                        oTable.Columns.Add("OBKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBSDETAILPAGENAME";
                        oColumn.CommonID = "DetailPageName";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 60;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBSDETAILPAGENAME", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBSERVATIONGROUP";
                        oColumn.CommonID = "ObservationGroup";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBSERVATIONGROUP", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBUM";
                        oColumn.CommonID = "UnitOfMeasure";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBUM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "WEIGHTINGFACTOR";
                        oColumn.CommonID = "WeightingFactor";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("WEIGHTINGFACTOR", oColumn);
                        // The shared field is assigned only at the end of the locked block, after
                        // every column has been added to the table.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Runs on every call; when another thread built the table first, the caller receives
            // that thread's instance.
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Starts from the shared static table and, only when GetSchemaTable succeeded, passes it
        /// by ref to AppendParentClassColumnsToSchema. The reference handed over is the shared
        /// m_SchemaTable object itself.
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
        /// Writes a column by name, in any letter case, after an exact runtime type check with no
        /// conversion. The value must already be the string, DateTime, int or double the column
        /// needs. A failed check stores nothing and returns a CMN_ErrorInvalidValue error naming
        /// the column, the expected type and the value's text, which for null is an empty string.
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
                    // Each case keeps the order of the typed setters. It loads if needed, marks
                    // dirty, assigns and raises the event only on a real change, then sets the
                    // null flag from IsEmptyValue whether or not the value changed.
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionTypeObservationBaseData.ADDBY)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
                            _wCServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wCServiceInspectionTypeObservationBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        // The error is returned, not thrown, so callers must inspect the result;
                        // null fails every "is" test and lands here.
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
                        // DateTime != compares ticks only, so two values with equal ticks but
                        // different Kind count as equal and mark nothing dirty.
                        if ((System.DateTime)value != _wCServiceInspectionTypeObservationBaseData.ADDDTTM)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
                            _wCServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wCServiceInspectionTypeObservationBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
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
                        if ((System.DateTime)value != _wCServiceInspectionTypeObservationBaseData.EXPDATE)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                            _wCServiceInspectionTypeObservationBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _wCServiceInspectionTypeObservationBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        // Setting INSPTYPEKEY by name changes only the column. Unlike the
                        // InspectionType setter, it neither swaps the child through SetChild nor
                        // replaces 0 with 1. A cached child's key can therefore differ from the
                        // column until the InspectionType getter copies the child's key back.
                        if ((int)value != _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                            _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
                            InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionTypeObservationBaseData.MODBY)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
                            _wCServiceInspectionTypeObservationBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wCServiceInspectionTypeObservationBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _wCServiceInspectionTypeObservationBaseData.MODDTTM)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
                            _wCServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wCServiceInspectionTypeObservationBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "OBCODE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionTypeObservationBaseData.OBCODE)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                            _wCServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
                            InternalOnPropertyChanged("OBCODE", _wCServiceInspectionTypeObservationBaseData.OBCODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "OBDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionTypeObservationBaseData.OBDESC)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                            _wCServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
                            InternalOnPropertyChanged("OBDESC", _wCServiceInspectionTypeObservationBaseData.OBDESC);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // OBKEY skips the auto-load step. On a change it clears IsValid and IsLoaded
                // before storing the key and calls NotifyParent afterwards, in the same order as
                // the ObservationDefinitionKey setter.
                case "OBKEY":
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionTypeObservationBaseData.OBKEY)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _wCServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBKEY", _wCServiceInspectionTypeObservationBaseData.OBKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "OBSDETAILPAGENAME":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                            _wCServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
                            InternalOnPropertyChanged("OBSDETAILPAGENAME", _wCServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                            _wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
                            InternalOnPropertyChanged("OBSERVATIONGROUP", _wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "OBUM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionTypeObservationBaseData.OBUM)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                            _wCServiceInspectionTypeObservationBaseData.OBUM = (string)value;
                            InternalOnPropertyChanged("OBUM", _wCServiceInspectionTypeObservationBaseData.OBUM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("OBUM");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A boxed float or int for WEIGHTINGFACTOR fails this check, because "is
                    // double" matches only a boxed double; callers must convert to double first.
                    if (value is double)
                    {
                        if ((double)value != _wCServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                            _wCServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
                            InternalOnPropertyChanged("WEIGHTINGFACTOR", _wCServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Names not handled here go to the base class, whose result is returned unchanged.
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Puts all thirteen columns at the NullDefault marker for their type, then lets the base
        /// class apply its own defaults. Both constructors call this, so a new component starts
        /// with no real column values. This method itself sets no dirty or null flags.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wCServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
            _wCServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _wCServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
            _wCServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
            _wCServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
            _wCServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
            _wCServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
            _wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
            _wCServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
            _wCServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one WCServiceInspectionTypeObservation row.
        /// </summary>
        [Serializable]
        public class WCServiceInspectionTypeObservationBaseData : ComponentData<WCServiceInspectionTypeObservationBaseData>
        {
            /// <summary>
            /// One public field per column, in the same alphabetical order as the schema and
            /// GetColumnIndex. Each field's type must match the DataType letter in GetSchemaTable
            /// and the type check for that column in SetDataValue.
            /// </summary>
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public System.DateTime EXPDATE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OBCODE;
            public string OBDESC;
            public int OBKEY;
            public string OBSDETAILPAGENAME;
            public string OBSERVATIONGROUP;
            public string OBUM;
            public double WEIGHTINGFACTOR;

            /// <summary>
            /// 13 equals the number of column fields and of the indices GetColumnIndex hands out, 0
            /// to 12. A new column needs this count raised along with a new field, schema entry and
            /// index.
            /// </summary>
            public WCServiceInspectionTypeObservationBaseData() : base(13)
            {
            }

            /// <summary>
            /// Maps a column name in any letter case to its position, for example "obum" to 11. Any
            /// other name gives -1, which callers must test for before using the result as an
            /// index.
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
                    case "EXPDATE":
                        iResult = 2;
                        break;
                    case "INSPTYPEKEY":
                        iResult = 3;
                        break;
                    case "MODBY":
                        iResult = 4;
                        break;
                    case "MODDTTM":
                        iResult = 5;
                        break;
                    case "OBCODE":
                        iResult = 6;
                        break;
                    case "OBDESC":
                        iResult = 7;
                        break;
                    case "OBKEY":
                        iResult = 8;
                        break;
                    case "OBSDETAILPAGENAME":
                        iResult = 9;
                        break;
                    case "OBSERVATIONGROUP":
                        iResult = 10;
                        break;
                    case "OBUM":
                        iResult = 11;
                        break;
                    case "WEIGHTINGFACTOR":
                        iResult = 12;
                        break;
                }
                return iResult;
            }
        }
        #endregion ComponentData
    }
}
