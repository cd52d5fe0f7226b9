namespace Welririx.AssetManagement.SolidWaste
{
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;

	/// <summary>
	/// The collection class that represents WasteContainerAreaCollection.
	/// This file was generated on 2/15/2012 5:03:31 PM UTC.
	/// </summary>
	/// <remarks>
	/// This file contains the base collection class for the 
	/// <see cref="WasteContainerAreaCollection"/> collection.
	/// Any customizations should be made there.
	/// </remarks>
	/// <example>
	/// Using this collection class is very easy.
	/// <code>
	/// using (WasteContainerAreaCollection wasteContainerAreaCollection = new WasteContainerAreaCollection())
	/// {
	///		// Assign data and execute methods on wasteContainerAreaCollection here
	///		// For example, let's search for specific data
	///		wasteContainerAreaCollection.SimpleLoad(WasteContainerArea.CODEField, CompareType.Equal, "ASP.NET", WasteContainerArea.CODEField);
	///
	///		// Now let's loop through all the results
	///		string tempResults = null;
	///		foreach (WasteContainerArea wasteContainerArea in wasteContainerAreaCollection)
	///		{
	///			tempResults = tempResults + wasteContainerArea.CODE + "\r\n";
	///		}
	///
	///		// Show the result
	///		Console.WriteLine(tempResults);
	///	}
	/// </code>
	/// </example>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class WasteContainerAreaCollectionBase : Welririx.Core.ComponentCodeCollection, IWasteContainerAreaCollectionBase
	{

		#region Private Variables
		private WasteContainerAreaBase.WasteContainerAreaBaseData _wasteContainerAreaBaseData = 
				new WasteContainerAreaBase.WasteContainerAreaBaseData();
		#endregion

		#region Constructors
		/// <summary>
		/// The default constructor.
		/// </summary>
		public WasteContainerAreaCollectionBase() : base()
 		{
			m_sTableName = "WASTECONTAREA";

			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// The serialization constructor.
		/// </summary>
		public WasteContainerAreaCollectionBase(SerializationInfo info, StreamingContext context) : 
		  base(info, context)
		{
			m_sTableName = "WASTECONTAREA";

			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		#endregion

		#region Properties
		/// <summary>
		/// This property returns the moniker for the containing child.
		/// (For internal use only.)
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.SolidWaste.WasteContainerArea";
			}
		}

		/// <summary>
		/// Code
		/// </summary>
		public virtual string Code
		{
			get
			{
				return _wasteContainerAreaBaseData.CODE;
			}
			set
			{
				bool notifyParent = false;
				bool notifyPropertyChanged = false;
				if (_wasteContainerAreaBaseData.CODE != value)
				{
					_wasteContainerAreaBaseData.SetDirty("CODE");
					notifyPropertyChanged = true;
				IsValid = false;
				IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_wasteContainerAreaBaseData.SetNull("CODE");
					_wasteContainerAreaBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_wasteContainerAreaBaseData.SetNotNull("CODE");
					_wasteContainerAreaBaseData.CODE = value;
				}
				if (notifyParent)
				{
					NotifyParent();
				}
				if (notifyPropertyChanged)
				{
					InternalOnPropertyChanged("CODE", _wasteContainerAreaBaseData.CODE);
				}
			}
		}

		/// <summary>
		/// <para>This property adds "Asset Solid Waste" to the list of required
		/// systems during a license check.</para>
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Solid Waste";
			}
		}

		/// <summary>
		/// <para>This property returns the underlying data store for the
		/// component. The property should only be accessed
		/// by developers to extend core functionality.
		/// </para>
		/// </summary>
		/// <seealso cref="Welririx.Core.Business.IComponentData"/>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _wasteContainerAreaBaseData;
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Retrieves the value of the field indicated.
		/// </summary>
		/// <param name="name">A string indicating the field to retrieve info for.</param>
		/// <returns>The object containing the value.</returns>
		public override object GetDataValue(string name)
		{
			object result = null;

			switch (name.ToUpper())
			{
				case "CODE":
					result = _wasteContainerAreaBaseData.CODE;
					break;

				default:
					result = base.GetDataValue(name); 
					break;
			}

			return result;
		}

		/// <summary>
		/// This method returns schema info.
		/// </summary>
		/// <param name="oTable">The table info</param>
		/// <returns>Result object indicating if operation was a success</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
		
			return WasteContainerAreaBase.GetSchemaTable(out oTable);

		}

		/// <summary>
		/// This method returns schema info.
	  	/// (For internal use only.)
		/// </summary>
		/// <param name="oTable">The table info</param>
		/// <returns>Result object indicating if operation was a success</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WasteContainerAreaBase.GetSchemaTable(out oTable);

		}

		/// <summary>
		/// <para>This method assigns values to the fields indicated.</para>
		/// </summary>
		/// <param name="name">A string indicating the field to modify.</param>
		/// <param name="value">An object containing the new value.</param>
		/// <returns>Result object indicating a success, failure, or a page fault.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE": // Code
					if (value is string)
					{
						if ((string) value != _wasteContainerAreaBaseData.CODE)
						{
							_wasteContainerAreaBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_wasteContainerAreaBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _wasteContainerAreaBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_wasteContainerAreaBaseData.SetNull("CODE");
						}
						else
						{
							_wasteContainerAreaBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[4] {name, "System.String", Convert.ToString(value), "WasteContainerAreaCollectionBase - Code"}));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// This method sets all the fields to their default
		/// value. The default value will consider the column default.
		/// default and the value of the NullDefaults class.
		/// NOTE: All fields will be modified. Changes are not saved
		/// to the database until the Save method is called.
		/// </summary>
		public override void SetDefaultValues()
		{
			_wasteContainerAreaBaseData.ADDBY = NullDefault.StringDefault;
			_wasteContainerAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wasteContainerAreaBaseData.CODE = NullDefault.StringDefault;
			_wasteContainerAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			_wasteContainerAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_wasteContainerAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_wasteContainerAreaBaseData.MODBY = NullDefault.StringDefault;
			_wasteContainerAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();

		}
		#endregion

	}
}
