namespace Welririx.AssetManagement.SolidWaste
{
	using System;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using System.Xml;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data ;
	using Welririx.Core.Business ;
	using Welririx.Core.Attributes;	
	using Welririx.AssetManagement ;

	[GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")] 
	public abstract class WCLinkComponentBase : Welririx.Core.Business.LinkComponent, IWCLinkComponentBase, Welririx.Core.Business.ILinkComponent, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{
		private WCLinkComponentBaseData _wCLinkComponentBaseData = new WCLinkComponentBaseData(); 
		
		[GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")] 
		public class WCLinkComponentBaseData : ComponentData<WCLinkComponentBaseData>
		{
				public string ADDBY;
			
				public System.DateTime ADDDTTM;
			
				public string CODE;
			
				public int COMPKEY;
			
				public string MODBY;
			
				public System.DateTime MODDTTM;
			
		
			public WCLinkComponentBaseData(): base(6)
			{}
		
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{

					case "ADDBY":
						
						{
							index = 0;
							break;
						}

					case "ADDDTTM":
						
						{
							index = 1;
							break;
						}

					case "CODE":
						
						{
							index = 2;
							break;
						}

					case "COMPKEY":
						
						{
							index = 3;
							break;
						}

					case "MODBY":
						
						{
							index = 4;
							break;
						}

					case "MODDTTM":
						
						{
							index = 5;
							break;
						}


					default:
						break;
				}
				return index;
			}
		
			protected override void Copy(WCLinkComponentBaseData from, WCLinkComponentBaseData to)
			{

				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.COMPKEY = from.COMPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}


 		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
 		private static object m_SchemaTableSync = new Object();
		
		public WCLinkComponentBase()
		{
			this.m_sTableName = @"WCLINKCOMPONENT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for the deserialization behavior.  Required for .Net remoting components.
		/// </summary>
		public WCLinkComponentBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			this.m_sTableName = @"WCLINKCOMPONENT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
		}

		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{
				Result oReturnResult = null;
				IComponent oChild = null;
				if (_wCLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_wCLinkComponentBaseData.COMPKEY = 1;
					_wCLinkComponentBaseData.SetNotNull("COMPKEY");
				}

                    oReturnResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oChild, true);
                
                if (oReturnResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
				{
					((IAssetBase)oChild).AssetKey = _wCLinkComponentBaseData.COMPKEY;
				}
				else
				{
					if (oChild != null) 
					{
						_wCLinkComponentBaseData.COMPKEY = ((IAssetBase)oChild).AssetKey;
						InternalOnPropertyChanged("COMPKEY", _wCLinkComponentBaseData.COMPKEY);
					}
				}

				return (Welririx.AssetManagement.IAsset)(oChild);
			}
			set
			{
				bool blNotifyParent = false;
				bool blNotifyPropertyChanged = false;

				
				if ((null == value && _wCLinkComponentBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault)
                      || (null != value && _wCLinkComponentBaseData.COMPKEY != ((IAssetBase)value).AssetKey)
                   )
				{
					_wCLinkComponentBaseData.SetDirty("COMPKEY");
					blNotifyPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					blNotifyParent = true;
				}

				if (null == value || ((IAssetBase)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_wCLinkComponentBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
					_wCLinkComponentBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}
				_wCLinkComponentBaseData.SetNotNull("COMPKEY");

				if (blNotifyParent)
				{
					NotifyParent();
				}

				if (blNotifyPropertyChanged)
				{
					InternalOnPropertyChanged("COMPKEY", _wCLinkComponentBaseData.COMPKEY);
				}				
			}
		}
		public virtual IWCComponentType ComponentType
		{
			get
			{
				Result oReturnResult = null;
				IComponent oChild = null;
				if (_wCLinkComponentBaseData.CODE == NullDefault.StringDefault)
				{
					_wCLinkComponentBaseData.CODE = @" ";
					_wCLinkComponentBaseData.SetNotNull("CODE");
				}

                    oReturnResult = GetChild("Welririx.AssetManagement.SolidWaste.WCComponentType", "ComponentType", ref oChild, true);
                
                if (oReturnResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
				{
					((IComponentCode)oChild).Code = _wCLinkComponentBaseData.CODE;
				}
				else
				{
					if (oChild != null) 
					{
						_wCLinkComponentBaseData.CODE = ((IComponentCode)oChild).Code;
						InternalOnPropertyChanged("CODE", _wCLinkComponentBaseData.CODE);
					}
				}

				return (IWCComponentType)(oChild);
			}
			set
			{
				bool blNotifyParent = false;
				bool blNotifyPropertyChanged = false;


				if ((null == value && _wCLinkComponentBaseData.CODE != Welririx.Core.Business.NullDefault.StringDefault)
                      || (null != value && _wCLinkComponentBaseData.CODE != ((IComponentCode)value).Code)
                   )
				{
					_wCLinkComponentBaseData.SetDirty("CODE");
					blNotifyPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					blNotifyParent = true;
				}

				if (null == value || ((IComponentCode)value).Code == @"")
				{
					RemoveChild("Welririx.AssetManagement.SolidWaste.WCComponentType", "ComponentType");
					_wCLinkComponentBaseData.CODE = @" ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.SolidWaste.WCComponentType", "ComponentType", (IComponent)value);
					_wCLinkComponentBaseData.CODE = ((IComponentCode)value).Code;
				}
				_wCLinkComponentBaseData.SetNotNull("CODE");

				if (blNotifyParent)
				{
					NotifyParent();
				}

				if (blNotifyPropertyChanged)
				{
					InternalOnPropertyChanged("CODE", _wCLinkComponentBaseData.CODE);
				}				
			}
		}

		#region Component Overrides


		/// <summary>
		///  Returns the System that controls this component
		/// </summary>
		public override String SystemLicense
		{
			get
			{
				return "Asset Solid Waste";
			}
		}

		/// <summary>
		/// Specific immplementations of an abstract component.  This is necessary to provide the _'s with
		///  a way to access the date sotre
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Client)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _wCLinkComponentBaseData;
			}
		}


