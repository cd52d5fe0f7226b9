using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;


namespace Welririx.AssetManagement.SolidWaste {
    /// <summary>
    /// This is the base class of the class WasteContainerCondition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class WasteContainerConditionBase : Welririx.Core.ComponentCode, IWasteContainerConditionBase {
  
  
                private static object m_SchemaTableSync = new object();
  
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
          
        private WasteContainerConditionBaseData _wasteContainerConditionBaseData = new WasteContainerConditionBaseData();
    
    
        #region Constructors
        public WasteContainerConditionBase() : 
                base() {
            Init("WASTECONTCOND", "WasteContainerCondition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _wasteContainerConditionBaseData;
            SetDefaultValues();
                }

        public WasteContainerConditionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            Init("WASTECONTCOND", "WasteContainerCondition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _wasteContainerConditionBaseData;
            SetDefaultValues();
        }
          
        #endregion Constructors
    
    
        #region Properties

        public override bool IsEffective {
            get {
                if ((this.ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault) 
                            && (this.ExpireDate .Date < System.DateTime.Now.Date )) {
                    return false;
                }
                if (this.EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault) {
                    return this.EffectiveDate .Date <= System.DateTime.Now.Date;
                }
                return true;
            }
        }

        public override string SystemLicense {
            get {
                return "Asset Solid Waste";
            }
        }
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _wasteContainerConditionBaseData;
            }
        }

        #endregion

        #region Methods
        #region StandardOverrides

        /// <summary>
        /// Internal routine for checking whether all the required class properties have been supplied before making a data operation.
        /// </summary>
        /// <returns>Result</returns>
        protected override Welririx.Core.Result CheckAllRequired() {
            Result oResult = Result.Success;
                
            oResult = base.CheckAllRequired();
            return oResult;
        }

        /// <summary>
        /// Internal routine for checking whether the referenced child classes by the primary class still exist before making a delete operation.
        /// </summary>
        /// <returns>Result</returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Result oResult = Result.Success;

            oResult = base.CheckChildrenInDatabase();
            return oResult;
        }

        /// <summary>
        /// Gets the value specified for the property of the component.
        /// </summary>
        /// <param name="name">Specifies the instance member to retrieve.</param>
        /// <returns>object</returns>
        public override object GetDataValue(string name) {
            object oResult = null;
            switch (name.ToUpper()) {
                case "ADDBY":
					if (base.CanAutoLoad(name)) {
						this.LoadByKey();
					}
                    oResult = _wasteContainerConditionBaseData.ADDBY;
                    break;
                case "ADDDTTM":
					if (base.CanAutoLoad(name)) {
						this.LoadByKey();
					}
                    oResult = _wasteContainerConditionBaseData.ADDDTTM;
                    break;
                case "CODE":
                    oResult = _wasteContainerConditionBaseData.CODE;
                    break;
                case "DESCRIPT":
					if (base.CanAutoLoad(name)) {
						this.LoadByKey();
					}
                    oResult = _wasteContainerConditionBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
					if (base.CanAutoLoad(name)) {
						this.LoadByKey();
					}
                    oResult = _wasteContainerConditionBaseData.EFFDATE;
                    break;
                case "EXPDATE":
					if (base.CanAutoLoad(name)) {
						this.LoadByKey();
					}
                    oResult = _wasteContainerConditionBaseData.EXPDATE;
                    break;
                case "MODBY":
					if (base.CanAutoLoad(name)) {
						this.LoadByKey();
					}
                    oResult = _wasteContainerConditionBaseData.MODBY;
                    break;
                case "MODDTTM":
					if (base.CanAutoLoad(name)) {
						this.LoadByKey();
					}
                    oResult = _wasteContainerConditionBaseData.MODDTTM;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        #endregion StandardOverrides

        #region StaticRoutines

        /// <summary>
        /// Retrieves the foreign key relationships. Each collection represents a common ID name and the core name (or real name) of the columns involved.
        /// </summary>
        /// <param name="oFKRelationships">A Pool of IRelationship objects.</param>
        /// <returns>Result</returns>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Result oResult = Result.Success;
            return oResult;
        }

        /// <summary>
        /// Retrieves the SchemaTable object representing the database structure of the component.
        /// </summary>
        /// <returns>Result</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Result oResult = Result.Success;
            if (m_SchemaTable == null) {
                lock(m_SchemaTableSync) {
                if (m_SchemaTable == null) {
                    // Create a blank schema table based on the database object: WASTECONTCOND
                    oTable = new Welririx.Core.Data.SchemaTable();
                    oTable.Name = "WASTECONTCOND";
                    oTable.Owner = "AssetManagement_SolidWaste";
                    oTable.CommonID = "WasteContainerCondition";
                    oTable.ProductFamily = "AssetManagement.SolidWaste";
                    oTable.HasNullRec= true;
                    oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WasteContainerCondition";
                    oTable.TableType = Welririx.Core.Data.TableType.Moduled +Welririx.Core.Data.TableType.Standard;
                    SchemaColumn oColumn;
                    // Create the SchemaColumn object ADDBY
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
                    // Create the SchemaColumn object ADDDTTM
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
                    // Create the SchemaColumn object CODE
                    oColumn = new SchemaColumn();
                    oColumn.Name = "CODE";
                    oColumn.CommonID = "Code";
                    oColumn.DataType = "V";
                    oColumn.ParentObject = oTable;
                    oColumn.Length = 10;
                    oColumn.UseSearchOrder = 1;
                    oColumn.ShowSearchOrder = 1;
                    oColumn.DefaultValue = "";
                    oColumn.HasCheckConstraint = false;
                    oColumn.Key = "PRIMARY";
                    oTable.PrimaryKeyColl.Add("CODE");
                    oTable.Columns.Add("CODE", oColumn);
                    // Create the SchemaColumn object DESCRIPT
                    oColumn = new SchemaColumn();
                    oColumn.Name = "DESCRIPT";
                    oColumn.CommonID = "Description";
                    oColumn.DataType = "V";
                    oColumn.ParentObject = oTable;
                    oColumn.Length = 300;
                    oColumn.UseSearchOrder = 2;
                    oColumn.ShowSearchOrder = 2;
                    oColumn.DefaultValue = "";
                    oColumn.HasCheckConstraint = false;
                    oTable.Columns.Add("DESCRIPT", oColumn);
                    // Create the SchemaColumn object EFFDATE
                    oColumn = new SchemaColumn();
                    oColumn.Name = "EFFDATE";
                    oColumn.CommonID = "EffectiveDate";
                    oColumn.DataType = "T";
                    oColumn.ParentObject = oTable;
                    oColumn.Length = 0;
                    oColumn.UseSearchOrder = 0;
                    oColumn.ShowSearchOrder = 3;
                    oColumn.DefaultValue = "";
                    oColumn.HasCheckConstraint = false;
                    oTable.Columns.Add("EFFDATE", oColumn);
                    // Create the SchemaColumn object EXPDATE
                    oColumn = new SchemaColumn();
                    oColumn.Name = "EXPDATE";
                    oColumn.CommonID = "ExpireDate";
                    oColumn.DataType = "T";
                    oColumn.ParentObject = oTable;
                    oColumn.Length = 0;
                    oColumn.UseSearchOrder = 0;
                    oColumn.ShowSearchOrder = 4;
                    oColumn.DefaultValue = "";
                    oColumn.HasCheckConstraint = false;
                    oTable.Columns.Add("EXPDATE", oColumn);
                    // Create the SchemaColumn object MODBY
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
                    // Create the SchemaColumn object MODDTTM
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
                    m_SchemaTable = oTable;
                }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

            /// <summary>
        /// Gets the table name of a child table associated with the table using the child table's FK classification.
        /// </summary>
        /// <param name="sFKCommonID">A string of FK classification for the child collection.</param>
        /// <returns>table name of the child collection</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }

        #endregion StaticRoutines

        #region LocalRoutines

        /// <summary>
        /// Retrieves the SchemaTable object representing the database structure of the component.
        /// </summary>
        /// <returns>Result</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Result oResult = Result.Success;
            oResult = WasteContainerConditionBase.GetSchemaTable(out oTable);
            if (oResult.IsSuccess) {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }

        /// <summary>
        /// Sets the value of the instance member to the supplied object.
        /// </summary>
        /// <param name="name">Specifies the member to assign the value to.</param>
        /// <param name="value">Specifies the value to assign to the member.</param>
        /// <returns>Result</returns>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Result oResult = Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is String) {
                        if (((string)(value)) != _wasteContainerConditionBaseData.ADDBY) {
                            _wasteContainerConditionBaseData.SetDirty("ADDBY");
                            _wasteContainerConditionBaseData.ADDBY = (string)(value);
                            InternalOnPropertyChanged("ADDBY", _wasteContainerConditionBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _wasteContainerConditionBaseData.SetNull("ADDBY");
                        }
                        else {
                            _wasteContainerConditionBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value)) != _wasteContainerConditionBaseData.ADDDTTM) {
                            _wasteContainerConditionBaseData.SetDirty("ADDDTTM");
                            _wasteContainerConditionBaseData.ADDDTTM = (System.DateTime)(value);
                            InternalOnPropertyChanged("ADDDTTM", _wasteContainerConditionBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _wasteContainerConditionBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _wasteContainerConditionBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                 case "CODE":
					if (value is String) {
                        if (((string)(value)) != _wasteContainerConditionBaseData.CODE) {
                            _wasteContainerConditionBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _wasteContainerConditionBaseData.CODE = (string)(value);
							NotifyParent();
                            InternalOnPropertyChanged("CODE", _wasteContainerConditionBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _wasteContainerConditionBaseData.SetNull("CODE");
                        }
                        else {
                            _wasteContainerConditionBaseData.SetNotNull("CODE");
                        }
                    }
                    else {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DESCRIPT":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is String) {
                        if (((string)(value)) != _wasteContainerConditionBaseData.DESCRIPT) {
                            _wasteContainerConditionBaseData.SetDirty("DESCRIPT");
                            _wasteContainerConditionBaseData.DESCRIPT = (string)(value);
                            InternalOnPropertyChanged("DESCRIPT", _wasteContainerConditionBaseData.DESCRIPT);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _wasteContainerConditionBaseData.SetNull("DESCRIPT");
                        }
                        else {
                            _wasteContainerConditionBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EFFDATE":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value)) != _wasteContainerConditionBaseData.EFFDATE) {
                            _wasteContainerConditionBaseData.SetDirty("EFFDATE");
                            _wasteContainerConditionBaseData.EFFDATE = (System.DateTime)(value);
                            InternalOnPropertyChanged("EFFDATE", _wasteContainerConditionBaseData.EFFDATE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _wasteContainerConditionBaseData.SetNull("EFFDATE");
                        }
                        else {
                            _wasteContainerConditionBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value)) != _wasteContainerConditionBaseData.EXPDATE) {
                            _wasteContainerConditionBaseData.SetDirty("EXPDATE");
                            _wasteContainerConditionBaseData.EXPDATE = (System.DateTime)(value);
                            InternalOnPropertyChanged("EXPDATE", _wasteContainerConditionBaseData.EXPDATE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _wasteContainerConditionBaseData.SetNull("EXPDATE");
                        }
                        else {
                            _wasteContainerConditionBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is String) {
                        if (((string)(value)) != _wasteContainerConditionBaseData.MODBY) {
                            _wasteContainerConditionBaseData.SetDirty("MODBY");
                            _wasteContainerConditionBaseData.MODBY = (string)(value);
                            InternalOnPropertyChanged("MODBY", _wasteContainerConditionBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _wasteContainerConditionBaseData.SetNull("MODBY");
                        }
                        else {
                            _wasteContainerConditionBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value)) != _wasteContainerConditionBaseData.MODDTTM) {
                            _wasteContainerConditionBaseData.SetDirty("MODDTTM");
                            _wasteContainerConditionBaseData.MODDTTM = (System.DateTime)(value);
                            InternalOnPropertyChanged("MODDTTM", _wasteContainerConditionBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _wasteContainerConditionBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _wasteContainerConditionBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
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
        /// Sets the default values for all the properties of the class.
        /// </summary>
        public override void SetDefaultValues() {
            _wasteContainerConditionBaseData.ADDBY = NullDefault.StringDefault;
            _wasteContainerConditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wasteContainerConditionBaseData.CODE = NullDefault.StringDefault;
            _wasteContainerConditionBaseData.DESCRIPT = NullDefault.StringDefault;
            _wasteContainerConditionBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _wasteContainerConditionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _wasteContainerConditionBaseData.MODBY = NullDefault.StringDefault;
            _wasteContainerConditionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
              #endregion LocalRoutines
        #endregion Methods
    
    

        #region ComponentData

        /// <summary>
        /// Represents the memento class of the component. This class contains all the data for the component.
        /// </summary>
        [Serializable]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class WasteContainerConditionBaseData : Welririx.Core.ComponentCode.ComponentCodeData<WasteContainerConditionBaseData>, Welririx.Core.ComponentCode.IComponentCodeData {
        
            #region Constructors
            public WasteContainerConditionBaseData() : 
                    base(8) {
            }
            #endregion Constructors
        
            
            #region Methods
              
            /// <summary>
            /// Gets the column index for the property.
            /// </summary>
            public override int GetColumnIndex(string name) {
                int iResult = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        iResult = 0;
                        break;
                    case "ADDDTTM":
                        iResult = 1;
                        break;
                    case "CODE":
                        iResult = 2;
                        break;
                    case "DESCRIPT":
                        iResult = 3;
                        break;
                    case "EFFDATE":
                        iResult = 4;
                        break;
                    case "EXPDATE":
                        iResult = 5;
                        break;
                    case "MODBY":
                        iResult = 6;
                        break;
                    case "MODDTTM":
                        iResult = 7;
                        break;
                }
                return iResult;
            }
            
            /// <summary>
            /// Copies values from this instance into a target instance.
            /// </summary>
            /// <param name="from">Specifies the instance to copy from.</param>
            /// <param name="to">Specifies the instance to copy to.</param>
            protected override void Copy(WasteContainerConditionBaseData from, WasteContainerConditionBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            #endregion Methods
        
            #region Properties
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM {
                get {
                    return this.ADDDTTM;
                }
                set {
                    this.ADDDTTM = value;
                }
            }
            string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY {
                get {
                    return this.ADDBY;
                }
                set {
                    this.ADDBY = value;
                }
            }
            string Welririx.Core.ComponentCode.IComponentCodeData.MODBY {
                get {
                    return this.MODBY;
                }
                set {
                    this.MODBY = value;
                }
            }
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM {
                get {
                    return this.MODDTTM;
                }
                set {
                    this.MODDTTM = value;
                }
            }
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE {
                get {
                    return this.EFFDATE;
                }
                set {
                    this.EFFDATE = value;
                }
            }
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE {
                get {
                    return this.EXPDATE;
                }
                set {
                    this.EXPDATE = value;
                }
            }
            string Welririx.Core.ComponentCode.IComponentCodeData.CODE {
                get {
                    return this.CODE;
                }
                set {
                    this.CODE = value;
                }
            }
            string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT {
                get {
                    return this.DESCRIPT;
                }
                set {
                    this.DESCRIPT = value;
                }
            }
            #endregion Properties
        }

        #endregion ComponentData

	}

}
