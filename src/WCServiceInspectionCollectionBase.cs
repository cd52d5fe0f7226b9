/*
 * Maps the filter values of a collection of service inspections (the asset key COMPKEY, the
 * inspection key INSPKEY and the inspection type key INSPTYPEKEY) onto a shared data object, and
 * keeps the collection's state in step when they change. Typed properties and the name-based
 * GetDataValue/SetDataValue both write into the same data object. Any real change to a value marks
 * that column dirty, clears IsValid and IsLoaded, and notifies the parent and property listeners.
 * Column layout comes from WCServiceInspectionBase.GetSchemaTable, and the child type is named by
 * ChildMoniker.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Base class of WCServiceInspectionCollection: the service inspections of an asset or of an inspection type.
    /// </summary>
    public class WCServiceInspectionCollectionBase : ComponentCollection, IWCServiceInspectionCollectionBase
    {
        /// <summary>
        /// Holds the current COMPKEY, INSPKEY and INSPTYPEKEY values with their dirty and null
        /// flags; UnderlyingDataStore exposes this same instance.
        /// </summary>
        private WCServiceInspectionBase.WCServiceInspectionBaseData _wCServiceInspectionBaseData = new WCServiceInspectionBase.WCServiceInspectionBaseData();

        /// <summary>
        /// The table name must be set before the key column is built from it, and SetDefaultValues
        /// runs last so all three keys start at NullDefault.IntDefault.
        /// </summary>
        public WCServiceInspectionCollectionBase()
        {
            m_sTableName = "WCSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Repeats the setup of the default constructor after the base has read the serialized
        /// state, so table name, key column and defaults match a freshly built collection.
        /// </summary>
        public WCServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "WCSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            SetDefaultValues();
        }

        public virtual int Asset
        {
            get
            {
                return _wCServiceInspectionBaseData.COMPKEY;
            }
            set
            {
                // The comparison is against the stored value. If the value differs, the column is
                // marked dirty, IsValid and IsLoaded are cleared, and the parent and listeners are
                // told. Listeners get the value that was passed in, and the field is written after
                // they have run.
                if (_wCServiceInspectionBaseData.COMPKEY != value)
                {
                    _wCServiceInspectionBaseData.SetDirty("COMPKEY");
                    IsValid = false;
                    IsLoaded = false;
                    NotifyParent();
                    InternalOnPropertyChanged("COMPKEY", value);
                }
                // An empty value is stored as NullDefault.IntDefault and flagged null. Any other
                // value is stored as given and flagged not null, whether or not it changed.
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionBaseData.SetNull("COMPKEY");
                    _wCServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("COMPKEY");
                    _wCServiceInspectionBaseData.COMPKEY = value;
                }
            }
        }

        /// <summary>
        /// Follows the same steps as Asset, on the INSPTYPEKEY column.
        /// </summary>
        public virtual int InspectionType
        {
            get
            {
                return _wCServiceInspectionBaseData.INSPTYPEKEY;
            }
            set
            {
                if (_wCServiceInspectionBaseData.INSPTYPEKEY != value)
                {
                    _wCServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                    IsValid = false;
                    IsLoaded = false;
                    NotifyParent();
                    InternalOnPropertyChanged("INSPTYPEKEY", value);
                }
                if (IsEmptyValue(value))
                {
                    _wCServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                    _wCServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _wCServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                    _wCServiceInspectionBaseData.INSPTYPEKEY = value;
                }
            }
        }

        /// <summary>
        /// Names the component type that the items of this collection are created as.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.SolidWaste.WCServiceInspection";
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }

        /// <summary>
        /// Private client visibility keeps the raw data object out of client views, although it is
        /// public in code.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wCServiceInspectionBaseData;
            }
        }

        public override object GetDataValue(string name)
        {
            object oResult = null;
            // Matching is case-insensitive through ToUpper, and a null name throws. INSPKEY has no
            // typed property and can only be read here; unknown names go to the base.
            switch (name.ToUpper())
            {
                case "COMPKEY":
                    oResult = _wCServiceInspectionBaseData.COMPKEY;
                    break;
                case "INSPKEY":
                    oResult = _wCServiceInspectionBaseData.INSPKEY;
                    break;
                case "INSPTYPEKEY":
                    oResult = _wCServiceInspectionBaseData.INSPTYPEKEY;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Reuses the schema of the single inspection type instead of building its own.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            return WCServiceInspectionBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "COMPKEY":
                    // Only a boxed int passes, so a long, a numeric string or null returns an
                    // invalid-value error naming System.Int32 and leaves the data untouched.
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionBaseData.COMPKEY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            // Unlike the Asset setter, this stores the value before notifying, and
                            // it does not swap an empty value for NullDefault.IntDefault.
                            _wCServiceInspectionBaseData.COMPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _wCServiceInspectionBaseData.COMPKEY);
                        }
                        // An empty value is stored as given and only flagged null.
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionBaseData.INSPKEY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _wCServiceInspectionBaseData.INSPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _wCServiceInspectionBaseData.INSPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (value is int)
                    {
                        if ((int)value != _wCServiceInspectionBaseData.INSPTYPEKEY)
                        {
                            _wCServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _wCServiceInspectionBaseData.INSPTYPEKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionBaseData.INSPTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wCServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _wCServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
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

        /// <summary>
        /// The three keys are reset before the base resets its own state.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wCServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
            _wCServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
            _wCServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
    }
}
