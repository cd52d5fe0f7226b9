using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;
namespace Welririx.AssetManagement.SolidWaste
{
	#region WCServiceInspectionTypeIndexCollectionBase
	/// <summary>
	/// <para>The Generated WCServiceInspectionTypeIndexCollectionBase class handles the base business and data layer logic for a collection of WCServiceInspectionTypeIndex Database Table.</para>
	/// </summary>
	[GeneratedCode("Sample Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class WCServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IWCServiceInspectionTypeIndexCollectionBase, Welririx.Core.Data.Paging.IPager
	{
		#region Variables ------------------------------------------------------------------------
		/// <summary>
		/// Component type data store
		/// </summary>
		private WCServiceInspectionTypeIndexBase.WCServiceInspectionTypeIndexBaseData _wCServiceInspectionTypeIndexBaseData = new WCServiceInspectionTypeIndexBase.WCServiceInspectionTypeIndexBaseData();
		#endregion Variables ---------------------------------------------------------------------
		#region Constructors ---------------------------------------------------------------------
		/// <summary>
		/// Component Constructor. (Required for Serializable)
		/// </summary>
		public WCServiceInspectionTypeIndexCollectionBase()
			: base()
		{
			m_sTableName = @"WCSERVICEINSPTYPENDX";
			//
			// Set the component's keys.
			//
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));
			//
			// Set the default values.
			//
			SetDefaultValues();
		}
		/// <summary>
		/// Serialization Constructor. (Required for ISerializable)
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public WCServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = @"WCSERVICEINSPTYPENDX";
			//
			// Set the component's keys.
			//
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));
			//
			// Set the default values.
			//
			SetDefaultValues();
		}
		#endregion Constructors ------------------------------------------------------------------
    #region Child Collection Functions -------------------------------------------------------
    /// <summary>
    /// This property references the moniker of the child component.
    /// </summary>
    /// <para>Return: String moniker of the child component</para>
    protected override string ChildMoniker
    {
      get { return @"Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeIndex"; }
    }
    #endregion Child Collection Functions ----------------------------------------------------

		#region Properties -----------------------------------------------------------------------
		
		// ---------------------------------------------
		// Start attributes properies
		// ---------------------------------------------
		/// <summary>This property references the [INDEXKEY] column of the [WCSERVICEINSPTYPENDX] table.
		/// </summary>
		public virtual System.Int32 Index
		{
			get { return _wCServiceInspectionTypeIndexBaseData.INDEXKEY; }
			set
			{
				bool isNotifyParent = false;
				bool isOnPropertyChangedEvent = false;

				if (_wCServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					_wCServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					isOnPropertyChangedEvent = true;
					IsValid = false; IsLoaded = false;
					isNotifyParent = true;

				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_wCServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_wCServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_wCServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_wCServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}
				if (isNotifyParent)
				{
					NotifyParent();
				}
				if (isOnPropertyChangedEvent)
				{
				InternalOnPropertyChanged("INDEXKEY", _wCServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}

		/// <summary>This property references the [INSPTYPEKEY] column of the [WCSERVICEINSPTYPENDX] table.
		/// </summary>
		public virtual System.Int32 InspectionType
		{
			get { return _wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY; }
			set
			{
				bool isNotifyParent = false;
				bool isOnPropertyChangedEvent = false;

				if (_wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					_wCServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					isOnPropertyChangedEvent = true;
					IsValid = false; IsLoaded = false;
					isNotifyParent = true;

				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_wCServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_wCServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}
				if (isNotifyParent)
				{
					NotifyParent();
				}
				if (isOnPropertyChangedEvent)
				{
				InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}

		// ---------------------------------------------
		// End attribute properies
		// ---------------------------------------------
		#endregion Properties --------------------------------------------------------------------

		#region Interface ------------------------------------------------------------------------
		#region IMetaData -----------
		/// <summary>
		/// This property reference the system license which the component is registered to.
		/// </summary>
		/// <returns>Returns the System License as a string</returns>
		public override string SystemLicense
		{
			get { return @"Asset Solid Waste"; }
		}
		/// <summary>
		/// The underlying data store of the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _wCServiceInspectionTypeIndexBaseData; }
		}
		#endregion IMetaData --------

		#region IDataProvider -------
		/// <summary>
		/// Get the value of the field name specified
		/// Make sure to call base if name is not recognized.
		/// </summary>
		/// <param name="name">The field name of property in this component to get</param>
		/// <returns>The value of the field value converted to an object</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				#region Attribute Columns
				case "INDEXKEY": oValue = _wCServiceInspectionTypeIndexBaseData.INDEXKEY; break;
				case "INSPTYPEKEY": oValue = _wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY; break;
				#endregion Attribute Columns
				default: oValue = base.GetDataValue(name); break;	//Call base to search from dynamic or parent columns
			}
			return oValue;
		}

		/// <summary>
		/// Get the schema table from this component.
		/// </summary>
		/// <param name="oTable">Out parameter returning schema table</param>
		/// <returns>Result class returning DB_SUCCESS if successful</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return WCServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Implementation of the GetSchemaTable. This is called from the base
		/// GetSchemaTable method.
		/// </summary>
		/// <param name="oTable">Out parameter returning schema table</param>
		/// <returns>Result class returning DB_SUCCESS if successful</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WCServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Set the value of a field using the field name.
		/// Make sure that the name is not recognized then call base to allow for
		/// dynamic or parent properties.
		/// </summary>
		/// <param name="name">The field name of the property to set the value for</param>
		/// <param name="value">The value object to set the property value to</param>
		/// <returns>Result class returning DB_SUCCESS if successful</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				#region Attribute Columns
				case "INDEXKEY": // 'Index'
					if (value is int)
					{
					if ((int)value != _wCServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_wCServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false; IsLoaded = false;
							_wCServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _wCServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_wCServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
							result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "INSPTYPEKEY": // 'InspectionType'
					if (value is int)
					{
					if ((int)value != _wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_wCServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false; IsLoaded = false;
							_wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_wCServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
							result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				#endregion Attribute Columns
				default: result = base.SetDataValue(name, value); break;		//Call base to search from dynamic or parent columns
			}
			return result;
		}
		/// <summary>
		/// This method sets the default values for all the members (Columns) of 
		/// the Component (Attributes, Null, and Dirty flags are also set)
		/// </summary>
		public override void SetDefaultValues()
		{
			_wCServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_wCServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wCServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_wCServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_wCServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_wCServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			// Call base to set defaults on remaining columns
			base.SetDefaultValues();
		}
		#endregion IDataProvider ----
		#endregion Interface ---------------------------------------------------------------------
	}
	#endregion WCServiceInspectionTypeIndexCollectionBase
}
