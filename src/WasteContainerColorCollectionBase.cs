namespace Welririx.AssetManagement.SolidWaste
{
	using System;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Data.Paging;
	using Welririx.Core.Attributes;

	/// <summary>
	/// Collection base class for waste container colors.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Business Model Generator", "8.4.0.0")]
	public class WasteContainerColorCollectionBase : ComponentCodeCollection, IWasteContainerColorCollectionBase
	{
        [ClientVisibilityAttribute(ClientVisibility.VisibilityLevel.DoNotDisplay)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _wasteContainerColorBaseData;
			}
		}
		public override object GetDataValue(String name)
		{
			object returnVal = null;
			switch (name.ToUpper())
			{
				case "CODE" :
					returnVal = _wasteContainerColorBaseData.CODE;
					break;
				default :
					returnVal = base.GetDataValue(name);
					break;
			}
			return returnVal;
		}
		#region IWasteContainerColorCollectionBase Members
		private WasteContainerColorBase.WasteContainerColorBaseData _wasteContainerColorBaseData = new WasteContainerColorBase.WasteContainerColorBaseData();
		///<summary>Key column. </summary>

		public virtual string Code
		{
			get
			{
				return _wasteContainerColorBaseData.CODE;
			}
			set
			{
				bool notifyParent = false;
				bool notifyProperty = false;
				if(_wasteContainerColorBaseData.CODE != value)
				{
					_wasteContainerColorBaseData.SetDirty("CODE");
					notifyProperty = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_wasteContainerColorBaseData.SetNull("CODE");
					_wasteContainerColorBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_wasteContainerColorBaseData.SetNotNull("CODE");
					_wasteContainerColorBaseData.CODE = value;
				}
				if(notifyParent)
					NotifyParent();
				if(notifyProperty)
					InternalOnPropertyChanged("CODE", _wasteContainerColorBaseData.CODE);
			}
		}
		#endregion
		#region Class Specific Code
		#region Return Schema Table
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return WasteContainerColorBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WasteContainerColorCollectionBase.GetSchemaTable(out oTable);
		}
		#endregion
		#endregion

		public WasteContainerColorCollectionBase() : base()
		{
            m_sTableName = "WASTECONTCOLOR";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		public WasteContainerColorCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
            m_sTableName = "WASTECONTCOLOR";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.SolidWaste.WasteContainerColor";
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Solid Waste";
			}
		}

		#region SetDefaultValues
		public override void SetDefaultValues()
		{
			_wasteContainerColorBaseData.ADDBY = NullDefault.StringDefault;
			_wasteContainerColorBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wasteContainerColorBaseData.CODE = NullDefault.StringDefault;
			_wasteContainerColorBaseData.DESCRIPT = NullDefault.StringDefault;
			_wasteContainerColorBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_wasteContainerColorBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_wasteContainerColorBaseData.MODBY = NullDefault.StringDefault;
			_wasteContainerColorBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region SetDataValue
		public override Result SetDataValue(String name, object value)
		{
			Result result = Result.Success;
			String upperName = name.ToUpper();
			switch (upperName)
			{
				case "CODE" :
					if(value is string)
					{
						if((String)value != _wasteContainerColorBaseData.CODE)
						{
							_wasteContainerColorBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_wasteContainerColorBaseData.CODE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _wasteContainerColorBaseData.CODE);
						}
						if(Component.IsEmptyValue(value))
						{
							_wasteContainerColorBaseData.SetNull("CODE");
						}
						else
						{
							_wasteContainerColorBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				default :
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion
    }
}
