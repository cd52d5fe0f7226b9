using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.AssetManagement.SolidWaste;

namespace Welririx.AssetManagement.SolidWaste
{
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class WasteContainerBase : Welririx.AssetManagement.SimpleAsset, Welririx.AssetManagement.SolidWaste.IWasteContainerBase
	{
		WasteContainerBaseData _wasteContainerBaseData = new WasteContainerBaseData();
		/// <summary>
		/// Fields of this object are stored in this table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		public WasteContainerBase()
		{
			m_sTableName = "COMPWASTECONT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}
		public WasteContainerBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "COMPWASTECONT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}

		/// <summary>
		/// Customer account number.
		/// </summary>
		public virtual string AccountNumber
		{
			get
			{
				if (CanAutoLoad("ACCTNO"))
					this.LoadByKey();

				return _wasteContainerBaseData.ACCTNO;
			}
			set
			{
				if (CanAutoLoad("ACCTNO"))
					this.LoadByKey();

				bool _valueChanged = false;

				if (_wasteContainerBaseData.ACCTNO != value)
				{
					_wasteContainerBaseData.SetDirty("ACCTNO");
					_valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wasteContainerBaseData.SetNull("ACCTNO");
					_wasteContainerBaseData.ACCTNO = NullDefault.StringDefault;
				}
				else
				{
					_wasteContainerBaseData.SetNotNull("ACCTNO");
					_wasteContainerBaseData.ACCTNO = value;
				}

				if (_valueChanged)
					InternalOnPropertyChanged("ACCTNO", _wasteContainerBaseData.ACCTNO);
			}
		}

		/// <summary>
		/// The area or zone inside the structure where the item has been placed.
		/// </summary>
		public virtual Welririx.AssetManagement.SolidWaste.IWasteContainerArea Area
		{
			get
			{
				if (CanAutoLoad("AREA"))
					this.LoadByKey();

				Result _result = null;
				IComponent _component = null;

				if (_wasteContainerBaseData.AREA == NullDefault.StringDefault)
				{
					_wasteContainerBaseData.AREA = " ";
					_wasteContainerBaseData.SetNotNull("AREA");
				}

				_result = GetChild("Welririx.AssetManagement.SolidWaste.WasteContainerArea", "Area", ref _component, true);

				if (_result[0].Code == (long)StatusCodes.LoadEmptyKey)
					((Welririx.AssetManagement.SolidWaste.IWasteContainerArea)_component).Code = _wasteContainerBaseData.AREA;
				else if (_component != null)
				{
					_wasteContainerBaseData.AREA = ((Welririx.AssetManagement.SolidWaste.IWasteContainerArea)_component).Code;
					InternalOnPropertyChanged("AREA", _wasteContainerBaseData.AREA);
				}

				return (Welririx.AssetManagement.SolidWaste.IWasteContainerArea)_component;
			}
			set
			{
				if (CanAutoLoad("AREA"))
					this.LoadByKey();

				bool _valueChanged = false;

				if ((value == null && _wasteContainerBaseData.AREA != NullDefault.StringDefault) || (value != null && _wasteContainerBaseData.AREA != value.Code))
				{
					_wasteContainerBaseData.SetDirty("AREA");
					_valueChanged = true;
				}

				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.SolidWaste.WasteContainerArea", "Area");
					_wasteContainerBaseData.AREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.SolidWaste.WasteContainerArea", "Area", value);
					_wasteContainerBaseData.AREA = value.Code;
				}

				_wasteContainerBaseData.SetNotNull("AREA");
				if (_valueChanged)
					InternalOnPropertyChanged("AREA", _wasteContainerBaseData.AREA);
			}
		}

		/// <summary>
		/// Floor where the item is located.
		/// </summary>
		public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
		{
			get
			{
				if (CanAutoLoad("BLDGFLOOR"))
					this.LoadByKey();

				Result _result = null;
				IComponent _component = null;

				if (_wasteContainerBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					_wasteContainerBaseData.BLDGFLOOR = 1;
					_wasteContainerBaseData.SetNotNull("BLDGFLOOR");
				}

				_result = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref _component, true);

				if (_result[0].Code == (long)StatusCodes.LoadEmptyKey)
					((Welririx.AssetManagement.Building.IBuildingFloorBase)_component).FloorDetailKey = _wasteContainerBaseData.BLDGFLOOR;
				else if (_component != null)
				{
					_wasteContainerBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)_component).FloorDetailKey;
					InternalOnPropertyChanged("BLDGFLOOR", _wasteContainerBaseData.BLDGFLOOR);
				}

