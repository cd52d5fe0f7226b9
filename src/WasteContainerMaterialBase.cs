using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// The WasteContainerMaterialBase (abstract) class is the base class in an inheritance structure that defines all of the properties
	/// (columns) from the table WASTECONTMATL and additionally defines the primary key, required fields, tracking fields,
	/// common name and moniker fields.
	/// </summary>
	/// <remarks>
	/// <para>
	/// The schema definition for the columns at this level, if any, are generated onto this class.  The remaining columns are generated onto
	/// the child subclasses within the appropriate assembly. When designing or interacting with any of these objects you should use the derived
	/// object where each object will expose all necessary properties, events, and methods.
	/// </para>
	/// </remarks>
	[GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
	public abstract class WasteContainerMaterialBase : ComponentCode, IWasteContainerMaterialBase
	{
		#region Schema Factory Method

		/// <summary>Cached SchemaTable.  Externally <b>always</b> use GetSchemaTable to get the schema table.</summary>
		protected static SchemaTable m_SchemaTable = null;

		private static object m_SchemaTableSync = new object();

		
		/// <summary>Schema Factory Method - Called by the framework to retrieve the schema for the WASTECONTMATL table.</summary>
		/// <param name="oTable"><see cref="SchemaTable"/> Empty schema (no columns or relations) table that that will have the columns
		/// appended to within the method.</param>
		/// <returns><see cref="Result"/> .IsSuccess = True if successful, False otherwise</returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			/// Method Overview
			/// This method is the only mechanism used by the framework to get the database schema for the component code undelying
			/// datatable.  The out argument, SchemaTable, will contain Columns with all the necessary information for instantiation,
			/// loading, updating, deleting, and validating the component.
			///
			/// The primary key column index and datatable index are also identified.
			Result result = Result.Success;

			if ( m_SchemaTable != null )
			{
				oTable = m_SchemaTable;
				return result;
			}

			lock ( m_SchemaTableSync )
			{
				if ( m_SchemaTable == null )
				{
					oTable = new SchemaTable();
					oTable.Name = "WASTECONTMATL";
					oTable.Owner = "AssetManagement_SolidWaste";
					oTable.CommonID = "WasteContainerMaterial";
					oTable.ProductFamily = "AssetManagement.SolidWaste";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WasteContainerMaterial";
					oTable.TableType = TableType.NormalTable;

					SchemaColumn col;

					col = new SchemaColumn();
					col.Name = "ADDBY";
					col.CommonID = "AddedBy";
					col.DataType = "V";
					col.ParentObject = oTable;
					col.Length = 30;
					col.UseSearchOrder = 0;
					col.ShowSearchOrder = 0;
					col.DefaultValue = @"";
					col.HasCheckConstraint = false;
					oTable.Columns.Add( "ADDBY", col );

					col = new SchemaColumn();
					col.Name = "ADDDTTM";
					col.CommonID = "AddedDateTime";
					col.DataType = "T";
					col.ParentObject = oTable;
					col.Length = 0;
					col.UseSearchOrder = 0;
					col.ShowSearchOrder = 0;
					col.DefaultValue = @"GETDATE()";
					col.HasCheckConstraint = false;
					oTable.Columns.Add( "ADDDTTM", col );

					col = new SchemaColumn();
					col.Name = "CODE";
					col.CommonID = "Code";
					col.DataType = "V";
					col.ParentObject = oTable;
					col.Length = 10;
					col.UseSearchOrder = 1;
					col.ShowSearchOrder = 1;
					col.DefaultValue = @"";
					col.HasCheckConstraint = false;
					col.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add( "CODE" );
					oTable.Columns.Add( "CODE", col );

					col = new SchemaColumn();
					col.Name = "DESCRIPT";
					col.CommonID = "Description";
					col.DataType = "V";
					col.ParentObject = oTable;
					col.Length = 300;
					col.UseSearchOrder = 2;
					col.ShowSearchOrder = 2;
					col.DefaultValue = @"";
					col.HasCheckConstraint = false;
					oTable.Columns.Add( "DESCRIPT", col );

					col = new SchemaColumn();
					col.Name = "EFFDATE";
					col.CommonID = "EffectiveDate";
					col.DataType = "T";
					col.ParentObject = oTable;
					col.Length = 0;
					col.UseSearchOrder = 0;
					col.ShowSearchOrder = 3;
					col.DefaultValue = @"";
					col.HasCheckConstraint = false;
					oTable.Columns.Add( "EFFDATE", col );

					col = new SchemaColumn();
					col.Name = "EXPDATE";
					col.CommonID = "ExpireDate";
					col.DataType = "T";
					col.ParentObject = oTable;
					col.Length = 0;
					col.UseSearchOrder = 0;
					col.ShowSearchOrder = 4;
					col.DefaultValue = @"";
					col.HasCheckConstraint = false;
					oTable.Columns.Add( "EXPDATE", col );

					col = new SchemaColumn();
					col.Name = "MODBY";
					col.CommonID = "LastModifiedBy";
					col.DataType = "V";
					col.ParentObject = oTable;
					col.Length = 30;
					col.UseSearchOrder = 0;
					col.ShowSearchOrder = 0;
					col.DefaultValue = @"";
					col.HasCheckConstraint = false;
					oTable.Columns.Add( "MODBY", col );

					col = new SchemaColumn();
					col.Name = "MODDTTM";
					col.CommonID = "LastModifiedDateTime";
					col.DataType = "T";
					col.ParentObject = oTable;
					col.Length = 0;
					col.UseSearchOrder = 0;
					col.ShowSearchOrder = 0;
					col.DefaultValue = @"";
					col.HasCheckConstraint = false;
					oTable.Columns.Add( "MODDTTM", col );

					// cache the schema
					m_SchemaTable = oTable;
				}
			}
			oTable = m_SchemaTable;

			return result;
		}

		/// <summary>
		/// Overridden GetTheSchemaTable - First retrieve our shared schema table from our FactoryByKey
		/// then call AppendParentClassColumns, this method will add to the schema table any necessary columns from the parent classes.
		/// </summary>
		/// <param name="oTable">SchemaTable that will have the columns appended to.</param>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable( out oTable );
			if ( result.IsSuccess == true )
			{
				//Since this class is in the inheritance hierarchy, it can contain columns that
				//the parent also contains.  Thus, we must append our columns to the schema table info
				//retreived from the parent, which in turn as done the same thing with its parent and so on.
				result = this.AppendParentClassColumnsToSchema( ref oTable );
			}

			return result;
		}

		#endregion Schema Factory Method

		#region Default Component Code Constructors

		/// <summary>
		/// Default component constructor.  It is intended that this constructor
		/// only be used internally by the framework to do runtime initialization checks.  This needs
		/// to be instantiated for any applications unattended/reporting utilities that may only need to use internal
		/// non-static methods of the component.
		/// </summary>
		public WasteContainerMaterialBase()
		{
			Init( "WASTECONTMATL", "WasteContainerMaterial", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );
			//set the underlying data class
			_componentCodeData = _wasteContainerMaterialBaseData;
			SetDefaultValues();

		}
		
		/// <summary>
		/// Deserialization constructor
		/// </summary>
		public WasteContainerMaterialBase( SerializationInfo info, StreamingContext context ) :
			base( info, context )
		{
			Init( "WASTECONTMATL", "WasteContainerMaterial", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );
			//set the underlying data class
			_componentCodeData = _wasteContainerMaterialBaseData;
			SetDefaultValues();

		}

		#endregion Default Component Code Constructors

		#region Default Properties
		private WasteContainerMaterialBaseData _wasteContainerMaterialBaseData = new WasteContainerMaterialBaseData();

		/// <summary>Indicates whether the record is in effect on the current date.</summary>
    	/// <remarks>Code generator will override this method if the EffectiveDate column exists on the datatable, do not modify.</remarks>
		public override bool IsEffective
		{
            get
            {
                return ( ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date ) &&
                      ( EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date );
            }
		}

		/// <summary>Solid Waste License</summary>
    	/// <remarks>Do not modify</remarks>
		public override string SystemLicense
		{
			get { return "Asset Solid Waste"; }
		}

		/// <summary>Underlying Data</summary>
    	/// <remarks>Code generator will override this method if the table is not a view, or will return null if the datatable is a VIEW, do not modify.</remarks>
		[ClientVisibility( ClientVisibility.VisibilityLevel.Public )]
		public override IComponentData UnderlyingDataStore
		{
			get { return _wasteContainerMaterialBaseData; }
		}

		#endregion Default Properties

		#region Default Methods

		/// <summary>Method to check all the required fields, fields that are non-null or not auto-populated.</summary>
        /// <returns><see cref="Result"/> .IsSuccess = True if successful, False otherwise</returns>
    	/// <remarks>Will override this method to check required fields if this object is a validate component, do not modify.</remarks>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			return result;
		}

		/// <summary>Determir if any children are currently in the Database</summary>
		/// <returns>Returns true if there aren't any children in the db.</returns>
    	/// <remarks>Code generator will override this method, do not modify.</remarks>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();

			return result;
		}

		/// <summary>Factory method to retrieve data values</summary>
        /// <param name="name">Name of the column (Data property/field)</param>
		public override object GetDataValue( string name )
		{
			object oValue = null;

			switch ( name.ToUpper() )
			{
				case "ADDBY":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}
					oValue = _wasteContainerMaterialBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}
					oValue = _wasteContainerMaterialBaseData.ADDDTTM;
					break;
				case "CODE":
					oValue = _wasteContainerMaterialBaseData.CODE;
					break;
				case "DESCRIPT":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}
					oValue = _wasteContainerMaterialBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}
					oValue = _wasteContainerMaterialBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}
					oValue = _wasteContainerMaterialBaseData.EXPDATE;
					break;
				case "MODBY":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}
					oValue = _wasteContainerMaterialBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}
					oValue = _wasteContainerMaterialBaseData.MODDTTM;
					break;
				default:
					oValue = base.GetDataValue( name );
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Build a complete list of Foreign Key relationships for this class and all of its parent object classes.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns><see cref="Result"/> .IsSuccess = True</returns>
		public static Result GetFKRelationships( ref RelationPool oFKRelationships )
		{
			Result result = Result.Success;

			return result;
		}


		/// <summary>
		/// Gets the name of the table for the given FK relationship.
		/// </summary>
		/// <param name="sFKCommonID">String containing the requested CommonID</param>
		/// <returns>String containing the table name or null if not found</returns>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			return null;
		}

		/// <summary>Factory method to set data values</summary>
        /// <param name="name">Name of the column (Data property/field)</param>
        /// <param name="value">Value to set the field to.</param>
        /// <returns><see cref="Result"/> .IsSuccess = True if successful, False otherwise</returns>
		public override Result SetDataValue( string name, object value )
		{
			Result result = Result.Success;

			switch ( name.ToUpper() )
			{
				case "ADDBY":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if ( (string)value != _wasteContainerMaterialBaseData.ADDBY )
						{
							_wasteContainerMaterialBaseData.SetDirty( "ADDBY" );
							_wasteContainerMaterialBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged( "ADDBY", _wasteContainerMaterialBaseData.ADDBY );
						}

						// Check this value for the EMPTY_VALUE constant
						if ( IsEmptyValue( value ) )
						{
							_wasteContainerMaterialBaseData.SetNull( "ADDBY" );
						}
						else
						{
							_wasteContainerMaterialBaseData.SetNotNull( "ADDBY" );
						}
					}
					else
					{
						result = new Result( ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
					}
					break;
				case "ADDDTTM":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}

					if ( value is DateTime )
					{
						if ( (DateTime)value != _wasteContainerMaterialBaseData.ADDDTTM )
						{
							_wasteContainerMaterialBaseData.SetDirty( "ADDDTTM" );
							_wasteContainerMaterialBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged( "ADDDTTM", _wasteContainerMaterialBaseData.ADDDTTM );
						}

						// Check this value for the EMPTY_VALUE constant
						if ( IsEmptyValue( value ) )
						{
							_wasteContainerMaterialBaseData.SetNull( "ADDDTTM" );
						}
						else
						{
							_wasteContainerMaterialBaseData.SetNotNull( "ADDDTTM" );
						}
					}
					else
					{
						result = new Result( ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
					}
					break;
				case "CODE":
					if ( value is string )
					{
						if ( (string)value != _wasteContainerMaterialBaseData.CODE )
						{
							_wasteContainerMaterialBaseData.SetDirty( "CODE" );

							//Set the component as not Valid or Loaded due to the PK value changing
							IsValid = false;
							IsLoaded = false;

							_wasteContainerMaterialBaseData.CODE = (string)value;
							//Check the PK of this component and parent objects that may need updating
							NotifyParent();

							InternalOnPropertyChanged( "CODE", _wasteContainerMaterialBaseData.CODE );
						}

						// Check this value for the EMPTY_VALUE constant
						if ( IsEmptyValue( value ) )
						{
							_wasteContainerMaterialBaseData.SetNull( "CODE" );
						}
						else
						{
							_wasteContainerMaterialBaseData.SetNotNull( "CODE" );
						}
					}
					else
					{
						result = new Result( ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
					}
					break;
				case "DESCRIPT":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if ( (string)value != _wasteContainerMaterialBaseData.DESCRIPT )
						{
							_wasteContainerMaterialBaseData.SetDirty( "DESCRIPT" );
							_wasteContainerMaterialBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged( "DESCRIPT", _wasteContainerMaterialBaseData.DESCRIPT );
						}

						// Check this value for the EMPTY_VALUE constant
						if ( IsEmptyValue( value ) )
						{
							_wasteContainerMaterialBaseData.SetNull( "DESCRIPT" );
						}
						else
						{
							_wasteContainerMaterialBaseData.SetNotNull( "DESCRIPT" );
						}
					}
					else
					{
						result = new Result( ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
					}
					break;
				case "EFFDATE":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}

					if ( value is DateTime )
					{
						if ( (DateTime)value != _wasteContainerMaterialBaseData.EFFDATE )
						{
							_wasteContainerMaterialBaseData.SetDirty( "EFFDATE" );
							_wasteContainerMaterialBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged( "EFFDATE", _wasteContainerMaterialBaseData.EFFDATE );
						}

						// Check this value for the EMPTY_VALUE constant
						if ( IsEmptyValue( value ) )
						{
							_wasteContainerMaterialBaseData.SetNull( "EFFDATE" );
						}
						else
						{
							_wasteContainerMaterialBaseData.SetNotNull( "EFFDATE" );
						}
					}
					else
					{
						result = new Result( ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
					}
					break;
				case "EXPDATE":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}

					if ( value is DateTime )
					{
						if ( (DateTime)value != _wasteContainerMaterialBaseData.EXPDATE )
						{
							_wasteContainerMaterialBaseData.SetDirty( "EXPDATE" );
							_wasteContainerMaterialBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged( "EXPDATE", _wasteContainerMaterialBaseData.EXPDATE );
						}

						// Check this value for the EMPTY_VALUE constant
						if ( IsEmptyValue( value ) )
						{
							_wasteContainerMaterialBaseData.SetNull( "EXPDATE" );
						}
						else
						{
							_wasteContainerMaterialBaseData.SetNotNull( "EXPDATE" );
						}
					}
					else
					{
						result = new Result( ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
					}
					break;
				case "MODBY":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if ( (string)value != _wasteContainerMaterialBaseData.MODBY )
						{
							_wasteContainerMaterialBaseData.SetDirty( "MODBY" );
							_wasteContainerMaterialBaseData.MODBY = (string)value;
							InternalOnPropertyChanged( "MODBY", _wasteContainerMaterialBaseData.MODBY );
						}

						// Check this value for the EMPTY_VALUE constant
						if ( IsEmptyValue( value ) )
						{
							_wasteContainerMaterialBaseData.SetNull( "MODBY" );
						}
						else
						{
							_wasteContainerMaterialBaseData.SetNotNull( "MODBY" );
						}
					}
					else
					{
						result = new Result( ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
					}
					break;
				case "MODDTTM":
					if ( CanAutoLoad( name ) == true )
					{
						LoadByKey();
					}

					if ( value is DateTime )
					{
						if ( (DateTime)value != _wasteContainerMaterialBaseData.MODDTTM )
						{
							_wasteContainerMaterialBaseData.SetDirty( "MODDTTM" );
							_wasteContainerMaterialBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged( "MODDTTM", _wasteContainerMaterialBaseData.MODDTTM );
						}

						// Check this value for the EMPTY_VALUE constant
						if ( IsEmptyValue( value ) )
						{
							_wasteContainerMaterialBaseData.SetNull( "MODDTTM" );
						}
						else
						{
							_wasteContainerMaterialBaseData.SetNotNull( "MODDTTM" );
						}
					}
					else
					{
						result = new Result( ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
					}
					break;
				default:
					result = base.SetDataValue( name, value );
					break;
			}
			return result;
		}


		/// <summary>This method sets the default values as defined on the table schema</summary>
		public override void SetDefaultValues()
		{
			_wasteContainerMaterialBaseData.ADDBY = NullDefault.StringDefault;
			_wasteContainerMaterialBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wasteContainerMaterialBaseData.CODE = NullDefault.StringDefault;
			_wasteContainerMaterialBaseData.DESCRIPT = NullDefault.StringDefault;
			_wasteContainerMaterialBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_wasteContainerMaterialBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_wasteContainerMaterialBaseData.MODBY = NullDefault.StringDefault;
			_wasteContainerMaterialBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

		#endregion Default Methods

		#region ComponentCodeData

		/// <summary>
		/// The WasteContainerMaterialBaseData class contains all the data members that are the backing store (persitent values) of each
		/// non-inherited and inherited property for the component code object.
		/// </summary>
		[Serializable()]
		[GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
		public class WasteContainerMaterialBaseData : ComponentCodeData<WasteContainerMaterialBaseData>, IComponentCodeData
		{
			/// <summary>WasteContainerMaterialBaseData default constructor, initializes the data the object to an empty state.</summary>
			public WasteContainerMaterialBaseData()
				:
				base( 8 )
			{
			}

			/// <summary>Gets the ordinal value for the given column name.</summary>
			/// <param name="name">string - Column name</param>
			/// <returns>int - Ordinal column value that corresponds to the column name, -1 if not found.</returns>
			public override int GetColumnIndex( string name )
			{
				int oVal = -1;

				switch ( name.ToUpper() )
				{
					case "ADDBY":
						oVal = 0;
						break;
					case "ADDDTTM":
						oVal = 1;
						break;
					case "CODE":
						oVal = 2;
						break;
					case "DESCRIPT":
						oVal = 3;
						break;
					case "EFFDATE":
						oVal = 4;
						break;
					case "EXPDATE":
						oVal = 5;
						break;
					case "MODBY":
						oVal = 6;
						break;
					case "MODDTTM":
						oVal = 7;
						break;
				}
				return oVal;
			}

			/// <summary>Performs a copy operation to on the given "from" to the "to" data store.</summary>
			/// <param name="from">WasteContainerMaterialBaseData</param>
			/// <param name="to">WasteContainerMaterialBaseData</param>
			protected override void Copy( WasteContainerMaterialBaseData from, WasteContainerMaterialBaseData to )
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			#region ComponentCodeData Interface Methods

			DateTime IComponentCodeData.ADDDTTM { get { return this.ADDDTTM; } set { this.ADDDTTM = value; } }

			string IComponentCodeData.ADDBY { get { return this.ADDBY; } set { this.ADDBY = value; } }

			string IComponentCodeData.MODBY { get { return this.MODBY; } set { this.MODBY = value; } }

			DateTime IComponentCodeData.MODDTTM { get { return this.MODDTTM; } set { this.MODDTTM = value; } }

			DateTime IComponentCodeData.EFFDATE { get { return this.EFFDATE; } set { this.EFFDATE = value; } }

			DateTime IComponentCodeData.EXPDATE { get { return this.EXPDATE; } set { this.EXPDATE = value; } }

			string IComponentCodeData.CODE { get { return this.CODE; } set { this.CODE = value; } }

			string IComponentCodeData.DESCRIPT { get { return this.DESCRIPT; } set { this.DESCRIPT = value; } }

			#endregion ComponentCodeData Interface Methods
		}
		#endregion ComponentCodeData
	}
}
