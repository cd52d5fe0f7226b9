namespace Welririx.AssetManagement.SolidWaste
{
	using System;
	using System.Collections;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.AssetManagement;
	
	
	#region SolidWateUnitOfMeasure

	/// <summary>
	/// <para>Summary description for SolidWateUnitOfMeasure.</para>
	/// </summary>
	[Serializable()]
	public class SolidWateUnitOfMeasure
	    : SolidWateUnitOfMeasureBase, ISolidWateUnitOfMeasure
	{
	
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SolidWateUnitOfMeasure"/> class.
		/// </summary>
		public SolidWateUnitOfMeasure()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SolidWateUnitOfMeasure"/> object with serialized data.
		/// </summary>
		/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> which holds the serialized data for the <see cref="System.Collections.Hashtable"/>.</param>
		/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext"/> information that describes the source and destination of the serialized stream associated with the <see cref="System.Collections.Hashtable"/>.</param>
		public SolidWateUnitOfMeasure(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	
	#endregion

		/// <summary>
		/// Add the record to the database table using the data.
		/// </summary>
		/// <returns>A <see cref="Result"/> object containing the results of the operation.</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			
			result = this.BeginTransaction("A_1129_8835");
			
			if(result.IsSuccess)
			{
				// Ignore any Warnings coming from trying to Begin a transaction
				// as we don't really care...
				
				try
				{
					result = this.AddInternal();

					if(result.IsSuccess)
					{
						result = this.CommitTransaction("A_1129_8835");
					}
					else
					{
						result += this.RollBackTransaction("A_1129_8835");
					}
				}
				catch(System.Exception e)
				{
					result += this.RollBackTransaction("A_1129_8835");
					
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Update the database record with the new data.
		/// </summary>
		/// <returns>A <see cref="Welririx.Core.Result"/> object containing the results of the operation.</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			
			result = this.BeginTransaction("U_1129_8835");
			
			if(result.IsSuccess)
			{
				// Ignore any Warnings coming from trying to Begin a transaction
				// as we don't really care...
				
				try
				{
					result = this.UpdateInternal();

					if(result.IsSuccess)
					{
						result = this.CommitTransaction("U_1129_8835");
					}
					else
					{
						result += this.RollBackTransaction("U_1129_8835");
					}
				}
				catch(System.Exception e)
				{
					result += this.RollBackTransaction("U_1129_8835");
					
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Delete the database record associated with the data.
		/// </summary>
		/// <remarks>
		/// A business component that supports soft deletes (has an effective and expiration date) can
		/// have the <see cref="DeleteOptionEnum"/> set to mark the record as deleted along with the
		/// ability to undelete the component.
		/// By default, Delete() will actually delete the record (if SetDeleteOptions() has not been called).
		/// </remarks>
		/// <returns>A <see cref="Welririx.Core.Result"/> object containing the results of the operation.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			
			result = this.BeginTransaction("D_1129_8835");
			
			if(result.IsSuccess)
			{
				// Ignore any Warnings coming from trying to Begin a transaction
				// as we don't really care...
				
				try
				{
					result = this.DeleteInternal();

					if(result.IsSuccess)
					{
						result = this.CommitTransaction("D_1129_8835");
					}
					else
					{
						result += this.RollBackTransaction("D_1129_8835");
					}
				}
				catch(System.Exception e)
				{
					result += this.RollBackTransaction("D_1129_8835");
					
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			
			return result;
		}
	}
	#endregion
	
	/// <summary>
	/// SolidWateUnitOfMeasureCollectionBase is the collection implementation of a <see cref="Welririx.Core.Business.CollectionBase"/>, containing <see cref="SolidWateUnitOfMeasureBase"/> objects.
	/// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class SolidWateUnitOfMeasureCollectionBase
	    : ComponentCodeCollection, ISolidWateUnitOfMeasureCollectionBase
	{
		private SolidWateUnitOfMeasureBase.SolidWateUnitOfMeasureBaseData _solidWateUnitOfMeasureData = new SolidWateUnitOfMeasureBase.SolidWateUnitOfMeasureBaseData();
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SolidWateUnitOfMeasureCollectionBase object.
		/// </summary>
		public SolidWateUnitOfMeasureCollectionBase()
			: base()
		{
			m_sTableName = "SOLIDWASTEUNITOFMEASURE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolidWateUnitOfMeasureCollectionBase"/> object with serialized data.
		/// </summary>
		/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> which holds the serialized data for the <see cref="System.Collections.Hashtable"/>.</param>
		/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext"/> information that describes the source and destination of the serialized stream associated with the <see cref="System.Collections.Hashtable"/>.</param>
		public SolidWateUnitOfMeasureCollectionBase(SerializationInfo info, StreamingContext context)
    		: base(info, context)
		{
			m_sTableName = "SOLIDWASTEUNITOFMEASURE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		#endregion
		/// <summary>
		/// Gets the Moniker constant specifying the type of child objects for this collection.
		/// </summary>
		/// <value>A string representing the child object's Moniker.</value>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.SolidWaste.SolidWateUnitOfMeasure"; }
		}
		
		/// <summary>
		/// Sets the value in <see cref="SolidWateUnitOfMeasureBase.SolidWateUnitOfMeasureBaseData"/>.<see cref="SolidWateUnitOfMeasureBase.SolidWateUnitOfMeasureBaseData.CODE"/>.
		/// <para>Gets the value in <see cref="SolidWateUnitOfMeasureBase.SolidWateUnitOfMeasureBaseData"/>.<see cref="SolidWateUnitOfMeasureBase.SolidWateUnitOfMeasureBaseData.CODE"/>.</para>
		/// </summary>
		/// <value>The CODE holds the Unit of Measure code unique to the client defined rules. The CODE acts as the primary key to the Solid Waste Unit Of Measure table from which it cannot be null. This field is restricted to 10 characters. The CODE is inherited from COMMONCODE.</value>
		public virtual string Code
		{
			get { return _solidWateUnitOfMeasureData.CODE; }
			set
			{
				bool notifyParent = false;
				bool notifyPropertyChanged = false;
			
        		if(_solidWateUnitOfMeasureData.CODE != value)
        		{
                    _solidWateUnitOfMeasureData.SetDirty("CODE");
                    notifyPropertyChanged = true;
        			IsValid	= false;
					IsLoaded = false;
        			notifyParent = true;
        		}
        		
				if(Component.IsEmptyValue(value))
				{
					_solidWateUnitOfMeasureData.SetNull("CODE");
					_solidWateUnitOfMeasureData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_solidWateUnitOfMeasureData.SetNotNull("CODE");
					_solidWateUnitOfMeasureData.CODE =  value;
				}
				
				if(notifyParent)
				{
					this.NotifyParent();
				}
				
        		if(notifyPropertyChanged)
        		{
        			this.InternalOnPropertyChanged("CODE",_solidWateUnitOfMeasureData.CODE);
        		}
			}
		}
		
		/// <summary>
		/// SystemLicense is the system licence of the data exposed by the component.
		/// </summary>
		/// <value>A <see cref="string"/> identifier for the system license.</value>
		/// <remarks>SystemLicense identifies the license component to which this component is assigned.</remarks>
		public override string SystemLicense
		{
			get { return "Asset Solid Waste"; }
		}

		/// <summary>
		/// Gets the underlying data container for data exposed by this component.
		/// </summary>
		/// <value>The underlying <see cref="ComponentData"/> for this component.</value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.RemoteOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _solidWateUnitOfMeasureData; }
		}

		/// <summary>
		/// Gets a data value.  This method is used internally by the Component framework.
		/// </summary>
		/// <param name="name">A string representing the name of the property to retrieve.</param>
		/// <returns>An object representing the value of the property, if found, or null if not found.</returns>
		public override object GetDataValue(string name)
		{
			object val = null;
			
			switch(name.ToUpper())
			{
				case "CODE":
					val = _solidWateUnitOfMeasureData.CODE;
				break;
				
				default:
					val = base.GetDataValue(name);
				break;
			}
			return val;
		}

		/// <summary>
		/// Gets the SchemaTable that describes the data exposed by this component.
		/// </summary>
		/// <param name="oTable">A <see cref="SchemaTable"/> object that will contain the schema for this component.</param>
		/// <returns>A <see cref="Result"/> object that contains the results of the detailed operation.</returns>
		/// <remarks>
		/// Any component class that inherits from Component must implement this method.
		/// Errors that occur in this method have to be returned in a <see cref="Result"/> object.
		/// Internally, the component should utilize Component.LoadLocalString() with its associated Component.LoadLocalLanguage()
		/// setting for any error Result objects that it has to create and return.
		/// </remarks>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return SolidWateUnitOfMeasureBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the SchemaTable that describes the data exposed by this component.
		/// </summary>
		/// <param name="oTable">A <see cref="SchemaTable"/> object that will contain the schema for this component.</param>
		/// <returns>A <see cref="Result"/> object that contains the results of the detailed operation.</returns>
		/// <remarks>
		/// This non-static method is used internally by the framework.
		/// It is to be implemented only by the Component itself and called by Component.GetSchemaTable().
		/// </remarks>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return SolidWateUnitOfMeasureBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a data value.
		/// </summary>
		/// <param name="name">A string representing the name of the data field (Column).</param>
		/// <param name="value">An object representing the value to be assigned.</param>
		/// <returns>A <see cref="Welririx.Core.Result"/> object.</returns>
		/// <remarks>This method is used internally by the Component framework.  It is not intended for consumption by application developers.</remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch(name.ToUpper())
			{
				case "CODE":
					
					if(value is string)
					{
						if((string)value != _solidWateUnitOfMeasureData.CODE)
						{
							_solidWateUnitOfMeasureData.SetDirty("CODE");
        					IsValid	= false;
        					IsLoaded = false;
							_solidWateUnitOfMeasureData.CODE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE",_solidWateUnitOfMeasureData.CODE);
						}
						
						if(Component.IsEmptyValue(value))
						{
							_solidWateUnitOfMeasureData.SetNull("CODE");
						}
						else
						{
							_solidWateUnitOfMeasureData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				
				default:
					result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

		/// <summary>
		/// Sets default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_solidWateUnitOfMeasureData.ADDBY = NullDefault.StringDefault;
			_solidWateUnitOfMeasureData.ADDDTTM = NullDefault.DateTimeDefault;
			_solidWateUnitOfMeasureData.CODE = NullDefault.StringDefault;
			_solidWateUnitOfMeasureData.DESCRIPT = NullDefault.StringDefault;
			_solidWateUnitOfMeasureData.EFFDATE = NullDefault.DateTimeDefault;
			_solidWateUnitOfMeasureData.EXPDATE = NullDefault.DateTimeDefault;
			_solidWateUnitOfMeasureData.MODBY = NullDefault.StringDefault;
			_solidWateUnitOfMeasureData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}

	}
	
	#region SolidWateUnitOfMeasureCollection

	/// <summary>
	/// <para>SolidWateUnitOfMeasureCollection is the collection implementation of a <see cref="Welririx.Core.Business.CollectionBase"/>, containing <see cref="SolidWateUnitOfMeasure"/> objects.</para>
	/// </summary>
	[Serializable()]
	public class SolidWateUnitOfMeasureCollection
	    : SolidWateUnitOfMeasureCollectionBase, ISolidWateUnitOfMeasureCollection
	{
	
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the SolidWateUnitOfMeasureCollection object.
		/// </summary>
		public SolidWateUnitOfMeasureCollection()
			: base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolidWateUnitOfMeasureCollection"/> object with serialized data.
		/// </summary>
		/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> which holds the serialized data for the <see cref="System.Collections.Hashtable"/>.</param>
		/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext"/> information that describes the source and destination of the serialized stream associated with the <see cref="System.Collections.Hashtable"/>.</param>
		public SolidWateUnitOfMeasureCollection(SerializationInfo info, StreamingContext context)
    		: base(info, context)
		{
		}
		
	#endregion

	}
	#endregion
	
}