		/// <summary>
		/// Checks if required properties are null.   The error code for the null check is returned in an unsuccessfull result.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;

			oResult = base.CheckAllRequired();


			return oResult;
		}


		/// <summary>
		/// Override for CheckInDatabase that includes foreign keys
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oCheckInDatabaseResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (null != this.Asset)
			{
				oCheckInDatabaseResult = ((IComponent)this.Asset).CheckInDatabase();
				if (!oCheckInDatabaseResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(7944001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					oResult = oResult.Add(oCheckInDatabaseResult);
				}
				else if (this.IsDirty(@"COMPKEY") && !((IComponent)this.Asset).IsEffective && ((IReadOnlyComponent)this.Asset).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
					this.Asset = this.Asset;
				}
			}

			if (null != this.ComponentType)
			{
				oCheckInDatabaseResult = ((IComponent)this.ComponentType).CheckInDatabase();
				if (!oCheckInDatabaseResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(7944000, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					oResult = oResult.Add(oCheckInDatabaseResult);
				}
				else if (this.IsDirty(@"CODE") && !((IComponent)this.ComponentType).IsEffective && ((IReadOnlyComponent)this.ComponentType).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else
				{
					this.ComponentType = this.ComponentType;
				}
			}


			return oResult;
		}

		/// <summary>
		/// Gets the specified column value.
		/// </summary>
		/// <remarks>
		/// Use this method to get the values of the indicated columns.
		/// </remarks>
		/// <returns>object value</returns>
		/// <param name="name">i.e WCLINKCOMPONENT.COMPKEY or COMPKEY </param>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					

					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}

					oReturnValue = _wCLinkComponentBaseData.ADDBY;

					break;
				
				case "ADDDTTM":
					

					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}

					oReturnValue = _wCLinkComponentBaseData.ADDDTTM;

					break;
				
				case "CODE":
					

					oReturnValue = _wCLinkComponentBaseData.CODE;

					break;
				
				case "COMPKEY":
					

					oReturnValue = _wCLinkComponentBaseData.COMPKEY;

					break;
				
				case "MODBY":
					

					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}

					oReturnValue = _wCLinkComponentBaseData.MODBY;

					break;
				
				case "MODDTTM":
					

					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}

					oReturnValue = _wCLinkComponentBaseData.MODDTTM;

					break;
				
				default:
					oReturnValue = base.GetDataValue(name);
					break;
			}

			return oReturnValue;
		}

		/// <summary>
		///  Return foreign key relationships - passed by reference; calling class must
		///  manage setting these values on the appropriate class
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oReturn = Result.Success;

			CRelation oRelationship;


			if (!oFKRelationships.ContainsKey("FK_WCLINKCOMPONENT_COMPKEY1"))
			{
				oRelationship = new CRelation();
				oRelationship.Name = @"FK_WCLINKCOMPONENT_COMPKEY";
				oRelationship.FromProdFamAndTable = @"AssetManagement.SolidWaste.WCLINKCOMPONENT";
				oRelationship.FromKey = @"COMPKEY";
				oRelationship.ToProdFamAndTable = @"AssetManagement.COMP";
				oRelationship.ToKey = @"COMPKEY";
				oRelationship.CommonID = @"WCLinkComponents";
				oFKRelationships.Add("FK_WCLINKCOMPONENT_COMPKEY1", oRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_WCLINKCOMPONENT_CODE1"))
			{
				oRelationship = new CRelation();
				oRelationship.Name = @"FK_WCLINKCOMPONENT_CODE";
				oRelationship.FromProdFamAndTable = @"AssetManagement.SolidWaste.WCLINKCOMPONENT";
				oRelationship.FromKey = @"CODE";
				oRelationship.ToProdFamAndTable = @"AssetManagement.SolidWaste.WCCOMPTYPE";
				oRelationship.ToKey = @"CODE";
				oRelationship.CommonID = @"WCLinkComponentCode";
				oFKRelationships.Add("FK_WCLINKCOMPONENT_CODE1", oRelationship);
			}

			return oReturn;
		}

		/// <summary>
		///  Return a schems table object reflecting the sort order of the table
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oReturn = Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.Name = "WCLINKCOMPONENT";
						oTable.Owner = "AssetManagement_SolidWaste";
						oTable.CommonID = "WCLinkComponent";
						oTable.ProductFamily = "AssetManagement.SolidWaste";
						oTable.HasNullRec = false;

                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCLinkComponent";

						oTable.TableType = TableType.Table|TableType.ChildCollection;


						{
							SchemaColumn oSchemaColumn = new SchemaColumn();

							oSchemaColumn.Name = "ADDBY";
							oSchemaColumn.CommonID = "AddedBy";
							oSchemaColumn.DataType = "V";
							oSchemaColumn.ParentObject = oTable;
							oSchemaColumn.Length = 30;
							oSchemaColumn.UseSearchOrder = 0;
							oSchemaColumn.ShowSearchOrder = 0;
							oSchemaColumn.DefaultValue = "";
							oSchemaColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", oSchemaColumn);
						}

						{
							SchemaColumn oSchemaColumn = new SchemaColumn();

							oSchemaColumn.Name = "ADDDTTM";
							oSchemaColumn.CommonID = "AddedDateTime";
							oSchemaColumn.DataType = "T";
							oSchemaColumn.ParentObject = oTable;
							oSchemaColumn.Length = 0;
							oSchemaColumn.UseSearchOrder = 0;
							oSchemaColumn.ShowSearchOrder = 0;
							oSchemaColumn.DefaultValue = "GETDATE()";
							oSchemaColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", oSchemaColumn);
						}

						{
							SchemaColumn oSchemaColumn = new SchemaColumn();

							oSchemaColumn.Name = "COMPKEY";
							oSchemaColumn.CommonID = "Asset";
							oSchemaColumn.DataType = "I";
							oSchemaColumn.ParentObject = oTable;
							oSchemaColumn.Length = 0;
							oSchemaColumn.UseSearchOrder = 0;
							oSchemaColumn.ShowSearchOrder = 0;
							oSchemaColumn.DefaultValue = "";
							oSchemaColumn.HasCheckConstraint = false;
							oSchemaColumn.FKey = "AssetManagement.COMP";
							oSchemaColumn.FKeyAsCommonID = "AssetManagement.Asset";
							oSchemaColumn.FKeyColName = "COMPKEY";
							oSchemaColumn.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("COMPKEY");
							oTable.Columns.Add("COMPKEY", oSchemaColumn);
						}

						{
							SchemaColumn oSchemaColumn = new SchemaColumn();

							oSchemaColumn.Name = "CODE";
							oSchemaColumn.CommonID = "ComponentType";
							oSchemaColumn.DataType = "V";
							oSchemaColumn.ParentObject = oTable;
							oSchemaColumn.Length = 10;
							oSchemaColumn.UseSearchOrder = 0;
							oSchemaColumn.ShowSearchOrder = 0;
							oSchemaColumn.DefaultValue = "";
							oSchemaColumn.HasCheckConstraint = false;
							oSchemaColumn.FKey = "AssetManagement.SolidWaste.WCCOMPTYPE";
							oSchemaColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WCComponentType";
							oSchemaColumn.FKeyColName = "CODE";
							oSchemaColumn.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("CODE");
							oTable.Columns.Add("CODE", oSchemaColumn);
						}

						{
							SchemaColumn oSchemaColumn = new SchemaColumn();

							oSchemaColumn.Name = "MODBY";
							oSchemaColumn.CommonID = "LastModifiedBy";
							oSchemaColumn.DataType = "V";
							oSchemaColumn.ParentObject = oTable;
							oSchemaColumn.Length = 30;
							oSchemaColumn.UseSearchOrder = 0;
							oSchemaColumn.ShowSearchOrder = 0;
							oSchemaColumn.DefaultValue = "";
							oSchemaColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY", oSchemaColumn);
						}

						{
							SchemaColumn oSchemaColumn = new SchemaColumn();

							oSchemaColumn.Name = "MODDTTM";
							oSchemaColumn.CommonID = "LastModifiedDateTime";
							oSchemaColumn.DataType = "T";
							oSchemaColumn.ParentObject = oTable;
							oSchemaColumn.Length = 0;
							oSchemaColumn.UseSearchOrder = 0;
							oSchemaColumn.ShowSearchOrder = 0;
							oSchemaColumn.DefaultValue = "";
							oSchemaColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM", oSchemaColumn);
						}

	

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return oReturn;
		}

		/// <summary>
		/// Return Child table via foreign key collection name
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Returns data describing this table
		/// </summary>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)		
		{
			Result oReturn = Result.Success;
			oTable = null;

			oReturn = GetSchemaTable(out oTable);
			if(oReturn.IsSuccess)
			{
				oReturn = this.AppendParentClassColumnsToSchema(ref oTable);
			}

			return oReturn;
		}
		/// <summary>
		/// Sets the specified column value.
		/// </summary>
		/// <remarks>
		/// Use this method to set the values of the indicated columns.
		/// </remarks>       
		public override Result SetDataValue (string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{

				case "ADDBY":


					if (CanAutoLoad(name))
					{
						LoadByKey();
					}


					if (value is String) 
					{
        
						if(((string)value) != _wCLinkComponentBaseData.ADDBY)
						{
							_wCLinkComponentBaseData.SetDirty("ADDBY");
							_wCLinkComponentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _wCLinkComponentBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_wCLinkComponentBaseData.SetNull("ADDBY");
						}
						else
						{
							_wCLinkComponentBaseData.SetNotNull("ADDBY");
						}					
        
					}
					else 
					{

						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}


					break;
				
				case "ADDDTTM":


					if (CanAutoLoad(name))
					{
						LoadByKey();
					}


					if (value is System.DateTime) 
					{
        
						if(((System.DateTime)value) != _wCLinkComponentBaseData.ADDDTTM)
						{
							_wCLinkComponentBaseData.SetDirty("ADDDTTM");
							_wCLinkComponentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _wCLinkComponentBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_wCLinkComponentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_wCLinkComponentBaseData.SetNotNull("ADDDTTM");
						}					
        
					}
					else 
					{

						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}


					break;
				
				case "CODE":



					if (value is String) 
					{
        
						if(((string)value) != _wCLinkComponentBaseData.CODE)
						{
							_wCLinkComponentBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_wCLinkComponentBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _wCLinkComponentBaseData.CODE);
						}

						if (Component.IsEmptyValue(value))
						{
							_wCLinkComponentBaseData.SetNull("CODE");
						}
						else
						{
							_wCLinkComponentBaseData.SetNotNull("CODE");
						}					
        
					}
					else 
					{

						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}


					break;
				
				case "COMPKEY":



					if (value is System.Int32) 
					{
        
						if(((System.Int32)value) != _wCLinkComponentBaseData.COMPKEY)
						{
							_wCLinkComponentBaseData.SetDirty("COMPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_wCLinkComponentBaseData.COMPKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _wCLinkComponentBaseData.COMPKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_wCLinkComponentBaseData.SetNull("COMPKEY");
						}
						else
						{
							_wCLinkComponentBaseData.SetNotNull("COMPKEY");
						}					
        
					}
					else 
					{

						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}


					break;
				
				case "MODBY":


					if (CanAutoLoad(name))
					{
						LoadByKey();
					}


					if (value is String) 
					{
        
						if(((string)value) != _wCLinkComponentBaseData.MODBY)
						{
							_wCLinkComponentBaseData.SetDirty("MODBY");
							_wCLinkComponentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _wCLinkComponentBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_wCLinkComponentBaseData.SetNull("MODBY");
						}
						else
						{
							_wCLinkComponentBaseData.SetNotNull("MODBY");
						}					
        
					}
					else 
					{

						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}


					break;
				
				case "MODDTTM":


					if (CanAutoLoad(name))
					{
						LoadByKey();
					}


					if (value is System.DateTime) 
					{
        
						if(((System.DateTime)value) != _wCLinkComponentBaseData.MODDTTM)
						{
							_wCLinkComponentBaseData.SetDirty("MODDTTM");
							_wCLinkComponentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _wCLinkComponentBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_wCLinkComponentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_wCLinkComponentBaseData.SetNotNull("MODDTTM");
						}					
        
					}
					else 
					{

						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}


					break;
				
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}


			return oResult;
		}
		/// <summary>
		/// Determines the default values for columns as defined in the database
		/// </summary>
		public override void SetDefaultValues()
		{
			_wCLinkComponentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_wCLinkComponentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_wCLinkComponentBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_wCLinkComponentBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_wCLinkComponentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_wCLinkComponentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;


			base.SetDefaultValues();
		} 
		#endregion
	}
}
