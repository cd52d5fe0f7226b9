/*
 * Maps one row of the WCSAMPLEUNIT table onto a Component. The nested data class holds the
 * fourteen column values, and both the typed properties and the name-based GetDataValue and
 * SetDataValue read and write that one object. Most accessors first ask CanAutoLoad and call
 * LoadByKey when it allows. Writes then mark a column dirty only when the value differs, set its
 * null flag from IsEmptyValue, and raise InternalOnPropertyChanged on a change. The owning
 * inspection is held both as the integer INSPKEY and as a child component reached through GetChild
 * and SetChild, and column metadata is built once into a static SchemaTable shared by every
 * instance.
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
    /// Base class of WCInspectionSampleUnit: a sample unit of a service inspection, kept in the table WCSAMPLEUNIT.
    /// </summary>
    public abstract class WCInspectionSampleUnitBase : Component, IWCInspectionSampleUnitBase
    {
        /// <summary>
        /// Lock object for GetSchemaTable, so that only one thread builds the shared schema table
        /// while m_SchemaTable is still null.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Schema table cached for the whole type: null until the first GetSchemaTable call, then
        /// reused by every instance. It is protected, so subclasses reach the same shared object.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Row values of this one instance. Every property, GetDataValue, SetDataValue and
        /// SetDefaultValues work on this object, and UnderlyingDataStore hands it out, so all of
        /// them see the same values and dirty and null flags.
        /// </summary>
        private WCInspectionSampleUnitBaseData _wCInspectionSampleUnitBaseData = new WCInspectionSampleUnitBaseData();

        #region Constructors
        /// <summary>
        /// Registers the table, key, ID and parent metadata with the base Component, then resets
        /// every column to its null default.
        /// </summary>
        public WCInspectionSampleUnitBase() : base()
        {
            // The table name is set first because each DBRef below is built from m_sTableName.
            m_sTableName = "WCSAMPLEUNIT";
            // CONDSAMPLEUNITKEY is the single key column, matching the only column that
            // GetSchemaTable adds to PrimaryKeyColl.
            KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
            // INSPKEY and UNITNUMBER together form the identifying pair, so a unit number is
            // paired with its inspection rather than standing alone.
            IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
            // Links INSPKEY here with INSPKEY of WCSERVICEINSP, the same table that the schema
            // names as the foreign key of this column.
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "WCSERVICEINSP"));
            // Runs last, so the row starts from the null defaults and no column is marked dirty by
            // the setup above.
            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization constructor. It repeats the same table, key, ID and parent setup after
        /// the base constructor, so a deserialized instance carries the same metadata as a new one.
        /// </summary>
        public WCInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "WCSAMPLEUNIT";
            KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "WCSERVICEINSP"));
            SetDefaultValues();
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Primary key of the row. Unlike the other properties, neither accessor consults
        /// CanAutoLoad or calls LoadByKey.
        /// </summary>
        public virtual int InspectionSampleUnitKey
        {
            get
            {
                return _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
            }
            set
            {
                // bChanged remembers whether the key really changed, so the parent and listeners
                // are told only then.
                bool bChanged = false;
                if (_wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
                {
                    // A new key means the values held no longer belong to a loaded row, so the
                    // valid and loaded state is cleared along with marking the column dirty.
                    _wCInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                    IsValid = false;
                    IsLoaded = false;
                    bChanged = true;
                }
                // Whatever IsEmptyValue counts as empty is stored as NullDefault.IntDefault with
                // the null flag set, so an empty key always ends up as the same value.
                if (IsEmptyValue(value))
                {
                    _wCInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                    _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
                }
                else
                {
                    _wCInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                    _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
                }
                if (bChanged)
                {
                    // NotifyParent runs before the change event, and only when the key differs
                    // from the one held before.
                    NotifyParent();
                    InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                }
            }
        }

        /// <summary>
        /// Owning service inspection, exposed as a child component while the row itself stores only
        /// the integer INSPKEY.
        /// </summary>
        public virtual IWCServiceInspection InspectionKey
        {
            get
            {
                // A pending load runs first, so the checks below see the stored INSPKEY rather
                // than the null default.
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChild = null;
                // An INSPKEY still at the null default is replaced by 1 and marked not null, the
                // same value the schema gives as this column's default.
                if (_wCInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault)
                {
                    _wCInspectionSampleUnitBaseData.INSPKEY = 1;
                    _wCInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                }
                // GetChild fills oChild by reference for the WCServiceInspection moniker under the
                // property name InspectionKey, and its Result says how the child was obtained.
                oResult = GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspection", "InspectionKey", ref oChild, true);
                // When GetChild reports a freshly created default child, the child takes this
                // row's INSPKEY as its InspectionNumber. Otherwise the row copies the number from
                // the existing child and raises a change, even when the number is the same.
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IWCServiceInspectionBase)oChild).InspectionNumber = _wCInspectionSampleUnitBaseData.INSPKEY;
                }
                else if (oChild != null)
                {
                    _wCInspectionSampleUnitBaseData.INSPKEY = ((IWCServiceInspectionBase)oChild).InspectionNumber;
                    InternalOnPropertyChanged("INSPKEY", _wCInspectionSampleUnitBaseData.INSPKEY);
                }
                // Returns null when GetChild supplied no child. Callers such as
                // CheckChildrenInDatabase test for that before using the result.
                return (IWCServiceInspection)oChild;
            }
            // Keeps INSPKEY and the stored child in step. A null value or an inspection numbered 0
            // detaches the child, and any other value becomes the child.
            set
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                // Detects a real change. For example, with INSPKEY 1 and a value whose
                // InspectionNumber is 7, the second test holds, so the column is marked dirty and
                // a change is raised at the end.
                if ((value == null && _wCInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _wCInspectionSampleUnitBaseData.INSPKEY != value.InspectionNumber))
                {
                    _wCInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                    bChanged = true;
                }
                // Clearing sets INSPKEY to the placeholder 1, not to NullDefault.IntDefault. After
                // a clear, readers see 1 and the column stays not null.
                if (value == null || value.InspectionNumber == 0)
                {
                    RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspection", "InspectionKey");
                    _wCInspectionSampleUnitBaseData.INSPKEY = 1;
                }
                else
                {
                    // SetChild stores the given inspection as the child before the integer is
                    // copied from it, so the getter later finds this object instead of loading
                    // another.
                    SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspection", "InspectionKey", value);
                    _wCInspectionSampleUnitBaseData.INSPKEY = value.InspectionNumber;
                }
                // Whichever branch ran, INSPKEY leaves this setter flagged as not null.
                _wCInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                if (bChanged)
                {
                    InternalOnPropertyChanged("INSPKEY", _wCInspectionSampleUnitBaseData.INSPKEY);
                }
            }
        }

        /// <summary>
        /// Length in feet. The getter and setter both let CanAutoLoad trigger LoadByKey first, so a
        /// write never lands on a row that a later load would overwrite.
        /// </summary>
        public virtual double LengthFt
        {
            get
            {
                if (CanAutoLoad("LENGTHFT"))
                {
                    LoadByKey();
                }
                return _wCInspectionSampleUnitBaseData.LENGTHFT;
            }
            set
            {
                if (CanAutoLoad("LENGTHFT"))
                {
                    LoadByKey();
                }
                // The value is stored, marked dirty and announced only when it differs from the
                // one held.
                if (_wCInspectionSampleUnitBaseData.LENGTHFT != value)
                {
                    _wCInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
                    _wCInspectionSampleUnitBaseData.LENGTHFT = value;
                    InternalOnPropertyChanged("LENGTHFT", _wCInspectionSampleUnitBaseData.LENGTHFT);
                }
                // The null flag is refreshed on every write, even when the value is unchanged.
                // Writing the same empty value twice still leaves the column null, without marking
                // it dirty.
                if (IsEmptyValue(value))
                {
                    _wCInspectionSampleUnitBaseData.SetNull("LENGTHFT");
                }
                else
                {
                    _wCInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
                }
            }
        }

        /// <summary>
        /// Unit number, one of the two ID columns. Strings are compared by value with !=, so
        /// assigning an equal string does not mark the column dirty.
        /// </summary>
        public virtual string UnitNumber
        {
            get
            {
                if (CanAutoLoad("UNITNUMBER"))
                {
                    LoadByKey();
                }
                return _wCInspectionSampleUnitBaseData.UNITNUMBER;
            }
            set
            {
                if (CanAutoLoad("UNITNUMBER"))
                {
                    LoadByKey();
                }
                if (_wCInspectionSampleUnitBaseData.UNITNUMBER != value)
                {
                    _wCInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
                    _wCInspectionSampleUnitBaseData.UNITNUMBER = value;
                    InternalOnPropertyChanged("UNITNUMBER", _wCInspectionSampleUnitBaseData.UNITNUMBER);
                }
                // As with LengthFt, the null flag follows IsEmptyValue on every write, whether or
                // not the text changed.
                if (IsEmptyValue(value))
                {
                    _wCInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
                }
                else
                {
                    _wCInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
                }
            }
        }

        /// <summary>
        /// Fixed license name returned for every instance of this component.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }

        /// <summary>
        /// Hands the shared row-data object to the base Component. The attribute restricts client
        /// visibility to Internal.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wCInspectionSampleUnitBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Adds no required-field checks of its own. The initial Success is overwritten by whatever
        /// the base check returns.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }

        /// <summary>
        /// Validates the inspection link on top of the base checks. It either reports errors or
        /// re-applies the inspection through the property setter so INSPKEY matches the child.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            // Every read of InspectionKey runs the full getter again, including the autoload test
            // and GetChild. A null-default INSPKEY is therefore turned into 1 before this test.
            if (InspectionKey != null)
            {
                // A failed database check adds an invalid-record error for InspectionKey, followed
                // by the child's own result, so callers see both.
                oChildResult = InspectionKey.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7646000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("INSPKEY") && !InspectionKey.IsEffective && InspectionKey.IsLoaded)
                {
                    // The not-effective error applies only when INSPKEY was changed on this row
                    // and the child is loaded, so a stored link is not rejected for this reason
                    // alone.
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
                }
                else
                {
                    // Self-assignment runs the setter with the current child. For a child numbered
                    // 5, SetChild keeps it and INSPKEY becomes 5, with a change raised only if
                    // INSPKEY differed. A child numbered 0 is removed instead and INSPKEY becomes
                    // 1.
                    InspectionKey = InspectionKey;
                }
            }
            return oResult;
        }

        /// <summary>
        /// Name-based read of any column, matched case-insensitively through ToUpper. A null name
        /// throws NullReferenceException at the switch. Values come back boxed, so a double column
        /// yields a boxed double.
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
                    oResult = _wCInspectionSampleUnitBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCInspectionSampleUnitBaseData.ADDDTTM;
                    break;
                case "AREAFT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCInspectionSampleUnitBaseData.AREAFT;
                    break;
                case "AREAMM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCInspectionSampleUnitBaseData.AREAMM;
                    break;
                // The key column is returned without the autoload step, the same as the
                // InspectionSampleUnitKey getter.
                case "CONDSAMPLEUNITKEY":
                    oResult = _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Returns the raw integer. It does not go through the InspectionKey getter, so
                    // no placeholder 1 is substituted and no child is created.
                    oResult = _wCInspectionSampleUnitBaseData.INSPKEY;
                    break;
                case "LENGTHFT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCInspectionSampleUnitBaseData.LENGTHFT;
                    break;
                case "LENGTHMM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCInspectionSampleUnitBaseData.LENGTHMM;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCInspectionSampleUnitBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCInspectionSampleUnitBaseData.MODDTTM;
                    break;
                case "SAMPLEDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCInspectionSampleUnitBaseData.SAMPLEDESC;
                    break;
                case "UNITNUMBER":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCInspectionSampleUnitBaseData.UNITNUMBER;
                    break;
                case "WIDTHFT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCInspectionSampleUnitBaseData.WIDTHFT;
                    break;
                case "WIDTHMM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCInspectionSampleUnitBaseData.WIDTHMM;
                    break;
                // Names not matched here are passed to the base component, which handles any
                // columns defined above this class.
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Builds the schema description once per type using double-checked locking. The outer null
        /// test skips the lock once the table exists, and the inner test stops a second thread that
        /// waited on the lock from rebuilding it. The returned Result is always Success here.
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
                        // The table is built in the local oTable and published to m_SchemaTable
                        // only after every column has been added.
                        oTable = new SchemaTable();
                        // Name matches m_sTableName in the constructors, and Moniker is the same
                        // full class name that GetChild-style lookups use for components.
                        oTable.Name = "WCSAMPLEUNIT";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WCInspectionSampleUnit";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCInspectionSampleUnit";
                        oTable.TableType = TableType.AutoIncrement;
                        // Every column below follows one pattern: a new SchemaColumn, its
                        // settings, ParentObject pointing back to the table, then Add keyed by the
                        // column name. Text columns carry a Length of 30, 60 or 20, and the others
                        // carry 0.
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
                        // The added time defaults to the text GETDATE(). It is kept here only as
                        // metadata and is not evaluated by this code.
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AREAFT";
                        oColumn.CommonID = "AreaFt";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAFT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AREAMM";
                        oColumn.CommonID = "AreaMM";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAMM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CONDSAMPLEUNITKEY";
                        oColumn.CommonID = "InspectionSampleUnitKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // The only column given the PRIMARY key mark. It is also listed in
                        // PrimaryKeyColl, matching the single KeyColumns entry in the
                        // constructors.
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
                        oTable.Columns.Add("CONDSAMPLEUNITKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INSPKEY";
                        oColumn.CommonID = "InspectionKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // A default of 1 matches the placeholder that InspectionKey writes when
                        // the key is null or cleared.
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        // Declares the foreign key to WCSERVICEINSP by table, common name and
                        // column, in line with the parent linkage registered in the constructors.
                        oColumn.FKey = "AssetManagement.SolidWaste.WCSERVICEINSP";
                        oColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspection";
                        oColumn.FKeyColName = "INSPKEY";
                        oTable.Columns.Add("INSPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "LENGTHFT";
                        oColumn.CommonID = "LengthFt";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHFT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "LENGTHMM";
                        oColumn.CommonID = "LengthMM";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHMM", oColumn);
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
                        oColumn.Name = "SAMPLEDESC";
                        oColumn.CommonID = "SampleDescription";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 60;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("SAMPLEDESC", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "UNITNUMBER";
                        oColumn.CommonID = "UnitNumber";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        // UNITNUMBER allows 20 characters. The UnitNumber setter does not check
                        // length itself.
                        oColumn.Length = 20;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("UNITNUMBER", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "WIDTHFT";
                        oColumn.CommonID = "WidthFt";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHFT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "WIDTHMM";
                        oColumn.CommonID = "WidthMM";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHMM", oColumn);
                        // Publishing the finished table makes every later call, on any thread,
                        // skip the build entirely.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // In every path the out parameter receives the shared cached table, so all callers get
            // the same object.
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Instance entry point for the schema. It starts from the shared table and appends
        /// parent-class columns only when the first step succeeded, otherwise it returns the
        /// failing Result.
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
        /// Name-based write with a type check per column. A value must already have the column's
        /// exact type: a boxed int 5 sent to LENGTHFT fails the is double test and returns an
        /// invalid-value error without changing anything.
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
                    // A null value is not a string here, so setting a text column to null returns
                    // the invalid-value error. Convert.ToString(null) puts an empty string in the
                    // message.
                    if (value is string)
                    {
                        if ((string)value != _wCInspectionSampleUnitBaseData.ADDBY)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("ADDBY");
                            _wCInspectionSampleUnitBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wCInspectionSampleUnitBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        // On a type mismatch, neither the value nor the dirty and null flags
                        // change, and the error Result goes back to the caller.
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
                        if ((System.DateTime)value != _wCInspectionSampleUnitBaseData.ADDDTTM)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
                            // DateTime values compare by value, so re-sending the same moment
                            // leaves ADDDTTM clean.
                            _wCInspectionSampleUnitBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wCInspectionSampleUnitBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "AREAFT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != _wCInspectionSampleUnitBaseData.AREAFT)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("AREAFT");
                            _wCInspectionSampleUnitBaseData.AREAFT = (double)value;
                            InternalOnPropertyChanged("AREAFT", _wCInspectionSampleUnitBaseData.AREAFT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("AREAFT");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("AREAFT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "AREAMM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != _wCInspectionSampleUnitBaseData.AREAMM)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("AREAMM");
                            _wCInspectionSampleUnitBaseData.AREAMM = (double)value;
                            InternalOnPropertyChanged("AREAMM", _wCInspectionSampleUnitBaseData.AREAMM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("AREAMM");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("AREAMM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // The key is written without an autoload step. A change clears the valid and
                // loaded state and notifies the parent, as in the InspectionSampleUnitKey setter.
                case "CONDSAMPLEUNITKEY":
                    if (value is int)
                    {
                        if ((int)value != _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                        }
                        // Unlike the InspectionSampleUnitKey setter, an empty key here is kept as
                        // given and only flagged null, instead of being replaced by
                        // NullDefault.IntDefault.
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // Writes only the integer INSPKEY. The child component held by InspectionKey is
                // neither set nor removed, and an empty value leaves the column flagged null,
                // whereas the property setter always leaves it not null.
                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _wCInspectionSampleUnitBaseData.INSPKEY)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                            _wCInspectionSampleUnitBaseData.INSPKEY = (int)value;
                            InternalOnPropertyChanged("INSPKEY", _wCInspectionSampleUnitBaseData.INSPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "LENGTHFT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != _wCInspectionSampleUnitBaseData.LENGTHFT)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
                            _wCInspectionSampleUnitBaseData.LENGTHFT = (double)value;
                            InternalOnPropertyChanged("LENGTHFT", _wCInspectionSampleUnitBaseData.LENGTHFT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("LENGTHFT");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "LENGTHMM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != _wCInspectionSampleUnitBaseData.LENGTHMM)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
                            _wCInspectionSampleUnitBaseData.LENGTHMM = (double)value;
                            InternalOnPropertyChanged("LENGTHMM", _wCInspectionSampleUnitBaseData.LENGTHMM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("LENGTHMM");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCInspectionSampleUnitBaseData.MODBY)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("MODBY");
                            _wCInspectionSampleUnitBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wCInspectionSampleUnitBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _wCInspectionSampleUnitBaseData.MODDTTM)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("MODDTTM");
                            _wCInspectionSampleUnitBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wCInspectionSampleUnitBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "SAMPLEDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCInspectionSampleUnitBaseData.SAMPLEDESC)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
                            _wCInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
                            InternalOnPropertyChanged("SAMPLEDESC", _wCInspectionSampleUnitBaseData.SAMPLEDESC);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // UNITNUMBER is handled here exactly as in the UnitNumber property, so both paths
                // give the same dirty and null result.
                case "UNITNUMBER":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCInspectionSampleUnitBaseData.UNITNUMBER)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
                            _wCInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
                            InternalOnPropertyChanged("UNITNUMBER", _wCInspectionSampleUnitBaseData.UNITNUMBER);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "WIDTHFT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != _wCInspectionSampleUnitBaseData.WIDTHFT)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
                            _wCInspectionSampleUnitBaseData.WIDTHFT = (double)value;
                            InternalOnPropertyChanged("WIDTHFT", _wCInspectionSampleUnitBaseData.WIDTHFT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("WIDTHFT");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "WIDTHMM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != _wCInspectionSampleUnitBaseData.WIDTHMM)
                        {
                            _wCInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
                            _wCInspectionSampleUnitBaseData.WIDTHMM = (double)value;
                            InternalOnPropertyChanged("WIDTHMM", _wCInspectionSampleUnitBaseData.WIDTHMM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCInspectionSampleUnitBaseData.SetNull("WIDTHMM");
                        }
                        else
                        {
                            _wCInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Unmatched names go to the base component, whose Result is returned unchanged.
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Resets all fourteen columns to their NullDefault values by direct field writes. No
        /// column is marked dirty and no change event is raised. The base defaults run last.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wCInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
            _wCInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wCInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
            _wCInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
            // Both integer keys start at NullDefault.IntDefault, which is the value the
            // InspectionKey getter later swaps for 1.
            _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
            _wCInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
            _wCInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
            _wCInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
            _wCInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
            _wCInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _wCInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
            _wCInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
            _wCInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
            _wCInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one WCInspectionSampleUnit row.
        /// </summary>
        [Serializable]
        public class WCInspectionSampleUnitBaseData : ComponentData<WCInspectionSampleUnitBaseData>
        {
            /// <summary>
            /// Fields are listed in the same order as the indexes in GetColumnIndex, 0 to 13.
            /// Adding a column means adding a field, an index and a higher count in the
            /// constructor.
            /// </summary>
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public double AREAFT;
            public double AREAMM;
            public int CONDSAMPLEUNITKEY;
            public int INSPKEY;
            public double LENGTHFT;
            public double LENGTHMM;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string SAMPLEDESC;
            public string UNITNUMBER;
            public double WIDTHFT;
            public double WIDTHMM;

            /// <summary>
            /// Passes 14, the number of column fields above, which must match the highest index in
            /// GetColumnIndex plus one.
            /// </summary>
            public WCInspectionSampleUnitBaseData() : base(14)
            {
            }

            /// <summary>
            /// Maps a column name to its position, ignoring case through ToUpper. For example,
            /// "inspkey" gives 5. Any name not listed gives -1, and a null name throws
            /// NullReferenceException.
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
                    case "AREAFT":
                        iResult = 2;
                        break;
                    case "AREAMM":
                        iResult = 3;
                        break;
                    case "CONDSAMPLEUNITKEY":
                        iResult = 4;
                        break;
                    case "INSPKEY":
                        iResult = 5;
                        break;
                    case "LENGTHFT":
                        iResult = 6;
                        break;
                    case "LENGTHMM":
                        iResult = 7;
                        break;
                    case "MODBY":
                        iResult = 8;
                        break;
                    case "MODDTTM":
                        iResult = 9;
                        break;
                    case "SAMPLEDESC":
                        iResult = 10;
                        break;
                    case "UNITNUMBER":
                        iResult = 11;
                        break;
                    case "WIDTHFT":
                        iResult = 12;
                        break;
                    case "WIDTHMM":
                        iResult = 13;
                        break;
                }
                return iResult;
            }
        }
        #endregion ComponentData
    }
}
