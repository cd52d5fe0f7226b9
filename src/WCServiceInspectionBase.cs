/*
 * Maps one record of the inspection table onto a component. A nested data object holds the 25
 * column values, and typed properties, GetDataValue and SetDataValue all read and write through
 * it. Every column except the INSPKEY key first calls LoadByKey when CanAutoLoad allows. Plain
 * writes follow a fixed order: compare, SetDirty, assign, raise InternalOnPropertyChanged, then
 * set the column's null flag from IsEmptyValue. Eight columns are also exposed as child components
 * through GetChild, SetChild and RemoveChild, with the stored key kept in step with the child's
 * key. A static schema table built once under a lock describes the columns, and
 * CheckChildrenInDatabase checks the referenced children against the database.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;
using Welririx.WorkManagement;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Base class of WCServiceInspection: a service inspection of an asset, kept in the table WCSERVICEINSP.
    /// </summary>
    public abstract class WCServiceInspectionBase : Component, IWCServiceInspectionBase
    {
        /// <summary>
        /// Lock object for the one-time build of m_SchemaTable in GetSchemaTable. It is static, so
        /// one lock serves every instance and every thread.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Cached column description; it stays null until the first GetSchemaTable call builds it.
        /// It is a static field of a non-generic class, so all instances share one table, including
        /// instances of derived classes.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Holds the current column values of this record, together with the dirty and null flags
        /// set through SetDirty, SetNull and SetNotNull. Every property, GetDataValue and
        /// SetDataValue works on this one instance, and UnderlyingDataStore hands it out. Its field
        /// initializer runs before the base constructor, so the object exists when the constructors
        /// call SetDefaultValues.
        /// </summary>
        private WCServiceInspectionBaseData _wCServiceInspectionBaseData = new WCServiceInspectionBaseData();

        #region Constructors
        /// <summary>
        /// Registers INSPKEY as the single key column and resets all columns to their NullDefault
        /// values. SetDefaultValues is virtual, so a subclass override runs here, before the
        /// subclass's own constructor body has executed.
        /// </summary>
        public WCServiceInspectionBase() : base()
        {
            // The table name is assigned first because the DBRef on the next line is built from
            // m_sTableName.
            m_sTableName = "WCSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Serialization constructor. It hands info and context to the base constructor, then
        /// repeats the default constructor's steps: table name, INSPKEY key column and
        /// SetDefaultValues. The nested data object therefore also starts from NullDefault values
        /// on this path.
        /// </summary>
        public WCServiceInspectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "WCSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            SetDefaultValues();
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Employee referenced by the ASSIGNEDTO column, held in the AssignedTo child slot. When
        /// GetChild reports CF_COMPONENT_CREATEDEFAULT, the new child is given the stored ID.
        /// Otherwise an existing child's EmployeeID overwrites the stored ID. The setter treats
        /// null and an employee whose ID is 0 the same way: it drops the child and stores 1.
        /// </summary>
        public virtual IEmployee AssignedTo
        {
            get
            {
                // Every getter and setter of a non-key column starts with this step. Reading or
                // writing any such property on a record that CanAutoLoad allows to load therefore
                // calls LoadByKey before the value is used.
                if (CanAutoLoad("ASSIGNEDTO"))
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChild = null;
                // An unset key (NullDefault.IntDefault) is replaced by 1, the default the schema
                // declares for this column, and flagged not-null. The column is not marked dirty,
                // so this replacement alone does not count as an edit.
                if (_wCServiceInspectionBaseData.ASSIGNEDTO == NullDefault.IntDefault)
                {
                    _wCServiceInspectionBaseData.ASSIGNEDTO = 1;
                    _wCServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
                }
                // The final true argument is passed by every reference getter in this class. Only
                // the first entry of the returned Result is inspected, for its code.
                oResult = GetChild("Welririx.Resources.Employee", "AssignedTo", ref oChild, true);
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IEmployee)oChild).EmployeeID = _wCServiceInspectionBaseData.ASSIGNEDTO;
                }
                else if (oChild != null)
                {
                    // For an existing child, the child's key wins. It is copied into the column,
                    // and a property-changed event carrying it is raised on every such read,
                    // whether or not the stored value differed.
                    _wCServiceInspectionBaseData.ASSIGNEDTO = ((IEmployee)oChild).EmployeeID;
                    InternalOnPropertyChanged("ASSIGNEDTO", _wCServiceInspectionBaseData.ASSIGNEDTO);
                }
                return (IEmployee)oChild;
            }
            set
            {
                if (CanAutoLoad("ASSIGNEDTO"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                // The dirty check runs before the value is normalized. Example: with 5 stored,
                // assigning an employee whose EmployeeID is 0 compares 5 with 0 and marks the
                // column dirty. The branch below then removes the child and stores 1, and the
                // event reports 1.
                if ((value == null && _wCServiceInspectionBaseData.ASSIGNEDTO != NullDefault.IntDefault) || (value != null && _wCServiceInspectionBaseData.ASSIGNEDTO != value.EmployeeID))
                {
                    _wCServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
                    bChanged = true;
                }
                // An ID of 0 counts as no employee, exactly as null does.
                if (value == null || value.EmployeeID == 0)
                {
                    // Clears the AssignedTo child slot before the column is set to 1, so the slot
                    // and the column agree that no employee is referenced.
                    RemoveChild("Welririx.Resources.Employee", "AssignedTo");
                    _wCServiceInspectionBaseData.ASSIGNEDTO = 1;
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "AssignedTo", value);
                    _wCServiceInspectionBaseData.ASSIGNEDTO = value.EmployeeID;
                }
                // The column is flagged not-null on every call, even when nothing changed, because
                // a cleared reference is stored as 1 rather than as a null.
                _wCServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
                if (bChanged)
                {
                    // The event fires only when the dirty check found a difference. It carries the
                    // normalized integer key, not the employee object.
                    InternalOnPropertyChanged("ASSIGNEDTO", _wCServiceInspectionBaseData.ASSIGNEDTO);
                }
            }
        }

        /// <summary>
        /// Budget number referenced by BUDGETNUMKEY through BudgetNumberKey. It follows the same
        /// rules as AssignedTo: a default child takes the stored key, an existing child's key is
        /// copied back, and null or key 0 clears the child and stores 1.
        /// </summary>
        public virtual IBudgetNumber BudgetNumber
        {
            get
            {
                if (CanAutoLoad("BUDGETNUMKEY"))
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChild = null;
                if (_wCServiceInspectionBaseData.BUDGETNUMKEY == NullDefault.IntDefault)
                {
                    _wCServiceInspectionBaseData.BUDGETNUMKEY = 1;
                    _wCServiceInspectionBaseData.SetNotNull("BUDGETNUMKEY");
                }
                oResult = GetChild("Welririx.WorkManagement.BudgetNumber", "BudgetNumber", ref oChild, true);
                // A default child created by GetChild has no key of its own yet, so it takes the
                // one already stored in the record.
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IBudgetNumber)oChild).BudgetNumberKey = _wCServiceInspectionBaseData.BUDGETNUMKEY;
                }
                else if (oChild != null)
                {
                    _wCServiceInspectionBaseData.BUDGETNUMKEY = ((IBudgetNumber)oChild).BudgetNumberKey;
                    InternalOnPropertyChanged("BUDGETNUMKEY", _wCServiceInspectionBaseData.BUDGETNUMKEY);
                }
                return (IBudgetNumber)oChild;
            }
            set
            {
                if (CanAutoLoad("BUDGETNUMKEY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                // If null is assigned while the stored key equals NullDefault.IntDefault, nothing
                // is marked dirty and no event is raised, yet 1 is still written below.
                if ((value == null && _wCServiceInspectionBaseData.BUDGETNUMKEY != NullDefault.IntDefault) || (value != null && _wCServiceInspectionBaseData.BUDGETNUMKEY != value.BudgetNumberKey))
                {
                    _wCServiceInspectionBaseData.SetDirty("BUDGETNUMKEY");
                    bChanged = true;
                }
                if (value == null || value.BudgetNumberKey == 0)
                {
                    RemoveChild("Welririx.WorkManagement.BudgetNumber", "BudgetNumber");
                    _wCServiceInspectionBaseData.BUDGETNUMKEY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.BudgetNumber", "BudgetNumber", value);
                    _wCServiceInspectionBaseData.BUDGETNUMKEY = value.BudgetNumberKey;
                }
                _wCServiceInspectionBaseData.SetNotNull("BUDGETNUMKEY");
                if (bChanged)
                {
                    InternalOnPropertyChanged("BUDGETNUMKEY", _wCServiceInspectionBaseData.BUDGETNUMKEY);
                }
            }
        }

        /// <summary>
        /// Cancellation flag stored as the one-character strings Y and N. The getter returns true
        /// only for exactly Y, so N, a NullDefault string or any other text read as false.
        /// </summary>
        public virtual bool CancelInspection
        {
            get
            {
                if (CanAutoLoad("CANCEL"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionBaseData.CANCEL == "Y";
            }
            set
            {
                if (CanAutoLoad("CANCEL"))
                {
                    LoadByKey();
                }
                // The comparison is against the string the bool maps to. Assigning false when the
                // column holds anything other than N (for example text written through
                // SetDataValue) therefore marks the column dirty and rewrites it as N.
                if (_wCServiceInspectionBaseData.CANCEL != (value ? "Y" : "N"))
                {
                    _wCServiceInspectionBaseData.SetDirty("CANCEL");
                    _wCServiceInspectionBaseData.CANCEL = value ? "Y" : "N";
                    InternalOnPropertyChanged("CANCEL", _wCServiceInspectionBaseData.CANCEL);
                }
                // Always flagged not-null, because both true and false are stored as real values.
                _wCServiceInspectionBaseData.SetNotNull("CANCEL");
            }
        }

        /// <summary>
        /// Asset referenced by COMPKEY through AssetKey. The getter casts the child to IAssetBase
        /// to read and write the key, but returns it cast to IAsset. The component GetChild
        /// supplies must implement both interfaces, or one of the casts throws.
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
                if (_wCServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
                {
                    _wCServiceInspectionBaseData.COMPKEY = 1;
                    _wCServiceInspectionBaseData.SetNotNull("COMPKEY");
                }
                oResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oChild, true);
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IAssetBase)oChild).AssetKey = _wCServiceInspectionBaseData.COMPKEY;
                }
                else if (oChild != null)
                {
                    _wCServiceInspectionBaseData.COMPKEY = ((IAssetBase)oChild).AssetKey;
                    InternalOnPropertyChanged("COMPKEY", _wCServiceInspectionBaseData.COMPKEY);
                }
                return (IAsset)oChild;
            }
            set
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                if ((value == null && _wCServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _wCServiceInspectionBaseData.COMPKEY != value.AssetKey))
                {
                    _wCServiceInspectionBaseData.SetDirty("COMPKEY");
                    bChanged = true;
                }
                if (value == null || value.AssetKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _wCServiceInspectionBaseData.COMPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    _wCServiceInspectionBaseData.COMPKEY = value.AssetKey;
                }
                _wCServiceInspectionBaseData.SetNotNull("COMPKEY");
                if (bChanged)
                {
                    InternalOnPropertyChanged("COMPKEY", _wCServiceInspectionBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Employee in COMPLETEDBY. It is handled exactly like AssignedTo but kept in its own
        /// CompletedBy child slot, so the two properties can reference different employees.
        /// </summary>
        public virtual IEmployee CompletedBy
        {
            get
            {
                if (CanAutoLoad("COMPLETEDBY"))
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChild = null;
                if (_wCServiceInspectionBaseData.COMPLETEDBY == NullDefault.IntDefault)
                {
                    _wCServiceInspectionBaseData.COMPLETEDBY = 1;
                    _wCServiceInspectionBaseData.SetNotNull("COMPLETEDBY");
                }
                oResult = GetChild("Welririx.Resources.Employee", "CompletedBy", ref oChild, true);
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IEmployee)oChild).EmployeeID = _wCServiceInspectionBaseData.COMPLETEDBY;
                }
                else if (oChild != null)
                {
                    _wCServiceInspectionBaseData.COMPLETEDBY = ((IEmployee)oChild).EmployeeID;
                    InternalOnPropertyChanged("COMPLETEDBY", _wCServiceInspectionBaseData.COMPLETEDBY);
                }
                return (IEmployee)oChild;
            }
            set
            {
                if (CanAutoLoad("COMPLETEDBY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                if ((value == null && _wCServiceInspectionBaseData.COMPLETEDBY != NullDefault.IntDefault) || (value != null && _wCServiceInspectionBaseData.COMPLETEDBY != value.EmployeeID))
                {
                    _wCServiceInspectionBaseData.SetDirty("COMPLETEDBY");
                    bChanged = true;
                }
                if (value == null || value.EmployeeID == 0)
                {
                    RemoveChild("Welririx.Resources.Employee", "CompletedBy");
                    _wCServiceInspectionBaseData.COMPLETEDBY = 1;
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "CompletedBy", value);
                    _wCServiceInspectionBaseData.COMPLETEDBY = value.EmployeeID;
                }
                _wCServiceInspectionBaseData.SetNotNull("COMPLETEDBY");
                if (bChanged)
                {
                    InternalOnPropertyChanged("COMPLETEDBY", _wCServiceInspectionBaseData.COMPLETEDBY);
                }
            }
        }

        /// <summary>
        /// Plain date-time column. The setter stores whatever value it receives, then flags the
        /// column null when IsEmptyValue judges the value empty. An emptied date therefore stays in
        /// memory but is marked as null.
        /// </summary>
        public virtual System.DateTime CompletedDateTime
        {
            get
            {
                if (CanAutoLoad("COMPLETEDDTTM"))
                {
                    LoadByKey();
                }
                // The stored value is returned as is. After SetDefaultValues it is
                // NullDefault.DateTimeDefault, which callers receive in place of a null.
                return _wCServiceInspectionBaseData.COMPLETEDDTTM;
            }
            set
            {
                if (CanAutoLoad("COMPLETEDDTTM"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionBaseData.COMPLETEDDTTM != value)
                {
                    _wCServiceInspectionBaseData.SetDirty("COMPLETEDDTTM");
                    _wCServiceInspectionBaseData.COMPLETEDDTTM = value;
                    InternalOnPropertyChanged("COMPLETEDDTTM", _wCServiceInspectionBaseData.COMPLETEDDTTM);
                }
                // The null flag is re-evaluated on every assignment, including when the value is
                // unchanged and no event fired.
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionBaseData.SetNull("COMPLETEDDTTM");
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("COMPLETEDDTTM");
                }
            }
        }

        /// <summary>
        /// Y/N flag in COMPONENTS. It follows the same rule as CancelInspection: true only for Y,
        /// and always flagged not-null on write.
        /// </summary>
        public virtual bool UsesComponents
        {
            get
            {
                if (CanAutoLoad("COMPONENTS"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionBaseData.COMPONENTS == "Y";
            }
            set
            {
                if (CanAutoLoad("COMPONENTS"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionBaseData.COMPONENTS != (value ? "Y" : "N"))
                {
                    _wCServiceInspectionBaseData.SetDirty("COMPONENTS");
                    _wCServiceInspectionBaseData.COMPONENTS = value ? "Y" : "N";
                    InternalOnPropertyChanged("COMPONENTS", _wCServiceInspectionBaseData.COMPONENTS);
                }
                _wCServiceInspectionBaseData.SetNotNull("COMPONENTS");
            }
        }

        /// <summary>
        /// Group inspection referenced by GROUPINSPKEY through GroupInspectionKey. It follows the
        /// same get and set rules as the other integer-keyed references, with 1 stored whenever no
        /// record is referenced.
        /// </summary>
        public virtual IGroupInspection GroupInspection
        {
            get
            {
                if (CanAutoLoad("GROUPINSPKEY"))
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChild = null;
                if (_wCServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
                {
                    _wCServiceInspectionBaseData.GROUPINSPKEY = 1;
                    _wCServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                }
                oResult = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref oChild, true);
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IGroupInspection)oChild).GroupInspectionKey = _wCServiceInspectionBaseData.GROUPINSPKEY;
                }
                else if (oChild != null)
                {
                    _wCServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspection)oChild).GroupInspectionKey;
                    InternalOnPropertyChanged("GROUPINSPKEY", _wCServiceInspectionBaseData.GROUPINSPKEY);
                }
                return (IGroupInspection)oChild;
            }
            set
            {
                if (CanAutoLoad("GROUPINSPKEY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                if ((value == null && _wCServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault) || (value != null && _wCServiceInspectionBaseData.GROUPINSPKEY != value.GroupInspectionKey))
                {
                    _wCServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                    bChanged = true;
                }
                if (value == null || value.GroupInspectionKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
                    _wCServiceInspectionBaseData.GROUPINSPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", value);
                    _wCServiceInspectionBaseData.GROUPINSPKEY = value.GroupInspectionKey;
                }
                _wCServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                if (bChanged)
                {
                    InternalOnPropertyChanged("GROUPINSPKEY", _wCServiceInspectionBaseData.GROUPINSPKEY);
                }
            }
        }

        /// <summary>
        /// Initiated date in INITDTTM, handled like CompletedDateTime: any value is stored, and an
        /// empty one is flagged null.
        /// </summary>
        public virtual System.DateTime InitiatedDateTime
        {
            get
            {
                if (CanAutoLoad("INITDTTM"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionBaseData.INITDTTM;
            }
            set
            {
                if (CanAutoLoad("INITDTTM"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionBaseData.INITDTTM != value)
                {
                    _wCServiceInspectionBaseData.SetDirty("INITDTTM");
                    _wCServiceInspectionBaseData.INITDTTM = value;
                    InternalOnPropertyChanged("INITDTTM", _wCServiceInspectionBaseData.INITDTTM);
                }
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionBaseData.SetNull("INITDTTM");
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("INITDTTM");
                }
            }
        }

        /// <summary>
        /// Employee in INITIATEDBY, handled like AssignedTo but in its own InitiatedBy child slot.
        /// </summary>
        public virtual IEmployee InitiatedBy
        {
            get
            {
                if (CanAutoLoad("INITIATEDBY"))
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChild = null;
                if (_wCServiceInspectionBaseData.INITIATEDBY == NullDefault.IntDefault)
                {
                    _wCServiceInspectionBaseData.INITIATEDBY = 1;
                    _wCServiceInspectionBaseData.SetNotNull("INITIATEDBY");
                }
                oResult = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref oChild, true);
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IEmployee)oChild).EmployeeID = _wCServiceInspectionBaseData.INITIATEDBY;
                }
                else if (oChild != null)
                {
                    _wCServiceInspectionBaseData.INITIATEDBY = ((IEmployee)oChild).EmployeeID;
                    InternalOnPropertyChanged("INITIATEDBY", _wCServiceInspectionBaseData.INITIATEDBY);
                }
                return (IEmployee)oChild;
            }
            set
            {
                if (CanAutoLoad("INITIATEDBY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                if ((value == null && _wCServiceInspectionBaseData.INITIATEDBY != NullDefault.IntDefault) || (value != null && _wCServiceInspectionBaseData.INITIATEDBY != value.EmployeeID))
                {
                    _wCServiceInspectionBaseData.SetDirty("INITIATEDBY");
                    bChanged = true;
                }
                if (value == null || value.EmployeeID == 0)
                {
                    RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
                    _wCServiceInspectionBaseData.INITIATEDBY = 1;
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
                    _wCServiceInspectionBaseData.INITIATEDBY = value.EmployeeID;
                }
                _wCServiceInspectionBaseData.SetNotNull("INITIATEDBY");
                if (bChanged)
                {
                    InternalOnPropertyChanged("INITIATEDBY", _wCServiceInspectionBaseData.INITIATEDBY);
                }
            }
        }

        /// <summary>
        /// Primary key INSPKEY. Unlike every other property, it never calls CanAutoLoad or
        /// LoadByKey, so reading or assigning the key does not itself trigger a load.
        /// </summary>
        public virtual int InspectionNumber
        {
            get
            {
                // Read straight from the data object, so it may be NullDefault.IntDefault for a
                // record that has no key yet.
                return _wCServiceInspectionBaseData.INSPKEY;
            }
            set
            {
                bool bChanged = false;
                // A changed key means the values held no longer belong to the record it
                // identifies. The column is marked dirty, and IsValid and IsLoaded are both
                // cleared.
                if (_wCServiceInspectionBaseData.INSPKEY != value)
                {
                    _wCServiceInspectionBaseData.SetDirty("INSPKEY");
                    IsValid = false;
                    IsLoaded = false;
                    bChanged = true;
                }
                // An empty key is stored as NullDefault.IntDefault rather than as the value
                // passed, and flagged null. SetDataValue for INSPKEY instead stores the passed
                // value unchanged.
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionBaseData.SetNull("INSPKEY");
                    _wCServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("INSPKEY");
                    _wCServiceInspectionBaseData.INSPKEY = value;
                }
                if (bChanged)
                {
                    // Runs only when the key actually changed. NotifyParent comes before the
                    // property-changed event.
                    NotifyParent();
                    InternalOnPropertyChanged("INSPKEY", _wCServiceInspectionBaseData.INSPKEY);
                }
            }
        }

        /// <summary>
        /// Inspection source text in INSPSOURCE. The schema records a length of 30; the setter
        /// stores whatever string it is given.
        /// </summary>
        public virtual string InspectionSource
        {
            get
            {
                if (CanAutoLoad("INSPSOURCE"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionBaseData.INSPSOURCE;
            }
            set
            {
                if (CanAutoLoad("INSPSOURCE"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionBaseData.INSPSOURCE != value)
                {
                    _wCServiceInspectionBaseData.SetDirty("INSPSOURCE");
                    _wCServiceInspectionBaseData.INSPSOURCE = value;
                    InternalOnPropertyChanged("INSPSOURCE", _wCServiceInspectionBaseData.INSPSOURCE);
                }
                // A value IsEmptyValue judges empty is still stored, but the column is flagged
                // null so it is treated as having no value.
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionBaseData.SetNull("INSPSOURCE");
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                }
            }
        }

        /// <summary>
        /// Inspection type referenced by INSPTYPEKEY. As with Asset, the child is cast to
        /// IWCServiceInspectionTypeBase for the InspectionTypeKey and to IWCServiceInspectionType
        /// for the value returned.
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
                if (_wCServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    _wCServiceInspectionBaseData.INSPTYPEKEY = 1;
                    _wCServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                }
                oResult = GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspectionType", ref oChild, true);
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IWCServiceInspectionTypeBase)oChild).InspectionTypeKey = _wCServiceInspectionBaseData.INSPTYPEKEY;
                }
                else if (oChild != null)
                {
                    _wCServiceInspectionBaseData.INSPTYPEKEY = ((IWCServiceInspectionTypeBase)oChild).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionBaseData.INSPTYPEKEY);
                }
                return (IWCServiceInspectionType)oChild;
            }
            set
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                if ((value == null && _wCServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _wCServiceInspectionBaseData.INSPTYPEKEY != value.InspectionTypeKey))
                {
                    _wCServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                    bChanged = true;
                }
                if (value == null || value.InspectionTypeKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspectionType");
                    _wCServiceInspectionBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspectionType", value);
                    _wCServiceInspectionBaseData.INSPTYPEKEY = value.InspectionTypeKey;
                }
                _wCServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                if (bChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionBaseData.INSPTYPEKEY);
                }
            }
        }

        /// <summary>
        /// Enum stored as a single character. An empty column reads as InspectionObservation.Any.
        /// Otherwise the first character is cast to the enum, so the member whose numeric value
        /// equals that character code is returned. For example, a stored A yields the value 65,
        /// even if no member is defined with it.
        /// </summary>
        public virtual InspectionObservation ObservationSetting
        {
            get
            {
                if (CanAutoLoad("OBSERVATIONSETTING"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionBaseData.OBSERVATIONSETTING.Length == 0)
                {
                    return InspectionObservation.Any;
                }
                return (InspectionObservation)_wCServiceInspectionBaseData.OBSERVATIONSETTING[0];
            }
            set
            {
                if (CanAutoLoad("OBSERVATIONSETTING"))
                {
                    LoadByKey();
                }
                // Any is written as NullDefault.StringDefault. Every other member is written as
                // its numeric value converted to one character; for example, a member with value
                // 66 is stored as B.
                string sValue = value == InspectionObservation.Any ? NullDefault.StringDefault : ((char)value).ToString();
                if (_wCServiceInspectionBaseData.OBSERVATIONSETTING != sValue)
                {
                    _wCServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
                    _wCServiceInspectionBaseData.OBSERVATIONSETTING = sValue;
                    InternalOnPropertyChanged("OBSERVATIONSETTING", _wCServiceInspectionBaseData.OBSERVATIONSETTING);
                }
                // The null flag follows the enum, not the stored string: Any is flagged null and
                // every other member not-null.
                if (value == InspectionObservation.Any)
                {
                    _wCServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
                }
            }
        }

        /// <summary>
        /// Priority text of up to 10 characters per the schema. It uses the usual rule that an
        /// empty value is stored but flagged null.
        /// </summary>
        public virtual string Priority
        {
            get
            {
                if (CanAutoLoad("PRIORITY"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionBaseData.PRIORITY;
            }
            set
            {
                if (CanAutoLoad("PRIORITY"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionBaseData.PRIORITY != value)
                {
                    _wCServiceInspectionBaseData.SetDirty("PRIORITY");
                    _wCServiceInspectionBaseData.PRIORITY = value;
                    InternalOnPropertyChanged("PRIORITY", _wCServiceInspectionBaseData.PRIORITY);
                }
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionBaseData.SetNull("PRIORITY");
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("PRIORITY");
                }
            }
        }

        /// <summary>
        /// Problem text, the longest string column at 60 characters in the schema. It uses the same
        /// empty-means-null rule.
        /// </summary>
        public virtual string Problem
        {
            get
            {
                if (CanAutoLoad("PROBLEM"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionBaseData.PROBLEM;
            }
            set
            {
                if (CanAutoLoad("PROBLEM"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionBaseData.PROBLEM != value)
                {
                    _wCServiceInspectionBaseData.SetDirty("PROBLEM");
                    _wCServiceInspectionBaseData.PROBLEM = value;
                    InternalOnPropertyChanged("PROBLEM", _wCServiceInspectionBaseData.PROBLEM);
                }
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionBaseData.SetNull("PROBLEM");
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("PROBLEM");
                }
            }
        }

        /// <summary>
        /// Project text of up to 30 characters per the schema, with the same empty-means-null rule.
        /// </summary>
        public virtual string Project
        {
            get
            {
                if (CanAutoLoad("PROJECT"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionBaseData.PROJECT;
            }
            set
            {
                if (CanAutoLoad("PROJECT"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionBaseData.PROJECT != value)
                {
                    _wCServiceInspectionBaseData.SetDirty("PROJECT");
                    _wCServiceInspectionBaseData.PROJECT = value;
                    InternalOnPropertyChanged("PROJECT", _wCServiceInspectionBaseData.PROJECT);
                }
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionBaseData.SetNull("PROJECT");
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("PROJECT");
                }
            }
        }

        /// <summary>
        /// Reference number text of up to 30 characters per the schema, with the same
        /// empty-means-null rule.
        /// </summary>
        public virtual string ReferenceNumber
        {
            get
            {
                if (CanAutoLoad("REFNUM"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionBaseData.REFNUM;
            }
            set
            {
                if (CanAutoLoad("REFNUM"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionBaseData.REFNUM != value)
                {
                    _wCServiceInspectionBaseData.SetDirty("REFNUM");
                    _wCServiceInspectionBaseData.REFNUM = value;
                    InternalOnPropertyChanged("REFNUM", _wCServiceInspectionBaseData.REFNUM);
                }
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionBaseData.SetNull("REFNUM");
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("REFNUM");
                }
            }
        }

        /// <summary>
        /// The one reference keyed by a string. RESPONSIBILITY holds the Code of a responsibility
        /// record, read and written through IComponentCode. An unset value
        /// (NullDefault.StringDefault) is replaced by a single space, the same default the schema
        /// declares for this column, and flagged not-null.
        /// </summary>
        public virtual IResponsibility Responsibility
        {
            get
            {
                if (CanAutoLoad("RESPONSIBILITY"))
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oChild = null;
                if (_wCServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
                {
                    _wCServiceInspectionBaseData.RESPONSIBILITY = " ";
                    _wCServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                }
                oResult = GetChild("Welririx.AssetManagement.Responsibility", "Responsibility", ref oChild, true);
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IComponentCode)oChild).Code = _wCServiceInspectionBaseData.RESPONSIBILITY;
                }
                else if (oChild != null)
                {
                    _wCServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)oChild).Code;
                    InternalOnPropertyChanged("RESPONSIBILITY", _wCServiceInspectionBaseData.RESPONSIBILITY);
                }
                return (IResponsibility)oChild;
            }
            set
            {
                if (CanAutoLoad("RESPONSIBILITY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                // For null, the stored code is compared with NullDefault.StringDefault, while the
                // branch below stores a single space.
                if ((value == null && _wCServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault) || (value != null && _wCServiceInspectionBaseData.RESPONSIBILITY != value.Code))
                {
                    _wCServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                    bChanged = true;
                }
                // Only an exactly empty Code counts as no responsibility. A Code consisting of one
                // space is passed to SetChild like any other code.
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.Responsibility", "Responsibility");
                    _wCServiceInspectionBaseData.RESPONSIBILITY = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Responsibility", "Responsibility", value);
                    _wCServiceInspectionBaseData.RESPONSIBILITY = value.Code;
                }
                _wCServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                if (bChanged)
                {
                    InternalOnPropertyChanged("RESPONSIBILITY", _wCServiceInspectionBaseData.RESPONSIBILITY);
                }
            }
        }

        /// <summary>
        /// Scheduled date in SCHEDDTTM, handled like the other date columns: stored as given,
        /// flagged null when empty.
        /// </summary>
        public virtual System.DateTime ScheduledDateTime
        {
            get
            {
                if (CanAutoLoad("SCHEDDTTM"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionBaseData.SCHEDDTTM;
            }
            set
            {
                if (CanAutoLoad("SCHEDDTTM"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionBaseData.SCHEDDTTM != value)
                {
                    _wCServiceInspectionBaseData.SetDirty("SCHEDDTTM");
                    _wCServiceInspectionBaseData.SCHEDDTTM = value;
                    InternalOnPropertyChanged("SCHEDDTTM", _wCServiceInspectionBaseData.SCHEDDTTM);
                }
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionBaseData.SetNull("SCHEDDTTM");
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
                }
            }
        }

        /// <summary>
        /// Start date in STARTDTTM, with the same store-then-flag behaviour as the other date
        /// columns.
        /// </summary>
        public virtual System.DateTime StartDateTime
        {
            get
            {
                if (CanAutoLoad("STARTDTTM"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionBaseData.STARTDTTM;
            }
            set
            {
                if (CanAutoLoad("STARTDTTM"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionBaseData.STARTDTTM != value)
                {
                    _wCServiceInspectionBaseData.SetDirty("STARTDTTM");
                    _wCServiceInspectionBaseData.STARTDTTM = value;
                    InternalOnPropertyChanged("STARTDTTM", _wCServiceInspectionBaseData.STARTDTTM);
                }
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionBaseData.SetNull("STARTDTTM");
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("STARTDTTM");
                }
            }
        }

        /// <summary>
        /// Returns a fixed license name that does not depend on the record's data.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }

        /// <summary>
        /// Marked internal-only for clients. It returns the live data object, not a copy, so field
        /// writes made through it bypass the dirty flags and property-changed events the setters
        /// perform.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wCServiceInspectionBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Adds no checks of its own. The result is whatever the base returns, and the initial
        /// Success is overwritten.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }

        /// <summary>
        /// Runs the base check, then visits the eight references in a fixed order. It appends an
        /// error for each reference whose own CheckInDatabase fails, and for each one changed to a
        /// loaded record that is not effective. Errors accumulate in one Result, so all problems
        /// are reported together instead of stopping at the first.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            // Each reference property is read several times in its block. Every read goes through
            // the getter, which may call LoadByKey and GetChild and re-raise the key's
            // property-changed event.
            if (AssignedTo != null)
            {
                oChildResult = AssignedTo.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    // A failed lookup adds an error with the code reserved for this reference,
                    // followed by the child's own result. The caller sees both which field failed
                    // and why.
                    oResult = oResult.Add(new Result(7172001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AssignedTo")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("ASSIGNEDTO") && !AssignedTo.IsEffective && AssignedTo.IsLoaded)
                {
                    // Reached only when ASSIGNEDTO is dirty and the loaded child is not effective.
                    // An unchanged reference passes even if its record is no longer effective.
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AssignedTo")));
                }
                else
                {
                    // Assigning the property to itself runs the setter, which registers the child
                    // through SetChild and copies its EmployeeID into the column. When the two
                    // already match, nothing is marked dirty and no event fires.
                    AssignedTo = AssignedTo;
                }
            }
            if (BudgetNumber != null)
            {
                oChildResult = BudgetNumber.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7172002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BudgetNumber")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("BUDGETNUMKEY") && !BudgetNumber.IsEffective && BudgetNumber.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BudgetNumber")));
                }
                else
                {
                    BudgetNumber = BudgetNumber;
                }
            }
            // Asset is checked third even though the other references are not in any column order.
            // Errors appear in the Result in this visiting order.
            if (Asset != null)
            {
                oChildResult = Asset.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7172000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else
                {
                    Asset = Asset;
                }
            }
            if (CompletedBy != null)
            {
                oChildResult = CompletedBy.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7172003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CompletedBy")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("COMPLETEDBY") && !CompletedBy.IsEffective && CompletedBy.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CompletedBy")));
                }
                else
                {
                    CompletedBy = CompletedBy;
                }
            }
            if (GroupInspection != null)
            {
                oChildResult = GroupInspection.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7172004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "GroupInspection")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("GROUPINSPKEY") && !GroupInspection.IsEffective && GroupInspection.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "GroupInspection")));
                }
                else
                {
                    GroupInspection = GroupInspection;
                }
            }
            if (InitiatedBy != null)
            {
                oChildResult = InitiatedBy.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7172005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InitiatedBy")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("INITIATEDBY") && !InitiatedBy.IsEffective && InitiatedBy.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InitiatedBy")));
                }
                else
                {
                    InitiatedBy = InitiatedBy;
                }
            }
            if (InspectionType != null)
            {
                oChildResult = InspectionType.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7172006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                }
                else
                {
                    InspectionType = InspectionType;
                }
            }
            // For the string-keyed reference, the dirty test uses RESPONSIBILITY. The
            // self-assignment at the end copies the child's Code back into the column.
            if (Responsibility != null)
            {
                oChildResult = Responsibility.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7172007, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Responsibility")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("RESPONSIBILITY") && !Responsibility.IsEffective && Responsibility.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Responsibility")));
                }
                else
                {
                    Responsibility = Responsibility;
                }
            }
            return oResult;
        }

        /// <summary>
        /// Name-based read for generic callers. The name is upper-cased, so lookup ignores case,
        /// and a null name throws from ToUpper. Each known column returns its raw stored value,
        /// boxed: a key integer rather than a child component, a Y/N string rather than a bool.
        /// None of the 1 or single-space replacements the reference getters make are applied.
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
                    // The audit columns ADDBY, ADDDTTM, MODBY and MODDTTM have no typed property
                    // in this class. They are reachable only through GetDataValue and
                    // SetDataValue.
                    oResult = _wCServiceInspectionBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.ADDDTTM;
                    break;
                case "ASSIGNEDTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Returns the stored integer, which may still be NullDefault.IntDefault,
                    // because only the AssignedTo getter replaces that with 1.
                    oResult = _wCServiceInspectionBaseData.ASSIGNEDTO;
                    break;
                case "BUDGETNUMKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.BUDGETNUMKEY;
                    break;
                case "CANCEL":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Returns the raw Y/N string, not the bool CancelInspection gives.
                    oResult = _wCServiceInspectionBaseData.CANCEL;
                    break;
                case "COMPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.COMPKEY;
                    break;
                case "COMPLETEDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.COMPLETEDBY;
                    break;
                case "COMPLETEDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.COMPLETEDDTTM;
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.COMPONENTS;
                    break;
                case "GROUPINSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.GROUPINSPKEY;
                    break;
                case "INITDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.INITDTTM;
                    break;
                case "INITIATEDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.INITIATEDBY;
                    break;
                case "INSPKEY":
                    // The key is returned without CanAutoLoad or LoadByKey, matching
                    // InspectionNumber.
                    oResult = _wCServiceInspectionBaseData.INSPKEY;
                    break;
                case "INSPSOURCE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.INSPSOURCE;
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.MODDTTM;
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Raw single-character string; callers wanting the enum must go through
                    // ObservationSetting.
                    oResult = _wCServiceInspectionBaseData.OBSERVATIONSETTING;
                    break;
                case "PRIORITY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.PRIORITY;
                    break;
                case "PROBLEM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.PROBLEM;
                    break;
                case "PROJECT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.PROJECT;
                    break;
                case "REFNUM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.REFNUM;
                    break;
                case "RESPONSIBILITY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Raw code string, which may be a single space after the Responsibility
                    // property cleared the reference.
                    oResult = _wCServiceInspectionBaseData.RESPONSIBILITY;
                    break;
                case "SCHEDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.SCHEDDTTM;
                    break;
                case "STARTDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oResult = _wCServiceInspectionBaseData.STARTDTTM;
                    break;
                default:
                    // Names with no case here are left to the base implementation, and its result
                    // is returned unchanged.
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Builds the column description of the inspection table once and hands the same cached
        /// SchemaTable to every later caller. The null test is repeated inside the lock so that two
        /// threads arriving together build it only once. Calls after the build skip the lock and go
        /// straight to the cached table.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    // Second check: another thread may have finished the build while this one
                    // waited for the lock.
                    if (m_SchemaTable == null)
                    {
                        // Built in the out parameter first and stored in the cache only at the
                        // end.
                        oTable = new SchemaTable();
                        oTable.Name = "WCSERVICEINSP";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        // CommonID gives each table and column the name the component side uses.
                        // For columns these match the property names of this class; for example,
                        // COMPKEY is Asset and INSPKEY is InspectionNumber.
                        oTable.CommonID = "WCServiceInspection";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCServiceInspection";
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
                        // ADDDTTM is the only column whose default is an SQL expression. GETDATE()
                        // gives the database server's current date and time.
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ASSIGNEDTO";
                        oColumn.CommonID = "AssignedTo";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // The reference columns default to 1, the same value the property getters
                        // and setters write when no record is referenced.
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        // FKey names the referenced table, FKeyAsCommonID its component name and
                        // FKeyColName the referenced column. All three employee columns point at
                        // EMPID.
                        oColumn.FKey = "Resources.EMPLOYEE";
                        oColumn.FKeyAsCommonID = "Resources.Employee";
                        oColumn.FKeyColName = "EMPID";
                        oTable.Columns.Add("ASSIGNEDTO", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "BUDGETNUMKEY";
                        oColumn.CommonID = "BudgetNumber";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "WorkManagement.BUDGETNUM";
                        oColumn.FKeyAsCommonID = "WorkManagement.BudgetNumber";
                        oColumn.FKeyColName = "BUDGETNUMKEY";
                        oTable.Columns.Add("BUDGETNUMKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CANCEL";
                        oColumn.CommonID = "CancelInspection";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        // Length 1 holds the single Y or N that CancelInspection writes.
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("CANCEL", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMPKEY";
                        oColumn.CommonID = "Asset";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMPLETEDBY";
                        oColumn.CommonID = "CompletedBy";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.EMPLOYEE";
                        oColumn.FKeyAsCommonID = "Resources.Employee";
                        oColumn.FKeyColName = "EMPID";
                        oTable.Columns.Add("COMPLETEDBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMPLETEDDTTM";
                        oColumn.CommonID = "CompletedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPLETEDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMPONENTS";
                        oColumn.CommonID = "UsesComponents";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPONENTS", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "GROUPINSPKEY";
                        oColumn.CommonID = "GroupInspection";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.GROUPINSP";
                        oColumn.FKeyAsCommonID = "AssetManagement.GroupInspection";
                        oColumn.FKeyColName = "GROUPINSPKEY";
                        oTable.Columns.Add("GROUPINSPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INITDTTM";
                        oColumn.CommonID = "InitiatedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INITDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INITIATEDBY";
                        oColumn.CommonID = "InitiatedBy";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.EMPLOYEE";
                        oColumn.FKeyAsCommonID = "Resources.Employee";
                        oColumn.FKeyColName = "EMPID";
                        oTable.Columns.Add("INITIATEDBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INSPKEY";
                        oColumn.CommonID = "InspectionNumber";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // INSPKEY is the only column given Key PRIMARY and added to
                        // PrimaryKeyColl, matching the KeyColumns entry the constructors register.
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add("INSPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INSPSOURCE";
                        oColumn.CommonID = "InspectionSource";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPSOURCE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INSPTYPEKEY";
                        oColumn.CommonID = "InspectionType";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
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
                        oColumn.Name = "OBSERVATIONSETTING";
                        oColumn.CommonID = "ObservationSetting";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        // One character, matching the single-character form ObservationSetting
                        // stores for each enum member.
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBSERVATIONSETTING", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "PRIORITY";
                        oColumn.CommonID = "Priority";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("PRIORITY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "PROBLEM";
                        oColumn.CommonID = "Problem";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 60;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("PROBLEM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "PROJECT";
                        oColumn.CommonID = "Project";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("PROJECT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "REFNUM";
                        oColumn.CommonID = "ReferenceNumber";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("REFNUM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "RESPONSIBILITY";
                        oColumn.CommonID = "Responsibility";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // RESPONSIBILITY defaults to a single space, matching what the
                        // Responsibility property writes when no code is set. It references the
                        // CODE column rather than an integer key.
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.RESPONSIBILITY";
                        oColumn.FKeyAsCommonID = "AssetManagement.Responsibility";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("RESPONSIBILITY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SCHEDDTTM";
                        oColumn.CommonID = "ScheduledDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("SCHEDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "STARTDTTM";
                        oColumn.CommonID = "StartDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("STARTDTTM", oColumn);
                        // The cache is assigned only after all 25 columns have been added.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Both paths end here, so the out parameter always receives the cached instance.
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Instance hook used by the base class. It takes the shared table from GetSchemaTable and,
        /// only if that succeeded, lets AppendParentClassColumnsToSchema extend it through the ref
        /// parameter.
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
        /// Name-based write. It upper-cases the name and auto-loads for every column except
        /// INSPKEY, then accepts the value only if it is already of the column's exact type. No
        /// conversion is tried, so an int for a string column, a long for an int column, or null
        /// for any column returns CMN_ErrorInvalidValue and leaves the column unchanged. Reference
        /// keys are written without touching child components.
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
                        if ((string)value != _wCServiceInspectionBaseData.ADDBY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("ADDBY");
                            _wCServiceInspectionBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wCServiceInspectionBaseData.ADDBY);
                        }
                        // The null flag is set from IsEmptyValue on every accepted write, even
                        // when the value equals the one already stored.
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        // The error message carries the column name, the expected type name and
                        // the rejected value as text. For example, ADDBY set to 42 reports
                        // System.String and 42.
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
                        if ((System.DateTime)value != _wCServiceInspectionBaseData.ADDDTTM)
                        {
                            _wCServiceInspectionBaseData.SetDirty("ADDDTTM");
                            _wCServiceInspectionBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wCServiceInspectionBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "ASSIGNEDTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Accepts only a boxed int, which goes straight into the column. Values of 0
                    // or NullDefault.IntDefault are stored as they are, with no RemoveChild and no
                    // replacement by 1, and the AssignedTo child slot is left as it was.
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionBaseData.ASSIGNEDTO)
                        {
                            _wCServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
                            _wCServiceInspectionBaseData.ASSIGNEDTO = (int)value;
                            InternalOnPropertyChanged("ASSIGNEDTO", _wCServiceInspectionBaseData.ASSIGNEDTO);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("ASSIGNEDTO");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "BUDGETNUMKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionBaseData.BUDGETNUMKEY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("BUDGETNUMKEY");
                            _wCServiceInspectionBaseData.BUDGETNUMKEY = (int)value;
                            InternalOnPropertyChanged("BUDGETNUMKEY", _wCServiceInspectionBaseData.BUDGETNUMKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("BUDGETNUMKEY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("BUDGETNUMKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "CANCEL":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        // Any string is accepted here, not only Y or N. The CancelInspection
                        // getter reads anything other than Y as false.
                        if ((string)value != _wCServiceInspectionBaseData.CANCEL)
                        {
                            _wCServiceInspectionBaseData.SetDirty("CANCEL");
                            _wCServiceInspectionBaseData.CANCEL = (string)value;
                            InternalOnPropertyChanged("CANCEL", _wCServiceInspectionBaseData.CANCEL);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("CANCEL");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("CANCEL");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "COMPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // As with the other key columns, only the number changes here. Asset's child
                    // slot is untouched until the Asset getter next runs GetChild.
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionBaseData.COMPKEY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("COMPKEY");
                            _wCServiceInspectionBaseData.COMPKEY = (int)value;
                            InternalOnPropertyChanged("COMPKEY", _wCServiceInspectionBaseData.COMPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "COMPLETEDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionBaseData.COMPLETEDBY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("COMPLETEDBY");
                            _wCServiceInspectionBaseData.COMPLETEDBY = (int)value;
                            InternalOnPropertyChanged("COMPLETEDBY", _wCServiceInspectionBaseData.COMPLETEDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("COMPLETEDBY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("COMPLETEDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "COMPLETEDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wCServiceInspectionBaseData.COMPLETEDDTTM)
                        {
                            _wCServiceInspectionBaseData.SetDirty("COMPLETEDDTTM");
                            _wCServiceInspectionBaseData.COMPLETEDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("COMPLETEDDTTM", _wCServiceInspectionBaseData.COMPLETEDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("COMPLETEDDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("COMPLETEDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionBaseData.COMPONENTS)
                        {
                            _wCServiceInspectionBaseData.SetDirty("COMPONENTS");
                            _wCServiceInspectionBaseData.COMPONENTS = (string)value;
                            InternalOnPropertyChanged("COMPONENTS", _wCServiceInspectionBaseData.COMPONENTS);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("COMPONENTS");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("COMPONENTS");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "GROUPINSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionBaseData.GROUPINSPKEY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                            _wCServiceInspectionBaseData.GROUPINSPKEY = (int)value;
                            InternalOnPropertyChanged("GROUPINSPKEY", _wCServiceInspectionBaseData.GROUPINSPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("GROUPINSPKEY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INITDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wCServiceInspectionBaseData.INITDTTM)
                        {
                            _wCServiceInspectionBaseData.SetDirty("INITDTTM");
                            _wCServiceInspectionBaseData.INITDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("INITDTTM", _wCServiceInspectionBaseData.INITDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("INITDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("INITDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "INITIATEDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionBaseData.INITIATEDBY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("INITIATEDBY");
                            _wCServiceInspectionBaseData.INITIATEDBY = (int)value;
                            InternalOnPropertyChanged("INITIATEDBY", _wCServiceInspectionBaseData.INITIATEDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("INITIATEDBY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("INITIATEDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    // No auto-load for the key. On a change, the record is marked invalid and
                    // unloaded and the parent is notified, as in InspectionNumber. An empty value,
                    // however, is stored unchanged rather than replaced by NullDefault.IntDefault.
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionBaseData.INSPKEY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _wCServiceInspectionBaseData.INSPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _wCServiceInspectionBaseData.INSPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPSOURCE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionBaseData.INSPSOURCE)
                        {
                            _wCServiceInspectionBaseData.SetDirty("INSPSOURCE");
                            _wCServiceInspectionBaseData.INSPSOURCE = (string)value;
                            InternalOnPropertyChanged("INSPSOURCE", _wCServiceInspectionBaseData.INSPSOURCE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("INSPSOURCE");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionBaseData.INSPTYPEKEY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                            _wCServiceInspectionBaseData.INSPTYPEKEY = (int)value;
                            InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionBaseData.INSPTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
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
                        if ((string)value != _wCServiceInspectionBaseData.MODBY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("MODBY");
                            _wCServiceInspectionBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wCServiceInspectionBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _wCServiceInspectionBaseData.MODDTTM)
                        {
                            _wCServiceInspectionBaseData.SetDirty("MODDTTM");
                            _wCServiceInspectionBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wCServiceInspectionBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        // Stored as given, so a string longer than one character is accepted.
                        // ObservationSetting will read only its first character.
                        if ((string)value != _wCServiceInspectionBaseData.OBSERVATIONSETTING)
                        {
                            _wCServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
                            _wCServiceInspectionBaseData.OBSERVATIONSETTING = (string)value;
                            InternalOnPropertyChanged("OBSERVATIONSETTING", _wCServiceInspectionBaseData.OBSERVATIONSETTING);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "PRIORITY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionBaseData.PRIORITY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("PRIORITY");
                            _wCServiceInspectionBaseData.PRIORITY = (string)value;
                            InternalOnPropertyChanged("PRIORITY", _wCServiceInspectionBaseData.PRIORITY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("PRIORITY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("PRIORITY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "PROBLEM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionBaseData.PROBLEM)
                        {
                            _wCServiceInspectionBaseData.SetDirty("PROBLEM");
                            _wCServiceInspectionBaseData.PROBLEM = (string)value;
                            InternalOnPropertyChanged("PROBLEM", _wCServiceInspectionBaseData.PROBLEM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("PROBLEM");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("PROBLEM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "PROJECT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionBaseData.PROJECT)
                        {
                            _wCServiceInspectionBaseData.SetDirty("PROJECT");
                            _wCServiceInspectionBaseData.PROJECT = (string)value;
                            InternalOnPropertyChanged("PROJECT", _wCServiceInspectionBaseData.PROJECT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("PROJECT");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("PROJECT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "REFNUM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionBaseData.REFNUM)
                        {
                            _wCServiceInspectionBaseData.SetDirty("REFNUM");
                            _wCServiceInspectionBaseData.REFNUM = (string)value;
                            InternalOnPropertyChanged("REFNUM", _wCServiceInspectionBaseData.REFNUM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("REFNUM");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("REFNUM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "RESPONSIBILITY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        // Any code string is stored directly, including an empty one, which is
                        // then flagged null. The Responsibility child slot is not updated.
                        if ((string)value != _wCServiceInspectionBaseData.RESPONSIBILITY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                            _wCServiceInspectionBaseData.RESPONSIBILITY = (string)value;
                            InternalOnPropertyChanged("RESPONSIBILITY", _wCServiceInspectionBaseData.RESPONSIBILITY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("RESPONSIBILITY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "SCHEDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wCServiceInspectionBaseData.SCHEDDTTM)
                        {
                            _wCServiceInspectionBaseData.SetDirty("SCHEDDTTM");
                            _wCServiceInspectionBaseData.SCHEDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("SCHEDDTTM", _wCServiceInspectionBaseData.SCHEDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("SCHEDDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "STARTDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wCServiceInspectionBaseData.STARTDTTM)
                        {
                            _wCServiceInspectionBaseData.SetDirty("STARTDTTM");
                            _wCServiceInspectionBaseData.STARTDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("STARTDTTM", _wCServiceInspectionBaseData.STARTDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("STARTDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("STARTDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    // Unknown names go to the base, and its result is returned as this method's
                    // result.
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Resets each of the 25 columns to the NullDefault value of its type, then lets the base
        /// reset its own state. This method itself sets no null or dirty flags.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wCServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
            _wCServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionBaseData.ASSIGNEDTO = NullDefault.IntDefault;
            _wCServiceInspectionBaseData.BUDGETNUMKEY = NullDefault.IntDefault;
            _wCServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
            _wCServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
            _wCServiceInspectionBaseData.COMPLETEDBY = NullDefault.IntDefault;
            _wCServiceInspectionBaseData.COMPLETEDDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
            _wCServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
            _wCServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionBaseData.INITIATEDBY = NullDefault.IntDefault;
            // The key is reset too, so after a reset the record has no INSPKEY until one is
            // assigned.
            _wCServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
            _wCServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
            _wCServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _wCServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
            _wCServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _wCServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
            _wCServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
            _wCServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
            _wCServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
            _wCServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
            _wCServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            // The base call comes last, after every column of this class has been reset.
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one WCServiceInspection row.
        /// </summary>
        [Serializable]
        public class WCServiceInspectionBaseData : ComponentData<WCServiceInspectionBaseData>
        {
            /// <summary>
            /// Fields are declared in the same alphabetical order as the indexes GetColumnIndex
            /// returns, from ADDBY at 0 to STARTDTTM at 24. The enclosing component reads and
            /// writes them directly.
            /// </summary>
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int ASSIGNEDTO;
            public int BUDGETNUMKEY;
            public string CANCEL;
            public int COMPKEY;
            public int COMPLETEDBY;
            public System.DateTime COMPLETEDDTTM;
            public string COMPONENTS;
            public int GROUPINSPKEY;
            public System.DateTime INITDTTM;
            public int INITIATEDBY;
            /// <summary>
            /// Primary key field; InspectionNumber and the INSPKEY cases read it without any
            /// auto-load.
            /// </summary>
            public int INSPKEY;
            public string INSPSOURCE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            /// <summary>
            /// Holds the one-character form of an InspectionObservation, or
            /// NullDefault.StringDefault for Any.
            /// </summary>
            public string OBSERVATIONSETTING;
            public string PRIORITY;
            public string PROBLEM;
            public string PROJECT;
            public string REFNUM;
            public string RESPONSIBILITY;
            public System.DateTime SCHEDDTTM;
            public System.DateTime STARTDTTM;

            /// <summary>
            /// The 25 passed to the base must stay equal to the number of fields and to the number
            /// of names GetColumnIndex maps. Adding a column means changing all three together.
            /// </summary>
            public WCServiceInspectionBaseData() : base(25)
            {
            }

            /// <summary>
            /// Maps a column name to its position 0 to 24, ignoring case. Any other name gives -1,
            /// and a null name throws from ToUpper.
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
                    case "ASSIGNEDTO":
                        iResult = 2;
                        break;
                    case "BUDGETNUMKEY":
                        iResult = 3;
                        break;
                    case "CANCEL":
                        iResult = 4;
                        break;
                    case "COMPKEY":
                        iResult = 5;
                        break;
                    case "COMPLETEDBY":
                        iResult = 6;
                        break;
                    case "COMPLETEDDTTM":
                        iResult = 7;
                        break;
                    case "COMPONENTS":
                        iResult = 8;
                        break;
                    case "GROUPINSPKEY":
                        iResult = 9;
                        break;
                    case "INITDTTM":
                        iResult = 10;
                        break;
                    case "INITIATEDBY":
                        iResult = 11;
                        break;
                    // INSPKEY sits at index 12, its alphabetical place, even though it is the key
                    // column.
                    case "INSPKEY":
                        iResult = 12;
                        break;
                    case "INSPSOURCE":
                        iResult = 13;
                        break;
                    case "INSPTYPEKEY":
                        iResult = 14;
                        break;
                    case "MODBY":
                        iResult = 15;
                        break;
                    case "MODDTTM":
                        iResult = 16;
                        break;
                    case "OBSERVATIONSETTING":
                        iResult = 17;
                        break;
                    case "PRIORITY":
                        iResult = 18;
                        break;
                    case "PROBLEM":
                        iResult = 19;
                        break;
                    case "PROJECT":
                        iResult = 20;
                        break;
                    case "REFNUM":
                        iResult = 21;
                        break;
                    case "RESPONSIBILITY":
                        iResult = 22;
                        break;
                    case "SCHEDDTTM":
                        iResult = 23;
                        break;
                    case "STARTDTTM":
                        iResult = 24;
                        break;
                }
                // Still -1 here for any name that matched no case above.
                return iResult;
            }
        }
        #endregion ComponentData
    }
}
