#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

#endregion

namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// The WCServiceInspectionTypeCompCollectionBase represents WCSERVINSPTYPECOMP records in the database.
	/// </summary>
	[GeneratedCode("Sample Vendor - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
	public class WCServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IWCServiceInspectionTypeCompCollectionBase
	{
		#region Fields
		/// <summary>
		/// A strongly typed WCServiceInspectionTypeCompBaseData component.
		/// </summary>
		private WCServiceInspectionTypeCompBase.WCServiceInspectionTypeCompBaseData _wCServiceInspectionTypeCompBaseData = new WCServiceInspectionTypeCompBase.WCServiceInspectionTypeCompBaseData();
		#endregion

		#region Constructors
		/// <summary>
		/// A newly instantiated WCServiceInspectionTypeCompCollectionBase object is comprised of newly instantiated
		/// WCServiceInspectionTypeCompBaseData objects.
		/// </summary>
		public WCServiceInspectionTypeCompCollectionBase()
		{
			m_sTableName = "WCSERVINSPTYPECOMP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "WCCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Serializes the component.
		/// </summary>
		/// <param name="info">The SerializationInfo.</param>
		/// <param name="context">The StreamingContext.</param>
		public WCServiceInspectionTypeCompCollectionBase(
			SerializationInfo info, 
			StreamingContext context
			) 
			: base(info,context)
		{
			m_sTableName = "WCSERVINSPTYPECOMP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "WCCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// The IXmlSerializable code for the Child component.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeComp"; }
		}
        
		/// <summary>
		/// Type of Component or Code
		/// </summary>
		public virtual string ComponentType
		{
			get 
			{
				return this._wCServiceInspectionTypeCompBaseData.COMPTYPE;
			}

			set
			{
            
				bool bParentNeedsNotified = false;
				bool bChanged = false;
            
				if(this._wCServiceInspectionTypeCompBaseData.COMPTYPE != value)
				{
					this._wCServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					bChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bParentNeedsNotified = true;
				}
            
				if(Component.IsEmptyValue(value))
				{
					this._wCServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					this._wCServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._wCServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					this._wCServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}
            
				if (bParentNeedsNotified)
				{
					NotifyParent();
				}
            
				if (bChanged)
				{
					base.InternalOnPropertyChanged("COMPTYPE", this._wCServiceInspectionTypeCompBaseData.COMPTYPE);
				}
            
			}
		}
        
		/// <summary>
		/// The unique key to identify an inspection type.
		/// </summary>

		public virtual int InspectionType
		{
			get 
			{
				return this._wCServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			}

			set
			{
            
				bool bParentNeedsNotified = false;
				bool bChanged = false;
            
				if(this._wCServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
				{
					this._wCServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					bChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bParentNeedsNotified = true;
				}
            
				if(Component.IsEmptyValue(value))
				{
					this._wCServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					this._wCServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._wCServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					this._wCServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}
            
				if (bParentNeedsNotified)
				{
					NotifyParent();
				}
            
				if (bChanged)
				{
					base.InternalOnPropertyChanged("INSPTYPEKEY", this._wCServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
            
			}
		}
        
		#region Overridden Properties
		/// <summary>
		/// The SystemLicense for the component.
		/// </summary>
		public override string SystemLicense
		{
			get	{ return "Asset Solid Waste"; }
		}

		/// <summary>
		/// The underlying data store for the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Pagable)]
		public override IComponentData UnderlyingDataStore
		{
			get	{ return this._wCServiceInspectionTypeCompBaseData; }
		}
		#endregion

		#endregion

		#region Public Methods
		/// <summary>
		/// Gets the value of the component field whose name is specified.
		/// </summary>
		/// <param name="name">The field name.</param>
		/// <returns>The field value.</returns>
		public override object GetDataValue(string name)
		{
			object oVal = null;
        
			switch (name.ToUpper())
			{ 
				case "COMPTYPE":
					oVal = this._wCServiceInspectionTypeCompBaseData.COMPTYPE;
				break;
				case "INSPTYPEKEY":
					oVal = this._wCServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				break;
				default:
					oVal = base.GetDataValue(name);
				break;
			}
        
			return oVal;
		}


		/// <summary>
		/// Gets the schema table, for the queries to this kind of component, as with the Schema For Query method.
		/// </summary>
		/// <param name="oTable">The provided schema table.</param>
		/// <returns>Returns a result object that indicates whether the schema table is available.</returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return WCServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Gets the schema table, for the queries to this kind of component, as with GetSchemaTable.
		/// </summary>
		/// <param name="oTable">The provided schema table.</param>
		/// <returns>Returns a result object that indicates whether the schema table is available.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WCServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the component field whose name is specified.
		/// The value must be convertible to the corresponding field.
		/// Valid values may vary depending on the field to be set.
		/// If the value is incorrect, no change is made.
		/// </summary>
		/// <param name="name">The field name.</param>
		/// <param name="value">The field value.</param>
		/// <returns>Returns a result object that indicates whether the value sent was the expected type.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
            
			switch (name.ToUpper())
			{ 
				case "COMPTYPE":
					if (value is String)
					{
						if ((String)value != this._wCServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							this._wCServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							this.IsValid = false;
							this.IsLoaded = false;
							this._wCServiceInspectionTypeCompBaseData.COMPTYPE = (String)value;
							NotifyParent();
							base.InternalOnPropertyChanged("COMPTYPE", this._wCServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							this._wCServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							this._wCServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				break;
				case "INSPTYPEKEY":
					if (value is Int32)
					{
						if ((Int32)value != this._wCServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							this._wCServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._wCServiceInspectionTypeCompBaseData.INSPTYPEKEY = (Int32)value;
							NotifyParent();
							base.InternalOnPropertyChanged("INSPTYPEKEY", this._wCServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._wCServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._wCServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				break;
				default:
					oResult = base.SetDataValue(name, value);
				break;
			}
        
			return oResult;
		}

		/// <summary>
		/// Sets this object's collection of values with the system defaults.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._wCServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			this._wCServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._wCServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			this._wCServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._wCServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			this._wCServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
