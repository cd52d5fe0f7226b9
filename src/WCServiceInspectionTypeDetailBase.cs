using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Base class, only use this for inheritance purposes.
    /// </summary>
    [GeneratedCode("Example Vendor Toolkit 8.4.0.0", "8.4.0.0")]
    public abstract class WCServiceInspectionTypeDetailBase : LinkComponent, IWCServiceInspectionTypeDetailBase
    {
        /// <summary>
        /// Strongly typed class to hold the pure persistent data in WCServiceInspectionTypeDetailBase.
        /// </summary>
        [GeneratedCode("Example Vendor Toolkit 8.4.0.0", "8.4.0.0")]
        public class WCServiceInspectionTypeDetailBaseData : ComponentData<WCServiceInspectionTypeDetailBase.WCServiceInspectionTypeDetailBaseData>
        {
            #region " Fields "
            public string ADDBY;
            public DateTime ADDDTTM;
            public int INSPDETAILKEY;
            public int INSPTYPEKEY;
            public string MODBY;
            public DateTime MODDTTM;
            #endregion

            #region " Public Methods "
            /// <summary>
            /// Constructor.
            /// </summary>
            public WCServiceInspectionTypeDetailBaseData() : base(6) { }

            /// <summary>
            /// Return a column index of the property by its name. No ComponentException will be throw
            /// if property is not found.
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int ret = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        ret = 0;
                        break;
                    case "ADDDTTM":
                        ret = 1;
                        break;
                    case "INSPDETAILKEY":
                        ret = 2;
                        break;
                    case "INSPTYPEKEY":
                        ret = 3;
                        break;
                    case "MODBY":
                        ret = 4;
                        break;
                    case "MODDTTM":
                        ret = 5;
                        break;
                    default:
                        //Do nothing jsut to be safe
                        break;
                }
                return ret;
            }
            #endregion

            #region " Protected Methods "
            /// <summary>
            /// A means of copying the base data. It allows us to create a different
            /// kinds of stat in inherited classes.
            /// </summary>
            protected override void Copy(
                WCServiceInspectionTypeDetailBase.WCServiceInspectionTypeDetailBaseData from,
                WCServiceInspectionTypeDetailBase.WCServiceInspectionTypeDetailBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.INSPDETAILKEY = from.INSPDETAILKEY;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            #endregion
        }

        private WCServiceInspectionTypeDetailBase.WCServiceInspectionTypeDetailBaseData _wCServiceInspectionTypeDetailBaseData = new WCServiceInspectionTypeDetailBase.WCServiceInspectionTypeDetailBaseData();

        #region " Constructors "
        /// <summary>
        /// Constructor.
        /// </summary>
        public WCServiceInspectionTypeDetailBase() : base()
        {
            m_sTableName = "WCSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "WCSERVICEINSPDETAIL"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Constructor support serialization.
        /// </summary>
        public WCServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "WCSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "WCSERVICEINSPDETAIL"));
            SetDefaultValues();
        }
        #endregion

        #region " Public Properties "
		/// <summary>
		/// Corresponds to column INSPTYPEKEY.
		/// Mandatory.
		/// </summary>
        /// <exception cref="TooManyRowsException">Thrown when more than one child row is found.</exception>
        /// <exception cref="ReferentialException">Thrown when the parent object could not be loaded from database.</exception>
        /// <exception cref="InvalidReferenceException">Thrown when the parent object is deleted or not efffective.</exception>
        public virtual IWCServiceInspectionType InspTypeKey
        {
            get
            {
                Result oRes = null;
                IComponent oComp = null;
                if(_wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
					_wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
                    _wCServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                }
                oRes = GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspTypeKey", ref oComp, true);
                if(oRes[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    // We already have the singleton set in our data, let it load itself.
                    ((IWCServiceInspectionType) oComp).InspectionTypeKey = _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                }
                else if(oComp != null)
                {
                    // Update our info with what is in the component.
                    _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IWCServiceInspectionType) oComp).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                }
                return (IWCServiceInspectionType)oComp;
            }
            set
            {
                bool bNotifyParent = false;
                bool bInternalNotify = false;
                if((value == null && _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
                    (value != null && _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IWCServiceInspectionTypeBase)value).InspectionTypeKey))
                {
                    _wCServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                    bInternalNotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if(value == null || ((IWCServiceInspectionTypeBase)value).InspectionTypeKey == 0)
                {
                     RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspTypeKey");
					 _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspTypeKey", value);
                    _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IWCServiceInspectionTypeBase) value).InspectionTypeKey;
                }
                _wCServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                if(bNotifyParent)
                    NotifyParent();
                if(bInternalNotify)
                    InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
            }
        }

		/// <summary>
		/// Corresponds to column INSPDETAILKEY.
		/// Mandatory.
		/// </summary>
        /// <exception cref="TooManyRowsException">Thrown when more than one child row is found.</exception>
        /// <exception cref="ReferentialException">Thrown when the parent object could not be loaded from database.</exception>
        /// <exception cref="InvalidReferenceException">Thrown when the parent object is deleted or not efffective.</exception>
        public virtual IWCServiceInspectionDetail ServiceInspDetailKey
        {
            get
            {
                Result oRes = null;
                IComponent oComp = null;
                if(_wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
                {
					_wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
                    _wCServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                }
                oRes = GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionDetail", "ServiceInspDetailKey", ref oComp, true);
                if(oRes[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    // We already have the singleton set in our data, let it load itself.
                    ((IWCServiceInspectionDetail) oComp).ServiceInspDetailKey = _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                }
                else if(oComp != null)
                {
                    // Update our info with what is in the component.
                    _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IWCServiceInspectionDetail) oComp).ServiceInspDetailKey;
                    InternalOnPropertyChanged("INSPDETAILKEY", _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                }
                return (IWCServiceInspectionDetail)oComp;
            }
            set
            {
                bool bNotifyParent = false;
                bool bInternalNotify = false;
                if((value == null && _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) ||
                    (value != null && _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IWCServiceInspectionDetailBase)value).ServiceInspDetailKey))
                {
                    _wCServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                    bInternalNotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if(value == null || ((IWCServiceInspectionDetailBase)value).ServiceInspDetailKey == 0)
                {
                     RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionDetail", "ServiceInspDetailKey");
					 _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionDetail", "ServiceInspDetailKey", value);
                    _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IWCServiceInspectionDetailBase) value).ServiceInspDetailKey;
                }
                _wCServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                if(bNotifyParent)
                    NotifyParent();
                if(bInternalNotify)
                    InternalOnPropertyChanged("INSPDETAILKEY", _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
            }
        }
        #endregion

        #region " Protected Declarations "
        // Provided sychronization object for the attributes this table
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
        #endregion

        #region " Public Methods "
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result oRes = Welririx.Core.Result.Success;
            switch(name.ToUpper())
            {
                //When a value of the underlying we need LoadByKey first.
                case "ADDBY":
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if(value is string)
                    {
                        if((string)value != _wCServiceInspectionTypeDetailBaseData.ADDBY)
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
                            _wCServiceInspectionTypeDetailBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY",_wCServiceInspectionTypeDetailBaseData.ADDBY);
                        }
                        if(IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oRes = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String",Convert.ToString(value)}));
                    }
                    break;
                //When a value of the underlying we need LoadByKey first.
                case "ADDDTTM":
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if(value is DateTime)
                    {
                        if((DateTime)value != _wCServiceInspectionTypeDetailBaseData.ADDDTTM)
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
                            _wCServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM",_wCServiceInspectionTypeDetailBaseData.ADDDTTM);
                        }
                        if(IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oRes = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime",Convert.ToString(value)}));
                    }
                    break;
                case "INSPDETAILKEY":
                    if(value is int)
                    {
                        if((int)value != _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPDETAILKEY",_wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                        }
                        if(IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                        }
                    }
                    else
                    {
                        oRes = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32",Convert.ToString(value)}));
                    }
                    break;
                case "INSPTYPEKEY":
                    if(value is int)
                    {
                        if((int)value != _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY",_wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                        }
                        if(IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        oRes = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32",Convert.ToString(value)}));
                    }
                    break;
                //When a value of the underlying we need LoadByKey first.
                case "MODBY":
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if(value is string)
                    {
                        if((string)value != _wCServiceInspectionTypeDetailBaseData.MODBY)
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
                            _wCServiceInspectionTypeDetailBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY",_wCServiceInspectionTypeDetailBaseData.MODBY);
                        }
                        if(IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oRes = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String",Convert.ToString(value)}));
                    }
                    break;
                //When a value of the underlying we need LoadByKey first.
                case "MODDTTM":
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if(value is DateTime)
                    {
                        if((DateTime)value != _wCServiceInspectionTypeDetailBaseData.MODDTTM)
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
                            _wCServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM",_wCServiceInspectionTypeDetailBaseData.MODDTTM);
                        }
                        if(IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wCServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oRes = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime",Convert.ToString(value)}));
                    }
                    break;
                default:
                    oRes = base.SetDataValue(name, value);
                    break;
            }
            return oRes;
        }

        public override object GetDataValue(string name)
        {
            object ret = null;
            switch(name.ToUpper())
            {
                //When a value of the underlying we need LoadByKey first.
                case "ADDBY":
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _wCServiceInspectionTypeDetailBaseData.ADDBY;
                    break;
                //When a value of the underlying we need LoadByKey first.
                case "ADDDTTM":
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _wCServiceInspectionTypeDetailBaseData.ADDDTTM;
                    break;
                case "INSPDETAILKEY":
                    ret = _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                    break;
                case "INSPTYPEKEY":
                    ret = _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                    break;
                //When a value of the underlying we need LoadByKey first.
                case "MODBY":
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _wCServiceInspectionTypeDetailBaseData.MODBY;
                    break;
                //When a value of the underlying we need LoadByKey first.
                case "MODDTTM":
                    if(CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _wCServiceInspectionTypeDetailBaseData.MODDTTM;
                    break;
                default:
                    ret = base.GetDataValue(name);
                    break;
            }
            return ret;
        }

        /// <summary>
        /// We declare this as a virtual so that we can delegate the setting of defaults down tothe
        /// classes that inherit from this one.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wCServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
            _wCServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _wCServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
            _wCServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        /// <summary>
        /// Get the underlying data store to store serialize data that is not in normal record.
        /// </summary>
	    [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wCServiceInspectionTypeDetailBaseData;
            }
        }

        /// <summary>
        /// Return the license of this component.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }

        #endregion

        #region " Protected/Private Methods "
        /// <summary>
        /// Check that all the required data is present
        /// </summary>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result oRes = Welririx.Core.Result.Success;
            // ( INSPTYPEKEY has default value ) 

            // ( INSPDETAILKEY has default value ) 
            oRes = base.CheckAllRequired();
            return oRes;
        }

        /// <summary>
        /// Check that all the children are in database and valid.
        /// </summary>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result oRes = Welririx.Core.Result.Success;
            Welririx.Core.Result oChildRes = Welririx.Core.Result.Success;
            IComponent oChildComp = null;
            oRes = base.CheckChildrenInDatabase();
            oChildComp = InspTypeKey;
            if(oChildComp != null)
            {
                oChildRes = oChildComp.CheckInDatabase();
                if(!oChildRes.IsSuccess)
                {
                    oRes = oRes.Add(new Result(7180001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspTypeKey"})));
                    oRes = oRes.Add(oChildRes);
                }
                else if(IsDirty("INSPTYPEKEY") && (!oChildComp.IsEffective)
                  && ((IReadOnlyComponent)oChildComp).IsLoaded)
                {
                    oRes = oRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"InspTypeKey"})));
                }
                else
                {
                    InspTypeKey = InspTypeKey;
                }
            }
            oChildComp = ServiceInspDetailKey;
            if(oChildComp != null)
            {
                oChildRes = oChildComp.CheckInDatabase();
                if(!oChildRes.IsSuccess)
                {
                    oRes = oRes.Add(new Result(7180000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ServiceInspDetailKey"})));
                    oRes = oRes.Add(oChildRes);
                }
                else if(IsDirty("INSPDETAILKEY") && (!oChildComp.IsEffective)
                  && ((IReadOnlyComponent)oChildComp).IsLoaded)
                {
                    oRes = oRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"ServiceInspDetailKey"})));
                }
                else
                {
                    ServiceInspDetailKey = ServiceInspDetailKey;
                }
            }
            return oRes;
        }

        /// <summary>
        /// Get the schema. If this is the first call to GetSchemaTable() then we need to set the pool.
        /// This is a non-virtual so that it can always be accessed directly without invoking any possible
        /// implementation an inherited object might have implemented.
        /// </summary>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oRes = Welririx.Core.Result.Success;
            if(m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if(m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "WCSERVICEINSPTYPEDETAIL";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WCServiceInspectionTypeDetail";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeDetail";
                        oTable.TableType = TableType.Regular;
                        // Get the columns that are presented to the user
                        Welririx.Core.Data.SchemaColumn __ADDBY = new Welririx.Core.Data.SchemaColumn();
                        __ADDBY.Name = "ADDBY";
                        __ADDBY.CommonID = "AddedBy";
                        __ADDBY.DataType = "V";
                        __ADDBY.ParentObject = oTable;
                        __ADDBY.Length = (short)30;
                        __ADDBY.UseSearchOrder = (short)0;
                        __ADDBY.ShowSearchOrder = (short)0;
                        __ADDBY.DefaultValue = "";
                        __ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY",__ADDBY);
                        Welririx.Core.Data.SchemaColumn __ADDDTTM = new Welririx.Core.Data.SchemaColumn();
                        __ADDDTTM.Name = "ADDDTTM";
                        __ADDDTTM.CommonID = "AddedDateTime";
                        __ADDDTTM.DataType = "T";
                        __ADDDTTM.ParentObject = oTable;
                        __ADDDTTM.Length = (short)0;
                        __ADDDTTM.UseSearchOrder = (short)0;
                        __ADDDTTM.ShowSearchOrder = (short)0;
                        __ADDDTTM.DefaultValue = "GETDATE()";
                        __ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM",__ADDDTTM);
                        Welririx.Core.Data.SchemaColumn __INSPTYPEKEY = new Welririx.Core.Data.SchemaColumn();
                        __INSPTYPEKEY.Name = "INSPTYPEKEY";
                        __INSPTYPEKEY.CommonID = "InspTypeKey";
                        __INSPTYPEKEY.DataType = "I";
                        __INSPTYPEKEY.ParentObject = oTable;
                        __INSPTYPEKEY.Length = (short)0;
                        __INSPTYPEKEY.UseSearchOrder = (short)0;
                        __INSPTYPEKEY.ShowSearchOrder = (short)0;
                        __INSPTYPEKEY.DefaultValue = "";
                        __INSPTYPEKEY.HasCheckConstraint = false;
                        __INSPTYPEKEY.FKey = "AssetManagement.SolidWaste.WCSERVICEINSPTYPE";
                        __INSPTYPEKEY.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspectionType";
                        __INSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
                        __INSPTYPEKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY",__INSPTYPEKEY);
                        Welririx.Core.Data.SchemaColumn __MODBY = new Welririx.Core.Data.SchemaColumn();
                        __MODBY.Name = "MODBY";
                        __MODBY.CommonID = "LastModifiedBy";
                        __MODBY.DataType = "V";
                        __MODBY.ParentObject = oTable;
                        __MODBY.Length = (short)30;
                        __MODBY.UseSearchOrder = (short)0;
                        __MODBY.ShowSearchOrder = (short)0;
                        __MODBY.DefaultValue = "";
                        __MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY",__MODBY);
                        Welririx.Core.Data.SchemaColumn __MODDTTM = new Welririx.Core.Data.SchemaColumn();
                        __MODDTTM.Name = "MODDTTM";
                        __MODDTTM.CommonID = "LastModifiedDateTime";
                        __MODDTTM.DataType = "T";
                        __MODDTTM.ParentObject = oTable;
                        __MODDTTM.Length = (short)0;
                        __MODDTTM.UseSearchOrder = (short)0;
                        __MODDTTM.ShowSearchOrder = (short)0;
                        __MODDTTM.DefaultValue = "";
                        __MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM",__MODDTTM);
                        Welririx.Core.Data.SchemaColumn __INSPDETAILKEY = new Welririx.Core.Data.SchemaColumn();
                        __INSPDETAILKEY.Name = "INSPDETAILKEY";
                        __INSPDETAILKEY.CommonID = "ServiceInspDetailKey";
                        __INSPDETAILKEY.DataType = "I";
                        __INSPDETAILKEY.ParentObject = oTable;
                        __INSPDETAILKEY.Length = (short)0;
                        __INSPDETAILKEY.UseSearchOrder = (short)0;
                        __INSPDETAILKEY.ShowSearchOrder = (short)0;
                        __INSPDETAILKEY.DefaultValue = "";
                        __INSPDETAILKEY.HasCheckConstraint = false;
                        __INSPDETAILKEY.FKey = "AssetManagement.SolidWaste.WCSERVICEINSPDETAIL";
                        __INSPDETAILKEY.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspectionDetail";
                        __INSPDETAILKEY.FKeyColName = "SERVICEINSPDETAILKEY";
                        __INSPDETAILKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
                        oTable.Columns.Add("INSPDETAILKEY",__INSPDETAILKEY);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oRes;
        }

        /// <summary>
        /// This is a hard-coded reconstruction of relationships from the data dictionary.
        /// This is done for performance purposes.
        /// </summary>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result oRes = Welririx.Core.Result.Success;
            // Create relation: WCSERVICEINSPTYPEDETAIL__FK_WCSERVICEINSPTYPEDETAIL_TY1__10008_1__WCSERVICEINSPTYPE__FK_WCSERVICEINSPTYPE_PK1__10008_1__MANY_TO_ONE.
            if(!oFKRelationships.ContainsKey("FK_WCSERVICEINSPTYPEDETAIL_TY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_WCSERVICEINSPTYPEDETAIL_TY";
                oRel.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVICEINSPTYPEDETAIL";
                oRel.FromKey = "INSPTYPEKEY";
                oRel.ToProdFamAndTable = "AssetManagement.SolidWaste.WCSERVICEINSPTYPE";
                oRel.ToKey = "INSPTYPEKEY";
                oRel.CommonID = "ServiceInspTypeDetailLinkType";
                oFKRelationships.Add("FK_WCSERVICEINSPTYPEDETAIL_TY1", oRel);

            }
            // Create relation: WCSERVICEINSPTYPEDETAIL__FK_WCSERVICEINSPTYPEDETAIL_D1__10008_1__WCSERVICEINSPDETAIL__FK_WCSERVICEINSPDETAIL_PK1__10008_1__MANY_TO_ONE.
            if(!oFKRelationships.ContainsKey("FK_WCSERVICEINSPTYPEDETAIL_D1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_WCSERVICEINSPTYPEDETAIL_D";
                oRel.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVICEINSPTYPEDETAIL";
                oRel.FromKey = "INSPDETAILKEY";
                oRel.ToProdFamAndTable = "AssetManagement.SolidWaste.WCSERVICEINSPDETAIL";
                oRel.ToKey = "SERVICEINSPDETAILKEY";
                oRel.CommonID = "ServiceInspTypeDetailLinkDetail";
                oFKRelationships.Add("FK_WCSERVICEINSPTYPEDETAIL_D1", oRel);

            }
            return oRes;
        }

        /// <summary>
        /// Get the table name given a foreign key to a child table.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Returns complete a schema table for thie object by including parent object columns
        /// if there is any.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Welririx.Core.Result oRes = Welririx.Core.Result.Success;
            oTable = null;
            oRes = GetSchemaTable(out oTable);
            if(oRes.IsSuccess)
            {
                oRes = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oRes;
        }

        private static object m_SchemaTableSync = new object();
        #endregion
    }
}
