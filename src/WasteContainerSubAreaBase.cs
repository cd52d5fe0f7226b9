namespace Welririx.AssetManagement.SolidWaste {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class WasteContainerSubAreaBase : Welririx.Core.ComponentCode, IWasteContainerSubAreaBase, Welririx.Core.Business.IComponentCode, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager {

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class WasteContainerSubAreaBaseData : Welririx.Core.ComponentCode.ComponentCodeData<WasteContainerSubAreaBaseData>, Welririx.Core.ComponentCode.IComponentCodeData, Welririx.Core.Business.IComponentData, Welririx.Core.Business.IOriginator<Welririx.Core.Business.ComponentDataMemento> {

            public WasteContainerSubAreaBaseData() : 
                    base(8) {
            }

            public override int GetColumnIndex(string name) {
                int index = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "CODE":
                        index = 2;
                        break;
                    case "DESCRIPT":
                        index = 3;
                        break;
                    case "EFFDATE":
                        index = 4;
                        break;
                    case "EXPDATE":
                        index = 5;
                        break;
                    case "MODBY":
                        index = 6;
                        break;
                    case "MODDTTM":
                        index = 7;
                        break;
                }
                return index;
            }

            protected override void Copy(WasteContainerSubAreaBase.WasteContainerSubAreaBaseData from, WasteContainerSubAreaBase.WasteContainerSubAreaBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }

            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM {
                get {
                    return base.ADDDTTM;
                }
                set {
                    base.ADDDTTM = value;
                }
            }

            string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY {
                get {
                    return base.ADDBY;
                }
                set {
                    base.ADDBY = value;
                }
            }

            string Welririx.Core.ComponentCode.IComponentCodeData.MODBY {
                get {
                    return base.MODBY;
                }
                set {
                    base.MODBY = value;
                }
            }

            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM {
                get {
                    return base.MODDTTM;
                }
                set {
                    base.MODDTTM = value;
                }
            }

            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE {
                get {
                    return base.EFFDATE;
                }
                set {
                    base.EFFDATE = value;
                }
            }

            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE {
                get {
                    return base.EXPDATE;
                }
                set {
                    base.EXPDATE = value;
                }
            }

            string Welririx.Core.ComponentCode.IComponentCodeData.CODE {
                get {
                    return base.CODE;
                }
                set {
                    base.CODE = value;
                }
            }

            string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT {
                get {
                    return base.DESCRIPT;
                }
                set {
                    base.DESCRIPT = value;
                }
            }
        }
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        private static object m_SchemaTableSync = new object();

        private WasteContainerSubAreaBase.WasteContainerSubAreaBaseData _wasteContainerSubAreaBaseData = new WasteContainerSubAreaBase.WasteContainerSubAreaBaseData();

        public WasteContainerSubAreaBase() : 
                base() {
            this.Init("WASTECONTSUBAREA", "WasteContainerSubArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = _wasteContainerSubAreaBaseData;
            this.SetDefaultValues();
        }

        public WasteContainerSubAreaBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.Init("WASTECONTSUBAREA", "WasteContainerSubArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = _wasteContainerSubAreaBaseData;
            this.SetDefaultValues();
        }

        public override bool IsEffective {
            get {
                if (((this.ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault) 
                            && (this.ExpireDate.Date < System.DateTime.Now.Date))) {
                    return false;
                }
                if ((this.EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault)) {
                    return (this.EffectiveDate.Date <= System.DateTime.Now.Date);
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
                return _wasteContainerSubAreaBaseData;
            }
        }

        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            return result;
        }

        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = base.CheckChildrenInDatabase();
            return result;
        }

        public override object GetDataValue(string name) {
            object returnValue = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = _wasteContainerSubAreaBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = _wasteContainerSubAreaBaseData.ADDDTTM;
                    break;
                case "CODE":
                    returnValue = _wasteContainerSubAreaBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = _wasteContainerSubAreaBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = _wasteContainerSubAreaBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = _wasteContainerSubAreaBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = _wasteContainerSubAreaBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = _wasteContainerSubAreaBaseData.MODDTTM;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }

        public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            return result;
        }

