/*
 * Maps one row of the WCINDHIST table, keyed by the integer INDHISTKEY, onto a LinkComponent. The
 * row ties an index value and an inspection date to an asset, a work order, an inspection index
 * and a service inspection. Each relation is stored as an integer key column and exposed as a
 * property that obtains or creates the child through GetChild, and keeps the key and child in step
 * through SetChild and RemoveChild. GetDataValue and SetDataValue reach every column by name, with
 * lazy loading for all but the key. CheckChildrenInDatabase validates the four children, and
 * GetSchemaTable builds the twelve-column description once.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.WorkManagement;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Base class of WCIndexHistory: an index value of an asset from an inspection, kept in the table WCINDHIST.
    /// </summary>
    public abstract class WCIndexHistoryBase : LinkComponent, IWCIndexHistoryBase
    {
        /// <summary>
        /// Lock object for the one-time build of the shared schema in GetSchemaTable.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Cached schema shared by every instance; it stays null until the first GetSchemaTable
        /// call completes.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Holds the values of the twelve columns and their dirty and null flags. Every property,
        /// GetDataValue and SetDataValue in this class work on this one object.
        /// </summary>
        private WCIndexHistoryBaseData _wCIndexHistoryBaseData = new WCIndexHistoryBaseData();

        #region Constructors
        /// <summary>
        /// Records WCINDHIST as the table name and adds INDHISTKEY to KeyColumns, then resets every
        /// column field. The serialization constructor repeats the same steps after base(info,
        /// context).
        /// </summary>
        public WCIndexHistoryBase() : base()
        {
            m_sTableName = "WCINDHIST";
            KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }

        public WCIndexHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "WCINDHIST";
            KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Relation to the asset whose key is stored in COMPKEY. The getter may auto-load the row,
        /// replaces an unset key with 1 and asks GetChild for the child, allowing it to create one.
        /// If GetChild reports CF_COMPONENT_CREATEDEFAULT, the new child receives COMPKEY as its
        /// AssetKey; otherwise an existing child's AssetKey is copied back into COMPKEY. WorkOrder,
        /// Index and Inspection follow the same pattern with their own columns.
        /// </summary>
        public virtual IAsset Asset
        {
            get
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChild = null;
                // An unset key becomes 1 and is marked not null before GetChild runs, so a row
                // that never had an asset reads as linked to key 1. The schema also gives this
                // column the default 1.
                if (_wCIndexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
                {
                    _wCIndexHistoryBaseData.COMPKEY = 1;
                    _wCIndexHistoryBaseData.SetNotNull("COMPKEY");
                }
                oResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oChild, true);
                // Only the first entry of the returned Result is examined for the created-default
                // code.
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IAssetBase)oChild).AssetKey = _wCIndexHistoryBaseData.COMPKEY;
                }
                else if (oChild != null)
                {
                    // The copy back raises a property-changed event on every read that finds an
                    // existing child, even when the key is unchanged. It does not mark the column
                    // dirty.
                    _wCIndexHistoryBaseData.COMPKEY = ((IAssetBase)oChild).AssetKey;
                    InternalOnPropertyChanged("COMPKEY", _wCIndexHistoryBaseData.COMPKEY);
                }
                // The cast yields null when GetChild supplied no child.
                return (IAsset)oChild;
            }
            set
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                // The column is marked dirty only when the key really differs. For example, with
                // COMPKEY 5, assigning an asset whose key is 5 leaves it clean and raises no
                // event, while assigning null marks it dirty. Assigning null while COMPKEY still
                // holds the unset default also counts as no change.
                if ((value == null && _wCIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _wCIndexHistoryBaseData.COMPKEY != value.AssetKey))
                {
                    _wCIndexHistoryBaseData.SetDirty("COMPKEY");
                    bChanged = true;
                }
                // A null asset, or one with key 0, detaches the child and stores 1 rather than 0
                // or the unset default. For example, with COMPKEY 5 and null assigned, the child
                // is removed, COMPKEY becomes 1 and one event reports 1.
                if (value == null || value.AssetKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _wCIndexHistoryBaseData.COMPKEY = 1;
                }
                else
                {
                    // SetChild is called with the given object even when its key equals the stored
                    // one.
                    SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    _wCIndexHistoryBaseData.COMPKEY = value.AssetKey;
                }
                // After either branch the key holds a concrete value, so it is marked not null on
                // every assignment.
                _wCIndexHistoryBaseData.SetNotNull("COMPKEY");
                if (bChanged)
                {
                    InternalOnPropertyChanged("COMPKEY", _wCIndexHistoryBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Same pattern as Asset, using HISTKEY and the work order's WorkOrderNumber.
        /// </summary>
        public virtual IWorkOrder WorkOrder
        {
            get
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChild = null;
                // An unset HISTKEY is turned into 1 on read, as with COMPKEY.
                if (_wCIndexHistoryBaseData.HISTKEY == NullDefault.IntDefault)
                {
                    _wCIndexHistoryBaseData.HISTKEY = 1;
                    _wCIndexHistoryBaseData.SetNotNull("HISTKEY");
                }
                oResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oChild, true);
                // A newly created default work order takes the stored HISTKEY as its
                // WorkOrderNumber.
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IWorkOrderBase)oChild).WorkOrderNumber = _wCIndexHistoryBaseData.HISTKEY;
                }
                else if (oChild != null)
                {
                    // An existing work order's number overwrites HISTKEY and raises an event,
                    // without marking the column dirty.
                    _wCIndexHistoryBaseData.HISTKEY = ((IWorkOrderBase)oChild).WorkOrderNumber;
                    InternalOnPropertyChanged("HISTKEY", _wCIndexHistoryBaseData.HISTKEY);
                }
                return (IWorkOrder)oChild;
            }
            set
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                // For example, with HISTKEY 40, assigning a work order numbered 40 is not a
                // change, and one numbered 41 marks the column dirty and later raises an event
                // reporting 41.
                if ((value == null && _wCIndexHistoryBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _wCIndexHistoryBaseData.HISTKEY != value.WorkOrderNumber))
                {
                    _wCIndexHistoryBaseData.SetDirty("HISTKEY");
                    bChanged = true;
                }
                // A null work order, or one numbered 0, detaches the child and stores 1.
                if (value == null || value.WorkOrderNumber == 0)
                {
                    RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    _wCIndexHistoryBaseData.HISTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
                    _wCIndexHistoryBaseData.HISTKEY = value.WorkOrderNumber;
                }
                _wCIndexHistoryBaseData.SetNotNull("HISTKEY");
                if (bChanged)
                {
                    InternalOnPropertyChanged("HISTKEY", _wCIndexHistoryBaseData.HISTKEY);
                }
            }
        }

        /// <summary>
        /// Same pattern as Asset, using INDEXKEY and the index's InspectionIndexKey. In the schema
        /// this column refers to INSPNDXKEY on the referenced table.
        /// </summary>
        public virtual IAssetInspectionIndex Index
        {
            get
            {
                if (CanAutoLoad("INDEXKEY"))
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChild = null;
                if (_wCIndexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
                {
                    _wCIndexHistoryBaseData.INDEXKEY = 1;
                    _wCIndexHistoryBaseData.SetNotNull("INDEXKEY");
                }
                oResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref oChild, true);
                // A created default index takes INDEXKEY as its InspectionIndexKey; otherwise the
                // existing child's key is copied back below.
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IAssetInspectionIndexBase)oChild).InspectionIndexKey = _wCIndexHistoryBaseData.INDEXKEY;
                }
                else if (oChild != null)
                {
                    _wCIndexHistoryBaseData.INDEXKEY = ((IAssetInspectionIndexBase)oChild).InspectionIndexKey;
                    InternalOnPropertyChanged("INDEXKEY", _wCIndexHistoryBaseData.INDEXKEY);
                }
                return (IAssetInspectionIndex)oChild;
            }
            set
            {
                if (CanAutoLoad("INDEXKEY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                // The dirty test compares INDEXKEY with the new child's InspectionIndexKey, or
                // treats null as a change only when a key was set.
                if ((value == null && _wCIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _wCIndexHistoryBaseData.INDEXKEY != value.InspectionIndexKey))
                {
                    _wCIndexHistoryBaseData.SetDirty("INDEXKEY");
                    bChanged = true;
                }
                // A null index, or one with key 0, detaches the child and stores 1.
                if (value == null || value.InspectionIndexKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                    _wCIndexHistoryBaseData.INDEXKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
                    _wCIndexHistoryBaseData.INDEXKEY = value.InspectionIndexKey;
                }
                _wCIndexHistoryBaseData.SetNotNull("INDEXKEY");
                if (bChanged)
                {
                    InternalOnPropertyChanged("INDEXKEY", _wCIndexHistoryBaseData.INDEXKEY);
                }
            }
        }

        /// <summary>
        /// Plain double column that auto-loads on every access. The setter marks the column dirty
        /// and raises an event only on a real change, then sets the null flag from IsEmptyValue.
        /// </summary>
        public virtual double IndexValue
        {
            get
            {
                if (CanAutoLoad("INDEXVAL"))
                {
                    LoadByKey();
                }
                return _wCIndexHistoryBaseData.INDEXVAL;
            }
            set
            {
                if (CanAutoLoad("INDEXVAL"))
                {
                    LoadByKey();
                }
                // Uses the double != test, so assigning NaN counts as a change every time, because
                // NaN never equals itself.
                if (_wCIndexHistoryBaseData.INDEXVAL != value)
                {
                    _wCIndexHistoryBaseData.SetDirty("INDEXVAL");
                    _wCIndexHistoryBaseData.INDEXVAL = value;
                    InternalOnPropertyChanged("INDEXVAL", _wCIndexHistoryBaseData.INDEXVAL);
                }
                // The null flag is updated even when the value did not change.
                if (IsEmptyValue(value))
                {
                    _wCIndexHistoryBaseData.SetNull("INDEXVAL");
                }
                else
                {
                    _wCIndexHistoryBaseData.SetNotNull("INDEXVAL");
                }
            }
        }

        /// <summary>
        /// Primary key, read and written without auto-load. A change marks the column dirty and
        /// clears IsValid and IsLoaded. NotifyParent and the change event run only when the value
        /// differed, and only after the new value is stored.
        /// </summary>
        public virtual int IndexHistoryKey
        {
            get
            {
                return _wCIndexHistoryBaseData.INDHISTKEY;
            }
            set
            {
                bool bChanged = false;
                if (_wCIndexHistoryBaseData.INDHISTKEY != value)
                {
                    _wCIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    IsValid = false;
                    IsLoaded = false;
                    bChanged = true;
                }
                // An empty value is stored as NullDefault.IntDefault with the null flag set,
                // whatever was passed. The INDHISTKEY case of SetDataValue instead stores the
                // value as given.
                if (IsEmptyValue(value))
                {
                    _wCIndexHistoryBaseData.SetNull("INDHISTKEY");
                    _wCIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _wCIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _wCIndexHistoryBaseData.INDHISTKEY = value;
                }
                if (bChanged)
                {
                    NotifyParent();
                    InternalOnPropertyChanged("INDHISTKEY", _wCIndexHistoryBaseData.INDHISTKEY);
                }
            }
        }

        /// <summary>
        /// Date column with the same auto-load, dirty and null-flag handling as IndexValue. The
        /// change test compares the full DateTime, so a different time on the same day is still a
        /// change.
        /// </summary>
        public virtual System.DateTime InspectionDate
        {
            get
            {
                if (CanAutoLoad("INSPDATE"))
                {
                    LoadByKey();
                }
                return _wCIndexHistoryBaseData.INSPDATE;
            }
            set
            {
                if (CanAutoLoad("INSPDATE"))
                {
                    LoadByKey();
                }
                if (_wCIndexHistoryBaseData.INSPDATE != value)
                {
                    _wCIndexHistoryBaseData.SetDirty("INSPDATE");
                    _wCIndexHistoryBaseData.INSPDATE = value;
                    InternalOnPropertyChanged("INSPDATE", _wCIndexHistoryBaseData.INSPDATE);
                }
                if (IsEmptyValue(value))
                {
                    _wCIndexHistoryBaseData.SetNull("INSPDATE");
                }
                else
                {
                    _wCIndexHistoryBaseData.SetNotNull("INSPDATE");
                }
            }
        }

        /// <summary>
        /// Same pattern as Asset, using INSPKEY and the service inspection's InspectionNumber.
        /// </summary>
        public virtual IWCServiceInspection Inspection
        {
            get
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChild = null;
                // An unset INSPKEY is turned into 1 on read, as with the other relation keys.
                if (_wCIndexHistoryBaseData.INSPKEY == NullDefault.IntDefault)
                {
                    _wCIndexHistoryBaseData.INSPKEY = 1;
                    _wCIndexHistoryBaseData.SetNotNull("INSPKEY");
                }
                oResult = GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspection", "Inspection", ref oChild, true);
                // A created default inspection takes INSPKEY as its InspectionNumber; otherwise an
                // existing inspection's number is copied back into INSPKEY.
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IWCServiceInspectionBase)oChild).InspectionNumber = _wCIndexHistoryBaseData.INSPKEY;
                }
                else if (oChild != null)
                {
                    _wCIndexHistoryBaseData.INSPKEY = ((IWCServiceInspectionBase)oChild).InspectionNumber;
                    InternalOnPropertyChanged("INSPKEY", _wCIndexHistoryBaseData.INSPKEY);
                }
                return (IWCServiceInspection)oChild;
            }
            set
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                if ((value == null && _wCIndexHistoryBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _wCIndexHistoryBaseData.INSPKEY != value.InspectionNumber))
                {
                    _wCIndexHistoryBaseData.SetDirty("INSPKEY");
                    bChanged = true;
                }
                // A null inspection, or one numbered 0, detaches the child and stores 1.
                if (value == null || value.InspectionNumber == 0)
                {
                    RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspection", "Inspection");
                    _wCIndexHistoryBaseData.INSPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspection", "Inspection", value);
                    _wCIndexHistoryBaseData.INSPKEY = value.InspectionNumber;
                }
                _wCIndexHistoryBaseData.SetNotNull("INSPKEY");
                if (bChanged)
                {
                    InternalOnPropertyChanged("INSPKEY", _wCIndexHistoryBaseData.INSPKEY);
                }
            }
        }

        /// <summary>
        /// Constant license name, the same string the unit-of-measure code class reports.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }

        /// <summary>
        /// Internal-visibility accessor returning the same data object the properties use.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wCIndexHistoryBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Adds no checks of its own; the initial Success is replaced by whatever the base class
        /// returns.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }

        /// <summary>
        /// Validates the children in the order Asset, WorkOrder, Index, Inspection. Errors
        /// accumulate onto the base result through Add, so every child is checked even after an
        /// earlier failure. Each property is read through its getter several times here, and every
        /// read may auto-load the row, turn an unset key into 1 and call GetChild again. Each child
        /// goes through three cases, and only the first that applies runs: a failed
        /// CheckInDatabase, a changed key pointing at a child that is not effective, or otherwise a
        /// self-assignment.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            if (Asset != null)
            {
                oChildResult = Asset.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    // A failed lookup adds an invalid-record error with this child's own code,
                    // followed by the child's own result, so the caller sees both.
                    oResult = oResult.Add(new Result(7170000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded)
                {
                    // The effectiveness check applies only when COMPKEY was changed on this object
                    // and the child is loaded. An unchanged link to an asset that is no longer
                    // effective passes.
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else
                {
                    // Self-assignment runs the Asset setter, which calls SetChild and copies the
                    // asset's AssetKey into COMPKEY. When the key already matches, the column
                    // stays clean and no event is raised. A child whose key is 0 is instead
                    // removed and COMPKEY set to 1.
                    Asset = Asset;
                }
            }
            if (WorkOrder != null)
            {
                oChildResult = WorkOrder.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    // The work order uses its own invalid-record code, distinct from the asset's,
                    // with the same two-result pattern.
                    oResult = oResult.Add(new Result(7170003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("HISTKEY") && !WorkOrder.IsEffective && WorkOrder.IsLoaded)
                {
                    // The same effectiveness rule applies with HISTKEY: only a changed key
                    // pointing at a loaded work order that is not effective is rejected.
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
                }
                else
                {
                    // Runs the WorkOrder setter to align HISTKEY with the child's WorkOrderNumber.
                    WorkOrder = WorkOrder;
                }
            }
            if (Index != null)
            {
                oChildResult = Index.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7170001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded)
                {
                    // The same effectiveness rule applies with INDEXKEY.
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Index")));
                }
                else
                {
                    // Runs the Index setter to align INDEXKEY with the child's InspectionIndexKey.
                    Index = Index;
                }
            }
            if (Inspection != null)
            {
                oChildResult = Inspection.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7170002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("INSPKEY") && !Inspection.IsEffective && Inspection.IsLoaded)
                {
                    // The same effectiveness rule applies with INSPKEY.
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Inspection")));
                }
                else
                {
                    // Runs the Inspection setter to align INSPKEY with the child's
                    // InspectionNumber.
                    Inspection = Inspection;
                }
            }
            // Returns the combined result; it is a success only if the base check and all four
            // child checks added no error.
            return oResult;
        }

        /// <summary>
        /// Reads a column by name, ignoring case; a null name throws from ToUpper. Every column
        /// except the INDHISTKEY key may auto-load first, and unknown names go to the base class.
        /// Relation columns return the raw integer key, without the child lookup or the
        /// replace-by-1 step the typed properties perform. For example, an unset COMPKEY reads back
        /// here as NullDefault.IntDefault, while the Asset getter would first change it to 1.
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
                    oResult = _wCIndexHistoryBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCIndexHistoryBaseData.ADDDTTM;
                    break;
                case "COMPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCIndexHistoryBaseData.COMPKEY;
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCIndexHistoryBaseData.HISTKEY;
                    break;
                case "INDEXKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCIndexHistoryBaseData.INDEXKEY;
                    break;
                case "INDEXVAL":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCIndexHistoryBaseData.INDEXVAL;
                    break;
                // The key column is read without CanAutoLoad or LoadByKey.
                case "INDHISTKEY":
                    oResult = _wCIndexHistoryBaseData.INDHISTKEY;
                    break;
                // INSPCATEGORY has no typed property in this class; it is reached only through
                // GetDataValue and SetDataValue.
                case "INSPCATEGORY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCIndexHistoryBaseData.INSPCATEGORY;
                    break;
                case "INSPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCIndexHistoryBaseData.INSPDATE;
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCIndexHistoryBaseData.INSPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCIndexHistoryBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCIndexHistoryBaseData.MODDTTM;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Builds the shared twelve-column schema for WCINDHIST on the first call and returns the
        /// same instance afterwards. It uses double-checked locking: an unlocked null test, then a
        /// second test under m_SchemaTableSync, so only one thread builds the table. The returned
        /// Result is always Success in this code.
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
                        oTable.Name = "WCINDHIST";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WCIndexHistory";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        // No null record and an AutoIncrement table type; INDHISTKEY is the sole
                        // primary key.
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCIndexHistory";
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
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMPKEY";
                        oColumn.CommonID = "Asset";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // Each of the four relation columns defaults to 1, the same value the
                        // typed relation properties store when no child is set. Each one also
                        // names the referenced table, its component ID and its key column.
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "HISTKEY";
                        oColumn.CommonID = "WorkOrder";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "WorkManagement.HISTORY";
                        oColumn.FKeyAsCommonID = "WorkManagement.WorkOrder";
                        oColumn.FKeyColName = "HISTKEY";
                        oTable.Columns.Add("HISTKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INDEXKEY";
                        oColumn.CommonID = "Index";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.ASSETINSPINDEX";
                        oColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
                        // The referenced key column is INSPNDXKEY, not the local name INDEXKEY;
                        // the other three relation columns share their name with the referenced
                        // key.
                        oColumn.FKeyColName = "INSPNDXKEY";
                        oTable.Columns.Add("INDEXKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INDEXVAL";
                        oColumn.CommonID = "IndexValue";
                        // INDEXVAL is the only column of this data type in the table; it is backed
                        // by the double field and accepted by SetDataValue only as a boxed double.
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INDEXVAL", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INDHISTKEY";
                        oColumn.CommonID = "IndexHistoryKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // The primary key has no default value here, unlike the relation columns.
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INDHISTKEY");
                        oTable.Columns.Add("INDHISTKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INSPCATEGORY";
                        oColumn.CommonID = "InspectionCategory";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        // INSPCATEGORY has the same length, 30, as the ADDBY and MODBY columns.
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPCATEGORY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INSPDATE";
                        oColumn.CommonID = "InspectionDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPDATE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INSPKEY";
                        oColumn.CommonID = "Inspection";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.SolidWaste.WCSERVICEINSP";
                        oColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspection";
                        oColumn.FKeyColName = "INSPKEY";
                        oTable.Columns.Add("INSPKEY", oColumn);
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
                        // Assigned last, after all twelve columns have been added to oTable.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Satisfies the out parameter on the path where the table already existed, and reads
            // the field back after a fresh build.
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Starts from the shared static schema and, only on success, lets
        /// AppendParentClassColumnsToSchema add the parent class columns through the ref parameter.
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
        /// Sets a column by name in the same steps for every column: optional auto-load, an exact
        /// type test, SetDirty and a change event on a real change, then the null flag from
        /// IsEmptyValue. A wrong type, or null, returns CMN_ErrorInvalidValue and leaves the field
        /// unchanged. Integer columns accept only a boxed int, so a boxed long for COMPKEY fails.
        /// INDEXVAL accepts only a boxed double, so a boxed 3 fails while 3.0 succeeds. Unknown
        /// names go to the base class.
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
                        if ((string)value != _wCIndexHistoryBaseData.ADDBY)
                        {
                            _wCIndexHistoryBaseData.SetDirty("ADDBY");
                            _wCIndexHistoryBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wCIndexHistoryBaseData.ADDBY);
                        }
                        // The null flag is refreshed even when the stored value did not change.
                        if (IsEmptyValue(value))
                        {
                            _wCIndexHistoryBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wCIndexHistoryBaseData.SetNotNull("ADDBY");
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
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wCIndexHistoryBaseData.ADDDTTM)
                        {
                            _wCIndexHistoryBaseData.SetDirty("ADDDTTM");
                            _wCIndexHistoryBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wCIndexHistoryBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCIndexHistoryBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wCIndexHistoryBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // Writing a relation key here changes only the integer: no SetChild or RemoveChild
                // runs. A value of 0 or an empty value is stored as given rather than replaced by
                // 1 as the Asset setter does.
                case "COMPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _wCIndexHistoryBaseData.COMPKEY)
                        {
                            _wCIndexHistoryBaseData.SetDirty("COMPKEY");
                            _wCIndexHistoryBaseData.COMPKEY = (int)value;
                            InternalOnPropertyChanged("COMPKEY", _wCIndexHistoryBaseData.COMPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCIndexHistoryBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _wCIndexHistoryBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // HISTKEY follows the same raw-integer rule as COMPKEY; the WorkOrder child is
                    // not touched.
                    if (value is int)
                    {
                        if ((int)value != _wCIndexHistoryBaseData.HISTKEY)
                        {
                            _wCIndexHistoryBaseData.SetDirty("HISTKEY");
                            _wCIndexHistoryBaseData.HISTKEY = (int)value;
                            InternalOnPropertyChanged("HISTKEY", _wCIndexHistoryBaseData.HISTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCIndexHistoryBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            _wCIndexHistoryBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INDEXKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // INDEXKEY follows the same raw-integer rule; the Index child is not touched.
                    if (value is int)
                    {
                        if ((int)value != _wCIndexHistoryBaseData.INDEXKEY)
                        {
                            _wCIndexHistoryBaseData.SetDirty("INDEXKEY");
                            _wCIndexHistoryBaseData.INDEXKEY = (int)value;
                            InternalOnPropertyChanged("INDEXKEY", _wCIndexHistoryBaseData.INDEXKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCIndexHistoryBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
                            _wCIndexHistoryBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INDEXVAL":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        // Uses the double != comparison, so a NaN value is always treated as a
                        // change.
                        if ((double)value != _wCIndexHistoryBaseData.INDEXVAL)
                        {
                            _wCIndexHistoryBaseData.SetDirty("INDEXVAL");
                            _wCIndexHistoryBaseData.INDEXVAL = (double)value;
                            InternalOnPropertyChanged("INDEXVAL", _wCIndexHistoryBaseData.INDEXVAL);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCIndexHistoryBaseData.SetNull("INDEXVAL");
                        }
                        else
                        {
                            _wCIndexHistoryBaseData.SetNotNull("INDEXVAL");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // The key case skips auto-load, clears IsValid and IsLoaded and calls NotifyParent
                // on a change. An empty value is stored as passed, whereas the IndexHistoryKey
                // setter stores IntDefault instead.
                case "INDHISTKEY":
                    if (value is int)
                    {
                        if ((int)value != _wCIndexHistoryBaseData.INDHISTKEY)
                        {
                            _wCIndexHistoryBaseData.SetDirty("INDHISTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _wCIndexHistoryBaseData.INDHISTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INDHISTKEY", _wCIndexHistoryBaseData.INDHISTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCIndexHistoryBaseData.SetNull("INDHISTKEY");
                        }
                        else
                        {
                            _wCIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPCATEGORY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // INSPCATEGORY accepts only a string; its length is not checked here against
                    // the 30 declared in the schema.
                    if (value is string)
                    {
                        if ((string)value != _wCIndexHistoryBaseData.INSPCATEGORY)
                        {
                            _wCIndexHistoryBaseData.SetDirty("INSPCATEGORY");
                            _wCIndexHistoryBaseData.INSPCATEGORY = (string)value;
                            InternalOnPropertyChanged("INSPCATEGORY", _wCIndexHistoryBaseData.INSPCATEGORY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCIndexHistoryBaseData.SetNull("INSPCATEGORY");
                        }
                        else
                        {
                            _wCIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "INSPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wCIndexHistoryBaseData.INSPDATE)
                        {
                            _wCIndexHistoryBaseData.SetDirty("INSPDATE");
                            _wCIndexHistoryBaseData.INSPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("INSPDATE", _wCIndexHistoryBaseData.INSPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCIndexHistoryBaseData.SetNull("INSPDATE");
                        }
                        else
                        {
                            _wCIndexHistoryBaseData.SetNotNull("INSPDATE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // INSPKEY follows the same raw-integer rule; the Inspection child is not
                    // touched.
                    if (value is int)
                    {
                        if ((int)value != _wCIndexHistoryBaseData.INSPKEY)
                        {
                            _wCIndexHistoryBaseData.SetDirty("INSPKEY");
                            _wCIndexHistoryBaseData.INSPKEY = (int)value;
                            InternalOnPropertyChanged("INSPKEY", _wCIndexHistoryBaseData.INSPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCIndexHistoryBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _wCIndexHistoryBaseData.SetNotNull("INSPKEY");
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
                        if ((string)value != _wCIndexHistoryBaseData.MODBY)
                        {
                            _wCIndexHistoryBaseData.SetDirty("MODBY");
                            _wCIndexHistoryBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wCIndexHistoryBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCIndexHistoryBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wCIndexHistoryBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _wCIndexHistoryBaseData.MODDTTM)
                        {
                            _wCIndexHistoryBaseData.SetDirty("MODDTTM");
                            _wCIndexHistoryBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wCIndexHistoryBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCIndexHistoryBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wCIndexHistoryBaseData.SetNotNull("MODDTTM");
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
        /// Resets all twelve columns: strings and dates to their defaults, INDEXVAL to
        /// DoubleDefault, and the four relation keys and INDHISTKEY to IntDefault. It then calls
        /// the base class. The relation getters later turn an IntDefault key into 1 on first read.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wCIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
            _wCIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wCIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
            _wCIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
            _wCIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
            _wCIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
            _wCIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
            _wCIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
            _wCIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
            _wCIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
            _wCIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
            _wCIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one WCIndexHistory row.
        /// </summary>
        [Serializable]
        public class WCIndexHistoryBaseData : ComponentData<WCIndexHistoryBaseData>
        {
            /// <summary>
            /// The twelve public fields hold the column values and are listed in the same order as
            /// the GetColumnIndex positions 0 to 11.
            /// </summary>
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int COMPKEY;
            public int HISTKEY;
            public int INDEXKEY;
            public double INDEXVAL;
            public int INDHISTKEY;
            public string INSPCATEGORY;
            public System.DateTime INSPDATE;
            public int INSPKEY;
            public string MODBY;
            public System.DateTime MODDTTM;

            /// <summary>
            /// Passes 12, matching the number of fields and schema columns, to the base data class.
            /// </summary>
            public WCIndexHistoryBaseData() : base(12)
            {
            }

            /// <summary>
            /// Maps a column name, ignoring case, to its position. For example, INDEXVAL gives 5
            /// and INSPKEY gives 9, and any name that is not a column gives -1.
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
                    case "COMPKEY":
                        iResult = 2;
                        break;
                    case "HISTKEY":
                        iResult = 3;
                        break;
                    case "INDEXKEY":
                        iResult = 4;
                        break;
                    case "INDEXVAL":
                        iResult = 5;
                        break;
                    case "INDHISTKEY":
                        iResult = 6;
                        break;
                    case "INSPCATEGORY":
                        iResult = 7;
                        break;
                    case "INSPDATE":
                        iResult = 8;
                        break;
                    case "INSPKEY":
                        iResult = 9;
                        break;
                    case "MODBY":
                        iResult = 10;
                        break;
                    case "MODDTTM":
                        iResult = 11;
                        break;
                }
                return iResult;
            }
        }
        #endregion ComponentData
    }
}
