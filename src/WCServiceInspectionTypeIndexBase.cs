using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Provides the definition for the WCServiceInspectionTypeIndex component.
    /// </summary>
    [GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class WCServiceInspectionTypeIndexBase : LinkComponent, IWCServiceInspectionTypeIndexBase
    {
        #region Constructor

        /// <summary>
        /// The default constructor which injects the parameters needed to construct the object.
        /// </summary>
        public WCServiceInspectionTypeIndexBase()
            : base()
        {
            this.m_sTableName = "WCSERVICEINSPTYPENDX";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDEXKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));
        
            SetDefaultValues();
        }
        
        /// <summary>
        /// This constructor deserializes the object. A user should not be accessing this method. This
        /// method is for internal serialization only.
        /// </summary>
        public WCServiceInspectionTypeIndexBase(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            this.m_sTableName = "WCSERVICEINSPTYPENDX";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDEXKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        #endregion
        #region Component state access (read-write) properties

        #region Child components

        /// <summary>
        /// The Welririx.AssetManagement.AssetInspectionIndex component that is referenced by this component.
        /// </summary>
        public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
        {
            get
            {
                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oIndex = null;
                
                if (this._wCServiceInspectionTypeIndexBaseData.INDEXKEY == Core.Business.NullDefault.IntDefault)
                {
                    this._wCServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
                    this._wCServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                }
                
                oResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref oIndex, true);
                
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((Welririx.AssetManagement.IAssetInspectionIndexBase)oIndex).InspectionIndexKey = this._wCServiceInspectionTypeIndexBaseData.INDEXKEY;
                }
                else if (oIndex != null)
                {
                    this._wCServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)oIndex).InspectionIndexKey;
                    InternalOnPropertyChanged("INDEXKEY", this._wCServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
                return ((Welririx.AssetManagement.IAssetInspectionIndex)oIndex);
            }
            set
            {
                bool isModified = false;
                bool isPropChanged = false;
                
                if ((value == null && this._wCServiceInspectionTypeIndexBaseData.INDEXKEY != Core.Business.NullDefault.IntDefault) ||
                    (value != null && this._wCServiceInspectionTypeIndexBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey))
                {
                    this._wCServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                    isPropChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    isModified = true;
                }
                
                if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                    this._wCServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
                    this._wCServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
                }                this._wCServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                if (isModified)
                {
                    base.NotifyParent();
                }
                if (isPropChanged)
                {
                    InternalOnPropertyChanged("INDEXKEY", this._wCServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
            }
        }

        /// <summary>
        /// The Welririx.AssetManagement.SolidWaste.WCServiceInspectionType component that is referenced by this component.
        /// </summary>
        public virtual IWCServiceInspectionType InspectionType
        {
            get
            {
                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oInspectionType = null;
                
                if (this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY == Core.Business.NullDefault.IntDefault)
                {
                    this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
                    this._wCServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                }
                
                oResult = GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspectionType", ref oInspectionType, true);
                
                if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
                {
                    ((IWCServiceInspectionTypeBase)oInspectionType).InspectionTypeKey = this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                }
                else if (oInspectionType != null)
                {
                    this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IWCServiceInspectionTypeBase)oInspectionType).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY", this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
                return ((IWCServiceInspectionType)oInspectionType);
            }
            set
            {
                bool isModified = false;
                bool isPropChanged = false;
                
                if ((value == null && this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY != Core.Business.NullDefault.IntDefault) ||
                    (value != null && this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((IWCServiceInspectionTypeBase)value).InspectionTypeKey))
                {
                    this._wCServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                    isPropChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    isModified = true;
                }
                
                if (value == null || ((IWCServiceInspectionTypeBase)value).InspectionTypeKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspectionType");
                    this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspectionType", value);
                    this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IWCServiceInspectionTypeBase)value).InspectionTypeKey;
                }                this._wCServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                if (isModified)
                {
                    base.NotifyParent();
                }
                if (isPropChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
            }
        }
        #endregion
        #endregion
        #region Component properties
        #region Optional product

        /// <summary>
        /// The name of the license used for registering the optional product's custom fields.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }
        #endregion
        #endregion
        #region Extended Properties
        
        /// <summary>
        /// This is the shared base data.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Universal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._wCServiceInspectionTypeIndexBaseData;
            }
        }
        #endregion
        #region Validation methods

        /// <summary>
        /// Verifies that all required fields have values.
        /// </summary>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            
            oResult = base.CheckAllRequired();
            return oResult;
        }
        
        /// <summary>
        /// Verifies that this instance is valid in the database (it doesn't mean you can save it).
        /// </summary>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;
            
            oResult = base.CheckChildrenInDatabase();
            if (Index != null)
            {
                oChildResult = Index.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Core.Result(7182001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (this.IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded)
                {
                    oResult = oResult.Add(new Core.Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Index")));
                }
                else
                {
                    this.Index = this.Index;
                }
            }
            if (InspectionType != null)
            {
                oChildResult = InspectionType.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Core.Result(7182003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (this.IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
                {
                    oResult = oResult.Add(new Core.Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                }
                else
                {
                    this.InspectionType = this.InspectionType;
                }
            }
            return oResult;
        }
        #endregion
        #region Business methods

        /// <summary>
        /// Retrieves the value of a specific field.
        /// <param name="name">The name of the field to retrieve (see field constants).</param>
        /// </summary>
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            
            switch (name.ToUpper()) 
            {
                case "ADDBY":
                {
                    if (CanAutoLoad(name))
                    {
                       LoadByKey();
                    }
                    returnValue = this._wCServiceInspectionTypeIndexBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                       LoadByKey();
                    }
                    returnValue = this._wCServiceInspectionTypeIndexBaseData.ADDDTTM;
                    break;
                }
                case "INDEXKEY":
                {
                    returnValue = this._wCServiceInspectionTypeIndexBaseData.INDEXKEY;
                    break;
                }
                case "INSPTYPEKEY":
                {
                    returnValue = this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name))
                    {
                       LoadByKey();
                    }
                    returnValue = this._wCServiceInspectionTypeIndexBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                       LoadByKey();
                    }
                    returnValue = this._wCServiceInspectionTypeIndexBaseData.MODDTTM;
                    break;
                }
                default:
                {
                    returnValue = base.GetDataValue(name);
                    break;
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Establish the FK relationships for this object in the data domain and put them in the session cache. This method is
        /// a convenience method for getting FK relationships from the session cache.
        /// </summary>
        /// <param name="oFKRelationships">A pool of relationships.</param>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            if (!oFKRelationships.ContainsKey("FK_WCSERVICEINSPTYPENDX_INDEX1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_WCSERVICEINSPTYPENDX_INDEX";
                oRel.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVICEINSPTYPENDX";
                oRel.FromKey = "INDEXKEY";
                oRel.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
                oRel.ToKey = "INSPNDXKEY";
                oRel.CommonID = "ServiceInspectionTypeIndexes";
                oFKRelationships.Add("FK_WCSERVICEINSPTYPENDX_INDEX1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_WCSERVICEINSPTYPENDX_TYPE1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_WCSERVICEINSPTYPENDX_TYPE";
                oRel.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVICEINSPTYPENDX";
                oRel.FromKey = "INSPTYPEKEY";
                oRel.ToProdFamAndTable = "AssetManagement.SolidWaste.WCSERVICEINSPTYPE";
                oRel.ToKey = "INSPTYPEKEY";
                oRel.CommonID = "ServiceInspectionTypeIndexType";
                oFKRelationships.Add("FK_WCSERVICEINSPTYPENDX_TYPE1", oRel);
            }
            return oResult;
        }

        /// <summary>
        /// Defines the primary database schema table in terms of a SchemaTable object.
        /// </summary>
        /// <param name="oTable">An instance of the table to be populated with data.</param>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Core.Result result = Welririx.Core.Result.Success;
            
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // Base table
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "WCSERVICEINSPTYPENDX";
                        oTable.Owner = "AssetManagement_SolidWaste";
        
                        // System table columns and properties
                        oTable.CommonID = "WCServiceInspectionTypeIndex";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeIndex";
                        oTable.TableType = Core.Data.TableType.Detail;
                    
                        // ADDBY            Varchar2         30           Base
                        Welririx.Core.Data.SchemaColumn oADDBYColumn = new Welririx.Core.Data.SchemaColumn();
                        oADDBYColumn.Name = "ADDBY";
                        oADDBYColumn.CommonID = "AddedBy";
                        oADDBYColumn.DataType = "V";
                        oADDBYColumn.ParentObject = oTable;
                        oADDBYColumn.Length = 30;
                        oADDBYColumn.UseSearchOrder = 0;
                        oADDBYColumn.ShowSearchOrder = 0;    
                        oADDBYColumn.DefaultValue = "";
                        oADDBYColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oADDBYColumn);
    
                        // ADDDTTM          Date                        Base
                        Welririx.Core.Data.SchemaColumn oADDDTTMColumn = new Welririx.Core.Data.SchemaColumn();
                        oADDDTTMColumn.Name = "ADDDTTM";
                        oADDDTTMColumn.CommonID = "AddedDateTime";
                        oADDDTTMColumn.DataType = "T";
                        oADDDTTMColumn.ParentObject = oTable;
                        oADDDTTMColumn.Length = 0;
                        oADDDTTMColumn.UseSearchOrder = 0;
                        oADDDTTMColumn.ShowSearchOrder = 0;    
                        oADDDTTMColumn.DefaultValue = "GETDATE()";
                        oADDDTTMColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oADDDTTMColumn);
    
                        // INDEXKEY         Number           10           Primary Key
                        Welririx.Core.Data.SchemaColumn oINDEXKEYColumn = new Welririx.Core.Data.SchemaColumn();
                        oINDEXKEYColumn.Name = "INDEXKEY";
                        oINDEXKEYColumn.CommonID = "Index";
                        oINDEXKEYColumn.DataType = "I";
                        oINDEXKEYColumn.ParentObject = oTable;
                        oINDEXKEYColumn.Length = 0;
                        oINDEXKEYColumn.UseSearchOrder = 0;
                        oINDEXKEYColumn.ShowSearchOrder = 0;    
                        oINDEXKEYColumn.DefaultValue = "";
                        oINDEXKEYColumn.HasCheckConstraint = false;
                        oINDEXKEYColumn.FKey = "AssetManagement.ASSETINSPINDEX";
                        oINDEXKEYColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
                        oINDEXKEYColumn.FKeyColName = "INSPNDXKEY";
                        oINDEXKEYColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INDEXKEY");
                        oTable.Columns.Add("INDEXKEY", oINDEXKEYColumn);
    
                        // INSPTYPEKEY      Number           10           Primary Key
                        Welririx.Core.Data.SchemaColumn oINSPTYPEKEYColumn = new Welririx.Core.Data.SchemaColumn();
                        oINSPTYPEKEYColumn.Name = "INSPTYPEKEY";
                        oINSPTYPEKEYColumn.CommonID = "InspectionType";
                        oINSPTYPEKEYColumn.DataType = "I";
                        oINSPTYPEKEYColumn.ParentObject = oTable;
                        oINSPTYPEKEYColumn.Length = 0;
                        oINSPTYPEKEYColumn.UseSearchOrder = 0;
                        oINSPTYPEKEYColumn.ShowSearchOrder = 0;    
                        oINSPTYPEKEYColumn.DefaultValue = "";
                        oINSPTYPEKEYColumn.HasCheckConstraint = false;
                        oINSPTYPEKEYColumn.FKey = "AssetManagement.SolidWaste.WCSERVICEINSPTYPE";
                        oINSPTYPEKEYColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspectionType";
                        oINSPTYPEKEYColumn.FKeyColName = "INSPTYPEKEY";
                        oINSPTYPEKEYColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", oINSPTYPEKEYColumn);
    
                        // MODBY            Varchar2         30           Base
                        Welririx.Core.Data.SchemaColumn oMODBYColumn = new Welririx.Core.Data.SchemaColumn();
                        oMODBYColumn.Name = "MODBY";
                        oMODBYColumn.CommonID = "LastModifiedBy";
                        oMODBYColumn.DataType = "V";
                        oMODBYColumn.ParentObject = oTable;
                        oMODBYColumn.Length = 30;
                        oMODBYColumn.UseSearchOrder = 0;
                        oMODBYColumn.ShowSearchOrder = 0;    
                        oMODBYColumn.DefaultValue = "";
                        oMODBYColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oMODBYColumn);
    
                        // MODDTTM          Date                        Base
                        Welririx.Core.Data.SchemaColumn oMODDTTMColumn = new Welririx.Core.Data.SchemaColumn();
                        oMODDTTMColumn.Name = "MODDTTM";
                        oMODDTTMColumn.CommonID = "LastModifiedDateTime";
                        oMODDTTMColumn.DataType = "T";
                        oMODDTTMColumn.ParentObject = oTable;
                        oMODDTTMColumn.Length = 0;
                        oMODDTTMColumn.UseSearchOrder = 0;
                        oMODDTTMColumn.ShowSearchOrder = 0;    
                        oMODDTTMColumn.DefaultValue = "";
                        oMODDTTMColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oMODDTTMColumn);
    				    m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }                
        
        /// <summary>
        /// Helper function that will return the table name for a specific child collection
        /// </summary>
        /// <param name="sFKCommonID">The string of the CommonID related to the associated child</param>
        public static string GetTableNameOfChildCollection (string sFKCommonID)
        {            
            return null;        
        }

        /// <summary>
        /// Converts all table attribute information to a schema table object
        /// </summary>
        /// <param name="oTable">A SchemaTable structure to be filled.</param>
        /// <returns>FAILED on fatal error, SUCCESS is returned otherwise.</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
        
            // Set the value so that in the case of a failure it is an empty reference.
            oTable = null;
        
			// Load the static table definition
			result = WCServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);

            // Append the parent class columns
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        /// <summary>
        /// Sets the value of a specific field.
        /// <param name="name">The name of the field to set.</param>
        /// <param name="value">The value to set them to.</param>
        /// </summary>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result returnValue = Welririx.Core.Result.Success;
            switch (name.ToUpper()) 
            {
                case "ADDBY":
                {
                    if (CanAutoLoad(name))
                    {
                       LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if ((System.String)value != this._wCServiceInspectionTypeIndexBaseData.ADDBY)
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
                            this._wCServiceInspectionTypeIndexBaseData.ADDBY = (System.String)value;
                            InternalOnPropertyChanged("ADDBY", this._wCServiceInspectionTypeIndexBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        returnValue = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                       LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._wCServiceInspectionTypeIndexBaseData.ADDDTTM)
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
                            this._wCServiceInspectionTypeIndexBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", this._wCServiceInspectionTypeIndexBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        returnValue = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                }
                case "INDEXKEY":
                {
                    if (value is System.Int32)
                    {
                        if ((int)value != this._wCServiceInspectionTypeIndexBaseData.INDEXKEY)
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                            IsValid = false;
                            IsLoaded = false;
                            this._wCServiceInspectionTypeIndexBaseData.INDEXKEY = (System.Int32)value;
                            base.NotifyParent();
                            InternalOnPropertyChanged("INDEXKEY", this._wCServiceInspectionTypeIndexBaseData.INDEXKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else
                    {
                        returnValue = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                }
                case "INSPTYPEKEY":
                {
                    if (value is System.Int32)
                    {
                        if ((int)value != this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (System.Int32)value;
                            base.NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        returnValue = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name))
                    {
                       LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if ((System.String)value != this._wCServiceInspectionTypeIndexBaseData.MODBY)
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
                            this._wCServiceInspectionTypeIndexBaseData.MODBY = (System.String)value;
                            InternalOnPropertyChanged("MODBY", this._wCServiceInspectionTypeIndexBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        returnValue = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                       LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._wCServiceInspectionTypeIndexBaseData.MODDTTM)
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
                            this._wCServiceInspectionTypeIndexBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", this._wCServiceInspectionTypeIndexBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._wCServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        returnValue = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                }
                default:
                {
                    returnValue = base.SetDataValue(name, value);
                    break;
                }
            }
            return returnValue;
        }        
        
        /// <summary>
        /// Establish the default values for all of the properties
        /// </summary>
        public override void SetDefaultValues()
        {
            this._wCServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
            this._wCServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._wCServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
            this._wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            this._wCServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
            this._wCServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
        #region Declarations
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private WCServiceInspectionTypeIndexBaseData _wCServiceInspectionTypeIndexBaseData = new WCServiceInspectionTypeIndexBaseData();   
        #endregion
        #region Static data storage
        /// <summary>
        /// This data structure stores all of the underlying values.
        /// </summary>
        [GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class WCServiceInspectionTypeIndexBaseData : ComponentData<WCServiceInspectionTypeIndexBaseData>
        {    
            public WCServiceInspectionTypeIndexBaseData() : base(6)
            {
                
            }
        
            /// <summary>
            /// Gets the colum index value.
            /// The index will be assigned alphabetically starting at 0.
            /// This method is case insensitive.
            /// </summary>
            /// <param name="name">The name of the column to get the index value for.</param>
            /// <returns>The index value of the column. Return -1 if not found.</returns>
            public override int GetColumnIndex(string name)
            {
                int returnValue = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": { returnValue = 0; break; }
                    case "ADDDTTM": { returnValue = 1; break; }
                    case "INDEXKEY": { returnValue = 2; break; }
                    case "INSPTYPEKEY": { returnValue = 3; break; }
                    case "MODBY": { returnValue = 4; break; }
                    case "MODDTTM": { returnValue = 5; break; }
                }
                return returnValue;
            }

            protected override void Copy(WCServiceInspectionTypeIndexBaseData from,  WCServiceInspectionTypeIndexBaseData to)
            {
            
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.INDEXKEY = from.INDEXKEY;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }            

            public System.String ADDBY; 

            public System.DateTime ADDDTTM; 

            public System.Int32 INDEXKEY; 

            public System.Int32 INSPTYPEKEY; 

            public System.String MODBY; 

            public System.DateTime MODDTTM; 

        }
        #endregion
    }
}
