namespace Welririx.AssetManagement.SolidWaste
{
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using Welririx.Core;
   using Welririx.Core.Business;
   using Welririx.Core.Attributes;
   using Welririx.Core.Data;
   using Welririx.Core.Data.Paging;
   using System.CodeDom.Compiler;
   
   /// <summary>
   /// Lets you view and maintain Waste Containment Subarea codes, such as FIRE, LADIES, and SOUTHWEST.
   /// Purpose
   /// 		The component is a 1D code/validation/lookup value.   These values will be used as input parameters to reports
   /// 		and window and will be used to define containment sub area.
   /// 
   /// .  Lookup Values are used as a “drop down” list components of window input parameters or query builder input paramet
   /// 
   /// Functionality
   /// .  These lookups will be set up as a flat  code table. The lookup list of values will be static during runtime (u
   /// 
   /// </summary>
   [GeneratedCodeAttribute( "Example Code Generator Rev 8.4.0.0", "8.4.0.0" )]
   public class WasteContainerSubAreaCollectionBase : ComponentCodeCollection, IWasteContainerSubAreaCollectionBase
   {
	//PRIVATE VARIABLES
	#region Private Variables
		
	WasteContainerSubAreaBase.WasteContainerSubAreaBaseData _wasteContainerSubAreaBaseData = new WasteContainerSubAreaBase.WasteContainerSubAreaBaseData();
	#endregion
	
	//CONSTRUCTORS
	#region Constructors
		public WasteContainerSubAreaCollectionBase() : base()
		{
			m_sTableName = "WASTECONTSUBAREA";	//table name
			this.KeyColumns.Add( new DBRef(m_sTableName, "CODE"));	//primary key
			SetDefaultValues();
		}
      
		public WasteContainerSubAreaCollectionBase(SerializationInfo info, StreamingContext context) : base( info, context )
		{
			m_sTableName = "WASTECONTSUBAREA";	//table name
			this.KeyColumns.Add( new DBRef(m_sTableName, "CODE"));	//primary key
			SetDefaultValues();
		}
   	#endregion

	//PROTECTED
	#region Child Moniker
	protected override string ChildMoniker
	{
		get
		{
			return "Welririx.AssetManagement.SolidWaste.WasteContainerSubArea";
		}
	}
  	#endregion

	//PUBLIC PROPERTIES
	#region Public Properties
		public virtual string Code
		{
			get
			{
				return _wasteContainerSubAreaBaseData.CODE;
			}
			set
			{
				bool notifyParent = false;
				bool notifyPropertyChanged = false;
				if ( _wasteContainerSubAreaBaseData.CODE != value )
				{
					_wasteContainerSubAreaBaseData.SetDirty("CODE");
					notifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_wasteContainerSubAreaBaseData.SetNull("CODE");
					_wasteContainerSubAreaBaseData.CODE=NullDefault.StringDefault;
				}
				else
				{
					_wasteContainerSubAreaBaseData.SetNotNull("CODE");
					_wasteContainerSubAreaBaseData.CODE= value;
				}
				if (notifyParent)
					NotifyParent();
				if (notifyPropertyChanged)
					InternalOnPropertyChanged("CODE", _wasteContainerSubAreaBaseData.CODE);
			}
		}

		/// <summary>
		/// [For internal use only]
		/// What license is this component under?   The licensing module uses this
		/// to determine if this component can be instanitiated.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Solid Waste";
			}
		}
		
		//[For internal use only]
		[ClientVisibility(ClientVisibility.VisibilityLevel.Close)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return	_wasteContainerSubAreaBaseData;
			}
		}
	#endregion
	
	//PUBLIC METHODS
	#region GetDataValue
		public override object GetDataValue(string name)
		{		
			object oResult = null;
			string nameUpper = name.ToUpper();
			switch(nameUpper)
			{
				case "CODE":
					oResult =_wasteContainerSubAreaBaseData.CODE;
					break;
				default:
					oResult = base.GetDataValue(name); 
					break;
			}
			return oResult;
		}
	#endregion
   
	#region GetSchemaTable
		public new static Result GetSchemaTable( out SchemaTable oTable )
		{
			return WasteContainerSubAreaBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{	
			oTable = null;
			return WasteContainerSubAreaBase.GetSchemaTable(out oTable);
		}
	
	#endregion

	#region SetDataValue
        /// <summary>
        /// [ Technical Terms: Generic accessor method]
        /// Sets the value of an attribute or column by the attribute's name.
        /// (Sets properties value that are not compiler time/type specific).
        /// 	
        /// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string nameUpper = name.ToUpper();
			switch(nameUpper)
			{
				case "CODE":
					if (value as string != null)
					{
						if ((string) value != _wasteContainerSubAreaBaseData.CODE)
						{
							_wasteContainerSubAreaBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_wasteContainerSubAreaBaseData.CODE= (string)value;

							NotifyParent();
							InternalOnPropertyChanged("CODE", _wasteContainerSubAreaBaseData.CODE);
						}
						if ( IsEmptyValue(value))
						{
							_wasteContainerSubAreaBaseData.SetNull("CODE");
						}
						else
						{
							_wasteContainerSubAreaBaseData.SetNotNull("CODE");
						}
					}
					else
						result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name,  "System.String", Convert.ToString(value)));
					break;
				default:
					result = base.SetDataValue(name, value); 
					break;
			}
			return result;
		}
	#endregion
	
	#region SetDefaultValues	
		/// <summary>
		/// [For internal use only]
		/// Called by the component constructor and sets the default values for all 
		/// properties on this component.
		/// 	Technical Terms: Default Accessor
		/// </summary>
		public override void SetDefaultValues()
		{
			_wasteContainerSubAreaBaseData.ADDBY=NullDefault.StringDefault;
			_wasteContainerSubAreaBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_wasteContainerSubAreaBaseData.CODE=NullDefault.StringDefault;
			_wasteContainerSubAreaBaseData.DESCRIPT=NullDefault.StringDefault;
			_wasteContainerSubAreaBaseData.EFFDATE=NullDefault.DateTimeDefault;
			_wasteContainerSubAreaBaseData.EXPDATE=NullDefault.DateTimeDefault;
			_wasteContainerSubAreaBaseData.MODBY=NullDefault.StringDefault;
			_wasteContainerSubAreaBaseData.MODDTTM=NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	#endregion
   }
}
