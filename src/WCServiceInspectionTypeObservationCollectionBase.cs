using System;
using System.Data;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;

using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// Code generated base collection class for WCServiceInspTypeObservation.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
	public class WCServiceInspectionTypeObservationCollectionBase : ComponentCollection, IWCServiceInspectionTypeObservationCollectionBase
	{
		private WCServiceInspectionTypeObservationBase.WCServiceInspectionTypeObservationBaseData _wCServiceInspectionTypeObservationBaseData = new WCServiceInspectionTypeObservationBase.WCServiceInspectionTypeObservationBaseData();

		#region Construction

		/// <summary>
		/// Constructor for class
		/// </summary>
		public WCServiceInspectionTypeObservationCollectionBase()
		{
			this.m_sTableName = "WCSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
			// Legacy primary key
			this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "OBCODE"));
			// Parent linkages
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));

			// Set the default values for all appropriate fields
			this.SetDefaultValues();
		}

		/// <summary>
		/// Constructor that supports de-serialization
		/// used by remoting.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public WCServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "WCSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
			// Legacy primary key
			this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "OBCODE"));
			// Parent linkages
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "WCSERVICEINSPTYPE"));

			// Set the default values for all appropriate fields
			this.SetDefaultValues();
		}

		#endregion Construction

		#region Public Properties

		/// <summary>
		/// Child collection moniker.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return ("Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeObservation"); }
		}

		/// <summary>
		/// The InspectionType property. This is the parent property for this collection. THIS PROPERTY WILL BE A SINGLE INSTANCE FOR
		/// EVERY WCServiceInspectionTypeObservationCollection INSTANCE.
		/// </summary>
		public virtual System.Int32 InspectionType
		{
			get
			{
				// Lazy loading business
				if (this.CanAutoLoad("INSPTYPEKEY"))
				{
					this.LoadByKey();
				}

				return this._wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
			}
			set
			{
				// Lazy loading business
				if (this.CanAutoLoad("INSPTYPEKEY"))
				{
					this.LoadByKey();
				}

				bool isPropertyChanged = false;

				if (this._wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					this._wCServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					isPropertyChanged = true;

					// Mark the collection as invalid
					this.IsValid = false; 

					if (Component.IsEmptyValue(value))
					{
						// We know we are setting the parent field
						// to null; therefore we need to set the
						// key field to null now.
						this.ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
 
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._wCServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					this._wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._wCServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					this._wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}

				if (isPropertyChanged)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", this._wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// The ObservationDefinitionKey property. If the value of this property is changed, the current information is cleared
		/// so that a new GetByKey will occur when querying for a single instance of WCServiceInspectionTypeObservation.
		/// </summary>
		public virtual System.Int32 ObservationDefinitionKey
		{
			get
			{
				return this._wCServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
				bool isCriticalPropertyChanged = false;
				bool isPropertyChanged = false;

				// If key is changing, clear the current state and mark the component as dirty.
				if (this._wCServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					this._wCServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					isPropertyChanged = true;
					this.IsValid = false; 
					this.IsLoaded = false;
					isCriticalPropertyChanged = true;
				}
 
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._wCServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					this._wCServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					this._wCServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					this._wCServiceInspectionTypeObservationBaseData.OBKEY = value;
				}

				// Notify the parent that the object has changed.
				if (isCriticalPropertyChanged)
				{
					this.NotifyParent();
				}

				if (isPropertyChanged)
				{
					this.InternalOnPropertyChanged("OBKEY", this._wCServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// The ObservationGroup property.
		/// </summary>
		public virtual System.String ObservationGroup
		{
			get
			{
				// Lazy loading business
				if (this.CanAutoLoad("OBSERVATIONGROUP"))
				{
					this.LoadByKey();
				}

				return this._wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
			}
			set
			{
				// Lazy loading business
				if (this.CanAutoLoad("OBSERVATIONGROUP"))
				{
					this.LoadByKey();
				}

				bool isPropertyChanged = false;

				if (this._wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					this._wCServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					isPropertyChanged = true;
				}
 
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._wCServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					this._wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					this._wCServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					this._wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}

				if (isPropertyChanged)
				{
					this.InternalOnPropertyChanged("OBSERVATIONGROUP", this._wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

		/// <summary>
		/// The UnitOfMeasure property.
		/// </summary>
		public virtual System.String UnitOfMeasure
		{
			get
			{
				// Lazy loading business
				if (this.CanAutoLoad("OBUM"))
				{
					this.LoadByKey();
				}

				return this._wCServiceInspectionTypeObservationBaseData.OBUM;
			}
			set
			{
				// Lazy loading business
				if (this.CanAutoLoad("OBUM"))
				{
					this.LoadByKey();
				}

				bool isPropertyChanged = false;

				if (this._wCServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					this._wCServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					isPropertyChanged = true;
				}
 
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._wCServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					this._wCServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					this._wCServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					this._wCServiceInspectionTypeObservationBaseData.OBUM = value;
				}

				if (isPropertyChanged)
				{
					this.InternalOnPropertyChanged("OBUM", this._wCServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}
		/// <summary>
		/// The System License associated with this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Solid Waste";
			}
		}

		/// <summary>
		/// The underlying data store is exposed by this property for use in the DataAdmin tool. It allows
		/// access to the data via the System.Data.DataSet that is exposed.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Administration)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._wCServiceInspectionTypeObservationBaseData;
			}
		}
		#endregion Public Properties

		#region Public methods

		/// <summary>
		/// This method will get data value.
		/// It will enforce lazy loading if the data has not been loaded.
		/// This is used for dynamic queries.
		/// </summary>
		/// <param name="name">Name of column to get value for.</param>
		/// <returns>Value of column.</returns>
		public override Object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					// Lazy loading business
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					retVal = this._wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;

				case "OBKEY":
					// key fields don't require lazy loading
					retVal = this._wCServiceInspectionTypeObservationBaseData.OBKEY;
					break;

				case "OBSERVATIONGROUP":
					// Lazy loading business
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					retVal = this._wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;

				case "OBUM":
					// Lazy loading business
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					retVal = this._wCServiceInspectionTypeObservationBaseData.OBUM;
					break;

				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}

		/// <summary>
		/// This static method will build a SchemaTable that represents
		/// the underlying data.
		/// </summary>
		/// <param name="oTable">The Schema Table that will be built.</param>
		/// <returns>A Result object indicating whether there were any errors of not while building the schema table.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return WCServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// This method builds the underlying schema.
		/// </summary>
		/// <param name="oTable">The Schema Table that will be built.</param>
		/// <returns>A Result object indicating whether there were any errors of not while building the schema table.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WCServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method will set data value.
		/// It will enforce lazy loading if the data has not been loaded.
		/// This is used for dynamic queries.
		/// </summary>
		/// <param name="name">Name of column to use.</param>
		/// <param name="value">Value to set column data to.</param>
		/// <returns>A Result object indicating whether or not the set was successful.</returns>
		public override Result SetDataValue(string name, Object value)
		{
			Result retVal = Result.Success;

			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					// Lazy loading business
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is System.Int32)
					{
						if ((System.Int32)value != this._wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							this._wCServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");

							this.IsValid = false; 

							this._wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("INSPTYPEKEY", this._wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY);

							if (Component.IsEmptyValue(value))
							{
								// We know we are setting the parent field to null;
								// therefore we need to set the key field to null now.
								this.SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
 
						if (Component.IsEmptyValue(value))
						{
							this._wCServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._wCServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						retVal = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

				case "OBKEY":
					if (value is System.Int32)
					{
						// If key is changing, clear the current state and mark the component as dirty.
						if ((System.Int32)value != this._wCServiceInspectionTypeObservationBaseData.OBKEY)
						{
							this._wCServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");

							this.IsValid = false; 
							this.IsLoaded = false;

							this._wCServiceInspectionTypeObservationBaseData.OBKEY = (System.Int32)value;
							// Notify the parent that the object has changed.
							this.NotifyParent();

							this.InternalOnPropertyChanged("OBKEY", this._wCServiceInspectionTypeObservationBaseData.OBKEY);
						}
 
						if (Component.IsEmptyValue(value))
						{
							this._wCServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							this._wCServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						retVal = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

				case "OBSERVATIONGROUP":
					// Lazy loading business
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is System.String)
					{
						if ((System.String)value != this._wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							this._wCServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");

							this._wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (System.String)value;
							this.InternalOnPropertyChanged("OBSERVATIONGROUP", this._wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
 
						if (Component.IsEmptyValue(value))
						{
							this._wCServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							this._wCServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
					{
						retVal = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				case "OBUM":
					// Lazy loading business
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is System.String)
					{
						if ((System.String)value != this._wCServiceInspectionTypeObservationBaseData.OBUM)
						{
							this._wCServiceInspectionTypeObservationBaseData.SetDirty("OBUM");

							this._wCServiceInspectionTypeObservationBaseData.OBUM = (System.String)value;
							this.InternalOnPropertyChanged("OBUM", this._wCServiceInspectionTypeObservationBaseData.OBUM);
						}
 
						if (Component.IsEmptyValue(value))
						{
							this._wCServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							this._wCServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
					{
						retVal = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				default:
					retVal = base.SetDataValue(name, value);
					break;
			}
			return retVal;
		}

		/// <summary>
		/// This method will call SetDefaultValues on the underlying dataset and then also
		/// calls base.SetDefaultValues() so that the base collection defaults can be applied.
		/// <para>
		/// This method is called by the collection's constructor during instantiation.
		/// </para>
		/// </summary>
		public override void SetDefaultValues()
		{
			this._wCServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			this._wCServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._wCServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._wCServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._wCServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			this._wCServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._wCServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			this._wCServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			this._wCServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			this._wCServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			this._wCServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			this._wCServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			this._wCServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion Public methods
	}
}