[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="This method is generated and cannot be less complex.")]
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if (m_SchemaTable == null) {
                lock (m_SchemaTableSync) {
                    if (m_SchemaTable == null) {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "WASTECONTSUBAREA";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WasteContainerSubArea";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WasteContainerSubArea";
                        oTable.TableType = Welririx.Core.Data.TableType.Configuration;
                        // Column: ADDBY
                        Welririx.Core.Data.SchemaColumn schemaADDBY = new Welririx.Core.Data.SchemaColumn();
                        schemaADDBY.Name = "ADDBY";
                        schemaADDBY.CommonID = "AddedBy";
                        schemaADDBY.DataType = "V";
                        schemaADDBY.ParentObject = oTable;
                        schemaADDBY.Length = ((short)(30));
                        schemaADDBY.UseSearchOrder = ((short)(0));
                        schemaADDBY.ShowSearchOrder = ((short)(0));
                        schemaADDBY.DefaultValue = "";
                        schemaADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", schemaADDBY);
                        // Column: ADDDTTM
                        Welririx.Core.Data.SchemaColumn schemaADDDTTM = new Welririx.Core.Data.SchemaColumn();
                        schemaADDDTTM.Name = "ADDDTTM";
                        schemaADDDTTM.CommonID = "AddedDateTime";
                        schemaADDDTTM.DataType = "T";
                        schemaADDDTTM.ParentObject = oTable;
                        schemaADDDTTM.Length = ((short)(0));
                        schemaADDDTTM.UseSearchOrder = ((short)(0));
                        schemaADDDTTM.ShowSearchOrder = ((short)(0));
                        schemaADDDTTM.DefaultValue = "GETDATE()";
                        schemaADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", schemaADDDTTM);
                        // Column: CODE
                        Welririx.Core.Data.SchemaColumn schemaCODE = new Welririx.Core.Data.SchemaColumn();
                        schemaCODE.Name = "CODE";
                        schemaCODE.CommonID = "Code";
                        schemaCODE.DataType = "V";
                        schemaCODE.ParentObject = oTable;
                        schemaCODE.Length = ((short)(10));
                        schemaCODE.UseSearchOrder = ((short)(1));
                        schemaCODE.ShowSearchOrder = ((short)(1));
                        schemaCODE.DefaultValue = "";
                        schemaCODE.HasCheckConstraint = false;
                        schemaCODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", schemaCODE);
                        // Column: DESCRIPT
                        Welririx.Core.Data.SchemaColumn schemaDESCRIPT = new Welririx.Core.Data.SchemaColumn();
                        schemaDESCRIPT.Name = "DESCRIPT";
                        schemaDESCRIPT.CommonID = "Description";
                        schemaDESCRIPT.DataType = "V";
                        schemaDESCRIPT.ParentObject = oTable;
                        schemaDESCRIPT.Length = ((short)(300));
                        schemaDESCRIPT.UseSearchOrder = ((short)(2));
                        schemaDESCRIPT.ShowSearchOrder = ((short)(2));
                        schemaDESCRIPT.DefaultValue = "";
                        schemaDESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", schemaDESCRIPT);
                        // Column: EFFDATE
                        Welririx.Core.Data.SchemaColumn schemaEFFDATE = new Welririx.Core.Data.SchemaColumn();
                        schemaEFFDATE.Name = "EFFDATE";
                        schemaEFFDATE.CommonID = "EffectiveDate";
                        schemaEFFDATE.DataType = "T";
                        schemaEFFDATE.ParentObject = oTable;
                        schemaEFFDATE.Length = ((short)(0));
                        schemaEFFDATE.UseSearchOrder = ((short)(0));
                        schemaEFFDATE.ShowSearchOrder = ((short)(3));
                        schemaEFFDATE.DefaultValue = "";
                        schemaEFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", schemaEFFDATE);
                        // Column: EXPDATE
                        Welririx.Core.Data.SchemaColumn schemaEXPDATE = new Welririx.Core.Data.SchemaColumn();
                        schemaEXPDATE.Name = "EXPDATE";
                        schemaEXPDATE.CommonID = "ExpireDate";
                        schemaEXPDATE.DataType = "T";
                        schemaEXPDATE.ParentObject = oTable;
                        schemaEXPDATE.Length = ((short)(0));
                        schemaEXPDATE.UseSearchOrder = ((short)(0));
                        schemaEXPDATE.ShowSearchOrder = ((short)(4));
                        schemaEXPDATE.DefaultValue = "";
                        schemaEXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", schemaEXPDATE);
                        // Column: MODBY
                        Welririx.Core.Data.SchemaColumn schemaMODBY = new Welririx.Core.Data.SchemaColumn();
                        schemaMODBY.Name = "MODBY";
                        schemaMODBY.CommonID = "LastModifiedBy";
                        schemaMODBY.DataType = "V";
                        schemaMODBY.ParentObject = oTable;
                        schemaMODBY.Length = ((short)(30));
                        schemaMODBY.UseSearchOrder = ((short)(0));
                        schemaMODBY.ShowSearchOrder = ((short)(0));
                        schemaMODBY.DefaultValue = "";
                        schemaMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", schemaMODBY);
                        // Column: MODDTTM
                        Welririx.Core.Data.SchemaColumn schemaMODDTTM = new Welririx.Core.Data.SchemaColumn();
                        schemaMODDTTM.Name = "MODDTTM";
                        schemaMODDTTM.CommonID = "LastModifiedDateTime";
                        schemaMODDTTM.DataType = "T";
                        schemaMODDTTM.ParentObject = oTable;
                        schemaMODDTTM.Length = ((short)(0));
                        schemaMODDTTM.UseSearchOrder = ((short)(0));
                        schemaMODDTTM.ShowSearchOrder = ((short)(0));
                        schemaMODDTTM.DefaultValue = "";
                        schemaMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", schemaMODDTTM);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess) {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.String) {
                        if (((string)(value)) != _wasteContainerSubAreaBaseData.ADDBY) {
                            _wasteContainerSubAreaBaseData.SetDirty("ADDBY");
                            _wasteContainerSubAreaBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", _wasteContainerSubAreaBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _wasteContainerSubAreaBaseData.SetNull("ADDBY");
                        }
                        else {
                            _wasteContainerSubAreaBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value)) != _wasteContainerSubAreaBaseData.ADDDTTM) {
                            _wasteContainerSubAreaBaseData.SetDirty("ADDDTTM");
                            _wasteContainerSubAreaBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", _wasteContainerSubAreaBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _wasteContainerSubAreaBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _wasteContainerSubAreaBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    if (value is System.String) {
                        if (((string)(value)) != _wasteContainerSubAreaBaseData.CODE) {
                            _wasteContainerSubAreaBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _wasteContainerSubAreaBaseData.CODE = ((string)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _wasteContainerSubAreaBaseData.CODE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _wasteContainerSubAreaBaseData.SetNull("CODE");
                        }
                        else {
                            _wasteContainerSubAreaBaseData.SetNotNull("CODE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
                    }
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.String) {
                        if (((string)(value)) != _wasteContainerSubAreaBaseData.DESCRIPT) {
                            _wasteContainerSubAreaBaseData.SetDirty("DESCRIPT");
                            _wasteContainerSubAreaBaseData.DESCRIPT = ((string)(value));
                            this.InternalOnPropertyChanged("DESCRIPT", _wasteContainerSubAreaBaseData.DESCRIPT);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _wasteContainerSubAreaBaseData.SetNull("DESCRIPT");
                        }
                        else {
                            _wasteContainerSubAreaBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
                    }
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value)) != _wasteContainerSubAreaBaseData.EFFDATE) {
                            _wasteContainerSubAreaBaseData.SetDirty("EFFDATE");
                            _wasteContainerSubAreaBaseData.EFFDATE = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("EFFDATE", _wasteContainerSubAreaBaseData.EFFDATE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _wasteContainerSubAreaBaseData.SetNull("EFFDATE");
                        }
                        else {
                            _wasteContainerSubAreaBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value)) != _wasteContainerSubAreaBaseData.EXPDATE) {
                            _wasteContainerSubAreaBaseData.SetDirty("EXPDATE");
                            _wasteContainerSubAreaBaseData.EXPDATE = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("EXPDATE", _wasteContainerSubAreaBaseData.EXPDATE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _wasteContainerSubAreaBaseData.SetNull("EXPDATE");
                        }
                        else {
                            _wasteContainerSubAreaBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.String) {
                        if (((string)(value)) != _wasteContainerSubAreaBaseData.MODBY) {
                            _wasteContainerSubAreaBaseData.SetDirty("MODBY");
                            _wasteContainerSubAreaBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", _wasteContainerSubAreaBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _wasteContainerSubAreaBaseData.SetNull("MODBY");
                        }
                        else {
                            _wasteContainerSubAreaBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value)) != _wasteContainerSubAreaBaseData.MODDTTM) {
                            _wasteContainerSubAreaBaseData.SetDirty("MODDTTM");
                            _wasteContainerSubAreaBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", _wasteContainerSubAreaBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _wasteContainerSubAreaBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _wasteContainerSubAreaBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override void SetDefaultValues() {
            _wasteContainerSubAreaBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _wasteContainerSubAreaBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _wasteContainerSubAreaBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _wasteContainerSubAreaBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            _wasteContainerSubAreaBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _wasteContainerSubAreaBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _wasteContainerSubAreaBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _wasteContainerSubAreaBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
