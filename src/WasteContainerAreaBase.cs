using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// Represents a non-asset object in the Welririx database.
	/// </summary>
	[GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class WasteContainerAreaBase : ComponentCode, IWasteContainerAreaBase
	{
		/// <overloads>
		/// Initializes a new instance of the <see cref="WasteContainerAreaBase" /> class.
		/// </overloads>
		/// <summary>
		/// Initializes a new instance of the <see cref="WasteContainerAreaBase" /> class.
		/// </summary>
		public WasteContainerAreaBase() : base()
		{ 
			Init("WASTECONTAREA", "WasteContainerArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _wasteContainerAreaBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WasteContainerAreaBase" /> class.
		/// </summary>
		/// <param name="info">A <see cref='T:System.Runtime.Serialization.SerializationInfo'/> object that contains the information required to serialize the <see cref='WasteContainerAreaBase' /> object.</param>
		/// <param name="context">A <see cref='T:System.Runtime.Serialization.StreamingContext'/> object that contains the source and destination of the serialized stream associated with the <see cref='WasteContainerAreaBase' /> object.</param>
		public WasteContainerAreaBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{ 
			Init("WASTECONTAREA", "WasteContainerArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _wasteContainerAreaBaseData;
			SetDefaultValues();
		}

		///<summary>
		///This override is used to determine if this record is effective or not.
		///</summary>
		///<value>
		///A System.Boolean value. If the expire date and the effective date are both 
		///set then they define a date range for when this record is effective.
		///</value>
		public override System.Boolean IsEffective
		{
			get
			{
				if ((ExpireDate == NullDefault.DateTimeDefault) || (ExpireDate.Date >= DateTime.Now.Date))
				{
					if (EffectiveDate != NullDefault.DateTimeDefault)
					{
						return (EffectiveDate.Date <= DateTime.Now.Date);
					}

					return true;
				}

				return false;
			}
		}
		///<summary>
		///This property returns the name of the product to which this component belongs.
		///</summary>
		public override String SystemLicense
		{
			get
			{
				return "Asset Solid Waste";
			}
		}
		///<value>
		///Allows access to the underlying data of this component.
		///</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DefaultAccess)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _wasteContainerAreaBaseData;
			}
		}
		/// <returns>A <see cref='Welririx.Core.Result' /> object.</returns>
		/// <summary>
		/// Verifies that all required properties are set.
		/// </summary>
		protected override Welririx.Core.Result CheckAllRequired() 
		{ 
			Welririx.Core.Result result = Welririx.Core.Result.Success; 

			result = base.CheckAllRequired (); 

			return result; 
		}
		/// <returns>A <see cref='Welririx.Core.Result' /> object.</returns>
		/// <summary>
		/// Verifies that a child's foreign key to it's parent exists in the database.
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{ 
			Welririx.Core.Result result = Welririx.Core.Result.Success; 
			result = base.CheckChildrenInDatabase(); 
			return result;
		}

		/// <returns>An object containing the value requested.</returns>
		/// <param name="name">The name of the column in the table used for storage.</param>
		/// <summary>
		/// Method for retrieving any attribute using its name as found in the schema.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object result = null;

			switch (name.ToUpper())
			{
				case "ADDBY": 
				{ 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _wasteContainerAreaBaseData.ADDBY;
					break; 
				}
				case "ADDDTTM": 
				{ 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _wasteContainerAreaBaseData.ADDDTTM;
					break; 
				}
				case "CODE": 
				{ 
					result = _wasteContainerAreaBaseData.CODE;
					break; 
				}
				case "DESCRIPT": 
				{ 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _wasteContainerAreaBaseData.DESCRIPT;
					break; 
				}
				case "EFFDATE": 
				{ 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _wasteContainerAreaBaseData.EFFDATE;
					break; 
				}
				case "EXPDATE": 
				{ 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _wasteContainerAreaBaseData.EXPDATE;
					break; 
				}
				case "MODBY": 
				{ 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _wasteContainerAreaBaseData.MODBY;
					break; 
				}
				case "MODDTTM": 
				{ 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _wasteContainerAreaBaseData.MODDTTM;
					break; 
				}
				default: 
				{ 
					result = base.GetDataValue(name); 
					break; 
				}
			}

			return result;
		}

		/// <returns>A <see cref='Welririx.Core.Result' /> object.</returns>
		public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Welririx.Core.Result methodResult = Welririx.Core.Result.Success;  
			return methodResult;
		}

		/// <returns>A <see cref='Welririx.Core.Result' /> object.</returns>
		/// <param name="oTable">The SchemaTable class to populate with columns.</param>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result methodResult = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "WASTECONTAREA";
						oTable.Owner = "AssetManagement_SolidWaste";
						oTable.CommonID = "WasteContainerArea";
						oTable.ProductFamily = "AssetManagement.SolidWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WasteContainerArea";
						oTable.TableType = Welririx.Core.Data.TableType.ReferenceTable;
		
						SchemaColumn col0 = new SchemaColumn();
						col0.Name = "ADDBY";
						col0.CommonID = "AddedBy";
						col0.DataType = "V";
						col0.ParentObject = oTable;
						col0.Length = 30;
						col0.UseSearchOrder = 0;
						col0.ShowSearchOrder = 0;
						col0.DefaultValue = "";
						col0.HasCheckConstraint = false;
		
						oTable.Columns.Add("ADDBY", col0);
		
						SchemaColumn col1 = new SchemaColumn();
						col1.Name = "ADDDTTM";
						col1.CommonID = "AddedDateTime";
						col1.DataType = "T";
						col1.ParentObject = oTable;
						col1.Length = 0;
						col1.UseSearchOrder = 0;
						col1.ShowSearchOrder = 0;
						col1.DefaultValue = "GETDATE()";
						col1.HasCheckConstraint = false;
		
						oTable.Columns.Add("ADDDTTM", col1);
		
						SchemaColumn col2 = new SchemaColumn();
						col2.Name = "CODE";
						col2.CommonID = "Code";
						col2.DataType = "V";
						col2.ParentObject = oTable;
						col2.Length = 10;
						col2.UseSearchOrder = 1;
						col2.ShowSearchOrder = 1;
						col2.DefaultValue = "";
						col2.HasCheckConstraint = false;
						col2.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
		
						oTable.Columns.Add("CODE", col2);
		
						SchemaColumn col3 = new SchemaColumn();
						col3.Name = "DESCRIPT";
						col3.CommonID = "Description";
						col3.DataType = "V";
						col3.ParentObject = oTable;
						col3.Length = 300;
						col3.UseSearchOrder = 2;
						col3.ShowSearchOrder = 2;
						col3.DefaultValue = "";
						col3.HasCheckConstraint = false;
		
						oTable.Columns.Add("DESCRIPT", col3);
		
						SchemaColumn col4 = new SchemaColumn();
						col4.Name = "EFFDATE";
						col4.CommonID = "EffectiveDate";
						col4.DataType = "T";
						col4.ParentObject = oTable;
						col4.Length = 0;
						col4.UseSearchOrder = 0;
						col4.ShowSearchOrder = 3;
						col4.DefaultValue = "";
						col4.HasCheckConstraint = false;
		
						oTable.Columns.Add("EFFDATE", col4);
		
						SchemaColumn col5 = new SchemaColumn();
						col5.Name = "EXPDATE";
						col5.CommonID = "ExpireDate";
						col5.DataType = "T";
						col5.ParentObject = oTable;
						col5.Length = 0;
						col5.UseSearchOrder = 0;
						col5.ShowSearchOrder = 4;
						col5.DefaultValue = "";
						col5.HasCheckConstraint = false;
		
						oTable.Columns.Add("EXPDATE", col5);
		
						SchemaColumn col6 = new SchemaColumn();
						col6.Name = "MODBY";
						col6.CommonID = "LastModifiedBy";
						col6.DataType = "V";
						col6.ParentObject = oTable;
						col6.Length = 30;
						col6.UseSearchOrder = 0;
						col6.ShowSearchOrder = 0;
						col6.DefaultValue = "";
						col6.HasCheckConstraint = false;
		
						oTable.Columns.Add("MODBY", col6);
		
						SchemaColumn col7 = new SchemaColumn();
						col7.Name = "MODDTTM";
						col7.CommonID = "LastModifiedDateTime";
						col7.DataType = "T";
						col7.ParentObject = oTable;
						col7.Length = 0;
						col7.UseSearchOrder = 0;
						col7.ShowSearchOrder = 0;
						col7.DefaultValue = "";
						col7.HasCheckConstraint = false;
		
						oTable.Columns.Add("MODDTTM", col7);
		
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return methodResult;
		}
		private static Object m_SchemaTableSync = new Object();

		public static string GetTableNameOfChildCollection(string sFKCommonID) 
		{
			// No collections on this class to get table name for.
			return null;
		}

		/// <returns>A <see cref='Welririx.Core.Result' /> object.</returns>
		/// <param name="oTable">The SchemaTable class to populate with columns.</param>
		/// <summary>
		/// This method is used to define the schema of the component.
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result methodResult = Welririx.Core.Result.Success;
			oTable = null;
			methodResult = WasteContainerAreaBase.GetSchemaTable(out oTable);

			if (methodResult.IsSuccess)
			{
				methodResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return methodResult;
		}

		/// <returns>A <see cref='Welririx.Core.Result' /> object.</returns>
		/// <param name="value">The value to set on the data source.</param>
		/// <param name="name">The name of the column in the table used for storage.</param>
		/// <summary>
		/// Method for setting any attribute using its name as found in the schema.
		/// </summary>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result methodResult = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY": 
				{
					if (CanAutoLoad("ADDBY"))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _wasteContainerAreaBaseData.ADDBY)
						{
							_wasteContainerAreaBaseData.SetDirty("ADDBY");
							_wasteContainerAreaBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY",_wasteContainerAreaBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_wasteContainerAreaBaseData.SetNull("ADDBY");
						}
						else
						{
							_wasteContainerAreaBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						methodResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM": 
				{
					if (CanAutoLoad("ADDDTTM"))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _wasteContainerAreaBaseData.ADDDTTM)
						{
							_wasteContainerAreaBaseData.SetDirty("ADDDTTM");
							_wasteContainerAreaBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_wasteContainerAreaBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_wasteContainerAreaBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_wasteContainerAreaBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						methodResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				}
				case "CODE": 
				{
					if (value is System.String)
					{
						if ((System.String)value != _wasteContainerAreaBaseData.CODE)
						{
							_wasteContainerAreaBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							
							_wasteContainerAreaBaseData.CODE = (System.String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE",_wasteContainerAreaBaseData.CODE);
						}
						if (IsEmptyValue(value))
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
						methodResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				}
				case "DESCRIPT": 
				{
					if (CanAutoLoad("DESCRIPT"))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _wasteContainerAreaBaseData.DESCRIPT)
						{
							_wasteContainerAreaBaseData.SetDirty("DESCRIPT");
							_wasteContainerAreaBaseData.DESCRIPT = (System.String)value;
							InternalOnPropertyChanged("DESCRIPT",_wasteContainerAreaBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_wasteContainerAreaBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_wasteContainerAreaBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						methodResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				}
				case "EFFDATE": 
				{
					if (CanAutoLoad("EFFDATE"))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _wasteContainerAreaBaseData.EFFDATE)
						{
							_wasteContainerAreaBaseData.SetDirty("EFFDATE");
							_wasteContainerAreaBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE",_wasteContainerAreaBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_wasteContainerAreaBaseData.SetNull("EFFDATE");
						}
						else
						{
							_wasteContainerAreaBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						methodResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				}
				case "EXPDATE": 
				{
					if (CanAutoLoad("EXPDATE"))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _wasteContainerAreaBaseData.EXPDATE)
						{
							_wasteContainerAreaBaseData.SetDirty("EXPDATE");
							_wasteContainerAreaBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE",_wasteContainerAreaBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_wasteContainerAreaBaseData.SetNull("EXPDATE");
						}
						else
						{
							_wasteContainerAreaBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						methodResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				}
				case "MODBY": 
				{
					if (CanAutoLoad("MODBY"))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _wasteContainerAreaBaseData.MODBY)
						{
							_wasteContainerAreaBaseData.SetDirty("MODBY");
							_wasteContainerAreaBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY",_wasteContainerAreaBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_wasteContainerAreaBaseData.SetNull("MODBY");
						}
						else
						{
							_wasteContainerAreaBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						methodResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM": 
				{
					if (CanAutoLoad("MODDTTM"))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _wasteContainerAreaBaseData.MODDTTM)
						{
							_wasteContainerAreaBaseData.SetDirty("MODDTTM");
							_wasteContainerAreaBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_wasteContainerAreaBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_wasteContainerAreaBaseData.SetNull("MODDTTM");
						}
						else
						{
							_wasteContainerAreaBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						methodResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				}

				default: 
				{ 
					methodResult = base.SetDataValue(name, value); 
					break; 
				}
			}

			return methodResult;
		}

		/// <summary>
		/// This method is used to reset all the public properties of this class 
		/// back to their default values (if they have one).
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

		protected static SchemaTable m_SchemaTable;


		private WasteContainerAreaBaseData _wasteContainerAreaBaseData = new WasteContainerAreaBaseData();
		[Serializable]
		[GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class WasteContainerAreaBaseData : ComponentCodeData<WasteContainerAreaBaseData>, IComponentCodeData, IComponentData, IOriginator<ComponentDataMemento>
		{
			public WasteContainerAreaBaseData() : base(8) {}

			public override int GetColumnIndex( string name)
			{
				int result = -1;

				switch (name.ToUpper())
				{
					case "ADDBY": 
					{
						result = 0; 
						break; 
					}
					case "ADDDTTM": 
					{
						result = 1; 
						break; 
					}
					case "CODE": 
					{
						result = 2; 
						break; 
					}
					case "DESCRIPT": 
					{
						result = 3; 
						break; 
					}
					case "EFFDATE": 
					{
						result = 4; 
						break; 
					}
					case "EXPDATE": 
					{
						result = 5; 
						break; 
					}
					case "MODBY": 
					{
						result = 6; 
						break; 
					}
					case "MODDTTM": 
					{
						result = 7; 
						break; 
					}
				}

				return result;
			}
			/// <summary>
			/// Copies the specified source to the specified destination. 
			/// This method is used as part of the undo procedure for 
			/// the state management of this object.
			/// </summary>
			protected override void Copy(WasteContainerAreaBaseData from, WasteContainerAreaBaseData to)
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
			///<summary>ADDDTTM</summary>
			System.DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return base.ADDDTTM;
				}
				set
				{
					base.ADDDTTM = value;
				}
			}
			///<summary>ADDBY</summary>
			System.String IComponentCodeData.ADDBY
			{
				get
				{
					return base.ADDBY;
				}
				set
				{
					base.ADDBY = value;
				}
			}
			///<summary>MODBY</summary>
			System.String IComponentCodeData.MODBY
			{
				get
				{
					return base.MODBY;
				}
				set
				{
					base.MODBY = value;
				}
			}
			///<summary>MODDTTM</summary>
			System.DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return base.MODDTTM;
				}
				set
				{
					base.MODDTTM = value;
				}
			}
			///<summary>EFFDATE</summary>
			System.DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return base.EFFDATE;
				}
				set
				{
					base.EFFDATE = value;
				}
			}
			///<summary>EXPDATE</summary>
			System.DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return base.EXPDATE;
				}
				set
				{
					base.EXPDATE = value;
				}
			}
			///<summary>CODE</summary>
			System.String IComponentCodeData.CODE
			{
				get
				{
					return base.CODE;
				}
				set
				{
					base.CODE = value;
				}
			}
			///<summary>DESCRIPT</summary>
			System.String IComponentCodeData.DESCRIPT
			{
				get
				{
					return base.DESCRIPT;
				}
				set
				{
					base.DESCRIPT = value;
				}
			}
		}
	}
}
