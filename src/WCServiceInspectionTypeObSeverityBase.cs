using System;
using System.Data;
using System.Runtime.Serialization;
using System.Collections;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// WCServiceInspectionTypeObSeverityCollectionBase extends ComponentCollection, and provides basic collection handling of WCServiceInspectionTypeObSeverityBase members. 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Vendor Code Generator Rev 8.4.0.0","8.4.0.0")]
	public class WCServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IWCServiceInspectionTypeObSeverityCollectionBase  
	{
		#region Local Storage - Implementation of IComponent

		private WCServiceInspectionTypeObSeverityBase.WCServiceInspectionTypeObSeverityBaseData _wCServiceInspectionTypeObSeverityBaseData = new WCServiceInspectionTypeObSeverityBase.WCServiceInspectionTypeObSeverityBaseData();
		#endregion

		#region Constructors
		/// <summary>
		/// Constructs the WCServiceInspectionTypeObSeverityCollectionBase object.
		/// </summary>
		public WCServiceInspectionTypeObSeverityCollectionBase()
		{
			m_sTableName = "WCSERVINSPTYPEOBSEV";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "WCSERVINSPTYPEOB"));

			// Call to set default values. (Should be after other initializations.)
			SetDefaultValues();

		}

		/// <summary>
		/// Constructs the WCServiceInspectionTypeObSeverityCollectionBase object.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		public WCServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
			m_sTableName = "WCSERVINSPTYPEOBSEV";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "WCSERVINSPTYPEOB"));

			// Call to set default values. (Should be after other initializations.)
			SetDefaultValues();


		}
		#endregion

		#region Child Information

		/// <summary>
		/// Gets the full type name of the child component.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeObSeverity";
			}
		}
		#endregion

        #region Operational Properties

        public virtual int ObservationDefinitionKey
        {
            get
            {
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
                return _wCServiceInspectionTypeObSeverityBaseData.OBKEY;
            }
            set
            {
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_wCServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					_wCServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bValueChanged = true;
					IsValid = false;
					// Set child fields to null, if parent key field is set to null.
					if (IsEmptyValue(value ))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value ))
				{
					_wCServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_wCServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_wCServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					_wCServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("OBKEY", _wCServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
            }
        }

        public virtual int ObservationSeverityKey
        {
            get
            {
                return _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
            }
            set
            {
				bool bNotifyParent = false;
				bool bValueChanged = false;
				if (_wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_wCServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value ))
				{
					_wCServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_wCServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("OBSEVKEY", _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
            }
        }

        #endregion
		#region Data Access

		/// <summary>
		/// Returns the name of the logical block.
		/// </summary>
		/// <returns>Logical Block Name.</returns>
		public override string SystemLicense
		{
			get
			{
				return "Asset Solid Waste";
			}
		}

		/// <summary>
		/// Provides structured access to the data collection.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Full)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._wCServiceInspectionTypeObSeverityBaseData;
			}
		}

        /// <summary>
        /// Gets the value of a field.
        /// </summary>
        /// <param name="name">The name of the field.</param>
        /// <returns>The value of the field.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				// ObservationDefinitionKey -> OBKEY : int(10), not null
				case "OBKEY":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _wCServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;

				//ObservationSeverityKey -> OBSEVKEY : int(10), not null
				case "OBSEVKEY":
					oValue = _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
        /// <summary>
        /// An implementation of IComponent method to get the structure of the underlying data.
        /// </summary>
        /// <param name="oTable">Set to the schema table.</param>
        /// <returns>Return the Success result.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return WCServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}
        /// <summary>
        /// Returns the name of physical view or physical table name.
        /// </summary>
        /// <param name="oTable">The physical table name</param>
        /// <returns>Returns a Result object.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WCServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets the value of a field.
		/// </summary>
		/// <param name="name">The name of the field.</param>
		/// <param name="value">The value of the field.</param>
		/// <returns>Returns a result object indicating success of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				//ObservationDefinitionKey -> OBKEY : int(10), not null
				case "OBKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _wCServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_wCServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_wCServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _wCServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (IsEmptyValue(value ))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value ))
						{
							_wCServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_wCServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, 
							ResultSeverity.Error, 
							(LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))));
					}
					break;

				//ObservationSeverityKey -> OBSEVKEY : int(10), not null
				case "OBSEVKEY":
					if (value is int)
					{
						if ((int)value != _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_wCServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							_wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value ))
						{
							_wCServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_wCServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, 
							ResultSeverity.Error, 
							(LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
        /// <summary>
        /// Sets the default values of the fields. 
        /// </summary>
		public override void SetDefaultValues()
		{
			_wCServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_wCServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wCServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_wCServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_wCServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_wCServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_wCServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_wCServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_wCServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}
		#endregion

	}

	/// <summary>
	/// WCServiceInspectionTypeObSeverityCollection provides properties and methods for a collection of WCServiceInspectionTypeObSeverity components.
	/// </summary>
    [Serializable()]
    public class WCServiceInspectionTypeObSeverityCollection : WCServiceInspectionTypeObSeverityCollectionBase, IWCServiceInspectionTypeObSeverityCollection
	{
        #region Constructors
		/// <summary>
		/// Constructs the WCServiceInspectionTypeObSeverityCollection object.
		/// </summary>
		public WCServiceInspectionTypeObSeverityCollection()
        {
        }

        /// <summary>
        /// Constructs the WCServiceInspectionTypeObSeverityCollection object.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public WCServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
		#endregion

		#region Operational Methods


		/// <summary>
		/// This method gets the Severity selected.
		/// </summary>
		/// <param name="oWhere"><see cref="DBOperativeCollection"/> object.</param>
		/// <param name="myCollects"><see cref="Hashtable"/> object.</param>
		/// <returns>Returns a result object indicating if the operation failed, succeeded, 
		///			or succeeded with warning.</returns>
		public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
		{
			Result oResult = Result.Success;
			DataSetPager oDataSetPager = null;
			CDBSchema oSchema = null;
			myCollects = new Hashtable();

			// Select list
			DBOperativeCollection oSelect = new DBOperativeCollection();
			oSelect.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeObSeverity.ObservationSeverityKey"));
			oSelect.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeObSeverity.ObservationSeverity"));


			try
			{
				// create the schema from the protected schema info above
				DataSource oDS = new DataSource();
				SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(this.GetProvider());
				oResult = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeObSeverity.ObservationDefinitionKey", out oSchema);
				if (oResult.IsSuccess)
				{
					oResult = oDS.Init(oSchema, this.GetProvider());
				}
				if (oResult.IsSuccess)
				{
					oResult = oDS.Select_AsSingleTable(oSelect, oWhere, out oDataSetPager);
				}
				if (oResult.IsSuccess)
				{
					if (oDataSetPager.Tables[0].Rows.Count == 0)
						oResult = Result.NoDataFound;
					else
					{
						foreach (DataRow dr in oDataSetPager.Tables[0].Rows)
						{
							myCollects.Add(dr["OBSEVKEY"],dr["SEVERITY"]);
						}
					}
				}
			}
			catch (Exception oException)
			{
				oResult += new Result(SER.ERROR_ON_OBSERVATION_DEGREES_SELECT, ResultSeverity.Error, oException);
			}
			return oResult;
		}

		#endregion
	}
}
