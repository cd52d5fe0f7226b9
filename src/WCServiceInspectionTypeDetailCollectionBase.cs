using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.SolidWaste
{
    #region Component Collection Class

#pragma warning disable 1591

	#region WCServiceInspectionTypeDetailCollectionBase

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class WCServiceInspectionTypeDetailCollectionBase : Welririx.Core.Business.LinkComponentCollection, IWCServiceInspectionTypeDetailCollectionBase
	{
		/// <summary>
		/// Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeDetail
		/// </summary>

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeDetail";}
		}

		/// <summary>
		/// The constructor of this component collection.
		/// </summary>

		public WCServiceInspectionTypeDetailCollectionBase()
		{
			m_sTableName = "WCSERVICEINSPTYPEDETAIL";

			// Add Key Column + Parent Linkages that has been defined with the keys for this table
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "WCSERVICEINSPDETAIL"));

			SetDefaultValues();
		}

		/// <summary>
		/// The constructor of this component collection.
		/// </summary>
		/// <param name="info">Object containing the information required to serialize the component.</param>
		/// <param name="context">Structure containing the source and destination of the serialized stream associated with the component.</param>

		public WCServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "WCSERVICEINSPTYPEDETAIL";

			// Add Key Column + Parent Linkages that has been defined with the keys for this table
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "WCSERVICEINSPDETAIL"));

			SetDefaultValues();
		}

		private WCServiceInspectionTypeDetailBase.WCServiceInspectionTypeDetailBaseData _wCServiceInspectionTypeDetailBaseData = new WCServiceInspectionTypeDetailBase.WCServiceInspectionTypeDetailBaseData();

		/// <summary>
		/// This property is of type Int32. 
		/// </summary>

		public virtual int InspTypeKey
		{
			get
			{
				return _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bNotifyComponent = false;

				if (this._wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
				{
					_wCServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bNotifyComponent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wCServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					_wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_wCServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}

				if (bNotifyParent)
				{
					this.NotifyParent();
				}

				if (bNotifyComponent)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// This property is of type Int32. 
		/// </summary>

		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bNotifyComponent = false;

				if (this._wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
				{
					_wCServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bNotifyComponent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_wCServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					_wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_wCServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}

				if (bNotifyParent)
				{
					this.NotifyParent();
				}

				if (bNotifyComponent)
				{
					InternalOnPropertyChanged("INSPDETAILKEY", _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			}
		}

		public override string SystemLicense
		{
			get { return "Asset Solid Waste"; }
		}

		/// <summary>
		/// Retrieves an instance of the underlying data store for this component.
		/// </summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Silverlight)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _wCServiceInspectionTypeDetailBaseData;
			}
		}

		/// <summary>
		/// Get a value given a name.  This method is used to decouple the
		/// object model from the attributes on a particular component.
		/// This is useful when developing generic code that should apply
		/// to a wide variety of components, such as writting a UI to
		/// display components.
		/// </summary>
		/// <param name="name">Name of the value to retrieve.</param>
		/// <returns>The value requested.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case "INSPDETAILKEY":
					oValue = _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					oValue = _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;
		}

		//Factory methods
		/// <summary>
		/// This method returns the schema of the table that this component is mapped to.
		/// </summary>

		static public new Result GetSchemaTable(out SchemaTable oTable)
		{
			return WCServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		} //end of method GetSchemaTable

		/// <summary>
		/// This method returns the schema of the table that this component is mapped to.
		/// </summary>

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WCServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		} //end of method GetSchemaTable

		/// <summary>
		/// Assigns a value to the column name on the component.  This method is here 
		/// to decouple the underlying object model from the method attributes stamped 
		/// on the objects.  This is useful in developing generic applications that must
		/// interact with a variety of objects which can not be cast to a pre-defined type.
		/// </summary>
		/// <param name="name">Name of the value to assign.</param>
		/// <param name="value">The value to assign.</param>

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "INSPDETAILKEY":
					if (value is Int32)
					{
						if ((Int32)value != _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_wCServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (Int32)value;
							this.NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_wCServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_wCServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",Convert.ToString(value)));
					}
					break;

				case "INSPTYPEKEY":
					if (value is Int32)
					{
						if ((Int32)value != _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_wCServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (Int32)value;
							this.NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_wCServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_wCServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",Convert.ToString(value)));
					}
					break;

					default:
					oResult = base.SetDataValue( name, value);
					break;
			}

			return oResult;
		}

		/// <summary>
		/// Sets default values for all properties of the component
		/// </summary>

		public override void SetDefaultValues()
		{

			_wCServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_wCServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wCServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_wCServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_wCServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_wCServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
	}
	#endregion

#pragma warning restore 1591

	#endregion

	#region Managed Component Class

	#region WCServiceInspectionTypeDetailCollection

	/// <summary>
	/// Represents a list of link components that are mapped to the WCSERVICEINSPTYPEDETAIL table.
	/// </summary>

	[Serializable]
	public class WCServiceInspectionTypeDetailCollection : WCServiceInspectionTypeDetailCollectionBase, IWCServiceInspectionTypeDetailCollection
	{


		public WCServiceInspectionTypeDetailCollection()
			:	base()
		{
			//NOTE: This constructor is used by serialization, do not remove.
		}

		public WCServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			//NOTE: This constructor is used by serialization, do not remove.
		}
	}

	#endregion

	#endregion

}
