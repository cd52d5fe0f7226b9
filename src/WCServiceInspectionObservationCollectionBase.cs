namespace Welririx.AssetManagement.SolidWaste
{
  using Welririx.Core;
  using Welririx.Core.Attributes;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.Serialization;

  /// <summary>
  /// A collection class representing the database object 'WCSERVINSPOB'
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class WCServiceInspectionObservationCollectionBase
    : Welririx.Core.Business.ComponentCollection, IWCServiceInspectionObservationCollectionBase
  {
    #region Fields

    private WCServiceInspectionObservationBase.WCServiceInspectionObservationBaseData _wCServiceInspectionObservationBaseData = new WCServiceInspectionObservationBase.WCServiceInspectionObservationBaseData();

    #endregion

    #region Constructors

    public WCServiceInspectionObservationCollectionBase()
      : base()
    {
      m_sTableName = "WCSERVINSPOB";
      this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "WCSERVICEINSP"));
      this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "WCSERVINSPTYPEOB"));
      this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "WCSERVINSPTYPEOBSEV"));
      SetDefaultValues();
    }

    public WCServiceInspectionObservationCollectionBase(
      SerializationInfo info,
      StreamingContext context)
      : base(info, context)
    {
      m_sTableName = "WCSERVINSPOB";
      this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "WCSERVICEINSP"));
      this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "WCSERVINSPTYPEOB"));
      this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "WCSERVINSPTYPEOBSEV"));
      SetDefaultValues();
    }

    #endregion

    #region Properties

    /// <summary>
    /// Returns the ChildMoniker
    /// </summary>
    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.AssetManagement.SolidWaste.WCServiceInspectionObservation";
      }
    }

    /// <summary>
    /// Observation property representing the database column 'COMPONENTTYPE'
    /// </summary>
    public virtual string ComponentType
    {
      get
      {
        if (CanAutoLoad("COMPONENTTYPE"))
        {
          LoadByKey();
        }
        return _wCServiceInspectionObservationBaseData.COMPONENTTYPE;
      }
      set
      {
        if (CanAutoLoad("COMPONENTTYPE"))
        {
          LoadByKey();
        }
        Boolean bDataChanged = false;

        if (_wCServiceInspectionObservationBaseData.COMPONENTTYPE != value)
        {
          _wCServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
          bDataChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _wCServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
          _wCServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
        }
        else
        {
          _wCServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
          _wCServiceInspectionObservationBaseData.COMPONENTTYPE = value;
        }
        if (bDataChanged)
        {
          InternalOnPropertyChanged("COMPONENTTYPE", _wCServiceInspectionObservationBaseData.COMPONENTTYPE);
        }
      }
    }

    /// <summary>
    /// Observation property representing the database column 'INSPKEY'
    /// </summary>
    public virtual int InspectionKey
    {
      get
      {
        if (CanAutoLoad("INSPKEY"))
        {
          LoadByKey();
        }
        return _wCServiceInspectionObservationBaseData.INSPKEY;
      }
      set
      {
        if (CanAutoLoad("INSPKEY"))
        {
          LoadByKey();
        }
        Boolean bDataChanged = false;

        if (_wCServiceInspectionObservationBaseData.INSPKEY != value)
        {
          _wCServiceInspectionObservationBaseData.SetDirty("INSPKEY");
          bDataChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _wCServiceInspectionObservationBaseData.SetNull("INSPKEY");
          _wCServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
        }
        else
        {
          _wCServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
          _wCServiceInspectionObservationBaseData.INSPKEY = value;
        }
        if (bDataChanged)
        {
          InternalOnPropertyChanged("INSPKEY", _wCServiceInspectionObservationBaseData.INSPKEY);
        }
      }
    }

    /// <summary>
    /// Observation property representing the database column 'OBKEY'
    /// </summary>
    public virtual int ObservationDefinition
    {
      get
      {
        if (CanAutoLoad("OBKEY"))
        {
          LoadByKey();
        }
        return _wCServiceInspectionObservationBaseData.OBKEY;
      }
      set
      {
        if (CanAutoLoad("OBKEY"))
        {
          LoadByKey();
        }
        Boolean bDataChanged = false;

        if (_wCServiceInspectionObservationBaseData.OBKEY != value)
        {
          _wCServiceInspectionObservationBaseData.SetDirty("OBKEY");
          bDataChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _wCServiceInspectionObservationBaseData.SetNull("OBKEY");
          _wCServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
        }
        else
        {
          _wCServiceInspectionObservationBaseData.SetNotNull("OBKEY");
          _wCServiceInspectionObservationBaseData.OBKEY = value;
        }
        if (bDataChanged)
        {
          InternalOnPropertyChanged("OBKEY", _wCServiceInspectionObservationBaseData.OBKEY);
        }
      }
    }

    /// <summary>
    /// Observation property representing the database column 'OBSKEY'
    /// </summary>
    public virtual int ObservationKey
    {
      get
      {
        return _wCServiceInspectionObservationBaseData.OBSKEY;
      }
      set
      {
        Boolean bNotifyParent = false;
        Boolean bDataChanged = false;

        if (_wCServiceInspectionObservationBaseData.OBSKEY != value)
        {
          _wCServiceInspectionObservationBaseData.SetDirty("OBSKEY");
          bDataChanged = true;
          IsValid = false;
          IsLoaded = false;
          bNotifyParent = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _wCServiceInspectionObservationBaseData.SetNull("OBSKEY");
          _wCServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
        }
        else
        {
          _wCServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
          _wCServiceInspectionObservationBaseData.OBSKEY = value;
        }
        if (bNotifyParent)
        {
          NotifyParent();
        }

        if (bDataChanged)
        {
          InternalOnPropertyChanged("OBSKEY", _wCServiceInspectionObservationBaseData.OBSKEY);
        }
      }
    }

    /// <summary>
    /// Observation property representing the database column 'OBSEVKEY'
    /// </summary>
    public virtual int ObservationSeverity
    {
      get
      {
        if (CanAutoLoad("OBSEVKEY"))
        {
          LoadByKey();
        }
        return _wCServiceInspectionObservationBaseData.OBSEVKEY;
      }
      set
      {
        if (CanAutoLoad("OBSEVKEY"))
        {
          LoadByKey();
        }
        Boolean bDataChanged = false;

        if (_wCServiceInspectionObservationBaseData.OBSEVKEY != value)
        {
          _wCServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
          bDataChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _wCServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
          _wCServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
        }
        else
        {
          _wCServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
          _wCServiceInspectionObservationBaseData.OBSEVKEY = value;
        }
        if (bDataChanged)
        {
          InternalOnPropertyChanged("OBSEVKEY", _wCServiceInspectionObservationBaseData.OBSEVKEY);
        }
      }
    }

    /// <summary>
    /// Observation property representing the database column 'SAMPLEUNIT'
    /// </summary>
    public virtual int SampleUnit
    {
      get
      {
        if (CanAutoLoad("SAMPLEUNIT"))
        {
          LoadByKey();
        }
        return _wCServiceInspectionObservationBaseData.SAMPLEUNIT;
      }
      set
      {
        if (CanAutoLoad("SAMPLEUNIT"))
        {
          LoadByKey();
        }
        Boolean bDataChanged = false;

        if (_wCServiceInspectionObservationBaseData.SAMPLEUNIT != value)
        {
          _wCServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
          bDataChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _wCServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
          _wCServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
        }
        else
        {
          _wCServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
          _wCServiceInspectionObservationBaseData.SAMPLEUNIT = value;
        }
        if (bDataChanged)
        {
          InternalOnPropertyChanged("SAMPLEUNIT", _wCServiceInspectionObservationBaseData.SAMPLEUNIT);
        }
      }
    }

    /// <summary>
    /// Observation property representing the database column 'HISTKEY'
    /// </summary>
    public virtual int WorkOrder
    {
      get
      {
        if (CanAutoLoad("HISTKEY"))
        {
          LoadByKey();
        }
        return _wCServiceInspectionObservationBaseData.HISTKEY;
      }
      set
      {
        if (CanAutoLoad("HISTKEY"))
        {
          LoadByKey();
        }
        Boolean bDataChanged = false;

        if (_wCServiceInspectionObservationBaseData.HISTKEY != value)
        {
          _wCServiceInspectionObservationBaseData.SetDirty("HISTKEY");
          bDataChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _wCServiceInspectionObservationBaseData.SetNull("HISTKEY");
          _wCServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
        }
        else
        {
          _wCServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
          _wCServiceInspectionObservationBaseData.HISTKEY = value;
        }
        if (bDataChanged)
        {
          InternalOnPropertyChanged("HISTKEY", _wCServiceInspectionObservationBaseData.HISTKEY);
        }
      }
    }

    /// <summary>
    /// Returns the 'SystemLicense', always returns "Asset Solid Waste"
    /// </summary>
    public override string SystemLicense
    {
      get
      {
        return "Asset Solid Waste";
      }
    }

    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _wCServiceInspectionObservationBaseData;
      }
    }

    #endregion

    #region Methods

    /// <summary>
    /// Returns the desired attribute stored in the component
    /// </summary>
    /// <param name="name">The name of the attribute to retrieve</param>
    /// <returns>Returns the attribute as an object</returns>
    public override object GetDataValue(string name)
    {
      object oData = null;

      switch (name.ToUpper())
      {
        case "COMPONENTTYPE":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oData = _wCServiceInspectionObservationBaseData.COMPONENTTYPE;
          break;
        case "HISTKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oData = _wCServiceInspectionObservationBaseData.HISTKEY;
          break;
        case "INSPKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oData = _wCServiceInspectionObservationBaseData.INSPKEY;
          break;
        case "OBKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oData = _wCServiceInspectionObservationBaseData.OBKEY;
          break;
        case "OBSEVKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oData = _wCServiceInspectionObservationBaseData.OBSEVKEY;
          break;
        case "OBSKEY":
          oData = _wCServiceInspectionObservationBaseData.OBSKEY;
          break;
        case "SAMPLEUNIT":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oData = _wCServiceInspectionObservationBaseData.SAMPLEUNIT;
          break;
        default:
          oData = base.GetDataValue(name);
          break;
      }

      return oData;
    }
	
    /// <summary>
    /// Returns the schema table with the column names for the collection
    /// </summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return WCServiceInspectionObservationBase.GetSchemaTable(out oTable);
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return WCServiceInspectionObservationBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Sets a Observation attribute to the specified value
    /// </summary>
    /// <param name="name">The string name of the attribute to be set.
    /// See methods GetColumnNames, GetReferenceNames and GetDisplayNames 
    /// for valid string names that can be used.</param>
    /// <param name="value">The value to be assigned</param>
    /// <returns>
    /// Returns Result.Success if the value is assigned.
    /// Returns Result containing an error message if the attribute cannot be set.
    /// </returns>
    public override Result SetDataValue(string name, object value)
    {
      Result rResult = Result.Success;

      switch (name.ToUpper())
      {
        case "COMPONENTTYPE":
          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is string)
          {
            if ((string)value != _wCServiceInspectionObservationBaseData.COMPONENTTYPE)
            {
              _wCServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
              _wCServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
              InternalOnPropertyChanged("COMPONENTTYPE", _wCServiceInspectionObservationBaseData.COMPONENTTYPE);
            }
            if (Component.IsEmptyValue(value))
            {
              _wCServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
            }
            else
            {
              _wCServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
            }
          }
          else
          {
            rResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
        case "HISTKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is int)
          {
            if ((int)value != _wCServiceInspectionObservationBaseData.HISTKEY)
            {
              _wCServiceInspectionObservationBaseData.SetDirty("HISTKEY");
              _wCServiceInspectionObservationBaseData.HISTKEY = (int)value;
              InternalOnPropertyChanged("HISTKEY", _wCServiceInspectionObservationBaseData.HISTKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _wCServiceInspectionObservationBaseData.SetNull("HISTKEY");
            }
            else
            {
              _wCServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
            }
          }
          else
          {
            rResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "INSPKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is int)
          {
            if ((int)value != _wCServiceInspectionObservationBaseData.INSPKEY)
            {
              _wCServiceInspectionObservationBaseData.SetDirty("INSPKEY");
              _wCServiceInspectionObservationBaseData.INSPKEY = (int)value;
              InternalOnPropertyChanged("INSPKEY", _wCServiceInspectionObservationBaseData.INSPKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _wCServiceInspectionObservationBaseData.SetNull("INSPKEY");
            }
            else
            {
              _wCServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
            }
          }
          else
          {
            rResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "OBKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is int)
          {
            if ((int)value != _wCServiceInspectionObservationBaseData.OBKEY)
            {
              _wCServiceInspectionObservationBaseData.SetDirty("OBKEY");
              _wCServiceInspectionObservationBaseData.OBKEY = (int)value;
              InternalOnPropertyChanged("OBKEY", _wCServiceInspectionObservationBaseData.OBKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _wCServiceInspectionObservationBaseData.SetNull("OBKEY");
            }
            else
            {
              _wCServiceInspectionObservationBaseData.SetNotNull("OBKEY");
            }
          }
          else
          {
            rResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "OBSEVKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is int)
          {
            if ((int)value != _wCServiceInspectionObservationBaseData.OBSEVKEY)
            {
              _wCServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
              _wCServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
              InternalOnPropertyChanged("OBSEVKEY", _wCServiceInspectionObservationBaseData.OBSEVKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _wCServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
            }
            else
            {
              _wCServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
            }
          }
          else
          {
            rResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "OBSKEY":
          if (value is int)
          {
            if ((int)value != _wCServiceInspectionObservationBaseData.OBSKEY)
            {
              _wCServiceInspectionObservationBaseData.SetDirty("OBSKEY");
              IsValid = false;
              IsLoaded = false;
              _wCServiceInspectionObservationBaseData.OBSKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("OBSKEY", _wCServiceInspectionObservationBaseData.OBSKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _wCServiceInspectionObservationBaseData.SetNull("OBSKEY");
            }
            else
            {
              _wCServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
            }
          }
          else
          {
            rResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "SAMPLEUNIT":
          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is int)
          {
            if ((int)value != _wCServiceInspectionObservationBaseData.SAMPLEUNIT)
            {
              _wCServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
              _wCServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
              InternalOnPropertyChanged("SAMPLEUNIT", _wCServiceInspectionObservationBaseData.SAMPLEUNIT);
            }
            if (Component.IsEmptyValue(value))
            {
              _wCServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
            }
            else
            {
              _wCServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
            }
          }
          else
          {
            rResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        default:
          rResult = base.SetDataValue(name, value);
          break;
      }

      return rResult;
    }

    /// <summary>
    /// Sets all Observation Records to their default values
    /// </summary>
    public override void SetDefaultValues()
    {
      _wCServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
      _wCServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _wCServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
      _wCServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
      _wCServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
      _wCServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
      _wCServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
      _wCServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
      _wCServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
      _wCServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
      _wCServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
      _wCServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _wCServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
      _wCServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
      _wCServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
      _wCServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
      _wCServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
      _wCServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
      _wCServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
      _wCServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
      _wCServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
      _wCServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
      _wCServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
      _wCServiceInspectionObservationBaseData.RESFLAG = "N";
      _wCServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
      base.SetDefaultValues();
    }

    #endregion

  }
}
