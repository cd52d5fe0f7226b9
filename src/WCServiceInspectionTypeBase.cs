namespace Welririx.AssetManagement.SolidWaste {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.AssetManagement;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
        

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public  abstract class WCServiceInspectionTypeBase : Welririx.Core.Business.Component, IWCServiceInspectionTypeBase
    {
        #region data member

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
        public class WCServiceInspectionTypeBaseData : ComponentData<WCServiceInspectionTypeBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public string COMPONENTS;
            public DateTime EXPDATE;
            public int INSPTYPEKEY;
            public string INSPTYPE;
            public string MODBY;
            public DateTime MODDTTM;
            public string OBSERVATIONSETTING;
            public string STDOPPROC;
            public string STDOPPROC_SEARCH;
            public string TYPEDESC;
            public string UOW;
            public WCServiceInspectionTypeBaseData():base(13)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iIndex = 0;
                        break;
                    case "ADDDTTM":
                        iIndex = 1;
                        break;
                    case "COMPONENTS":
                        iIndex = 2;
                        break;
                    case "EXPDATE":
                        iIndex = 3;
                        break;
                    case "INSPTYPEKEY":
                        iIndex = 5;
                        break;
                    case "INSPTYPE":
                        iIndex = 4;
                        break;
                    case "MODBY":
                        iIndex = 6;
                        break;
                    case "MODDTTM":
                        iIndex = 7;
                        break;
                    case "OBSERVATIONSETTING":
                        iIndex = 8;
                        break;
                    case "STDOPPROC":
                        iIndex = 9;
                        break;
                    case "STDOPPROC_SEARCH":
                        iIndex = 10;
                        break;
                    case "TYPEDESC":
                        iIndex = 11;
                        break;
                    case "UOW":
                        iIndex = 12;
                        break;
                }//switch
                return iIndex;
            }//GetColumnIndex

            protected override void Copy(WCServiceInspectionTypeBaseData from, WCServiceInspectionTypeBaseData to)
            {
                to.ADDBY = from.ADDBY;                
                to.ADDDTTM = from.ADDDTTM;                
                to.COMPONENTS = from.COMPONENTS;                
                to.EXPDATE = from.EXPDATE;                
                to.INSPTYPE = from.INSPTYPE;                
                to.INSPTYPEKEY = from.INSPTYPEKEY;                
                to.MODBY = from.MODBY;                
                to.MODDTTM = from.MODDTTM;                
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;                
                to.STDOPPROC = from.STDOPPROC;                
                to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH;                
                to.TYPEDESC = from.TYPEDESC;                
                to.UOW = from.UOW;                
            }//Copy
        }//class

        private WCServiceInspectionTypeBaseData _wCServiceInspectionTypeBaseData = new WCServiceInspectionTypeBaseData();
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

		#endregion


		#region constructor

		public WCServiceInspectionTypeBase():base()
		{
            m_sTableName = "WCSERVICEINSPTYPE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY" /* INSPTYPEKEY */));
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE" /* INSPTYPE */));
		
			SetDefaultValues();

		} //constructor

		public WCServiceInspectionTypeBase(SerializationInfo info, StreamingContext context):base(info, context)
		{
            m_sTableName = "WCSERVICEINSPTYPE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY" /* INSPTYPEKEY */));
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE" /* INSPTYPE */));
		
			SetDefaultValues();

		} //constructor

		#endregion


		#region public 
		
		public virtual string Description 
		{ 
			get
			{
				if (CanAutoLoad("TYPEDESC")) LoadByKey();
				return _wCServiceInspectionTypeBaseData.TYPEDESC;
			}
			set
			{
				if (CanAutoLoad("TYPEDESC")) LoadByKey();
				bool isDirty = false;			
				if (_wCServiceInspectionTypeBaseData.TYPEDESC != value)
				{
                    _wCServiceInspectionTypeBaseData.SetDirty("TYPEDESC" /* TYPEDESC */);
					isDirty = true;
				}

				
				if (IsEmptyValue(value))
				{
					_wCServiceInspectionTypeBaseData.SetNull("TYPEDESC" /* TYPEDESC */);
					_wCServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
				}
				else
				{
                    _wCServiceInspectionTypeBaseData.SetNotNull("TYPEDESC" /* TYPEDESC */);
					_wCServiceInspectionTypeBaseData.TYPEDESC = value;
				}
				if (isDirty)
				{
                    InternalOnPropertyChanged("TYPEDESC" /* TYPEDESC */, _wCServiceInspectionTypeBaseData.TYPEDESC);
				}
			}
		}// Description

		public virtual System.DateTime ExpireDate 
		{ 
			get
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return _wCServiceInspectionTypeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				bool isDirty = false;			
				if (_wCServiceInspectionTypeBaseData.EXPDATE != value)
				{
                    _wCServiceInspectionTypeBaseData.SetDirty("EXPDATE" /* EXPDATE */);
					isDirty = true;
				}

				
				if (IsEmptyValue(value))
				{
					_wCServiceInspectionTypeBaseData.SetNull("EXPDATE" /* EXPDATE */);
					_wCServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
                    _wCServiceInspectionTypeBaseData.SetNotNull("EXPDATE" /* EXPDATE */);
					_wCServiceInspectionTypeBaseData.EXPDATE = value;
				}
				if (isDirty)
				{
                    InternalOnPropertyChanged("EXPDATE" /* EXPDATE */, _wCServiceInspectionTypeBaseData.EXPDATE);
				}
			}
		}// ExpireDate

		public virtual string InspectionType 
		{ 
			get
			{
				if (CanAutoLoad("INSPTYPE")) LoadByKey();
				return _wCServiceInspectionTypeBaseData.INSPTYPE;
			}
			set
			{
				if (CanAutoLoad("INSPTYPE")) LoadByKey();
				bool isDirty = false;			
				if (_wCServiceInspectionTypeBaseData.INSPTYPE != value)
				{
                    _wCServiceInspectionTypeBaseData.SetDirty("INSPTYPE" /* INSPTYPE */);
					isDirty = true;
					this.IsValid = false;

					if (IsEmptyValue(value))
					{
						InspectionTypeKey = NullDefault.IntDefault;
					}
				}

				
				if (IsEmptyValue(value))
				{
					_wCServiceInspectionTypeBaseData.SetNull("INSPTYPE" /* INSPTYPE */);
					_wCServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
                    _wCServiceInspectionTypeBaseData.SetNotNull("INSPTYPE" /* INSPTYPE */);
					_wCServiceInspectionTypeBaseData.INSPTYPE = value;
				}
				if (isDirty)
				{
                    InternalOnPropertyChanged("INSPTYPE" /* INSPTYPE */, _wCServiceInspectionTypeBaseData.INSPTYPE);
				}
			}
		}// InspectionType

		public virtual int InspectionTypeKey 
		{ 
			get
			{
				return _wCServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool isDirty = false;
				bool bIsPropertyDirty = false;
				
				if (_wCServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
                    _wCServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY" /* INSPTYPEKEY */);
					bIsPropertyDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isDirty = true;
				}

				
				if (IsEmptyValue(value))
				{
					_wCServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY" /* INSPTYPEKEY */);
					_wCServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
                    _wCServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY" /* INSPTYPEKEY */);
					_wCServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if (isDirty)
				{
						
					this.NotifyParent();
				}
				if (bIsPropertyDirty)
				{
                    InternalOnPropertyChanged("INSPTYPEKEY" /* INSPTYPEKEY */, _wCServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
		}// InspectionTypeKey

		[ClientIgnoreProperty()]
		public virtual IWCServiceInspectionTypeObservationCollection ObservationDefinitions
		{
			get
			{
				IComponent childWCServiceInspectionTypeObservationCollection;
				Welririx.Core.Result loadChildResults = base.GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeObservationCollection", "ObservationDefinitions", out childWCServiceInspectionTypeObservationCollection);
                if (loadChildResults[0].Code == ResultCode.AlreadyLoaded)
				{
					((IWCServiceInspectionTypeObservationCollectionBase)childWCServiceInspectionTypeObservationCollection).InspectionType = _wCServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IWCServiceInspectionTypeObservationCollection)childWCServiceInspectionTypeObservationCollection;
			}
		}


		public virtual InspectionObservation ObservationSetting 
		{ 
			get
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				if (_wCServiceInspectionTypeBaseData.OBSERVATIONSETTING.Length == 0)
				{
					return InspectionObservation.Any;
				}
				return (InspectionObservation) _wCServiceInspectionTypeBaseData.OBSERVATIONSETTING[0];
			}
			set
			{
				bool isDirty = false;
												
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				if (_wCServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char)value).ToString())
				{
                    _wCServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING" /* OBSERVATIONSETTING */);
					isDirty = true;
				}
                
				
				if (value == InspectionObservation.Any)
				{
					_wCServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING" /* OBSERVATIONSETTING */);
					_wCServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
                    _wCServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING" /* OBSERVATIONSETTING */);
					_wCServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((char)value).ToString();
				}
				if (isDirty)
				{
                    InternalOnPropertyChanged("OBSERVATIONSETTING" /* OBSERVATIONSETTING */, _wCServiceInspectionTypeBaseData.OBSERVATIONSETTING);
				}
			}
		}// ObservationSetting

		[ClientIgnoreProperty()]
		public virtual IWCServiceInspectionTypeCompCollection ServiceInspectionTypeComp
		{
			get
			{
				IComponent childWCServiceInspectionTypeCompCollection;
				Welririx.Core.Result loadChildResults = base.GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeCompCollection", "ServiceInspectionTypeComp", out childWCServiceInspectionTypeCompCollection);
                if (loadChildResults[0].Code == ResultCode.AlreadyLoaded)
				{
					((IWCServiceInspectionTypeCompCollectionBase)childWCServiceInspectionTypeCompCollection).InspectionType = _wCServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IWCServiceInspectionTypeCompCollection)childWCServiceInspectionTypeCompCollection;
			}
		}


		[ClientIgnoreProperty()]
		public virtual IWCServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType
		{
			get
			{
				IComponent childWCServiceInspectionTypeIndexCollection;
				Welririx.Core.Result loadChildResults = base.GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", out childWCServiceInspectionTypeIndexCollection);
                if (loadChildResults[0].Code == ResultCode.AlreadyLoaded)
				{
					((IWCServiceInspectionTypeIndexCollectionBase)childWCServiceInspectionTypeIndexCollection).InspectionType = _wCServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IWCServiceInspectionTypeIndexCollection)childWCServiceInspectionTypeIndexCollection;
			}
		}


		[ClientIgnoreProperty()]
		public virtual IWCServiceInspectionCollection ServiceInspectionTypes
		{
			get
			{
				IComponent childWCServiceInspectionCollection;
				Welririx.Core.Result loadChildResults = base.GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionCollection", "ServiceInspectionTypes", out childWCServiceInspectionCollection);
                if (loadChildResults[0].Code == ResultCode.AlreadyLoaded)
				{
					((IWCServiceInspectionCollectionBase)childWCServiceInspectionCollection).InspectionType = _wCServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IWCServiceInspectionCollection)childWCServiceInspectionCollection;
			}
		}


		[ClientIgnoreProperty()]
		public virtual IWCServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType
		{
			get
			{
				IComponent childWCServiceInspectionTypeDetailCollection;
				Welririx.Core.Result loadChildResults = base.GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", out childWCServiceInspectionTypeDetailCollection);
                if (loadChildResults[0].Code == ResultCode.AlreadyLoaded)
				{
					((IWCServiceInspectionTypeDetailCollectionBase)childWCServiceInspectionTypeDetailCollection).InspTypeKey = _wCServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IWCServiceInspectionTypeDetailCollection)childWCServiceInspectionTypeDetailCollection;
			}
		}


		public virtual string StandardOperatingProcedure 
		{ 
			get
			{
				if (CanAutoLoad("STDOPPROC")) LoadByKey();
				return _wCServiceInspectionTypeBaseData.STDOPPROC;
			}
			set
			{
				if (CanAutoLoad("STDOPPROC")) LoadByKey();
				bool isDirty = false;			
				if (_wCServiceInspectionTypeBaseData.STDOPPROC != value)
				{
                    _wCServiceInspectionTypeBaseData.SetDirty("STDOPPROC" /* STDOPPROC */);
					isDirty = true;
				}

				
				if (IsEmptyValue(value))
				{
					_wCServiceInspectionTypeBaseData.SetNull("STDOPPROC" /* STDOPPROC */);
					_wCServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
				}
				else
				{
                    _wCServiceInspectionTypeBaseData.SetNotNull("STDOPPROC" /* STDOPPROC */);
					_wCServiceInspectionTypeBaseData.STDOPPROC = value;
				}
				if (isDirty)
				{
                    InternalOnPropertyChanged("STDOPPROC" /* STDOPPROC */, _wCServiceInspectionTypeBaseData.STDOPPROC);
				}
			}
		}// StandardOperatingProcedure

		public virtual IAssetUnitOfMeasure UnitOfWork 
		{ 
			get
			{
				if (CanAutoLoad("UOW")) LoadByKey();
					
																
					Welririx.Core.Result loadChildResults = null;
					IComponent childAssetUnitOfMeasure = null;
					
					if (_wCServiceInspectionTypeBaseData.UOW == NullDefault.StringDefault)
					{
						_wCServiceInspectionTypeBaseData.UOW = " ";							
						_wCServiceInspectionTypeBaseData.SetNotNull("UOW");
					}
					loadChildResults = base.GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref childAssetUnitOfMeasure, true);
            		if (loadChildResults[0].Code == ResultCode.AlreadyLoaded)
					{
                        ((IComponentCode)childAssetUnitOfMeasure).Code = _wCServiceInspectionTypeBaseData.UOW;
					}
					else if (childAssetUnitOfMeasure != null)
               		{
                        _wCServiceInspectionTypeBaseData.UOW = ((IComponentCode)childAssetUnitOfMeasure).Code;
                    	InternalOnPropertyChanged("UOW" /* UOW */, _wCServiceInspectionTypeBaseData.UOW);
               		}
					return (IAssetUnitOfMeasure)childAssetUnitOfMeasure;
			}
			set
			{
				if (CanAutoLoad("UOW")) LoadByKey();
				bool isDirty = false;
				
				if ( ( value == null && _wCServiceInspectionTypeBaseData.UOW != NullDefault.StringDefault )
						 || ( value != null && _wCServiceInspectionTypeBaseData.UOW != value.Code ) )
				{
                    _wCServiceInspectionTypeBaseData.SetDirty("UOW" /* UOW */);
					isDirty = true;
				}
				
				if ( value == null || value.Code == "" )
				{
					base.RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork" /* UnitOfWork */);
					_wCServiceInspectionTypeBaseData.UOW = " ";
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork" /* UnitOfWork */, value);
					_wCServiceInspectionTypeBaseData.UOW = value.Code;
				}
				
				_wCServiceInspectionTypeBaseData.SetNotNull("UOW" /* UOW */);

				if (isDirty)
				{
                    InternalOnPropertyChanged("UOW" /* UOW */, _wCServiceInspectionTypeBaseData.UOW);
				}
			}
		}// UnitOfWork

		public virtual bool UsesComponents 
		{ 
			get
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				return _wCServiceInspectionTypeBaseData.COMPONENTS == "Y" ;
			}
			set
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				bool isDirty = false;			
				if (_wCServiceInspectionTypeBaseData.COMPONENTS != (value?"Y":"N"))
				{
                    _wCServiceInspectionTypeBaseData.SetDirty("COMPONENTS" /* COMPONENTS */);
					isDirty = true;
				}

				
				if (IsEmptyValue(value))
				{
					_wCServiceInspectionTypeBaseData.SetNull("COMPONENTS" /* COMPONENTS */);
					_wCServiceInspectionTypeBaseData.COMPONENTS = "N";
				}
				else
				{
                    _wCServiceInspectionTypeBaseData.SetNotNull("COMPONENTS" /* COMPONENTS */);
					_wCServiceInspectionTypeBaseData.COMPONENTS = value?"Y":"N";
				}
				if (isDirty)
				{
                    InternalOnPropertyChanged("COMPONENTS" /* COMPONENTS */, _wCServiceInspectionTypeBaseData.COMPONENTS);
				}
			}
		}// UsesComponents

		#endregion


		#region public override

        public override bool IsEffective
		{
			get
			{
				if(this.ExpireDate != NullDefault.DateTimeDefault )
				{
					return (this.ExpireDate.Date >= DateTime.Now.Date);
				}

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

    [ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
    public override IComponentData UnderlyingDataStore{get{return _wCServiceInspectionTypeBaseData;}}

    protected override Welririx.Core.Result CheckAllRequired()
    {
      Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;
      oRetVal = base.CheckAllRequired();
      if (IsNull("INSPTYPE"))
      {
        oRetVal = oRetVal.Add(new Welririx.Core.Result(7178000, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] { "InspectionType", "WCServiceInspectionType" })));
              }
      if (IsNull("INSPTYPEKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New)
      {
        oRetVal = oRetVal.Add(new Welririx.Core.Result(7178001, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] { "InspectionTypeKey", "WCServiceInspectionType" })));
              }
      return oRetVal;
    }
        
    
    protected override Welririx.Core.Result CheckChildrenInDatabase()
    {
      Welririx.Core.Result oResult = Welririx.Core.Result.Success;
      Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;
      oRetVal = base.CheckChildrenInDatabase();
      if (this.UnitOfWork != null)
      {
        oResult = this.UnitOfWork.CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          oRetVal = oRetVal.Add(new Welririx.Core.Result(7178002, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "UnitOfWork" })));
          oRetVal = oRetVal.Add(oResult);
        }
        else if (IsDirty("UOW" /* UOW */) && !this.UnitOfWork.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.UnitOfWork).IsLoaded)
        {
          oRetVal = oRetVal.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "UnitOfWork" })));
        }
        else
        {
          this.UnitOfWork = this.UnitOfWork;
        }
      }
      return oRetVal;
    }


    public override object GetDataValue(string name)
        {
            Object oRetVal = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _wCServiceInspectionTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _wCServiceInspectionTypeBaseData.ADDDTTM;
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _wCServiceInspectionTypeBaseData.COMPONENTS;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _wCServiceInspectionTypeBaseData.EXPDATE;
                    break;
                case "INSPTYPE":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _wCServiceInspectionTypeBaseData.INSPTYPE;
                    break;
                case "INSPTYPEKEY":
                    oRetVal = _wCServiceInspectionTypeBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _wCServiceInspectionTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _wCServiceInspectionTypeBaseData.MODDTTM;
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _wCServiceInspectionTypeBaseData.OBSERVATIONSETTING;
                    break;
                case "STDOPPROC":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _wCServiceInspectionTypeBaseData.STDOPPROC;
                    break;
                case "STDOPPROC_SEARCH":
                    oRetVal = _wCServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
                    break;
                case "TYPEDESC":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _wCServiceInspectionTypeBaseData.TYPEDESC;
                    break;
                case "UOW":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetVal = _wCServiceInspectionTypeBaseData.UOW;
                    break;
                default:
                    oRetVal = base.GetDataValue(name);
                    break;
            }//switch
            return oRetVal;
        }//GetDataValue


			public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
			{
			    Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;
			    if (!oFKRelationships.ContainsKey("FK_WCSERVICEINSPTYPE_UOM1"))
			    {
			        CRelation oRelation = new CRelation();
			        oRelation.Name = "FK_WCSERVICEINSPTYPE_UOM";
			        oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVICEINSPTYPE";
			        oRelation.FromKey = "UOW";
			        oRelation.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
			        oRelation.ToKey = "CODE";
			        oRelation.CommonID = "UnitOfMeasure";
			        oFKRelationships.Add("FK_WCSERVICEINSPTYPE_UOM1", oRelation);
			    }
			    return oRetVal;
			}
			public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
    {
      SchemaColumn oColumn;
			Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;

      if ( m_SchemaTable == null )
      {
        lock ( m_SchemaTableSync )
        {
          if ( m_SchemaTable == null )
          {
            oTable = new SchemaTable();
            oTable.Name = "WCSERVICEINSPTYPE";
            oTable.Owner = "AssetManagement_SolidWaste";
            oTable.CommonID = "WCServiceInspectionType";
            oTable.ProductFamily = "AssetManagement.SolidWaste";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCServiceInspectionType";
            oTable.TableType = (TableType)'T';
			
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
			oColumn.Name = "TYPEDESC";
			oColumn.CommonID = "Description";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 300;
			oColumn.UseSearchOrder = 2;
			oColumn.ShowSearchOrder = 2;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("TYPEDESC", oColumn);
			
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
			oColumn.Name = "INSPTYPE";
			oColumn.CommonID = "InspectionType";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 1;
			oColumn.ShowSearchOrder = 1;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oColumn.Key = "UNIQUE";
			oTable.UniqueConstraintColl.Add("InspectionType");
			oTable.Columns.Add("INSPTYPE", oColumn);
			
			oColumn = new SchemaColumn();
			oColumn.Name = "INSPTYPEKEY";
			oColumn.CommonID = "InspectionTypeKey";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oColumn.Key = "PRIMARY";
			oColumn.RefTable = "ZEQ_WCSERVICEINSPTYPE";
			oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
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
			oColumn.Length = 1;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = true;
			oTable.Columns.Add("OBSERVATIONSETTING", oColumn);
			
			oColumn = new SchemaColumn();
			oColumn.Name = "STDOPPROC";
			oColumn.CommonID = "StandardOperatingProcedure";
			oColumn.DataType = "L";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("STDOPPROC", oColumn);
			
			oColumn = new SchemaColumn();
			oColumn.Name = "STDOPPROC_SEARCH";
			oColumn.CommonID = "";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 2000;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("STDOPPROC_SEARCH", oColumn);
			
			oColumn = new SchemaColumn();
			oColumn.Name = "UOW";
			oColumn.CommonID = "UnitOfWork";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = " ";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.COMPUNITMEASURE";
			oColumn.FKeyAsCommonID = "AssetManagement.AssetUnitOfMeasure";
			oColumn.FKeyColName = "CODE";
			oTable.Columns.Add("UOW", oColumn);
			
			oColumn = new SchemaColumn();
			oColumn.Name = "COMPONENTS";
			oColumn.CommonID = "UsesComponents";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 1;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = true;
			oTable.Columns.Add("COMPONENTS", oColumn);
			
            m_SchemaTable = oTable;
          }  //if ( m_SchemaTable == null )
        }   //lock 
      }  //if ( m_SchemaTable == null )
	      oTable = m_SchemaTable;
			return oRetVal;
		}


		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{		
			if (sFKCommonID.CompareTo("ServiceInspectionTypes") == 0)
            {
				return "AssetManagement.SolidWaste.WCServiceInspection";
			}
			if (sFKCommonID.CompareTo("ServiceInspectionTypeComp") == 0)
            {
				return "AssetManagement.SolidWaste.WCServiceInspectionTypeComp";
			}
			if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType") == 0)
            {
				return "AssetManagement.SolidWaste.WCServiceInspectionTypeDetail";
			}
			if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType") == 0)
            {
				return "AssetManagement.SolidWaste.WCServiceInspectionTypeIndex";
			}
			if (sFKCommonID.CompareTo("ObservationDefinitions") == 0)
            {
				return "AssetManagement.SolidWaste.WCServiceInspectionTypeObservation";
			}
			return null;
		}

        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;
			oTable = null;			
			
			oRetVal = GetSchemaTable(out oTable);
			
			if( oRetVal.IsSuccess )
			{
				oRetVal = AppendParentClassColumnsToSchema( ref oTable );
			}
			
			return oRetVal;
		}


		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oRetVal = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
						
					if ( value is string )
					{
						if ((string)value != _wCServiceInspectionTypeBaseData.ADDBY)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("ADDBY" /* ADDBY */);
							_wCServiceInspectionTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY" /* ADDBY */, _wCServiceInspectionTypeBaseData.ADDBY);
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("ADDBY" /* ADDBY */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("ADDBY" /* ADDBY */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
						
					if ( value is DateTime )
					{
						if ((DateTime)value != _wCServiceInspectionTypeBaseData.ADDDTTM)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("ADDDTTM" /* ADDDTTM */);
							_wCServiceInspectionTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM" /* ADDDTTM */, _wCServiceInspectionTypeBaseData.ADDDTTM);
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("ADDDTTM" /* ADDDTTM */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("ADDDTTM" /* ADDDTTM */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "COMPONENTS":
					if (CanAutoLoad(name)) LoadByKey();
						
					if ( value is string )
					{
						if ((string)value != _wCServiceInspectionTypeBaseData.COMPONENTS)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("COMPONENTS" /* COMPONENTS */);
							_wCServiceInspectionTypeBaseData.COMPONENTS = (string)value;
							InternalOnPropertyChanged("COMPONENTS" /* COMPONENTS */, _wCServiceInspectionTypeBaseData.COMPONENTS);
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("COMPONENTS" /* COMPONENTS */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("COMPONENTS" /* COMPONENTS */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.String", Convert.ToString(value)}));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
						
					if ( value is DateTime )
					{
						if ((DateTime)value != _wCServiceInspectionTypeBaseData.EXPDATE)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("EXPDATE" /* EXPDATE */);
							_wCServiceInspectionTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE" /* EXPDATE */, _wCServiceInspectionTypeBaseData.EXPDATE);
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("EXPDATE" /* EXPDATE */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("EXPDATE" /* EXPDATE */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "INSPTYPE":
					if (CanAutoLoad(name)) LoadByKey();
						
					if ( value is string )
					{
						if ((string)value != _wCServiceInspectionTypeBaseData.INSPTYPE)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("INSPTYPE" /* INSPTYPE */);
							this.IsValid = false;
							_wCServiceInspectionTypeBaseData.INSPTYPE = (string)value;
							InternalOnPropertyChanged("INSPTYPE" /* INSPTYPE */, _wCServiceInspectionTypeBaseData.INSPTYPE);

							if (IsEmptyValue(value))
							{
								SetDataValue("INSPTYPEKEY" /* INSPTYPEKEY */, NullDefault.IntDefault);
							}
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("INSPTYPE" /* INSPTYPE */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("INSPTYPE" /* INSPTYPE */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.String", Convert.ToString(value)}));
					}
					break;
				case "INSPTYPEKEY":
						
					if ( value is Int32 )
					{
						if ((Int32)value != _wCServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY" /* INSPTYPEKEY */);
							this.IsValid = false;
							this.IsLoaded = false;
							_wCServiceInspectionTypeBaseData.INSPTYPEKEY = (Int32)value;
							this.NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY" /* INSPTYPEKEY */, _wCServiceInspectionTypeBaseData.INSPTYPEKEY);
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY" /* INSPTYPEKEY */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY" /* INSPTYPEKEY */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
						
					if ( value is string )
					{
						if ((string)value != _wCServiceInspectionTypeBaseData.MODBY)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("MODBY" /* MODBY */);
							_wCServiceInspectionTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY" /* MODBY */, _wCServiceInspectionTypeBaseData.MODBY);
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("MODBY" /* MODBY */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("MODBY" /* MODBY */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
						
					if ( value is DateTime )
					{
						if ((DateTime)value != _wCServiceInspectionTypeBaseData.MODDTTM)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("MODDTTM" /* MODDTTM */);
							_wCServiceInspectionTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM" /* MODDTTM */, _wCServiceInspectionTypeBaseData.MODDTTM);
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("MODDTTM" /* MODDTTM */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("MODDTTM" /* MODDTTM */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "OBSERVATIONSETTING":
					if (CanAutoLoad(name)) LoadByKey();
						
					if ( value is InspectionObservation )
					{
						// Polymorphic Pseudo Properties
						this.SetProperty("ObservationSetting",value);
					}
					else if ( value is string )
					{
					
						if ((string)value != _wCServiceInspectionTypeBaseData.OBSERVATIONSETTING)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING" /* OBSERVATIONSETTING */);
							_wCServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
							InternalOnPropertyChanged("OBSERVATIONSETTING" /* OBSERVATIONSETTING */, _wCServiceInspectionTypeBaseData.OBSERVATIONSETTING);
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING" /* OBSERVATIONSETTING */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING" /* OBSERVATIONSETTING */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.String", Convert.ToString(value)}));
					}
					break;
				case "STDOPPROC":
					if (CanAutoLoad(name)) LoadByKey();
						
					if ( value is string )
					{
						if ((string)value != _wCServiceInspectionTypeBaseData.STDOPPROC)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("STDOPPROC" /* STDOPPROC */);
							_wCServiceInspectionTypeBaseData.STDOPPROC = (string)value;
							InternalOnPropertyChanged("STDOPPROC" /* STDOPPROC */, _wCServiceInspectionTypeBaseData.STDOPPROC);
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("STDOPPROC" /* STDOPPROC */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("STDOPPROC" /* STDOPPROC */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.String", Convert.ToString(value)}));
					}
					break;
				case "STDOPPROC_SEARCH":
						
					if ( value is string )
					{
						if ((string)value != _wCServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH" /* STDOPPROC_SEARCH */);
							_wCServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (string)value;
							InternalOnPropertyChanged("STDOPPROC" /* STDOPPROC */, _wCServiceInspectionTypeBaseData.STDOPPROC);
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH" /* STDOPPROC_SEARCH */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH" /* STDOPPROC_SEARCH */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.String", Convert.ToString(value)}));
					}
					break;
				case "TYPEDESC":
					if (CanAutoLoad(name)) LoadByKey();
						
					if ( value is string )
					{
						if ((string)value != _wCServiceInspectionTypeBaseData.TYPEDESC)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("TYPEDESC" /* TYPEDESC */);
							_wCServiceInspectionTypeBaseData.TYPEDESC = (string)value;
							InternalOnPropertyChanged("TYPEDESC" /* TYPEDESC */, _wCServiceInspectionTypeBaseData.TYPEDESC);
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("TYPEDESC" /* TYPEDESC */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("TYPEDESC" /* TYPEDESC */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.String", Convert.ToString(value)}));
					}
					break;
				case "UOW":
					if (CanAutoLoad(name)) LoadByKey();
						
					if ( value is string )
					{
						if ((string)value != _wCServiceInspectionTypeBaseData.UOW)
						{
							_wCServiceInspectionTypeBaseData.SetDirty("UOW" /* UOW */);
							_wCServiceInspectionTypeBaseData.UOW = (string)value;
							InternalOnPropertyChanged("UOW" /* UOW */, _wCServiceInspectionTypeBaseData.UOW);
						} 
						
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeBaseData.SetNull("UOW" /* UOW */);
						}
						else
						{
							_wCServiceInspectionTypeBaseData.SetNotNull("UOW" /* UOW */);
						}
					}
					else
					{
						oRetVal = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name,"System.String", Convert.ToString(value)}));
					}
					break;
				default:
					oRetVal = base.SetDataValue(name, value);
					break;
			}
			
			return oRetVal;
		}


        /// <summary>
        /// Set Default Values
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
	}//WCServiceInspectionTypeBase
}//namespace Welririx.AssetManagement.SolidWaste
