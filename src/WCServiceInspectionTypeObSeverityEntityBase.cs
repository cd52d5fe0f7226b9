/*
 * Maps one row of the WCSERVINSPTYPEOBSEV table onto a component. Each instance keeps its nine
 * column values in a nested data object, exposes three of them as typed properties, and exposes
 * all nine by name through GetDataValue and SetDataValue. Before any column other than OBSEVKEY is
 * read or written, CanAutoLoad gets the chance to trigger LoadByKey. Writes mark a column dirty
 * and raise a change event when the value differs, and they always set the column's null flag. The
 * constructors register the key, ID and parent-link columns and then fill the data with
 * NullDefault values. Column metadata comes from one SchemaTable that is built lazily under a
 * lock, shared by every instance, and extended with parent-class columns in GetTheSchemaTable.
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
    /// Base class of WCServiceInspectionTypeObSeverity: a severity an observation can be recorded with, kept in the table WCSERVINSPTYPEOBSEV.
    /// </summary>
    public abstract class WCServiceInspectionTypeObSeverityBase : Component, IWCServiceInspectionTypeObSeverityBase
    {
        /// <summary>
        /// Lock object that serializes the first build of m_SchemaTable, so that concurrent first
        /// callers of GetSchemaTable do not each build their own table.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Schema cache shared by every instance and subclass. It stays null until the first
        /// GetSchemaTable call and afterwards holds the one table that all later calls return.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Holds this instance's column values and their dirty and null flags. Every property,
        /// GetDataValue, SetDataValue and SetDefaultValues read or write this single object, and
        /// UnderlyingDataStore hands it out directly.
        /// </summary>
        private WCServiceInspectionTypeObSeverityBaseData _wCServiceInspectionTypeObSeverityBaseData = new WCServiceInspectionTypeObSeverityBaseData();

        #region Constructors
        /// <summary>
        /// Registers OBSEVKEY as the key column, OBKEY plus SEVERITY as the ID columns, and OBKEY
        /// as the link to the parent table WCSERVINSPTYPEOB. It then resets every column to its
        /// NullDefault value. The table name is set first because each DBRef is built from
        /// m_sTableName.
        /// </summary>
        public WCServiceInspectionTypeObSeverityBase() : base()
        {
            m_sTableName = "WCSERVINSPTYPEOBSEV";
            KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
            ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "WCSERVINSPTYPEOB"));
            SetDefaultValues();
        }

        /// <summary>
        /// Serialization constructor that repeats the same table, key, ID and parent-link setup as
        /// the default constructor, and then calls SetDefaultValues after the base constructor has
        /// processed info and context.
        /// </summary>
        public WCServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "WCSERVINSPTYPEOBSEV";
            KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
            ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "WCSERVINSPTYPEOB"));
            SetDefaultValues();
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Typed access to the OBKEY column, which holds the parent observation's key. The getter
        /// lets CanAutoLoad decide whether LoadByKey runs before the stored value is returned.
        /// </summary>
        public virtual int ObservationDefinitionKey
        {
            get
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionTypeObSeverityBaseData.OBKEY;
            }
            // The auto-load runs before the comparison, so the new value is compared with the
            // loaded value rather than the default. The field is marked dirty and the event fires
            // only on a real change. The null flag is set on every assignment, even an unchanged
            // one. An empty value is flagged null, but the value itself is stored as given.
            set
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionTypeObSeverityBaseData.OBKEY != value)
                {
                    _wCServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                    _wCServiceInspectionTypeObSeverityBaseData.OBKEY = value;
                    InternalOnPropertyChanged("OBKEY", _wCServiceInspectionTypeObSeverityBaseData.OBKEY);
                }
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                }
                else
                {
                    _wCServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                }
            }
        }

        /// <summary>
        /// Typed access to the OBSEVKEY primary key. Unlike the other columns it never calls
        /// CanAutoLoad or LoadByKey, so reading or setting the key cannot start a load.
        /// </summary>
        public virtual int ObservationSeverityKey
        {
            get
            {
                return _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
            }
            set
            {
                // A change to the key sets IsValid and IsLoaded to false, so state tied to the old
                // key no longer counts as current. bChanged carries that fact past the null
                // handling, so that NotifyParent and the change event run only after the new value
                // is stored. For example, setting 42 over 17 marks the column dirty, stores 42,
                // notifies the parent, and then reports 42.
                bool bChanged = false;
                if (_wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
                {
                    _wCServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                    IsValid = false;
                    IsLoaded = false;
                    bChanged = true;
                }
                // An empty value is stored as NullDefault.IntDefault rather than as the value
                // passed in. This differs from ObservationDefinitionKey and from the OBSEVKEY
                // branch of SetDataValue, both of which store the value as passed.
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                    _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    _wCServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                    _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
                }
                if (bChanged)
                {
                    NotifyParent();
                    InternalOnPropertyChanged("OBSEVKEY", _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                }
            }
        }

        /// <summary>
        /// Typed access to the SEVERITY column, one of the two ID columns registered in the
        /// constructors. It follows the same pattern as ObservationDefinitionKey: it auto-loads
        /// first, marks dirty and raises the event only on a change, and always sets the null flag.
        /// </summary>
        public virtual string ObservationSeverity
        {
            get
            {
                if (CanAutoLoad("SEVERITY"))
                {
                    LoadByKey();
                }
                return _wCServiceInspectionTypeObSeverityBaseData.SEVERITY;
            }
            set
            {
                if (CanAutoLoad("SEVERITY"))
                {
                    LoadByKey();
                }
                if (_wCServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
                {
                    _wCServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
                    _wCServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
                    InternalOnPropertyChanged("SEVERITY", _wCServiceInspectionTypeObSeverityBaseData.SEVERITY);
                }
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
                }
                else
                {
                    _wCServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
                }
            }
        }

        /// <summary>
        /// Returns the fixed license name "Asset Solid Waste" for this component.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }

        /// <summary>
        /// Exposes the instance's own data object itself, not a copy built here, so changes made
        /// through it skip the dirty marking and change events of the setters. The attribute marks
        /// it with the Internal visibility level.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wCServiceInspectionTypeObSeverityBaseData;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Adds no required-field checks of its own. The initial Success is replaced, so the result
        /// is exactly what the base check returns.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }

        /// <summary>
        /// Adds no child checks of its own and returns the base result unchanged.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            return oResult;
        }

        /// <summary>
        /// Reads any column by name without regard to case, because the name is upper-cased before
        /// the switch. For example, "sevDesc" matches SEVDESC. A null name throws from ToUpper.
        /// Values come back boxed in their field types, and names that match no case are passed to
        /// the base class.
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
                    oValue = _wCServiceInspectionTypeObSeverityBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObSeverityBaseData.ADDDTTM;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObSeverityBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObSeverityBaseData.MODDTTM;
                    break;
                case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObSeverityBaseData.OBKEY;
                    break;
                // The key is returned without a CanAutoLoad check, matching the
                // ObservationSeverityKey getter.
                case "OBSEVKEY":
                    oValue = _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
                    break;
                case "SEVDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObSeverityBaseData.SEVDESC;
                    break;
                case "SEVERITY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObSeverityBaseData.SEVERITY;
                    break;
                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _wCServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }

        /// <summary>
        /// Builds the shared schema once, using double-checked locking. The unlocked null test
        /// keeps later calls from taking the lock. The second test inside the lock stops a thread
        /// that waited on the lock from building the table a second time. It always returns
        /// Success.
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
                        // Builds the table into the out parameter and assigns it to m_SchemaTable
                        // only after every column has been added, so the cache never holds a
                        // partly built table.
                        oTable = new SchemaTable();
                        oTable.Name = "WCSERVINSPTYPEOBSEV";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WCServiceInspectionTypeObSeverity";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeObSeverity";
                        // The table is declared AutoIncrement with OBSEVKEY as its only
                        // primary-key column, added further down.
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
                        // ADDDTTM is the only column whose default is a database expression rather
                        // than an empty string.
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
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
                        oColumn.Name = "OBKEY";
                        oColumn.CommonID = "ObservationDefinitionKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // The foreign key points at the same parent table and column,
                        // WCSERVINSPTYPEOB.OBKEY, that the constructors register in
                        // ParentLinkages.
                        oColumn.FKey = "AssetManagement.SolidWaste.WCSERVINSPTYPEOB";
                        oColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspectionTypeObservation";
                        oColumn.FKeyColName = "OBKEY";
                        oTable.Columns.Add("OBKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBSEVKEY";
                        oColumn.CommonID = "ObservationSeverityKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // OBSEVKEY is both marked PRIMARY on the column and added to the table's
                        // PrimaryKeyColl, matching the KeyColumns entry set in the constructors.
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("OBSEVKEY");
                        oTable.Columns.Add("OBSEVKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SEVDESC";
                        oColumn.CommonID = "SeverityDescription";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 60;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("SEVDESC", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SEVERITY";
                        oColumn.CommonID = "ObservationSeverity";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("SEVERITY", oColumn);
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
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Runs on every path, so the out parameter is always assigned, both after a fresh
            // build and when the cache already holds a table.
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Instance-level schema lookup. It starts from the shared static table and, only when that
        /// step succeeds, appends the parent-class columns through
        /// AppendParentClassColumnsToSchema. A failure from either step is returned as it is.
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
        /// Writes any column by name, upper-casing the name as GetDataValue does. Each branch
        /// checks the exact boxed type with "is". A boxed int passed for WEIGHTINGFACTOR fails the
        /// double test, and a null value fails every test. In that case the data is left untouched
        /// and an error Result is returned in place of an exception, with a message built from the
        /// column name, the expected type name and the value as text. Names that match no case are
        /// passed to the base SetDataValue.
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
                    // The null flag is updated only inside the type-checked branch, after the
                    // dirty marking and the event, and it is set even when the value is unchanged.
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionTypeObSeverityBaseData.ADDBY)
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
                            _wCServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wCServiceInspectionTypeObSeverityBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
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
                        if ((System.DateTime)value != _wCServiceInspectionTypeObSeverityBaseData.ADDDTTM)
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
                            _wCServiceInspectionTypeObSeverityBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wCServiceInspectionTypeObSeverityBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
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
                        if ((string)value != _wCServiceInspectionTypeObSeverityBaseData.MODBY)
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
                            _wCServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wCServiceInspectionTypeObSeverityBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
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
                        if ((System.DateTime)value != _wCServiceInspectionTypeObSeverityBaseData.MODDTTM)
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
                            _wCServiceInspectionTypeObSeverityBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wCServiceInspectionTypeObSeverityBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionTypeObSeverityBaseData.OBKEY)
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                            _wCServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
                            InternalOnPropertyChanged("OBKEY", _wCServiceInspectionTypeObSeverityBaseData.OBKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // The key branch skips auto-loading, like the ObservationSeverityKey setter. On a
                // change it clears IsValid and IsLoaded, stores the value, notifies the parent and
                // raises the event. An empty value is flagged null but kept as passed, not
                // replaced with NullDefault.IntDefault.
                case "OBSEVKEY":
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSEVKEY", _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "SEVDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionTypeObSeverityBaseData.SEVDESC)
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
                            _wCServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
                            InternalOnPropertyChanged("SEVDESC", _wCServiceInspectionTypeObSeverityBaseData.SEVDESC);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "SEVERITY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionTypeObSeverityBaseData.SEVERITY)
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
                            _wCServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
                            InternalOnPropertyChanged("SEVERITY", _wCServiceInspectionTypeObSeverityBaseData.SEVERITY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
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
                    // The exact double test means a boxed int or float is rejected here. A caller
                    // must pass a double, such as 2.0 rather than 2.
                    if (value is double)
                    {
                        if ((double)value != _wCServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
                            _wCServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
                            InternalOnPropertyChanged("WEIGHTINGFACTOR", _wCServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
                        }
                        else
                        {
                            _wCServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Resets all nine fields to their NullDefault values for their types before the base
        /// resets its own state. Only field values are assigned here; no dirty or null flag is set
        /// by this method. Both constructors depend on it to start every column from a known
        /// default.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wCServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
            _wCServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
            _wCServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
            _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
            _wCServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
            _wCServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
            _wCServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        #endregion Methods

        #region ComponentData
        /// <summary>
        /// The data of one WCServiceInspectionTypeObSeverity row.
        /// </summary>
        [Serializable]
        public class WCServiceInspectionTypeObSeverityBaseData : ComponentData<WCServiceInspectionTypeObSeverityBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int OBKEY;
            public int OBSEVKEY;
            public string SEVDESC;
            public string SEVERITY;
            public double WEIGHTINGFACTOR;

            /// <summary>
            /// The column count of 9 passed to the base matches the nine fields and the highest
            /// index, 8, returned by GetColumnIndex.
            /// </summary>
            public WCServiceInspectionTypeObSeverityBaseData() : base(9)
            {
            }

            /// <summary>
            /// Maps a column name, without regard to case, to its position from 0 to 8. The
            /// positions follow the order in which the fields are declared. For example,
            /// "weightingfactor" becomes WEIGHTINGFACTOR and yields 8. Any unknown name falls
            /// through the switch and yields -1.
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
                    case "MODBY":
                        iResult = 2;
                        break;
                    case "MODDTTM":
                        iResult = 3;
                        break;
                    case "OBKEY":
                        iResult = 4;
                        break;
                    case "OBSEVKEY":
                        iResult = 5;
                        break;
                    case "SEVDESC":
                        iResult = 6;
                        break;
                    case "SEVERITY":
                        iResult = 7;
                        break;
                    case "WEIGHTINGFACTOR":
                        iResult = 8;
                        break;
                }
                return iResult;
            }
        }
        #endregion ComponentData
    }
}
