using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

using Welririx.Core;


using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste
{
    ///<summary>
    /// Base class for WasteContainerDistrict
    ///</summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class WasteContainerDistrictBase : ComponentCode, IWasteContainerDistrictBase
    {
        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class WasteContainerDistrictBaseData : ComponentCodeData<WasteContainerDistrictBaseData>, IComponentCodeData
        {
            public WasteContainerDistrictBaseData()
                : base(8)
            {
            }
            #region IComponentCodeData Members

            
            DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }
            string IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }
            string IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }
            DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }
            DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }
            DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }
            string IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }
            string IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }

            #endregion IComponentCodeData Members

            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY": iIndex = 0; break;
                    case "ADDDTTM": iIndex = 1; break;
                    case "CODE": iIndex = 2; break;
                    case "DESCRIPT": iIndex = 3; break;
                    case "EFFDATE": iIndex = 4; break;
                    case "EXPDATE": iIndex = 5; break;
                    case "MODBY": iIndex = 6; break;
                    case "MODDTTM": iIndex = 7; break;
                }

                return iIndex;
            }

            protected override void Copy(WasteContainerDistrictBaseData from, WasteContainerDistrictBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        #region CurrentDataPropertyBackingStorage

        private WasteContainerDistrictBaseData _wasteContainerDistrictBaseData = new WasteContainerDistrictBaseData();

        #endregion

        #region Component Construction
        public WasteContainerDistrictBase()
        {
            Init("WASTECONTDISTRICT", "WasteContainerDistrict", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");            
            _componentCodeData = _wasteContainerDistrictBaseData;
            SetDefaultValues();
        }

        public WasteContainerDistrictBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            Init("WASTECONTDISTRICT", "WasteContainerDistrict", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");            
            _componentCodeData = _wasteContainerDistrictBaseData;
            SetDefaultValues();
        }
        #endregion

        public override bool IsEffective
        {
            get
            {
                if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= (DateTime.Now.Date)) &&
                    (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= (DateTime.Now.Date)))
                {
                    return true;
                }
                return false;
            }
        }

        public override string SystemLicense
        {
            get { return "Asset Solid Waste"; }
        }

        #region Component Methods
        protected static SchemaTable m_SchemaTable;
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default:
                {
                    return null;
                }
            }
        }
        
        private static object m_SchemaTableSync = new object();
		
        public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            var oResult = Result.Success;
            return oResult;
        }

        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {

                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "WASTECONTDISTRICT";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WasteContainerDistrict";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WasteContainerDistrict";
                        oTable.TableType = (((TableType.IsSubObjChild | TableType.IsBusinessEnabled) | TableType.UsesOneAppData) | TableType.AutoIncrement);
                        SchemaColumn oColADDBY = new SchemaColumn();
                        oColADDBY.Name = "ADDBY";
                        oColADDBY.CommonID = "AddedBy";
                        oColADDBY.DataType = "V";
                        oColADDBY.ParentObject = oTable;
                        oColADDBY.Length = 30;
                        oColADDBY.UseSearchOrder = 0;
                        oColADDBY.ShowSearchOrder = 0;
                        oColADDBY.DefaultValue = "";
                        oColADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColADDBY);
                        SchemaColumn oColADDDTTM = new SchemaColumn();
                        oColADDDTTM.Name = "ADDDTTM";
                        oColADDDTTM.CommonID = "AddedDateTime";
                        oColADDDTTM.DataType = "T";
                        oColADDDTTM.ParentObject = oTable;
                        oColADDDTTM.Length = 0;
                        oColADDDTTM.UseSearchOrder = 0;
                        oColADDDTTM.ShowSearchOrder = 0;
                        oColADDDTTM.DefaultValue = "GETDATE()";
                        oColADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColADDDTTM);
                        SchemaColumn oColCODE = new SchemaColumn();
                        oColCODE.Name = "CODE";
                        oColCODE.CommonID = "Code";
                        oColCODE.DataType = "V";
                        oColCODE.ParentObject = oTable;
                        oColCODE.Length = 10;
                        oColCODE.UseSearchOrder = 1;
                        oColCODE.ShowSearchOrder = 1;
                        oColCODE.DefaultValue = "";
                        oColCODE.HasCheckConstraint = false;
                        oColCODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColCODE);
                        SchemaColumn oColDESCRIPT = new SchemaColumn();
                        oColDESCRIPT.Name = "DESCRIPT";
                        oColDESCRIPT.CommonID = "Description";
                        oColDESCRIPT.DataType = "V";
                        oColDESCRIPT.ParentObject = oTable;
                        oColDESCRIPT.Length = 300;
                        oColDESCRIPT.UseSearchOrder = 2;
                        oColDESCRIPT.ShowSearchOrder = 2;
                        oColDESCRIPT.DefaultValue = "";
                        oColDESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", oColDESCRIPT);
                        SchemaColumn oColEFFDATE = new SchemaColumn();
                        oColEFFDATE.Name = "EFFDATE";
                        oColEFFDATE.CommonID = "EffectiveDate";
                        oColEFFDATE.DataType = "T";
                        oColEFFDATE.ParentObject = oTable;
                        oColEFFDATE.Length = 0;
                        oColEFFDATE.UseSearchOrder = 0;
                        oColEFFDATE.ShowSearchOrder = 3;
                        oColEFFDATE.DefaultValue = "";
                        oColEFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", oColEFFDATE);
                        SchemaColumn oColEXPDATE = new SchemaColumn();
                        oColEXPDATE.Name = "EXPDATE";
                        oColEXPDATE.CommonID = "ExpireDate";
                        oColEXPDATE.DataType = "T";
                        oColEXPDATE.ParentObject = oTable;
                        oColEXPDATE.Length = 0;
                        oColEXPDATE.UseSearchOrder = 0;
                        oColEXPDATE.ShowSearchOrder = 4;
                        oColEXPDATE.DefaultValue = "";
                        oColEXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oColEXPDATE);
                        SchemaColumn oColMODBY = new SchemaColumn();
                        oColMODBY.Name = "MODBY";
                        oColMODBY.CommonID = "LastModifiedBy";
                        oColMODBY.DataType = "V";
                        oColMODBY.ParentObject = oTable;
                        oColMODBY.Length = 30;
                        oColMODBY.UseSearchOrder = 0;
                        oColMODBY.ShowSearchOrder = 0;
                        oColMODBY.DefaultValue = "";
                        oColMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColMODBY);
                        SchemaColumn oColMODDTTM = new SchemaColumn();
                        oColMODDTTM.Name = "MODDTTM";
                        oColMODDTTM.CommonID = "LastModifiedDateTime";
                        oColMODDTTM.DataType = "T";
                        oColMODDTTM.ParentObject = oTable;
                        oColMODDTTM.Length = 0;
                        oColMODDTTM.UseSearchOrder = 0;
                        oColMODDTTM.ShowSearchOrder = 0;
                        oColMODDTTM.DefaultValue = "";
                        oColMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColMODDTTM);
                        m_SchemaTable = oTable;                        
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }

            return oResult;
        }
		#endregion

        public override object GetDataValue(string name)
        {
            object oRslt = null;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        oRslt = _wasteContainerDistrictBaseData.ADDBY;
                        break;
                    case "ADDDTTM":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        oRslt = _wasteContainerDistrictBaseData.ADDDTTM;
                        break;
                    case "CODE":
                         oRslt = _wasteContainerDistrictBaseData.CODE;
                        break;
                    case "DESCRIPT":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        oRslt = _wasteContainerDistrictBaseData.DESCRIPT;
                        break;
                    case "EFFDATE":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        oRslt = _wasteContainerDistrictBaseData.EFFDATE;
                        break;
                    case "EXPDATE":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        oRslt = _wasteContainerDistrictBaseData.EXPDATE;
                        break;
                    case "MODBY":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        oRslt = _wasteContainerDistrictBaseData.MODBY;
                        break;
                    case "MODDTTM":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        oRslt = _wasteContainerDistrictBaseData.MODDTTM;
                        break;
                    default:
                        oRslt = base.GetDataValue(name);
                        break;
                }

            return oRslt;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result oRslt = Result.Success;
            switch (name.ToUpper())
            {
                    case "ADDBY":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        if (value is string)
                        {
                            if ((string)value != _wasteContainerDistrictBaseData.ADDBY)
                            {
                                SetDirty("ADDBY");
                                _wasteContainerDistrictBaseData.ADDBY = (string)value;
                                InternalOnPropertyChanged("ADDBY", _wasteContainerDistrictBaseData.ADDBY);
                            }
                            if (IsEmptyValue(value))
                            {
                                SetNull("ADDBY");
                            }
                            else
                            {
                                SetNotNull("ADDBY");
                            }
                        }
                        else
                        {
                            oRslt = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    case "ADDDTTM":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != _wasteContainerDistrictBaseData.ADDDTTM)
                            {
                                SetDirty("ADDDTTM");
                                _wasteContainerDistrictBaseData.ADDDTTM = (DateTime)value;
                                InternalOnPropertyChanged("ADDDTTM", _wasteContainerDistrictBaseData.ADDDTTM);
                            }
                            if (IsEmptyValue(value))
                            {
                                SetNull("ADDDTTM");
                            }
                            else
                            {
                                SetNotNull("ADDDTTM");
                            }
                        }
                        else
                        {
                            oRslt = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    case "CODE":
                        if (value is string)
                        {
                            if ((string)value != _wasteContainerDistrictBaseData.CODE)
                            {
                                SetDirty("CODE");
                                IsValid = false;
                                IsLoaded = false;
                                _wasteContainerDistrictBaseData.CODE = (string)value;
                                NotifyParent();
                                InternalOnPropertyChanged("CODE", _wasteContainerDistrictBaseData.CODE);
                            }
                            if (IsEmptyValue(value))
                            {
                                SetNull("CODE");
                            }
                            else
                            {
                                SetNotNull("CODE");
                            }
                        }
                        else
                        {
                            oRslt = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    case "DESCRIPT":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        if (value is string)
                        {
                            if ((string)value != _wasteContainerDistrictBaseData.DESCRIPT)
                            {
                                SetDirty("DESCRIPT");
                                _wasteContainerDistrictBaseData.DESCRIPT = (string)value;
                                InternalOnPropertyChanged("DESCRIPT", _wasteContainerDistrictBaseData.DESCRIPT);
                            }
                            if (IsEmptyValue(value))
                            {
                                SetNull("DESCRIPT");
                            }
                            else
                            {
                                SetNotNull("DESCRIPT");
                            }
                        }
                        else
                        {
                            oRslt = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    case "EFFDATE":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != _wasteContainerDistrictBaseData.EFFDATE)
                            {
                                SetDirty("EFFDATE");
                                _wasteContainerDistrictBaseData.EFFDATE = (DateTime)value;
                                InternalOnPropertyChanged("EFFDATE", _wasteContainerDistrictBaseData.EFFDATE);
                            }
                            if (IsEmptyValue(value))
                            {
                                SetNull("EFFDATE");
                            }
                            else
                            {
                                SetNotNull("EFFDATE");
                            }
                        }
                        else
                        {
                            oRslt = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    case "EXPDATE":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != _wasteContainerDistrictBaseData.EXPDATE)
                            {
                                SetDirty("EXPDATE");
                                _wasteContainerDistrictBaseData.EXPDATE = (DateTime)value;
                                InternalOnPropertyChanged("EXPDATE", _wasteContainerDistrictBaseData.EXPDATE);
                            }
                            if (IsEmptyValue(value))
                            {
                                SetNull("EXPDATE");
                            }
                            else
                            {
                                SetNotNull("EXPDATE");
                            }
                        }
                        else
                        {
                            oRslt = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    case "MODBY":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        if (value is string)
                        {
                            if ((string)value != _wasteContainerDistrictBaseData.MODBY)
                            {
                                SetDirty("MODBY");
                                _wasteContainerDistrictBaseData.MODBY = (string)value;
                                InternalOnPropertyChanged("MODBY", _wasteContainerDistrictBaseData.MODBY);
                            }
                            if (IsEmptyValue(value))
                            {
                                SetNull("MODBY");
                            }
                            else
                            {
                                SetNotNull("MODBY");
                            }
                        }
                        else
                        {
                            oRslt = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    case "MODDTTM":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != _wasteContainerDistrictBaseData.MODDTTM)
                            {
                                SetDirty("MODDTTM");
                                _wasteContainerDistrictBaseData.MODDTTM = (DateTime)value;
                                InternalOnPropertyChanged("MODDTTM", _wasteContainerDistrictBaseData.MODDTTM);
                            }
                            if (IsEmptyValue(value))
                            {
                                SetNull("MODDTTM");
                            }
                            else
                            {
                                SetNotNull("MODDTTM");
                            }
                        }
                        else
                        {
                            oRslt = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    default:
                        oRslt = base.SetDataValue(name, value);
                        break;
                }
            return oRslt;
        }

        public override void SetDefaultValues()
        {
            _wasteContainerDistrictBaseData.ADDBY =  NullDefault.StringDefault;
            _wasteContainerDistrictBaseData.ADDDTTM =  NullDefault.DateTimeDefault;
            _wasteContainerDistrictBaseData.CODE =  NullDefault.StringDefault;
            _wasteContainerDistrictBaseData.DESCRIPT =  NullDefault.StringDefault;
            _wasteContainerDistrictBaseData.EFFDATE =  NullDefault.DateTimeDefault;
            _wasteContainerDistrictBaseData.EXPDATE =  NullDefault.DateTimeDefault;
            _wasteContainerDistrictBaseData.MODBY =  NullDefault.StringDefault;
            _wasteContainerDistrictBaseData.MODDTTM =  NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

		protected override Result CheckAllRequired()
        {
            Result returnValue = Result.Success;
			
            returnValue = base.CheckAllRequired();
            return returnValue;
        }

		protected override Result CheckChildrenInDatabase()
        {
            Result returnValue = Result.Success;
			
            returnValue = base.CheckChildrenInDatabase();

            return returnValue;
        }

        #region IComponentCode Members

        [ClientVisibility(ClientVisibility.VisibilityLevel.InternalOnly)]
        public override IComponentData UnderlyingDataStore { get { return _wasteContainerDistrictBaseData; } }
        #endregion
    }
}
