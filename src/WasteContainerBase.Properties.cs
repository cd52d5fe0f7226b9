namespace Welririx.AssetManagement.SolidWaste
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Resources;
    
    public abstract partial class WasteContainerBase : Welririx.AssetManagement.SimpleAsset, IWasteContainerBase
    {
        /// <summary>
        /// Plain-value properties follow one pattern: lazy load, change test, normalise empty
        /// values to the null default, then notify. The event carries the stored value, not the
        /// argument passed in.
        /// </summary>
        public virtual string LengthUOM
        {
            get
            {
                if (this.CanAutoLoad("LENUOM"))
                {
                    this.LoadByKey();
                }
                return _wasteContainerBaseData.LENUOM;
            }
            set
            {
                // The record is loaded before the comparison so the change test runs against the
                // loaded value rather than an unpopulated field.
                if (this.CanAutoLoad("LENUOM"))
                {
                    this.LoadByKey();
                }
                // Dirty marking and normalisation are separate steps. The column is marked dirty
                // only when the raw value differs, but the null flag is updated on every
                // assignment.
                bool dataChanged = false;
                if ((_wasteContainerBaseData.LENUOM != value))
                {
                    _wasteContainerBaseData.SetDirty("LENUOM");
                    dataChanged = true;
                }
                // Values that Component.IsEmptyValue treats as empty are stored as the null
                // default and flagged null. The null flag, not the field value, records that the
                // column is unset.
                if ((Component.IsEmptyValue(value) == true))
                {
                    _wasteContainerBaseData.SetNull("LENUOM");
                    _wasteContainerBaseData.LENUOM = NullDefault.StringDefault;
                }
                else
                {
                    _wasteContainerBaseData.SetNotNull("LENUOM");
                    _wasteContainerBaseData.LENUOM = value;
                }
                // The event fires only after the stored value is final, so handlers reading the
                // property see the normalised value.
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("LENUOM", _wasteContainerBaseData.LENUOM);
                }
            }
        }
        
        /// <summary>
        /// Lookup properties keep only a code in the data row, and the getter also writes to that
        /// row. An unset code is replaced with a single space and marked not-null before the child
        /// is fetched, so the lookup always gets a non-null code to resolve.
        /// </summary>
        public virtual IWasteContainerLocation Location
        {
            get
            {
                if (this.CanAutoLoad("LOC"))
                {
                    this.LoadByKey();
                }
                Result localResult = null;
                IComponent childComponent = null;
                if ((_wasteContainerBaseData.LOC == NullDefault.StringDefault))
                {
                    _wasteContainerBaseData.LOC = " ";
                    _wasteContainerBaseData.SetNotNull("LOC");
                }
                // The final argument asks GetChild to create a default child when none is
                // attached. The result code below tells the two cases apart, so both branches must
                // stay in step with that flag.
                localResult = this.GetChild("Welririx.AssetManagement.SolidWaste.WasteContainerLocation", "Location", ref childComponent, true);
                // A freshly created default child knows nothing yet, so it is given the stored
                // code. The stored code remains the source of truth in this branch.
                if ((localResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT))
                {
                    ((IWasteContainerLocation)(childComponent)).Code = _wasteContainerBaseData.LOC;
                }
                else
                {
                    // When an existing child is found, its code is copied back into the row. A
                    // change event is raised on every read, even when the code has not changed, so
                    // listeners may see LOC events from plain reads.
                    if ((childComponent != null))
                    {
                        _wasteContainerBaseData.LOC = ((IWasteContainerLocation)(childComponent)).Code;
                        this.InternalOnPropertyChanged("LOC", _wasteContainerBaseData.LOC);
                    }
                }
                return ((IWasteContainerLocation)(childComponent));
            }
            set
            {
                if (this.CanAutoLoad("LOC"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                // The change test compares the incoming object's code with the raw stored code. A
                // null value counts as a change only when a code other than the null default is
                // stored.
                if (((value == null) 
                            && (_wasteContainerBaseData.LOC != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_wasteContainerBaseData.LOC != value.Code)))
                {
                    _wasteContainerBaseData.SetDirty("LOC");
                    dataChanged = true;
                }
                // A null child or one with an empty code detaches the child. The row then keeps a
                // single space, not the null default, so after any assignment this column is never
                // flagged null.
                if (((value == null) 
                            || (value.Code == "")))
                {
                    this.RemoveChild("Welririx.AssetManagement.SolidWaste.WasteContainerLocation", "Location");
                    _wasteContainerBaseData.LOC = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.SolidWaste.WasteContainerLocation", "Location", value);
                    _wasteContainerBaseData.LOC = value.Code;
                }
                // The not-null flag is set on both branches. This matches the getter, which also
                // turns a null code into a space, so LOC is treated as always present once
                // touched.
                _wasteContainerBaseData.SetNotNull("LOC");
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("LOC", _wasteContainerBaseData.LOC);
                }
            }
        }
        
        public virtual DateTime ManufactureDate
        {
            get
            {
                if (this.CanAutoLoad("MFGDATE"))
                {
                    this.LoadByKey();
                }
                return _wasteContainerBaseData.MFGDATE;
            }
            set
            {
                if (this.CanAutoLoad("MFGDATE"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if ((_wasteContainerBaseData.MFGDATE != value))
                {
                    _wasteContainerBaseData.SetDirty("MFGDATE");
                    dataChanged = true;
                }
                if ((Component.IsEmptyValue(value) == true))
                {
                    _wasteContainerBaseData.SetNull("MFGDATE");
                    _wasteContainerBaseData.MFGDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _wasteContainerBaseData.SetNotNull("MFGDATE");
                    _wasteContainerBaseData.MFGDATE = value;
                }
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("MFGDATE", _wasteContainerBaseData.MFGDATE);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the code-based lookups, except the link is an integer key. The
        /// placeholder for "none" is 1 rather than a space, and a key of 0 counts as empty on
        /// assignment.
        /// </summary>
        public virtual IManufacturer Manufacturer
        {
            get
            {
                if (this.CanAutoLoad("MFGKEY"))
                {
                    this.LoadByKey();
                }
                Result localResult = null;
                IComponent childComponent = null;
                // An unset manufacturer key becomes 1 before the lookup, so the child is fetched
                // or created with key 1 rather than with the null default.
                if ((_wasteContainerBaseData.MFGKEY == NullDefault.IntDefault))
                {
                    _wasteContainerBaseData.MFGKEY = 1;
                    _wasteContainerBaseData.SetNotNull("MFGKEY");
                }
                localResult = this.GetChild("Welririx.Resources.Manufacturer", "Manufacturer", ref childComponent, true);
                if ((localResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT))
                {
                    ((IManufacturer)(childComponent)).ManufacturerKey = _wasteContainerBaseData.MFGKEY;
                }
                else
                {
                    if ((childComponent != null))
                    {
                        _wasteContainerBaseData.MFGKEY = ((IManufacturer)(childComponent)).ManufacturerKey;
                        this.InternalOnPropertyChanged("MFGKEY", _wasteContainerBaseData.MFGKEY);
                    }
                }
                return ((IManufacturer)(childComponent));
            }
            set
            {
                if (this.CanAutoLoad("MFGKEY"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if (((value == null) 
                            && (_wasteContainerBaseData.MFGKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_wasteContainerBaseData.MFGKEY != value.ManufacturerKey)))
                {
                    _wasteContainerBaseData.SetDirty("MFGKEY");
                    dataChanged = true;
                }
                // A key of 0 is the empty marker here, as "" is for the code-based lookups. Either
                // that or null detaches the child and stores the placeholder key 1.
                if (((value == null) 
                            || (value.ManufacturerKey == 0)))
                {
                    this.RemoveChild("Welririx.Resources.Manufacturer", "Manufacturer");
                    // After clearing, MFGKEY reads back as 1, not as the null default. Code
                    // testing for "no manufacturer" must account for this.
                    _wasteContainerBaseData.MFGKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.Resources.Manufacturer", "Manufacturer", value);
                    _wasteContainerBaseData.MFGKEY = value.ManufacturerKey;
                }
                _wasteContainerBaseData.SetNotNull("MFGKEY");
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("MFGKEY", _wasteContainerBaseData.MFGKEY);
                }
            }
        }
        
        public virtual IWasteContainerMaterial Material
        {
            get
            {
                if (this.CanAutoLoad("MATL"))
                {
                    this.LoadByKey();
                }
                Result localResult = null;
                IComponent childComponent = null;
                if ((_wasteContainerBaseData.MATL == NullDefault.StringDefault))
                {
                    _wasteContainerBaseData.MATL = " ";
                    _wasteContainerBaseData.SetNotNull("MATL");
                }
                localResult = this.GetChild("Welririx.AssetManagement.SolidWaste.WasteContainerMaterial", "Material", ref childComponent, true);
                if ((localResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT))
                {
                    ((IWasteContainerMaterial)(childComponent)).Code = _wasteContainerBaseData.MATL;
                }
                else
                {
                    if ((childComponent != null))
                    {
                        _wasteContainerBaseData.MATL = ((IWasteContainerMaterial)(childComponent)).Code;
                        this.InternalOnPropertyChanged("MATL", _wasteContainerBaseData.MATL);
                    }
                }
                return ((IWasteContainerMaterial)(childComponent));
            }
            set
            {
                if (this.CanAutoLoad("MATL"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if (((value == null) 
                            && (_wasteContainerBaseData.MATL != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_wasteContainerBaseData.MATL != value.Code)))
                {
                    _wasteContainerBaseData.SetDirty("MATL");
                    dataChanged = true;
                }
                if (((value == null) 
                            || (value.Code == "")))
                {
                    this.RemoveChild("Welririx.AssetManagement.SolidWaste.WasteContainerMaterial", "Material");
                    _wasteContainerBaseData.MATL = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.SolidWaste.WasteContainerMaterial", "Material", value);
                    _wasteContainerBaseData.MATL = value.Code;
                }
                _wasteContainerBaseData.SetNotNull("MATL");
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("MATL", _wasteContainerBaseData.MATL);
                }
            }
        }
        
        public virtual string ModelNumber
        {
            get
            {
                if (this.CanAutoLoad("MODELNO"))
                {
                    this.LoadByKey();
                }
                return _wasteContainerBaseData.MODELNO;
            }
            set
            {
                if (this.CanAutoLoad("MODELNO"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if ((_wasteContainerBaseData.MODELNO != value))
                {
                    _wasteContainerBaseData.SetDirty("MODELNO");
                    dataChanged = true;
                }
                if ((Component.IsEmptyValue(value) == true))
                {
                    _wasteContainerBaseData.SetNull("MODELNO");
                    _wasteContainerBaseData.MODELNO = NullDefault.StringDefault;
                }
                else
                {
                    _wasteContainerBaseData.SetNotNull("MODELNO");
                    _wasteContainerBaseData.MODELNO = value;
                }
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("MODELNO", _wasteContainerBaseData.MODELNO);
                }
            }
        }
        
        public virtual IWasteContainerOwnership Ownership
        {
            get
            {
                if (this.CanAutoLoad("OWN"))
                {
                    this.LoadByKey();
                }
                Result localResult = null;
                IComponent childComponent = null;
                if ((_wasteContainerBaseData.OWN == NullDefault.StringDefault))
                {
                    _wasteContainerBaseData.OWN = " ";
                    _wasteContainerBaseData.SetNotNull("OWN");
                }
                localResult = this.GetChild("Welririx.AssetManagement.SolidWaste.WasteContainerOwnership", "Ownership", ref childComponent, true);
                if ((localResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT))
                {
                    ((IWasteContainerOwnership)(childComponent)).Code = _wasteContainerBaseData.OWN;
                }
                else
                {
                    if ((childComponent != null))
                    {
                        _wasteContainerBaseData.OWN = ((IWasteContainerOwnership)(childComponent)).Code;
                        this.InternalOnPropertyChanged("OWN", _wasteContainerBaseData.OWN);
                    }
                }
                return ((IWasteContainerOwnership)(childComponent));
            }
            set
            {
                if (this.CanAutoLoad("OWN"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if (((value == null) 
                            && (_wasteContainerBaseData.OWN != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_wasteContainerBaseData.OWN != value.Code)))
                {
                    _wasteContainerBaseData.SetDirty("OWN");
                    dataChanged = true;
                }
                if (((value == null) 
                            || (value.Code == "")))
                {
                    this.RemoveChild("Welririx.AssetManagement.SolidWaste.WasteContainerOwnership", "Ownership");
                    _wasteContainerBaseData.OWN = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.SolidWaste.WasteContainerOwnership", "Ownership", value);
                    _wasteContainerBaseData.OWN = value.Code;
                }
                _wasteContainerBaseData.SetNotNull("OWN");
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("OWN", _wasteContainerBaseData.OWN);
                }
            }
        }
        
        public virtual decimal PurchaseCost
        {
            get
            {
                if (this.CanAutoLoad("PURCOST"))
                {
                    this.LoadByKey();
                }
                return _wasteContainerBaseData.PURCOST;
            }
            set
            {
                if (this.CanAutoLoad("PURCOST"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                // This check runs before rounding or null normalisation, so it compares the
                // caller's raw value with what is currently stored.
                if ((_wasteContainerBaseData.PURCOST != value))
                {
                    _wasteContainerBaseData.SetDirty("PURCOST");
                    dataChanged = true;
                }
                if ((Component.IsEmptyValue(value) == true))
                {
                    _wasteContainerBaseData.SetNull("PURCOST");
                    _wasteContainerBaseData.PURCOST = NullDefault.DecimalDefault;
                }
                else
                {
                    _wasteContainerBaseData.SetNotNull("PURCOST");
                    // Stored cost is rounded to 4 decimal places with decimal's default
                    // midpoint-to-even rule. For example, 12.345678 becomes 12.3457, and 1.23445
                    // becomes 1.2344. The change test above compares the unrounded input, and the
                    // event reports the rounded stored value.
                    _wasteContainerBaseData.PURCOST = System.Math.Round(value, 4);
                }
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("PURCOST", _wasteContainerBaseData.PURCOST);
                }
            }
        }
        
        public virtual DateTime PurchaseDate
        {
            get
            {
                if (this.CanAutoLoad("PURDATE"))
                {
                    this.LoadByKey();
                }
                return _wasteContainerBaseData.PURDATE;
            }
            set
            {
                if (this.CanAutoLoad("PURDATE"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if ((_wasteContainerBaseData.PURDATE != value))
                {
                    _wasteContainerBaseData.SetDirty("PURDATE");
                    dataChanged = true;
                }
                if ((Component.IsEmptyValue(value) == true))
                {
                    _wasteContainerBaseData.SetNull("PURDATE");
                    _wasteContainerBaseData.PURDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _wasteContainerBaseData.SetNotNull("PURDATE");
                    _wasteContainerBaseData.PURDATE = value;
                }
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("PURDATE", _wasteContainerBaseData.PURDATE);
                }
            }
        }
        
        public virtual string SerialNumber
        {
            get
            {
                if (this.CanAutoLoad("SERNO"))
                {
                    this.LoadByKey();
                }
                return _wasteContainerBaseData.SERNO;
            }
            set
            {
                if (this.CanAutoLoad("SERNO"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if ((_wasteContainerBaseData.SERNO != value))
                {
                    _wasteContainerBaseData.SetDirty("SERNO");
                    dataChanged = true;
                }
                if ((Component.IsEmptyValue(value) == true))
                {
                    _wasteContainerBaseData.SetNull("SERNO");
                    _wasteContainerBaseData.SERNO = NullDefault.StringDefault;
                }
                else
                {
                    _wasteContainerBaseData.SetNotNull("SERNO");
                    _wasteContainerBaseData.SERNO = value;
                }
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("SERNO", _wasteContainerBaseData.SERNO);
                }
            }
        }
        
        public virtual IWasteContainerServiceStatus ServiceStatus
        {
            get
            {
                if (this.CanAutoLoad("SERVSTAT"))
                {
                    this.LoadByKey();
                }
                Result localResult = null;
                IComponent childComponent = null;
                if ((_wasteContainerBaseData.SERVSTAT == NullDefault.StringDefault))
                {
                    _wasteContainerBaseData.SERVSTAT = " ";
                    _wasteContainerBaseData.SetNotNull("SERVSTAT");
                }
                localResult = this.GetChild("Welririx.AssetManagement.SolidWaste.WasteContainerServiceStatus", "ServiceStatus", ref childComponent, true);
                if ((localResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT))
                {
                    ((IWasteContainerServiceStatus)(childComponent)).Code = _wasteContainerBaseData.SERVSTAT;
                }
                else
                {
                    if ((childComponent != null))
                    {
                        _wasteContainerBaseData.SERVSTAT = ((IWasteContainerServiceStatus)(childComponent)).Code;
                        this.InternalOnPropertyChanged("SERVSTAT", _wasteContainerBaseData.SERVSTAT);
                    }
                }
                return ((IWasteContainerServiceStatus)(childComponent));
            }
            set
            {
                if (this.CanAutoLoad("SERVSTAT"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if (((value == null) 
                            && (_wasteContainerBaseData.SERVSTAT != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_wasteContainerBaseData.SERVSTAT != value.Code)))
                {
                    _wasteContainerBaseData.SetDirty("SERVSTAT");
                    dataChanged = true;
                }
                if (((value == null) 
                            || (value.Code == "")))
                {
                    this.RemoveChild("Welririx.AssetManagement.SolidWaste.WasteContainerServiceStatus", "ServiceStatus");
                    _wasteContainerBaseData.SERVSTAT = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.SolidWaste.WasteContainerServiceStatus", "ServiceStatus", value);
                    _wasteContainerBaseData.SERVSTAT = value.Code;
                }
                _wasteContainerBaseData.SetNotNull("SERVSTAT");
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("SERVSTAT", _wasteContainerBaseData.SERVSTAT);
                }
            }
        }
        
        public virtual string SpecialInstructions
        {
            get
            {
                if (this.CanAutoLoad("SPECINST"))
                {
                    this.LoadByKey();
                }
                return _wasteContainerBaseData.SPECINST;
            }
            set
            {
                if (this.CanAutoLoad("SPECINST"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if ((_wasteContainerBaseData.SPECINST != value))
                {
                    _wasteContainerBaseData.SetDirty("SPECINST");
                    dataChanged = true;
                }
                if ((Component.IsEmptyValue(value) == true))
                {
                    _wasteContainerBaseData.SetNull("SPECINST");
                    _wasteContainerBaseData.SPECINST = NullDefault.StringDefault;
                }
                else
                {
                    _wasteContainerBaseData.SetNotNull("SPECINST");
                    _wasteContainerBaseData.SPECINST = value;
                }
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("SPECINST", _wasteContainerBaseData.SPECINST);
                }
            }
        }
        
        public virtual IWasteContainerSubArea SubArea
        {
            get
            {
                if (this.CanAutoLoad("SUBAREA"))
                {
                    this.LoadByKey();
                }
                Result localResult = null;
                IComponent childComponent = null;
                if ((_wasteContainerBaseData.SUBAREA == NullDefault.StringDefault))
                {
                    _wasteContainerBaseData.SUBAREA = " ";
                    _wasteContainerBaseData.SetNotNull("SUBAREA");
                }
                localResult = this.GetChild("Welririx.AssetManagement.SolidWaste.WasteContainerSubArea", "SubArea", ref childComponent, true);
                if ((localResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT))
                {
                    ((IWasteContainerSubArea)(childComponent)).Code = _wasteContainerBaseData.SUBAREA;
                }
                else
                {
                    if ((childComponent != null))
                    {
                        _wasteContainerBaseData.SUBAREA = ((IWasteContainerSubArea)(childComponent)).Code;
                        this.InternalOnPropertyChanged("SUBAREA", _wasteContainerBaseData.SUBAREA);
                    }
                }
                return ((IWasteContainerSubArea)(childComponent));
            }
            set
            {
                if (this.CanAutoLoad("SUBAREA"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if (((value == null) 
                            && (_wasteContainerBaseData.SUBAREA != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_wasteContainerBaseData.SUBAREA != value.Code)))
                {
                    _wasteContainerBaseData.SetDirty("SUBAREA");
                    dataChanged = true;
                }
                if (((value == null) 
                            || (value.Code == "")))
                {
                    this.RemoveChild("Welririx.AssetManagement.SolidWaste.WasteContainerSubArea", "SubArea");
                    _wasteContainerBaseData.SUBAREA = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.SolidWaste.WasteContainerSubArea", "SubArea", value);
                    _wasteContainerBaseData.SUBAREA = value.Code;
                }
                _wasteContainerBaseData.SetNotNull("SUBAREA");
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("SUBAREA", _wasteContainerBaseData.SUBAREA);
                }
            }
        }
        
        public virtual IWasteContainerType UnitType
        {
            get
            {
                if (this.CanAutoLoad("UNITTYPE"))
                {
                    this.LoadByKey();
                }
                Result localResult = null;
                IComponent childComponent = null;
                if ((_wasteContainerBaseData.UNITTYPE == NullDefault.StringDefault))
                {
                    _wasteContainerBaseData.UNITTYPE = " ";
                    _wasteContainerBaseData.SetNotNull("UNITTYPE");
                }
                localResult = this.GetChild("Welririx.AssetManagement.SolidWaste.WasteContainerType", "UnitType", ref childComponent, true);
                if ((localResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT))
                {
                    ((IWasteContainerType)(childComponent)).Code = _wasteContainerBaseData.UNITTYPE;
                }
                else
                {
                    if ((childComponent != null))
                    {
                        _wasteContainerBaseData.UNITTYPE = ((IWasteContainerType)(childComponent)).Code;
                        this.InternalOnPropertyChanged("UNITTYPE", _wasteContainerBaseData.UNITTYPE);
                    }
                }
                return ((IWasteContainerType)(childComponent));
            }
            set
            {
                if (this.CanAutoLoad("UNITTYPE"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if (((value == null) 
                            && (_wasteContainerBaseData.UNITTYPE != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_wasteContainerBaseData.UNITTYPE != value.Code)))
                {
                    _wasteContainerBaseData.SetDirty("UNITTYPE");
                    dataChanged = true;
                }
                if (((value == null) 
                            || (value.Code == "")))
                {
                    this.RemoveChild("Welririx.AssetManagement.SolidWaste.WasteContainerType", "UnitType");
                    _wasteContainerBaseData.UNITTYPE = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.SolidWaste.WasteContainerType", "UnitType", value);
                    _wasteContainerBaseData.UNITTYPE = value.Code;
                }
                _wasteContainerBaseData.SetNotNull("UNITTYPE");
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("UNITTYPE", _wasteContainerBaseData.UNITTYPE);
                }
            }
        }
        
        /// <summary>
        /// Weight and its unit are separate columns, set and nulled independently. Clearing one
        /// leaves the other untouched.
        /// </summary>
        public virtual double Weight
        {
            get
            {
                if (this.CanAutoLoad("WT"))
                {
                    this.LoadByKey();
                }
                return _wasteContainerBaseData.WT;
            }
            set
            {
                if (this.CanAutoLoad("WT"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if ((_wasteContainerBaseData.WT != value))
                {
                    _wasteContainerBaseData.SetDirty("WT");
                    dataChanged = true;
                }
                if ((Component.IsEmptyValue(value) == true))
                {
                    _wasteContainerBaseData.SetNull("WT");
                    _wasteContainerBaseData.WT = NullDefault.DoubleDefault;
                }
                else
                {
                    _wasteContainerBaseData.SetNotNull("WT");
                    _wasteContainerBaseData.WT = value;
                }
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("WT", _wasteContainerBaseData.WT);
                }
            }
        }
        
        public virtual string WeightUOM
        {
            get
            {
                if (this.CanAutoLoad("WTUOM"))
                {
                    this.LoadByKey();
                }
                return _wasteContainerBaseData.WTUOM;
            }
            set
            {
                if (this.CanAutoLoad("WTUOM"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if ((_wasteContainerBaseData.WTUOM != value))
                {
                    _wasteContainerBaseData.SetDirty("WTUOM");
                    dataChanged = true;
                }
                if ((Component.IsEmptyValue(value) == true))
                {
                    _wasteContainerBaseData.SetNull("WTUOM");
                    _wasteContainerBaseData.WTUOM = NullDefault.StringDefault;
                }
                else
                {
                    _wasteContainerBaseData.SetNotNull("WTUOM");
                    _wasteContainerBaseData.WTUOM = value;
                }
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("WTUOM", _wasteContainerBaseData.WTUOM);
                }
            }
        }
        
        /// <summary>
        /// Width follows the same rule: its unit column WIDUOM is independent, and nothing here
        /// converts between units.
        /// </summary>
        public virtual double Width
        {
            get
            {
                if (this.CanAutoLoad("WID"))
                {
                    this.LoadByKey();
                }
                return _wasteContainerBaseData.WID;
            }
            set
            {
                if (this.CanAutoLoad("WID"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if ((_wasteContainerBaseData.WID != value))
                {
                    _wasteContainerBaseData.SetDirty("WID");
                    dataChanged = true;
                }
                if ((Component.IsEmptyValue(value) == true))
                {
                    _wasteContainerBaseData.SetNull("WID");
                    _wasteContainerBaseData.WID = NullDefault.DoubleDefault;
                }
                else
                {
                    _wasteContainerBaseData.SetNotNull("WID");
                    _wasteContainerBaseData.WID = value;
                }
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("WID", _wasteContainerBaseData.WID);
                }
            }
        }
        
        public virtual string WidthUOM
        {
            get
            {
                if (this.CanAutoLoad("WIDUOM"))
                {
                    this.LoadByKey();
                }
                return _wasteContainerBaseData.WIDUOM;
            }
            set
            {
                if (this.CanAutoLoad("WIDUOM"))
                {
                    this.LoadByKey();
                }
                bool dataChanged = false;
                if ((_wasteContainerBaseData.WIDUOM != value))
                {
                    _wasteContainerBaseData.SetDirty("WIDUOM");
                    dataChanged = true;
                }
                if ((Component.IsEmptyValue(value) == true))
                {
                    _wasteContainerBaseData.SetNull("WIDUOM");
                    _wasteContainerBaseData.WIDUOM = NullDefault.StringDefault;
                }
                else
                {
                    _wasteContainerBaseData.SetNotNull("WIDUOM");
                    _wasteContainerBaseData.WIDUOM = value;
                }
                if ((dataChanged == true))
                {
                    this.InternalOnPropertyChanged("WIDUOM", _wasteContainerBaseData.WIDUOM);
                }
            }
        }
        
        /// <summary>
        /// With no expiry date set, the asset is always effective. Otherwise only the calendar
        /// dates are compared, using local time: an expiry dated today still counts as effective,
        /// and one dated yesterday does not.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if ((this.ExpireDate != NullDefault.DateTimeDefault))
                {
                    // Taking .Date on both sides drops the time of day. An expiry set for early
                    // today stays effective until local midnight.
                    return (this.ExpireDate.Date >= System.DateTime.Now.Date);
                }
                return true;
            }
        }
        
        /// <summary>
        /// This fixed name ties the component to a license check handled outside this class.
        /// Changing it changes which license the type needs.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Solid Waste";
            }
        }
        
        /// <summary>
        /// This returns the live data instance, not a copy. Writes made through it skip the dirty
        /// tracking, null flags and change events that the property setters apply.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.InternalUseOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _wasteContainerBaseData;
            }
        }
        
        /// <summary>
        /// No checks are added for this type; only the base class's required-field checks apply.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result localResult = Result.Success;
            localResult = base.CheckAllRequired();
            return localResult;
        }
    }
}
