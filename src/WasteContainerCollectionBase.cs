/*
 * Holds the key and unit id of one waste container in a private data object and exposes them by
 * column name to the ComponentCollection framework, passing every other name to the base class.
 * Both constructors give the same setup: table COMPWASTECONT, COMPKEY as key column, UNITID as id
 * column, then default values. A change to either column marks it dirty, clears IsValid and
 * IsLoaded, notifies the parent and raises a property change. The schema is borrowed from
 * WasteContainerBase.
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
    /// Base class of WasteContainerCollection: waste containers, by key or unit id.
    /// </summary>
    public class WasteContainerCollectionBase : ComponentCollection, IWasteContainerCollectionBase
    {
        /// <summary>
        /// Backing store for the two columns this class handles. It reuses the data class nested in
        /// WasteContainerBase, so both types share one column layout.
        /// </summary>
        private WasteContainerBase.WasteContainerBaseData _wasteContainerBaseData = new WasteContainerBase.WasteContainerBaseData();

        /// <summary>
        /// The table name must be set before the DBRef objects are built, because each DBRef is
        /// created from m_sTableName.
        /// </summary>
        public WasteContainerCollectionBase()
        {
            m_sTableName = "COMPWASTECONT";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization constructor: it repeats the same table, key and id setup after the base
        /// restores its state.
        /// </summary>
        public WasteContainerCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "COMPWASTECONT";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
            SetDefaultValues();
        }

        /// <summary>
        /// Moniker of the component type held as a child of this collection.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.SolidWaste.WasteContainer";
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
        /// Returns the live data object itself, so edits through it bypass the dirty and change
        /// tracking in SetDataValue.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wasteContainerBaseData;
            }
        }

        /// <summary>
        /// The name is matched after ToUpper, so "unitid" and "UNITID" read the same field; a null
        /// name throws at ToUpper.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oResult = null;
            switch (name.ToUpper())
            {
                case "COMPKEY":
                    oResult = _wasteContainerBaseData.COMPKEY;
                    break;
                case "UNITID":
                    oResult = _wasteContainerBaseData.UNITID;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Returns WasteContainerBase's schema directly, with no parent-class columns appended.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            return WasteContainerBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Accepts only a boxed int for COMPKEY and a string for UNITID; anything else, including
        /// null, leaves the data untouched and returns an invalid-value Result. For example,
        /// passing 42L for COMPKEY fails because a boxed long is not an int.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "COMPKEY":
                    if (value is int)
                    {
                        if ((int)value != _wasteContainerBaseData.COMPKEY)
                        {
                            _wasteContainerBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _wasteContainerBaseData.COMPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _wasteContainerBaseData.COMPKEY);
                        }
                        // The null flag is recomputed on every accepted call, even when the value
                        // equals the stored one and nothing is marked dirty.
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "UNITID":
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.UNITID)
                        {
                            _wasteContainerBaseData.SetDirty("UNITID");
                            IsValid = false;
                            IsLoaded = false;
                            _wasteContainerBaseData.UNITID = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("UNITID", _wasteContainerBaseData.UNITID);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("UNITID");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("UNITID");
                        }
                    }
                    else
                    {
                        oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Fields are reset to the NullDefault markers before the base resets its own state; no
        /// dirty flags or change events are raised here.
        /// </summary>
        public override void SetDefaultValues()
        {
            _wasteContainerBaseData.COMPKEY = NullDefault.IntDefault;
            _wasteContainerBaseData.UNITID = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
    }
}
