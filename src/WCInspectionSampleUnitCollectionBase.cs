using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.SolidWaste
{
  /// <summary>
  /// This class represents the properties and methods of a collection of
  /// WCInspectionSampleUnit objects.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Contoso Codegen - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
  public class WCInspectionSampleUnitCollectionBase : ComponentCollection, IWCInspectionSampleUnitCollectionBase
  {
    #region Constructors.
    /// <summary>
    /// Constructor.
    /// </summary>
    public WCInspectionSampleUnitCollectionBase()
        : base()
    {
    	m_sTableName = "WCSAMPLEUNIT";
    	this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
    	this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
    	this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
      this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "WCSERVICEINSP"));
      SetDefaultValues();
    }

    /// <summary>
    /// Constructor used in describling.
    /// </summary>
    public WCInspectionSampleUnitCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    {
    	m_sTableName = "WCSAMPLEUNIT";
    	this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
    	this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
    	this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
      this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "WCSERVICEINSP"));
      SetDefaultValues();
    }

    #endregion

    #region Protected Properties

    private WCInspectionSampleUnitBase.WCInspectionSampleUnitBaseData _wCInspectionSampleUnitBaseData = new WCInspectionSampleUnitBase.WCInspectionSampleUnitBaseData();

    #endregion //Protected Properties

    #region Public Properties

    #region Fields

    /// <summary>
    /// Gets or sets the InspectionKey of the WCInspectionSampleUnitCollection object.
    /// </summary>
    public virtual System.Int32 InspectionKey
    {
      get
      {
        if (CanAutoLoad("INSPKEY"))
        {
          LoadByKey();
        }
        return _wCInspectionSampleUnitBaseData.INSPKEY;
      }
      set
      {
        if (CanAutoLoad("INSPKEY"))
        {
          LoadByKey();
        }
        bool propertyChanged = false;
        if (_wCInspectionSampleUnitBaseData.INSPKEY != value)
        {
            _wCInspectionSampleUnitBaseData.SetDirty("INSPKEY");
            propertyChanged = true;
            this.IsValid = false;
            if (IsEmptyValue(value))
            {
              InspectionSampleUnitKey = Welririx.Core.Business.NullDefault.IntDefault;
            }
        }
        if (IsEmptyValue(value))
        {
            _wCInspectionSampleUnitBaseData.SetNull("INSPKEY");
            _wCInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
        }
        else
        {
            _wCInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
        	_wCInspectionSampleUnitBaseData.INSPKEY = value;
        }
        if (propertyChanged)
        {
      	  InternalOnPropertyChanged("INSPKEY", _wCInspectionSampleUnitBaseData.INSPKEY);
        }
      }
    }

    /// <summary>
    /// Gets or sets the InspectionSampleUnitKey of the WCInspectionSampleUnitCollection object.
    /// </summary>
    public virtual System.Int32 InspectionSampleUnitKey
    {
      get
      {
        return _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
      }
      set
      {
        bool notifyParent = false;
        bool dirty = false;
        if (_wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
        {
            _wCInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
            dirty = true;
            this.IsValid = false;
            this.IsLoaded = false;
            notifyParent = true;
        }
        if (IsEmptyValue(value))
        {
            _wCInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
            _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
        }
        else
        {
            _wCInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
        	_wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
        }
        if (notifyParent)
        {
          NotifyParent();
        }
        if (dirty)
        {
      	  InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
        }
      }
    }

    #endregion //Fields

    #region Info Properties

    /// <summary>
    /// Gets or sets the Moniker of this collection.
    /// </summary>
    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.AssetManagement.SolidWaste.WCInspectionSampleUnit";
      }
    }

    /// <summary>
    /// Gets the system license string.
    /// </summary>
    public override string SystemLicense
    {
      get
      {
        return "Asset Solid Waste";
      }
    }

    /// <summary>
    /// Gets storage for the underlying data.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
    public override IComponentData UnderlyingDataStore
    {
      get { return (_wCInspectionSampleUnitBaseData); }
    }

    #endregion //Info Properties
    #endregion //Public Properties

    #region Default Schema Values

    /// <summary>
    /// Gets the value of the named property.
    /// </summary>
    /// <param name="name">Name of the parameter to retrieve.
    ///   Possible Values:
    ///     WCInspectionSampleUnit.CONDSAMPLEUNITKEY
    ///     WCInspectionSampleUnit.INSPKEY
    /// </param>
    /// <returns>Returns the value of the data.</returns>
    public override object GetDataValue(string name)
    {
      object val = null;

      switch (name.ToUpper())
      {
        
        case "CONDSAMPLEUNITKEY":
          return _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
        case "INSPKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          return _wCInspectionSampleUnitBaseData.INSPKEY;
      
        default:
            val = base.GetDataValue(name);
            break;
      } //End Switch Case on Attribute Name
      return (val);
    }

    /// <summary>
    /// Returns the schema table that describes this object.
    /// </summary>
    /// <param name="oTable">SchemaTable object returned.</param>
    /// <returns>A Result object indicating success or failure.</returns>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return WCInspectionSampleUnitBase.GetSchemaTable(out oTable);
    }
    /// <summary>
    /// Returns the schema table that describes this object.
    /// </summary>
    /// <param name="oTable">SchemaTable object returned.</param>
    /// <returns>A Result object indicating success or failure.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return WCInspectionSampleUnitBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Sets the value of the named attribute.
    /// </summary>
    /// <param name="name">Attribute name.
    ///   Possible Values:
    ///     WCInspectionSampleUnit.CONDSAMPLEUNITKEY
    ///     WCInspectionSampleUnit.INSPKEY
    /// </param>
    /// <param name="value">New value of the attribute.</param>
    /// <returns>A result object indicating success or failure.</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;
      switch (name.ToUpper())
        {
        case "CONDSAMPLEUNITKEY":
          if (value is System.Int32)
          {
            if ((int)value != _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
            {
                _wCInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                this.IsValid = false;
                this.IsLoaded = false;
                _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
                  NotifyParent();
                InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
            }
            if (IsEmptyValue(value))
            {
                _wCInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
            } 
            else
            {
                _wCInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
            }
          }
          else
          {
            result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
          }
          break;
        case "INSPKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.Int32)
          {
            if ((int)value != _wCInspectionSampleUnitBaseData.INSPKEY)
            {
                _wCInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                this.IsValid = false;
                _wCInspectionSampleUnitBaseData.INSPKEY = (int)value;
                InternalOnPropertyChanged("INSPKEY", _wCInspectionSampleUnitBaseData.INSPKEY);
              if (IsEmptyValue(value))
              {
                SetDataValue("CONDSAMPLEUNITKEY", Welririx.Core.Business.NullDefault.IntDefault);
              }
            }
            if (IsEmptyValue(value))
            {
                _wCInspectionSampleUnitBaseData.SetNull("INSPKEY");
            } 
            else
            {
                _wCInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
            }
          }
          else
          {
            result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
          }
          break;
        
        default:
            result = base.SetDataValue(name, value);
            break;
        } //End Switch Case on Attribute Name
      return (result);
    }
    /// <summary>
    /// Sets the default values for the schema.
    /// </summary>
    public override void SetDefaultValues()
    {
      _wCInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
      _wCInspectionSampleUnitBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _wCInspectionSampleUnitBaseData.AREAFT = Welririx.Core.Business.NullDefault.DoubleDefault;
      _wCInspectionSampleUnitBaseData.AREAMM = Welririx.Core.Business.NullDefault.DoubleDefault;
      _wCInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Welririx.Core.Business.NullDefault.IntDefault;
      _wCInspectionSampleUnitBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
      _wCInspectionSampleUnitBaseData.LENGTHFT = Welririx.Core.Business.NullDefault.DoubleDefault;
      _wCInspectionSampleUnitBaseData.LENGTHMM = Welririx.Core.Business.NullDefault.DoubleDefault;
      _wCInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
      _wCInspectionSampleUnitBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _wCInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
      _wCInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
      _wCInspectionSampleUnitBaseData.WIDTHFT = Welririx.Core.Business.NullDefault.DoubleDefault;
      _wCInspectionSampleUnitBaseData.WIDTHMM = Welririx.Core.Business.NullDefault.DoubleDefault;
      base.SetDefaultValues();
    }
    #endregion //Default Schema Values
  } // End of WCInspectionSampleUnitCollectionBase class definition
} // End of namespace