				return (Welririx.AssetManagement.Building.IBuildingFloor)_component;
			}
			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
					this.LoadByKey();

				bool _valueChanged = false;

				if ((value == null && _wasteContainerBaseData.BLDGFLOOR != NullDefault.IntDefault) || (value != null && _wasteContainerBaseData.BLDGFLOOR != value.FloorDetailKey))
				{
					_wasteContainerBaseData.SetDirty("BLDGFLOOR");
					_valueChanged = true;
				}

				if ((value == null) || (value.FloorDetailKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_wasteContainerBaseData.BLDGFLOOR = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
					_wasteContainerBaseData.BLDGFLOOR = value.FloorDetailKey;
				}

				_wasteContainerBaseData.SetNotNull("BLDGFLOOR");
				if (_valueChanged)
					InternalOnPropertyChanged("BLDGFLOOR", _wasteContainerBaseData.BLDGFLOOR);
			}
		}

		/// <summary>
		/// Room where the item is located.
		/// </summary>
		public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
		{
			get
			{
				if (CanAutoLoad("BLDGROOM"))
					this.LoadByKey();

				Result _result = null;
				IComponent _component = null;

				if (_wasteContainerBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					_wasteContainerBaseData.BLDGROOM = 1;
					_wasteContainerBaseData.SetNotNull("BLDGROOM");
				}

				_result = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref _component, true);

				if (_result[0].Code == (long)StatusCodes.LoadEmptyKey)
					((Welririx.AssetManagement.Building.IBuildingRoomBase)_component).RoomDetailKey = _wasteContainerBaseData.BLDGROOM;
				else if (_component != null)
				{
					_wasteContainerBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)_component).RoomDetailKey;
					InternalOnPropertyChanged("BLDGROOM", _wasteContainerBaseData.BLDGROOM);
				}

				return (Welririx.AssetManagement.Building.IBuildingRoom)_component;
			}
			set
			{
				if (CanAutoLoad("BLDGROOM"))
					this.LoadByKey();

				bool _valueChanged = false;

				if ((value == null && _wasteContainerBaseData.BLDGROOM != NullDefault.IntDefault) || (value != null && _wasteContainerBaseData.BLDGROOM != value.RoomDetailKey))
				{
					_wasteContainerBaseData.SetDirty("BLDGROOM");
					_valueChanged = true;
				}

				if ((value == null) || (value.RoomDetailKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_wasteContainerBaseData.BLDGROOM = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
					_wasteContainerBaseData.BLDGROOM = value.RoomDetailKey;
				}

				_wasteContainerBaseData.SetNotNull("BLDGROOM");
				if (_valueChanged)
					InternalOnPropertyChanged("BLDGROOM", _wasteContainerBaseData.BLDGROOM);
			}
		}

		/// <summary>
		/// Total Volume of the Container
		/// </summary>
		public virtual double Capacity
		{
			get
			{
				if (CanAutoLoad("CAPACITY"))
					this.LoadByKey();

				return _wasteContainerBaseData.CAPACITY;
			}
			set
			{
				if (CanAutoLoad("CAPACITY"))
					this.LoadByKey();

				bool _valueChanged = false;

				if (_wasteContainerBaseData.CAPACITY != value)
				{
					_wasteContainerBaseData.SetDirty("CAPACITY");
					_valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wasteContainerBaseData.SetNull("CAPACITY");
					_wasteContainerBaseData.CAPACITY = NullDefault.DoubleDefault;
				}
				else
				{
					_wasteContainerBaseData.SetNotNull("CAPACITY");
					_wasteContainerBaseData.CAPACITY = value;
				}

				if (_valueChanged)
					InternalOnPropertyChanged("CAPACITY", _wasteContainerBaseData.CAPACITY);
			}
		}

		/// <summary>
		/// Unit of measure corresponding to the capacity value (e.g., gallons, cubic yards).
		/// </summary>
		public virtual string CapacityUOM
		{
			get
			{
				if (CanAutoLoad("CAPACITYUOM"))
					this.LoadByKey();

				return _wasteContainerBaseData.CAPACITYUOM;
			}
			set
			{
				if (CanAutoLoad("CAPACITYUOM"))
					this.LoadByKey();

				bool _valueChanged = false;

				if (_wasteContainerBaseData.CAPACITYUOM != value)
				{
					_wasteContainerBaseData.SetDirty("CAPACITYUOM");
					_valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wasteContainerBaseData.SetNull("CAPACITYUOM");
					_wasteContainerBaseData.CAPACITYUOM = NullDefault.StringDefault;
				}
				else
				{
					_wasteContainerBaseData.SetNotNull("CAPACITYUOM");
					_wasteContainerBaseData.CAPACITYUOM = value;
				}

				if (_valueChanged)
					InternalOnPropertyChanged("CAPACITYUOM", _wasteContainerBaseData.CAPACITYUOM);
			}
		}

		/// <summary>
		/// The color of the container.
		/// </summary>
		public virtual Welririx.AssetManagement.SolidWaste.IWasteContainerColor Color
		{
			get
			{
				if (CanAutoLoad("COLOR"))
					this.LoadByKey();

				Result _result = null;
				IComponent _component = null;

				if (_wasteContainerBaseData.COLOR == NullDefault.StringDefault)
				{
					_wasteContainerBaseData.COLOR = " ";
					_wasteContainerBaseData.SetNotNull("COLOR");
				}

				_result = GetChild("Welririx.AssetManagement.SolidWaste.WasteContainerColor", "Color", ref _component, true);

				if (_result[0].Code == (long)StatusCodes.LoadEmptyKey)
					((Welririx.AssetManagement.SolidWaste.IWasteContainerColor)_component).Code = _wasteContainerBaseData.COLOR;
				else if (_component != null)
				{
					_wasteContainerBaseData.COLOR = ((Welririx.AssetManagement.SolidWaste.IWasteContainerColor)_component).Code;
					InternalOnPropertyChanged("COLOR", _wasteContainerBaseData.COLOR);
				}

				return (Welririx.AssetManagement.SolidWaste.IWasteContainerColor)_component;
			}
			set
			{
				if (CanAutoLoad("COLOR"))
					this.LoadByKey();

				bool _valueChanged = false;

				if ((value == null && _wasteContainerBaseData.COLOR != NullDefault.StringDefault) || (value != null && _wasteContainerBaseData.COLOR != value.Code))
				{
					_wasteContainerBaseData.SetDirty("COLOR");
					_valueChanged = true;
				}

				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.SolidWaste.WasteContainerColor", "Color");
					_wasteContainerBaseData.COLOR = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.SolidWaste.WasteContainerColor", "Color", value);
					_wasteContainerBaseData.COLOR = value.Code;
				}

				_wasteContainerBaseData.SetNotNull("COLOR");
				if (_valueChanged)
					InternalOnPropertyChanged("COLOR", _wasteContainerBaseData.COLOR);
			}
		}

		/// <summary>
		/// The physical state of either the container or contents of the container. Used with missing or damaged types.
		/// </summary>
		public virtual Welririx.AssetManagement.SolidWaste.IWasteContainerCondition Condition
		{
			get
			{
				if (CanAutoLoad("COND"))
					this.LoadByKey();

				Result _result = null;
				IComponent _component = null;

				if (_wasteContainerBaseData.COND == NullDefault.StringDefault)
				{
					_wasteContainerBaseData.COND = " ";
					_wasteContainerBaseData.SetNotNull("COND");
				}

				_result = GetChild("Welririx.AssetManagement.SolidWaste.WasteContainerCondition", "Condition", ref _component, true);

				if (_result[0].Code == (long)StatusCodes.LoadEmptyKey)
					((Welririx.AssetManagement.SolidWaste.IWasteContainerCondition)_component).Code = _wasteContainerBaseData.COND;
				else if (_component != null)
				{
					_wasteContainerBaseData.COND = ((Welririx.AssetManagement.SolidWaste.IWasteContainerCondition)_component).Code;
					InternalOnPropertyChanged("COND", _wasteContainerBaseData.COND);
				}

				return (Welririx.AssetManagement.SolidWaste.IWasteContainerCondition)_component;
			}
			set
			{
				if (CanAutoLoad("COND"))
					this.LoadByKey();

				bool _valueChanged = false;

				if ((value == null && _wasteContainerBaseData.COND != NullDefault.StringDefault) || (value != null && _wasteContainerBaseData.COND != value.Code))
				{
					_wasteContainerBaseData.SetDirty("COND");
					_valueChanged = true;
				}

				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.SolidWaste.WasteContainerCondition", "Condition");
					_wasteContainerBaseData.COND = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.SolidWaste.WasteContainerCondition", "Condition", value);
					_wasteContainerBaseData.COND = value.Code;
				}

				_wasteContainerBaseData.SetNotNull("COND");
				if (_valueChanged)
					InternalOnPropertyChanged("COND", _wasteContainerBaseData.COND);
			}
		}

		/// <summary>
		/// Non-standard materials that this container may contain.
		/// </summary>
		public virtual Welririx.AssetManagement.SolidWaste.IWasteContainerContents Contents
		{
			get
			{
				if (CanAutoLoad("CONTENTS"))
					this.LoadByKey();

				Result _result = null;
				IComponent _component = null;

				if (_wasteContainerBaseData.CONTENTS == NullDefault.StringDefault)
				{
					_wasteContainerBaseData.CONTENTS = " ";
					_wasteContainerBaseData.SetNotNull("CONTENTS");
				}

				_result = GetChild("Welririx.AssetManagement.SolidWaste.WasteContainerContents", "Contents", ref _component, true);

				if (_result[0].Code == (long)StatusCodes.LoadEmptyKey)
					((Welririx.AssetManagement.SolidWaste.IWasteContainerContents)_component).Code = _wasteContainerBaseData.CONTENTS;
				else if (_component != null)
				{
					_wasteContainerBaseData.CONTENTS = ((Welririx.AssetManagement.SolidWaste.IWasteContainerContents)_component).Code;
					InternalOnPropertyChanged("CONTENTS", _wasteContainerBaseData.CONTENTS);
				}

				return (Welririx.AssetManagement.SolidWaste.IWasteContainerContents)_component;
			}
			set
			{
				if (CanAutoLoad("CONTENTS"))
					this.LoadByKey();

				bool _valueChanged = false;

				if ((value == null && _wasteContainerBaseData.CONTENTS != NullDefault.StringDefault) || (value != null && _wasteContainerBaseData.CONTENTS != value.Code))
				{
					_wasteContainerBaseData.SetDirty("CONTENTS");
					_valueChanged = true;
				}

				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.SolidWaste.WasteContainerContents", "Contents");
					_wasteContainerBaseData.CONTENTS = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.SolidWaste.WasteContainerContents", "Contents", value);
					_wasteContainerBaseData.CONTENTS = value.Code;
				}

				_wasteContainerBaseData.SetNotNull("CONTENTS");
				if (_valueChanged)
					InternalOnPropertyChanged("CONTENTS", _wasteContainerBaseData.CONTENTS);
			}
		}

		/// <summary>
		/// Container depth
		/// </summary>
		public virtual double Depth
		{
			get
			{
				if (CanAutoLoad("DPTH"))
					this.LoadByKey();

				return _wasteContainerBaseData.DPTH;
			}
			set
			{
				if (CanAutoLoad("DPTH"))
					this.LoadByKey();

				bool _valueChanged = false;

				if (_wasteContainerBaseData.DPTH != value)
				{
					_wasteContainerBaseData.SetDirty("DPTH");
					_valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wasteContainerBaseData.SetNull("DPTH");
					_wasteContainerBaseData.DPTH = NullDefault.DoubleDefault;
				}
				else
				{
					_wasteContainerBaseData.SetNotNull("DPTH");
					_wasteContainerBaseData.DPTH = value;
				}

				if (_valueChanged)
					InternalOnPropertyChanged("DPTH", _wasteContainerBaseData.DPTH);
			}
		}

		/// <summary>
		/// Unit of measure corresponding to the depth value (e.g., feet, meters, inches).
		/// </summary>
		public virtual string DepthUOM
		{
			get
			{
				if (CanAutoLoad("DPTHUOM"))
					this.LoadByKey();

				return _wasteContainerBaseData.DPTHUOM;
			}
			set
			{
				if (CanAutoLoad("DPTHUOM"))
					this.LoadByKey();

				bool _valueChanged = false;

				if (_wasteContainerBaseData.DPTHUOM != value)
				{
					_wasteContainerBaseData.SetDirty("DPTHUOM");
					_valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wasteContainerBaseData.SetNull("DPTHUOM");
					_wasteContainerBaseData.DPTHUOM = NullDefault.StringDefault;
				}
				else
				{
					_wasteContainerBaseData.SetNotNull("DPTHUOM");
					_wasteContainerBaseData.DPTHUOM = value;
				}

				if (_valueChanged)
					InternalOnPropertyChanged("DPTHUOM", _wasteContainerBaseData.DPTHUOM);
			}
		}

		/// <summary>
		/// Container diameter.
		/// </summary>
		public virtual double Diameter
		{
			get
			{
				if (CanAutoLoad("DIAM"))
					this.LoadByKey();

				return _wasteContainerBaseData.DIAM;
			}
			set
			{
				if (CanAutoLoad("DIAM"))
					this.LoadByKey();

				bool _valueChanged = false;

				if (_wasteContainerBaseData.DIAM != value)
				{
					_wasteContainerBaseData.SetDirty("DIAM");
					_valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wasteContainerBaseData.SetNull("DIAM");
					_wasteContainerBaseData.DIAM = NullDefault.DoubleDefault;
				}
				else
				{
					_wasteContainerBaseData.SetNotNull("DIAM");
					_wasteContainerBaseData.DIAM = value;
				}

				if (_valueChanged)
					InternalOnPropertyChanged("DIAM", _wasteContainerBaseData.DIAM);
			}
		}

		/// <summary>
		/// Unit of measure corresponding to the diameter value (e.g., feet, meters).
		/// </summary>
		public virtual string DiameterUOM
		{
			get
			{
				if (CanAutoLoad("DIAMUOM"))
					this.LoadByKey();

				return _wasteContainerBaseData.DIAMUOM;
			}
			set
			{
				if (CanAutoLoad("DIAMUOM"))
					this.LoadByKey();

				bool _valueChanged = false;

				if (_wasteContainerBaseData.DIAMUOM != value)
				{
					_wasteContainerBaseData.SetDirty("DIAMUOM");
					_valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wasteContainerBaseData.SetNull("DIAMUOM");
					_wasteContainerBaseData.DIAMUOM = NullDefault.StringDefault;
				}
				else
				{
					_wasteContainerBaseData.SetNotNull("DIAMUOM");
					_wasteContainerBaseData.DIAMUOM = value;
				}

				if (_valueChanged)
					InternalOnPropertyChanged("DIAMUOM", _wasteContainerBaseData.DIAMUOM);
			}
		}

		/// <summary>
		/// Public works district to which the parent parcel belongs.
		/// </summary>
		public virtual Welririx.AssetManagement.SolidWaste.IWasteContainerDistrict District
		{
			get
			{
				if (CanAutoLoad("DISTRICT"))
					this.LoadByKey();

				Result _result = null;
				IComponent _component = null;

				if (_wasteContainerBaseData.DISTRICT == NullDefault.StringDefault)
				{
					_wasteContainerBaseData.DISTRICT = " ";
					_wasteContainerBaseData.SetNotNull("DISTRICT");
				}

				_result = GetChild("Welririx.AssetManagement.SolidWaste.WasteContainerDistrict", "District", ref _component, true);

				if (_result[0].Code == (long)StatusCodes.LoadEmptyKey)
					((Welririx.AssetManagement.SolidWaste.IWasteContainerDistrict)_component).Code = _wasteContainerBaseData.DISTRICT;
				else if (_component != null)
				{
					_wasteContainerBaseData.DISTRICT = ((Welririx.AssetManagement.SolidWaste.IWasteContainerDistrict)_component).Code;
					InternalOnPropertyChanged("DISTRICT", _wasteContainerBaseData.DISTRICT);
				}

				return (Welririx.AssetManagement.SolidWaste.IWasteContainerDistrict)_component;
			}
			set
			{
				if (CanAutoLoad("DISTRICT"))
					this.LoadByKey();

				bool _valueChanged = false;

				if ((value == null && _wasteContainerBaseData.DISTRICT != NullDefault.StringDefault) || (value != null && _wasteContainerBaseData.DISTRICT != value.Code))
				{
					_wasteContainerBaseData.SetDirty("DISTRICT");
					_valueChanged = true;
				}

				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.SolidWaste.WasteContainerDistrict", "District");
					_wasteContainerBaseData.DISTRICT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.SolidWaste.WasteContainerDistrict", "District", value);
					_wasteContainerBaseData.DISTRICT = value.Code;
				}

				_wasteContainerBaseData.SetNotNull("DISTRICT");
				if (_valueChanged)
					InternalOnPropertyChanged("DISTRICT", _wasteContainerBaseData.DISTRICT);
			}
		}

		/// <summary>
		/// Expected life of the container.
		/// </summary>
		public virtual short ExpectedLife
		{
			get
			{
				if (CanAutoLoad("EXPECTLIFE"))
					this.LoadByKey();

				return _wasteContainerBaseData.EXPECTLIFE;
			}
			set
			{
				if (CanAutoLoad("EXPECTLIFE"))
					this.LoadByKey();

				bool _valueChanged = false;

				if (_wasteContainerBaseData.EXPECTLIFE != value)
				{
					_wasteContainerBaseData.SetDirty("EXPECTLIFE");
					_valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wasteContainerBaseData.SetNull("EXPECTLIFE");
					_wasteContainerBaseData.EXPECTLIFE = NullDefault.ShortDefault;
				}
				else
				{
					_wasteContainerBaseData.SetNotNull("EXPECTLIFE");
					_wasteContainerBaseData.EXPECTLIFE = value;
				}

				if (_valueChanged)
					InternalOnPropertyChanged("EXPECTLIFE", _wasteContainerBaseData.EXPECTLIFE);
			}
		}

		/// <summary>
		/// Unit of measure corresponding to the expected life value (e.g., years).
		/// </summary>
		public virtual string ExpectedLifeUOM
		{
			get
			{
				if (CanAutoLoad("EXPECTLIFEUOM"))
					this.LoadByKey();

				return _wasteContainerBaseData.EXPECTLIFEUOM;
			}
			set
			{
				if (CanAutoLoad("EXPECTLIFEUOM"))
					this.LoadByKey();

				bool _valueChanged = false;

				if (_wasteContainerBaseData.EXPECTLIFEUOM != value)
				{
					_wasteContainerBaseData.SetDirty("EXPECTLIFEUOM");
					_valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wasteContainerBaseData.SetNull("EXPECTLIFEUOM");
					_wasteContainerBaseData.EXPECTLIFEUOM = NullDefault.StringDefault;
				}
				else
				{
					_wasteContainerBaseData.SetNotNull("EXPECTLIFEUOM");
					_wasteContainerBaseData.EXPECTLIFEUOM = value;
				}

				if (_valueChanged)
					InternalOnPropertyChanged("EXPECTLIFEUOM", _wasteContainerBaseData.EXPECTLIFEUOM);
			}
		}

		/// <summary>
		/// Container height
		/// </summary>
		public virtual double Height
		{
			get
			{
				if (CanAutoLoad("HT"))
					this.LoadByKey();

				return _wasteContainerBaseData.HT;
			}
			set
			{
				if (CanAutoLoad("HT"))
					this.LoadByKey();

				bool _valueChanged = false;

				if (_wasteContainerBaseData.HT != value)
				{
					_wasteContainerBaseData.SetDirty("HT");
					_valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wasteContainerBaseData.SetNull("HT");
					_wasteContainerBaseData.HT = NullDefault.DoubleDefault;
				}
				else
				{
					_wasteContainerBaseData.SetNotNull("HT");
					_wasteContainerBaseData.HT = value;
				}

				if (_valueChanged)
					InternalOnPropertyChanged("HT", _wasteContainerBaseData.HT);
			}
		}

		/// <summary>
		/// Unit of measure corresponding to the height value (e.g., feet, meters).
		/// </summary>
		public virtual string HeightUOM
		{
			get
			{
				if (CanAutoLoad("HTUOM"))
					this.LoadByKey();

				return _wasteContainerBaseData.HTUOM;
			}
			set
			{
				if (CanAutoLoad("HTUOM"))
					this.LoadByKey();

				bool _valueChanged = false;

				if (_wasteContainerBaseData.HTUOM != value)
				{
					_wasteContainerBaseData.SetDirty("HTUOM");
					_valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wasteContainerBaseData.SetNull("HTUOM");
					_wasteContainerBaseData.HTUOM = NullDefault.StringDefault;
				}
				else
				{
					_wasteContainerBaseData.SetNotNull("HTUOM");
					_wasteContainerBaseData.HTUOM = value;
				}

				if (_valueChanged)
					InternalOnPropertyChanged("HTUOM", _wasteContainerBaseData.HTUOM);
			}
		}

		/// <summary>
		/// Container length
		/// </summary>
		public virtual double Length
		{
			get
			{
				if (CanAutoLoad("LEN"))
					this.LoadByKey();

				return _wasteContainerBaseData.LEN;
			}
			set
			{
				if (CanAutoLoad("LEN"))
					this.LoadByKey();

				bool _valueChanged = false;

				if (_wasteContainerBaseData.LEN != value)
				{
					_wasteContainerBaseData.SetDirty("LEN");
					_valueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wasteContainerBaseData.SetNull("LEN");
					_wasteContainerBaseData.LEN = NullDefault.DoubleDefault;
				}
				else
				{
					_wasteContainerBaseData.SetNotNull("LEN");
					_wasteContainerBaseData.LEN = value;
				}

				if (_valueChanged)
					InternalOnPropertyChanged("LEN", _wasteContainerBaseData.LEN);
			}
		}

	}
}
