namespace Welririx.AssetManagement.SolidWaste
{
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using Welririx.AssetManagement;

[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public class WCIndexHistoryCollectionBase : Welririx.Core.Business.LinkComponentCollection, IWCIndexHistoryCollectionBase
{
    #region Variables
    WCIndexHistoryBase.WCIndexHistoryBaseData _wCIndexHistoryBaseData = new WCIndexHistoryBase.WCIndexHistoryBaseData();
    #endregion
    #region Initialization

    public WCIndexHistoryCollectionBase() : base()
    {
        m_sTableName = "WCINDHIST";
        this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
        // Use stored defaults to set up the data store.
        SetDefaultValues();
    }

    public WCIndexHistoryCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                                                        : base(info, context)        
    {
        m_sTableName = "WCINDHIST";
        this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
        // Use stored defaults to set up the data store.
        SetDefaultValues();
    }
    #endregion

    #region Class Property Declarations
    protected override string ChildMoniker 
    { 
        get  { return "Welririx.AssetManagement.SolidWaste.WCIndexHistory"; } 
    }

    public virtual int Asset    
    {        
        get 
        {
            if (this.CanAutoLoad("COMPKEY"))
            {
                LoadByKey();
            }
            return _wCIndexHistoryBaseData.COMPKEY; 
        }
        set 
        {
            if (this.CanAutoLoad("COMPKEY"))
            {
                LoadByKey();
            }
            bool bChanged = false;
            if (_wCIndexHistoryBaseData.COMPKEY != value)
            {
                _wCIndexHistoryBaseData.SetDirty("COMPKEY");
                bChanged = true;
            }
            if (IsEmptyValue(value))
            {
                _wCIndexHistoryBaseData.SetNull("COMPKEY");		        
                _wCIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
            }
            else
            {
                _wCIndexHistoryBaseData.SetNotNull("COMPKEY");		        
                _wCIndexHistoryBaseData.COMPKEY = value;
            }

            if (bChanged)
            {
                InternalOnPropertyChanged("COMPKEY", _wCIndexHistoryBaseData.COMPKEY);
            }
        }
    }


    public virtual int Index    
    {        
        get 
        {
            if (this.CanAutoLoad("INDEXKEY"))
            {
                LoadByKey();
            }
            return _wCIndexHistoryBaseData.INDEXKEY; 
        }
        set 
        {
            if (this.CanAutoLoad("INDEXKEY"))
            {
                LoadByKey();
            }
            bool bChanged = false;
            if (_wCIndexHistoryBaseData.INDEXKEY != value)
            {
                _wCIndexHistoryBaseData.SetDirty("INDEXKEY");
                bChanged = true;
            }
            if (IsEmptyValue(value))
            {
                _wCIndexHistoryBaseData.SetNull("INDEXKEY");		        
                _wCIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
            }
            else
            {
                _wCIndexHistoryBaseData.SetNotNull("INDEXKEY");		        
                _wCIndexHistoryBaseData.INDEXKEY = value;
            }

            if (bChanged)
            {
                InternalOnPropertyChanged("INDEXKEY", _wCIndexHistoryBaseData.INDEXKEY);
            }
        }
    }


    public virtual int IndexHistoryKey    
    {        
        get  { return _wCIndexHistoryBaseData.INDHISTKEY; }

        set 
        {
            bool bNotifyParent = false;
            bool bChanged = false;
            if (_wCIndexHistoryBaseData.INDHISTKEY != value)
            {
                _wCIndexHistoryBaseData.SetDirty("INDHISTKEY");
                bChanged = true;
                IsValid = false;
                IsLoaded = false;                
                bNotifyParent = true;
            }
            if (IsEmptyValue(value))
            {
                _wCIndexHistoryBaseData.SetNull("INDHISTKEY");		        
                _wCIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
            }
            else
            {
                _wCIndexHistoryBaseData.SetNotNull("INDHISTKEY");		        
                _wCIndexHistoryBaseData.INDHISTKEY = value;
            }

            if (bNotifyParent)
            {
                NotifyParent();
            }

            if (bChanged)
            {
                InternalOnPropertyChanged("INDHISTKEY", _wCIndexHistoryBaseData.INDHISTKEY);
            }
        }
    }


    public virtual int WorkOrder    
    {        
        get 
        {
            if (this.CanAutoLoad("HISTKEY"))
            {
                LoadByKey();
            }
            return _wCIndexHistoryBaseData.HISTKEY; 
        }
        set 
        {
            if (this.CanAutoLoad("HISTKEY"))
            {
                LoadByKey();
            }
            bool bChanged = false;
            if (_wCIndexHistoryBaseData.HISTKEY != value)
            {
                _wCIndexHistoryBaseData.SetDirty("HISTKEY");
                bChanged = true;
            }
            if (IsEmptyValue(value))
            {
                _wCIndexHistoryBaseData.SetNull("HISTKEY");		        
                _wCIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
            }
            else
            {
                _wCIndexHistoryBaseData.SetNotNull("HISTKEY");		        
                _wCIndexHistoryBaseData.HISTKEY = value;
            }

            if (bChanged)
            {
                InternalOnPropertyChanged("HISTKEY", _wCIndexHistoryBaseData.HISTKEY);
            }
        }
    }

    public override string SystemLicense
    {
        get { return  "Asset Solid Waste"; }
    }


    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
    public override IComponentData UnderlyingDataStore
    {
        get { return (_wCIndexHistoryBaseData); }
    }


    #endregion
    #region Class Method Declarations
    public override object GetDataValue(string name)
    {
        object oReturnValue = null;
        switch (name.ToUpper())
        {
            case "COMPKEY":
                if (this.CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oReturnValue = _wCIndexHistoryBaseData.COMPKEY;
                break;
            case "HISTKEY":
                if (this.CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oReturnValue = _wCIndexHistoryBaseData.HISTKEY;
                break;
            case "INDEXKEY":
                if (this.CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oReturnValue = _wCIndexHistoryBaseData.INDEXKEY;
                break;
            case "INDHISTKEY":
                oReturnValue = _wCIndexHistoryBaseData.INDHISTKEY;
                break;

            default:
                oReturnValue = base.GetDataValue(name);
                break;
        }
        return oReturnValue;
    }

    public static Result GetSchemaTable(out SchemaTable oTable)
    {
        return WCIndexHistoryBase.GetSchemaTable(out oTable);
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
        oTable = null;
        return WCIndexHistoryBase.GetSchemaTable(out oTable);
    }
        
    public override Result SetDataValue(string name, object value)
    {
        Result oResult = Result.Success;
        switch (name.ToUpper())
        {
            case "COMPKEY":
                if (this.CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is System.Int32)
                {
                    if ((int)value != _wCIndexHistoryBaseData.COMPKEY)
                    {
                        _wCIndexHistoryBaseData.SetDirty("COMPKEY");
                        _wCIndexHistoryBaseData.COMPKEY = (int)value;
                        InternalOnPropertyChanged("COMPKEY", _wCIndexHistoryBaseData.COMPKEY);
                    }
                    if (IsEmptyValue(value))
                    {
                        _wCIndexHistoryBaseData.SetNull("COMPKEY");
                    }
                    else
                    {
                        _wCIndexHistoryBaseData.SetNotNull("COMPKEY");
                    }
                }
                else
                {
                    oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;

            case "HISTKEY":
                if (this.CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is System.Int32)
                {
                    if ((int)value != _wCIndexHistoryBaseData.HISTKEY)
                    {
                        _wCIndexHistoryBaseData.SetDirty("HISTKEY");
                        _wCIndexHistoryBaseData.HISTKEY = (int)value;
                        InternalOnPropertyChanged("HISTKEY", _wCIndexHistoryBaseData.HISTKEY);
                    }
                    if (IsEmptyValue(value))
                    {
                        _wCIndexHistoryBaseData.SetNull("HISTKEY");
                    }
                    else
                    {
                        _wCIndexHistoryBaseData.SetNotNull("HISTKEY");
                    }
                }
                else
                {
                    oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;

            case "INDEXKEY":
                if (this.CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is System.Int32)
                {
                    if ((int)value != _wCIndexHistoryBaseData.INDEXKEY)
                    {
                        _wCIndexHistoryBaseData.SetDirty("INDEXKEY");
                        _wCIndexHistoryBaseData.INDEXKEY = (int)value;
                        InternalOnPropertyChanged("INDEXKEY", _wCIndexHistoryBaseData.INDEXKEY);
                    }
                    if (IsEmptyValue(value))
                    {
                        _wCIndexHistoryBaseData.SetNull("INDEXKEY");
                    }
                    else
                    {
                        _wCIndexHistoryBaseData.SetNotNull("INDEXKEY");
                    }
                }
                else
                {
                    oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;

            case "INDHISTKEY":
                if (value is System.Int32)
                {
                    if ((int)value != _wCIndexHistoryBaseData.INDHISTKEY)
                    {
                        _wCIndexHistoryBaseData.SetDirty("INDHISTKEY");
                        IsValid = false;
                        IsLoaded = false;
                        _wCIndexHistoryBaseData.INDHISTKEY = (int)value;
                        NotifyParent();
                        InternalOnPropertyChanged("INDHISTKEY", _wCIndexHistoryBaseData.INDHISTKEY);
                    }
                    if (IsEmptyValue(value))
                    {
                        _wCIndexHistoryBaseData.SetNull("INDHISTKEY");
                    }
                    else
                    {
                        _wCIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    }
                }
                else
                {
                    oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;

            default:
                oResult = base.SetDataValue(name, value);
                break;
        }
        return oResult;
    }
    #endregion
    #region DefaultsAndDataStore

    public override void SetDefaultValues()
    {
        _wCIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
        _wCIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
        _wCIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
        _wCIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
        _wCIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
        _wCIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
        _wCIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
        _wCIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
        _wCIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
        _wCIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
        _wCIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
        _wCIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
        // parent data stores
        base.SetDefaultValues();
    }
    #endregion
}

}
