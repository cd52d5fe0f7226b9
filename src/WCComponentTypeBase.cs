using System;
using System.CodeDom.Compiler;

using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste {
    [ GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage ( "Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling" )]
    public abstract class WCComponentTypeBase : ComponentCode, IWCComponentTypeBase
    {
        protected static SchemaTable m_SchemaTable = null;
        private static object m_SchemaTableSync = new Object();
        private WCComponentTypeBaseData _wCComponentTypeBaseData = new WCComponentTypeBaseData();
         public WCComponentTypeBase() : base()
        {
            base.Init("WCCOMPTYPE", "WCComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = _wCComponentTypeBaseData;
            this.SetDefaultValues();
        }
         public WCComponentTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            base.Init("WCCOMPTYPE", "WCComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = _wCComponentTypeBaseData;
            this.SetDefaultValues();
        }
         public override bool IsEffective
        {
            get
            {
                if (((this.ExpireDate == NullDefault.DateTimeDefault) || (this.ExpireDate.Date >= DateTime.Now.Date)) 
                    && ((this.EffectiveDate == NullDefault.DateTimeDefault) || (this.EffectiveDate.Date <= DateTime.Now.Date)))
                {
                    return (true);
                }

                return (false);
            } 
        }

        public override string SystemLicense
        {
            get
            {
                return ("Asset Solid Waste");
            }
        }

         #region  Component Implementation
        [ClientVisibility(ClientVisibility.VisibilityLevel.NoAccess)]
        public override IComponentData UnderlyingDataStore
        {
            get { return this._wCComponentTypeBaseData; }
        }

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired();
            return (result);
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            result = base.CheckChildrenInDatabase();
            return (result);
        }

        public override object GetDataValue(string name)
        {
            object value = null;

            switch (name.ToUpper())
            {
                case ("ADDBY"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    value = this._wCComponentTypeBaseData.ADDBY;
                    break;
                }

                case ("ADDDTTM"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    value = this._wCComponentTypeBaseData.ADDDTTM;
                    break;
                }

                case ("CODE"):
                {
                    value = this._wCComponentTypeBaseData.CODE;
                    break;
                }

                case ("DESCRIPT"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    value = this._wCComponentTypeBaseData.DESCRIPT;
                    break;
                }

                case ("EFFDATE"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    value = this._wCComponentTypeBaseData.EFFDATE;
                    break;
                }

                case ("EXPDATE"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    value = this._wCComponentTypeBaseData.EXPDATE;
                    break;
                }

                case ("MODBY"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    value = this._wCComponentTypeBaseData.MODBY;
                    break;
                }

                case ("MODDTTM"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    value = this._wCComponentTypeBaseData.MODDTTM;
                    break;
                }

                default:
                {
                    value = base.GetDataValue(name);
                    break;
                }
            }

            return (value);
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            return (result);
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            if ( (m_SchemaTable == null))
            {
                lock ( m_SchemaTableSync)
                {
                    if ( (m_SchemaTable == null))
                    {
                        oTable = new SchemaTable();

                        oTable.Name = "WCCOMPTYPE";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WCComponentType";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCComponentType";
                        oTable.TableType = (TableType.AutoGenerated | TableType.ForwardEngineered | TableType.ManagesOwnKeys);

                        SchemaColumn sct_ADDBY = new SchemaColumn();
                        sct_ADDBY.Name = "ADDBY";
                        sct_ADDBY.CommonID = "AddedBy";
                        sct_ADDBY.DataType = "V";
                        sct_ADDBY.ParentObject = oTable;
                        sct_ADDBY.Length = 30;
                        sct_ADDBY.UseSearchOrder = 0;
                        sct_ADDBY.ShowSearchOrder = 0;
                        sct_ADDBY.DefaultValue = "";
                        sct_ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", sct_ADDBY);

                        SchemaColumn sct_ADDDTTM = new SchemaColumn();
                        sct_ADDDTTM.Name = "ADDDTTM";
                        sct_ADDDTTM.CommonID = "AddedDateTime";
                        sct_ADDDTTM.DataType = "T";
                        sct_ADDDTTM.ParentObject = oTable;
                        sct_ADDDTTM.Length = 0;
                        sct_ADDDTTM.UseSearchOrder = 0;
                        sct_ADDDTTM.ShowSearchOrder = 0;
                        sct_ADDDTTM.DefaultValue = "GETDATE()";
                        sct_ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", sct_ADDDTTM);

                        SchemaColumn sct_CODE = new SchemaColumn();
                        sct_CODE.Name = "CODE";
                        sct_CODE.CommonID = "Code";
                        sct_CODE.DataType = "V";
                        sct_CODE.ParentObject = oTable;
                        sct_CODE.Length = 10;
                        sct_CODE.UseSearchOrder = 1;
                        sct_CODE.ShowSearchOrder = 1;
                        sct_CODE.DefaultValue = "";
                        sct_CODE.HasCheckConstraint = false;
                        sct_CODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", sct_CODE);

                        SchemaColumn sct_DESCRIPT = new SchemaColumn();
                        sct_DESCRIPT.Name = "DESCRIPT";
                        sct_DESCRIPT.CommonID = "Description";
                        sct_DESCRIPT.DataType = "V";
                        sct_DESCRIPT.ParentObject = oTable;
                        sct_DESCRIPT.Length = 300;
                        sct_DESCRIPT.UseSearchOrder = 2;
                        sct_DESCRIPT.ShowSearchOrder = 2;
                        sct_DESCRIPT.DefaultValue = "";
                        sct_DESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", sct_DESCRIPT);

                        SchemaColumn sct_EFFDATE = new SchemaColumn();
                        sct_EFFDATE.Name = "EFFDATE";
                        sct_EFFDATE.CommonID = "EffectiveDate";
                        sct_EFFDATE.DataType = "T";
                        sct_EFFDATE.ParentObject = oTable;
                        sct_EFFDATE.Length = 0;
                        sct_EFFDATE.UseSearchOrder = 0;
                        sct_EFFDATE.ShowSearchOrder = 3;
                        sct_EFFDATE.DefaultValue = "";
                        sct_EFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", sct_EFFDATE);

                        SchemaColumn sct_EXPDATE = new SchemaColumn();
                        sct_EXPDATE.Name = "EXPDATE";
                        sct_EXPDATE.CommonID = "ExpireDate";
                        sct_EXPDATE.DataType = "T";
                        sct_EXPDATE.ParentObject = oTable;
                        sct_EXPDATE.Length = 0;
                        sct_EXPDATE.UseSearchOrder = 0;
                        sct_EXPDATE.ShowSearchOrder = 4;
                        sct_EXPDATE.DefaultValue = "";
                        sct_EXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", sct_EXPDATE);

                        SchemaColumn sct_MODBY = new SchemaColumn();
                        sct_MODBY.Name = "MODBY";
                        sct_MODBY.CommonID = "LastModifiedBy";
                        sct_MODBY.DataType = "V";
                        sct_MODBY.ParentObject = oTable;
                        sct_MODBY.Length = 30;
                        sct_MODBY.UseSearchOrder = 0;
                        sct_MODBY.ShowSearchOrder = 0;
                        sct_MODBY.DefaultValue = "";
                        sct_MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", sct_MODBY);

                        SchemaColumn sct_MODDTTM = new SchemaColumn();
                        sct_MODDTTM.Name = "MODDTTM";
                        sct_MODDTTM.CommonID = "LastModifiedDateTime";
                        sct_MODDTTM.DataType = "T";
                        sct_MODDTTM.ParentObject = oTable;
                        sct_MODDTTM.Length = 0;
                        sct_MODDTTM.UseSearchOrder = 0;
                        sct_MODDTTM.ShowSearchOrder = 0;
                        sct_MODDTTM.DefaultValue = "";
                        sct_MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", sct_MODDTTM);

                        m_SchemaTable = oTable;

                    }
                }
            }

            oTable = m_SchemaTable;

            return (result);
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = WCComponentTypeBase.GetSchemaTable(out oTable);

            if ((result.IsSuccess))
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }

            return (result);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case ("ADDBY"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    if ((value is string))
                    {
                        if (((string)value != this._wCComponentTypeBaseData.ADDBY))
                        {
                            this._wCComponentTypeBaseData.SetDirty("ADDBY");
                            this._wCComponentTypeBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", this._wCComponentTypeBaseData.ADDBY);
                        }

                        if ((IsEmptyValue(value)))
                        {
                            this._wCComponentTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._wCComponentTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value)  }));
                    }

                    break;
                }

                case ("ADDDTTM"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    if ((value is System.DateTime))
                    {
                        if (((System.DateTime)value != this._wCComponentTypeBaseData.ADDDTTM))
                        {
                            this._wCComponentTypeBaseData.SetDirty("ADDDTTM");
                            this._wCComponentTypeBaseData.ADDDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._wCComponentTypeBaseData.ADDDTTM);
                        }

                        if ((IsEmptyValue(value)))
                        {
                            this._wCComponentTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._wCComponentTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value)  }));
                    }

                    break;
                }

                case ("CODE"):
                {
                    if ((value is string))
                    {
                        if (((string)value != this._wCComponentTypeBaseData.CODE))
                        {
                            this._wCComponentTypeBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._wCComponentTypeBaseData.CODE = (string)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", this._wCComponentTypeBaseData.CODE);
                        }

                        if ((IsEmptyValue(value)))
                        {
                            this._wCComponentTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._wCComponentTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value)  }));
                    }

                    break;
                }

                case ("DESCRIPT"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    if ((value is string))
                    {
                        if (((string)value != this._wCComponentTypeBaseData.DESCRIPT))
                        {
                            this._wCComponentTypeBaseData.SetDirty("DESCRIPT");
                            this._wCComponentTypeBaseData.DESCRIPT = (string)value;
                            this.InternalOnPropertyChanged("DESCRIPT", this._wCComponentTypeBaseData.DESCRIPT);
                        }

                        if ((IsEmptyValue(value)))
                        {
                            this._wCComponentTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            this._wCComponentTypeBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value)  }));
                    }

                    break;
                }

                case ("EFFDATE"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    if ((value is System.DateTime))
                    {
                        if (((System.DateTime)value != this._wCComponentTypeBaseData.EFFDATE))
                        {
                            this._wCComponentTypeBaseData.SetDirty("EFFDATE");
                            this._wCComponentTypeBaseData.EFFDATE = (System.DateTime)value;
                            this.InternalOnPropertyChanged("EFFDATE", this._wCComponentTypeBaseData.EFFDATE);
                        }

                        if ((IsEmptyValue(value)))
                        {
                            this._wCComponentTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            this._wCComponentTypeBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value)  }));
                    }

                    break;
                }

                case ("EXPDATE"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    if ((value is System.DateTime))
                    {
                        if (((System.DateTime)value != this._wCComponentTypeBaseData.EXPDATE))
                        {
                            this._wCComponentTypeBaseData.SetDirty("EXPDATE");
                            this._wCComponentTypeBaseData.EXPDATE = (System.DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", this._wCComponentTypeBaseData.EXPDATE);
                        }

                        if ((IsEmptyValue(value)))
                        {
                            this._wCComponentTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            this._wCComponentTypeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value)  }));
                    }

                    break;
                }

                case ("MODBY"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    if ((value is string))
                    {
                        if (((string)value != this._wCComponentTypeBaseData.MODBY))
                        {
                            this._wCComponentTypeBaseData.SetDirty("MODBY");
                            this._wCComponentTypeBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", this._wCComponentTypeBaseData.MODBY);
                        }

                        if ((IsEmptyValue(value)))
                        {
                            this._wCComponentTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._wCComponentTypeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value)  }));
                    }

                    break;
                }

                case ("MODDTTM"):
                {
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    if ((value is System.DateTime))
                    {
                        if (((System.DateTime)value != this._wCComponentTypeBaseData.MODDTTM))
                        {
                            this._wCComponentTypeBaseData.SetDirty("MODDTTM");
                            this._wCComponentTypeBaseData.MODDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._wCComponentTypeBaseData.MODDTTM);
                        }

                        if ((IsEmptyValue(value)))
                        {
                            this._wCComponentTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._wCComponentTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value)  }));
                    }

                    break;
                }

                default:
                {
                    result = base.SetDataValue(name, value);
                    break;
                }
            }

            return (result);
        }

        public override void SetDefaultValues()
        {
            this._wCComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            this._wCComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._wCComponentTypeBaseData.CODE = NullDefault.StringDefault;
            this._wCComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            this._wCComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._wCComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._wCComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            this._wCComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
        #endregion

        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class WCComponentTypeBaseData : ComponentCode.ComponentCodeData<WCComponentTypeBaseData>, ComponentCode.IComponentCodeData, IComponentData, IOriginator<ComponentDataMemento>
        {
            public WCComponentTypeBaseData() : base(8)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;

                switch (name.ToUpper())
                {
                    case ("ADDBY"):
                        index = 0;
                        break;
                    case ("ADDDTTM"):
                        index = 1;
                        break;
                    case ("CODE"):
                        index = 2;
                        break;
                    case ("DESCRIPT"):
                        index = 3;
                        break;
                    case ("EFFDATE"):
                        index = 4;
                        break;
                    case ("EXPDATE"):
                        index = 5;
                        break;
                    case ("MODBY"):
                        index = 6;
                        break;
                    case ("MODDTTM"):
                        index = 7;
                        break;
                }

                return (index);
            }

            protected override void Copy(WCComponentTypeBaseData from, WCComponentTypeBaseData to)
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

            DateTime ComponentCode.IComponentCodeData.ADDDTTM
            {
                get { return base.ADDDTTM; }
                set { base.ADDDTTM = value; }
            }

            string ComponentCode.IComponentCodeData.ADDBY
            {
                get { return base.ADDBY; }
                set { base.ADDBY = value; }
            }

            string ComponentCode.IComponentCodeData.MODBY
            {
                get { return base.MODBY; }
                set { base.MODBY = value; }
            }

            DateTime ComponentCode.IComponentCodeData.MODDTTM
            {
                get { return base.MODDTTM; }
                set { base.MODDTTM = value; }
            }

            DateTime ComponentCode.IComponentCodeData.EFFDATE
            {
                get { return base.EFFDATE; }
                set { base.EFFDATE = value; }
            }

            DateTime ComponentCode.IComponentCodeData.EXPDATE
            {
                get { return base.EXPDATE; }
                set { base.EXPDATE = value; }
            }

            string ComponentCode.IComponentCodeData.CODE
            {
                get { return base.CODE; }
                set { base.CODE = value; }
            }

            string ComponentCode.IComponentCodeData.DESCRIPT
            {
                get { return base.DESCRIPT; }
                set { base.DESCRIPT = value; }
            }
        }
    }
}
