using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// The object representation for the WCSERVICEINSPTYPE business component.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class WCServiceInspectionTypeCollectionBase : ComponentCollection , IWCServiceInspectionTypeCollectionBase
    {
        
        #region Construction
        
        // Data Members
        private WCServiceInspectionTypeBase.WCServiceInspectionTypeBaseData _wCServiceInspectionTypeBaseData = new WCServiceInspectionTypeBase.WCServiceInspectionTypeBaseData();        

        /// <summary>
        /// Default constructor
        /// </summary>
	    public WCServiceInspectionTypeCollectionBase()
        {
			m_sTableName = "WCSERVICEINSPTYPE";
            KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
            
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
            
	        SetDefaultValues();
        }
        
        /// <summary>
        /// This construction exists for serialization purposes
        /// </summary>
	    public WCServiceInspectionTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
			m_sTableName = "WCSERVICEINSPTYPE";
            KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
            
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
            
	        SetDefaultValues();
        }
    
        #endregion
        
        #region Get/Set Values
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.SolidWaste.WCServiceInspectionType"; }
        }

		/// <summary>
		/// Inspection Type Identifier
		/// </summary>
        public virtual int InspectionTypeKey
        {
            get 
            {
                return _wCServiceInspectionTypeBaseData.INSPTYPEKEY;
            }
			set
            {
				Boolean raiseParentEvent = false;
				Boolean raisePropertyEvent = false;
                if (_wCServiceInspectionTypeBaseData.INSPTYPEKEY != value)
                {
                    _wCServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					raisePropertyEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    raiseParentEvent = true;
                }
                
                if (Component.IsEmptyValue(value))
                {
                    _wCServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                    _wCServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _wCServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                    _wCServiceInspectionTypeBaseData.INSPTYPEKEY = value;
                }
                
                if (raiseParentEvent)
                {
                    NotifyParent();
                }
                
                if (raisePropertyEvent)
                {
					InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeBaseData.INSPTYPEKEY);
                }
            }
        }
        
		/// <summary>
		/// The UOW allows us to find a Service Request Inspection type based on the unit of work instead of the inspection type key.
		/// </summary>
        public virtual string UnitOfWork
        {
            get 
            {
                if (CanAutoLoad("UOW"))
                {
                    LoadByKey();
                }
	           
                return _wCServiceInspectionTypeBaseData.UOW;
	        }
            set 
            {
                if (CanAutoLoad("UOW"))
                {
                    LoadByKey();                    
                }
                
                Boolean raisePropertyEvent = false;
                if (_wCServiceInspectionTypeBaseData.UOW != value)
                {
                    _wCServiceInspectionTypeBaseData.SetDirty("UOW");
                    raisePropertyEvent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _wCServiceInspectionTypeBaseData.SetNull("UOW");
                    _wCServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
                }
                else
                {
                    _wCServiceInspectionTypeBaseData.SetNotNull("UOW");
                    _wCServiceInspectionTypeBaseData.UOW = value;
                }

                if (raisePropertyEvent)
                {
					InternalOnPropertyChanged("UOW", _wCServiceInspectionTypeBaseData.UOW);
                }
	        }
        }
        #endregion

        #region Base overrides

          
        public override string SystemLicense
        {
            get { return "Asset Solid Waste";}
        }

        /// <summary>
        /// This property allows us to override the underlying component for this component base.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.UnSupported)] 
        public override IComponentData UnderlyingDataStore
        {
            get { return _wCServiceInspectionTypeBaseData; }
        }

        public override object GetDataValue(string name)
        {
			object val = null;

			switch (name.ToUpper())
			{
				case "INSPTYPEKEY": val = _wCServiceInspectionTypeBaseData.INSPTYPEKEY; break;
				case "UOW": 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _wCServiceInspectionTypeBaseData.UOW; 
                    break;
				default: val = base.GetDataValue(name); break;
			}
			
            return val;
        }
		
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return WCServiceInspectionTypeBase.GetSchemaTable(out oTable);
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionTypeBaseData.INSPTYPEKEY)
                        {
                            _wCServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;                        
                            _wCServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
                            NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeBaseData.INSPTYPEKEY);
                        }
                        
        	            if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _wCServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
			        {
					    result = new Result
					    (
						    ComponentError.CMN_ErrorInvalidValue,
						    ResultSeverity.Error,
						    LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value))
					    );
			        }
                    break;
                
                case "UOW":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _wCServiceInspectionTypeBaseData.UOW)
                        {
                            _wCServiceInspectionTypeBaseData.SetDirty("UOW");
                            _wCServiceInspectionTypeBaseData.UOW = (string)value;
							InternalOnPropertyChanged("UOW", _wCServiceInspectionTypeBaseData.UOW);
                        }
                        
        	            if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionTypeBaseData.SetNull("UOW");
                        }
                        else
                        {
                            _wCServiceInspectionTypeBaseData.SetNotNull("UOW");
                        }
                    }
                    else
			        {
					    result = new Result
					    (
						    ComponentError.CMN_ErrorInvalidValue,
						    ResultSeverity.Error,
						    LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value))
					    );
			        }
                    break;

            default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }        
        
        /// <summary>
        /// Sets default values for this component.  This is called by the constructor.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wCServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
            _wCServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
            _wCServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _wCServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
            _wCServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _wCServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
            _wCServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _wCServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _wCServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
            _wCServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
            _wCServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
            base.SetDefaultValues();
        }        
            
        #endregion
        
    }
}
