#pragma warning disable CS1591

namespace Welririx.AssetManagement.SolidWaste
{
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class WCComponentTypeCollectionBase : ComponentCodeCollection, IWCComponentTypeCollectionBase
	{
		#region Data

		WCComponentTypeBase.WCComponentTypeBaseData _wCComponentTypeBaseData = new WCComponentTypeBase.WCComponentTypeBaseData();
		#endregion

		#region Constructors

		public WCComponentTypeCollectionBase() :
			base()
		{
			
			m_sTableName = "WCCOMPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();

	}
#region Serialization Constructor


		public WCComponentTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			
			m_sTableName = "WCCOMPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();

	}
#endregion

#endregion

#region Properties

		/// <summary>
		/// The Child Moniker name of this Collection
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.SolidWaste.WCComponentType"; }
		}

		
		
		/// <summary>
		/// Gets / sets the Code property
		/// </summary>
		public virtual string Code
		{
			get
			{
				return _wCComponentTypeBaseData.CODE;
			}
			set
			{
				bool doNotify = false;
				bool propChanged = false;
				if (_wCComponentTypeBaseData.CODE != value)
				{
					_wCComponentTypeBaseData.SetDirty("CODE");
					propChanged = true;

					//Set to invalid/unloaded
					IsValid = false;
					IsLoaded = false;
					doNotify = true;
				}
				// If the new length of the property is zero, set the underlying data to null
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_wCComponentTypeBaseData.SetNull("CODE");
					_wCComponentTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_wCComponentTypeBaseData.SetNotNull("CODE");
					_wCComponentTypeBaseData.CODE = value;
				}

				if (doNotify)
				{
					NotifyParent();
				}
					
				if (propChanged)
				{
					InternalOnPropertyChanged("CODE", _wCComponentTypeBaseData.CODE);
				}
			}
		}

		/// <summary>
		/// Returns the license information for this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Solid Waste";
			}
		}
		
		
		/// <summary>
		/// Gets the underlying DataStore - WCComponentTypeBaseData
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.SYSTEM)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _wCComponentTypeBaseData;
			}
		}

#endregion

#region Methods Overrides



#region GetDataValue Methods
		/// <summary>
		/// A Generic method to retrieve an arbitrary property.
		/// </summary>
		/// <param name="name">The name of the property to be retrieved.</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object objRetVal = null;
			string upperCaseName = name.ToUpper();

			// Based on the name of the property, retrieve and set the values accordingly
			switch (upperCaseName)
			{
				case "CODE":
					objRetVal = _wCComponentTypeBaseData.CODE;
					break;

				default:
					objRetVal = base.GetDataValue(name);
					break;
			}

			return objRetVal;

		}
#endregion

	/// <summary>
	/// Gets the SchemaTable and assigns it to the oTable out parameter
	/// </summary>
	/// <param name="oTable">The SchemaTable to be assigned the defined schema</param>
	/// <returns>A Result indicating Success or Failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return WCComponentTypeBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Gets the SchemaTable and returns it to the caller
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WCComponentTypeBase.GetSchemaTable(out oTable);
		}

#region SetDataValue Methods
		// **************************************************
		// SetDataValue
		//
		// A Generic method to update an arbitrary property.
		//
		// Parameters:
		// 		name - name of the property to update
		//		value - New value for the property
		//
		// Return:
		//		Result
		// **************************************************
		/// <summary>
		/// 	A Generic method to update an arbitrary property.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			string upperCaseName = name.ToUpper();

			// Based on the name of the property, retrieve and set the values accordingly
			switch (upperCaseName)
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _wCComponentTypeBaseData.CODE)
						{
							_wCComponentTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;

							this._wCComponentTypeBaseData.CODE = (string)value;
							this.NotifyParent();
							InternalOnPropertyChanged("CODE", _wCComponentTypeBaseData.CODE);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_wCComponentTypeBaseData.SetNull("CODE");
						}
						else
						{
							_wCComponentTypeBaseData.SetNotNull("CODE");
						}

					}
					else
					{
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;

			}
			return oResult;


		}	
#endregion
		
		public override void SetDefaultValues()
		{
			_wCComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_wCComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wCComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_wCComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_wCComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_wCComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_wCComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_wCComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			

			base.SetDefaultValues(); 
		}
#endregion

	}

	[System.SerializableAttribute()]
	public class WCComponentTypeCollection : WCComponentTypeCollectionBase, IWCComponentTypeCollection
	{
		
		public WCComponentTypeCollection() :
			base()
		{
		}
		
#region Serialization Constructor

		public WCComponentTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
				base(info, context)
		{
		}
#endregion

	}
}
#pragma warning restore CS1591
