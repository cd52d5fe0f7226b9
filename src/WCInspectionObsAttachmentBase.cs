using System;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// Class for WC Inspection Observation Attachment component base
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0")]
	
	public abstract class WCInspectionObsAttachmentBase : Welririx.Core.Attachments.AttachmentLink, IWCInspectionObsAttachmentBase
	{
		#region Constructors / Finalizer

		public WCInspectionObsAttachmentBase()
		{
			m_sTableName = "WCATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "WCSERVINSPOB"));
			SetDefaultValues();
		}
		public WCInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "WCATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "WCSERVINSPOB"));
			SetDefaultValues();
		}
		#endregion

		#region Child Component Properties

		public virtual IAttachment Attachment
		{
			get
			{
				Result result = null;
				IComponent childComponent = null;
				// If FK is null set it to a default value at load
				if (_wCInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					_wCInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
					_wCInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				// Attempt to get the child component and save the result
				result = this.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref childComponent, true);
				if (result[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
				{
					// Component type is the same, set the key to new parent key
					((Welririx.Core.Attachments.IAttachment)childComponent).AttachmentKey = _wCInspectionObsAttachmentBaseData.ATTCHMTKEY;
				}
				else if (childComponent != null) 
				{
					// Update foreign key based on child	
					_wCInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachment)childComponent).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", _wCInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
				return (IAttachment)childComponent;
			}
			set
			{
				bool notify = false;
				bool propChanged = false;
				// Update the foreign key if the values are different
				if ((value == null && _wCInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) ||
					(value != null && _wCInspectionObsAttachmentBaseData.ATTCHMTKEY != ((Welririx.Core.Attachments.IAttachment)value).AttachmentKey))
				{
					_wCInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					propChanged = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				// Remove the child when new value is null or key = 0otherwise save the new object and update the key 
				if (value == null || ((Welririx.Core.Attachments.IAttachment)value).AttachmentKey == 0)
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_wCInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
					_wCInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachment)value).AttachmentKey;
				}
				// This is not a required field so we don't have to check for -1 values
				_wCInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				// Notify of changes
				if (notify)
				{
					// Make parent update
					this.NotifyParent();
				}
				if (propChanged)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _wCInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		#endregion	

		#region Properties

		/// <summary>
		/// Wrapper to property in underlying data store, autoloads if necessary
		/// </summary>
		public virtual string IsDefault
		{
			get
			{
				if (CanAutoLoad("DEFATTCHMT"))
				{
					this.LoadByKey();
				}
				return _wCInspectionObsAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if (CanAutoLoad("DEFATTCHMT"))
				{
					this.LoadByKey();
				}
				bool notify = false;
				if (_wCInspectionObsAttachmentBaseData.DEFATTCHMT != value)
				{
					_wCInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_wCInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					_wCInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_wCInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_wCInspectionObsAttachmentBaseData.DEFATTCHMT = value;
				}
				if (notify)
				{
					InternalOnPropertyChanged("DEFATTCHMT", _wCInspectionObsAttachmentBaseData.DEFATTCHMT);
				}
			}
		}
		#endregion

		#region Child Component Properties

		public virtual IWCServiceInspectionObservation Observation
		{
			get
			{
				Result result = null;
				IComponent childComponent = null;
				// If FK is null set it to a default value at load
				if (_wCInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
				{
					_wCInspectionObsAttachmentBaseData.OBSKEY = 1;
					_wCInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}
				// Attempt to get the child component and save the result
				result = this.GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionObservation", "Observation", ref childComponent, true);
				if (result[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
				{
					// Component type is the same, set the key to new parent key
					((IWCServiceInspectionObservationBase)childComponent).ObservationKey = _wCInspectionObsAttachmentBaseData.OBSKEY;
				}
				else if (childComponent != null) 
				{
					// Update foreign key based on child	
					_wCInspectionObsAttachmentBaseData.OBSKEY = ((IWCServiceInspectionObservationBase)childComponent).ObservationKey;
					InternalOnPropertyChanged("OBSKEY", _wCInspectionObsAttachmentBaseData.OBSKEY);
				}
				return (IWCServiceInspectionObservation)childComponent;
			}
			set
			{
				bool notify = false;
				bool propChanged = false;
				// Update the foreign key if the values are different
				if ((value == null && _wCInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) ||
					(value != null && _wCInspectionObsAttachmentBaseData.OBSKEY != ((IWCServiceInspectionObservationBase)value).ObservationKey))
				{
					_wCInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					propChanged = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				// Remove the child when new value is null or key = 0otherwise save the new object and update the key 
				if (value == null || ((IWCServiceInspectionObservationBase)value).ObservationKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionObservation", "Observation");
					_wCInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionObservation", "Observation", value);
					_wCInspectionObsAttachmentBaseData.OBSKEY = ((IWCServiceInspectionObservationBase)value).ObservationKey;
				}
				// This is not a required field so we don't have to check for -1 values
				_wCInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				// Notify of changes
				if (notify)
				{
					// Make parent update
					this.NotifyParent();
				}
				if (propChanged)
				{
					InternalOnPropertyChanged("OBSKEY", _wCInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
		}
		#endregion	

		/// <summary>
		/// Gets an available license string relating to this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Solid Waste";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.None)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return this._wCInspectionObsAttachmentBaseData; }
		}

		#region check required methods

		protected override Result CheckAllRequired()
		{
			Result theResult = Result.Success;

			theResult = base.CheckAllRequired();

			return theResult;
		}

		#endregion

		#region check in database methods

		protected override Result CheckChildrenInDatabase()
		{
			Result theResult = Result.Success;
			Result tmpResult = Result.Success;

			theResult = base.CheckChildrenInDatabase();
			if (Attachment != null)
			{
				tmpResult = Attachment.CheckInDatabase();
				if (!tmpResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(8400001, ResultSeverity.ErrorDisplay, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Attachment" })));
					// add the child's errors
					theResult = theResult.Add(tmpResult);
				}
				else if ((IsDirty("ATTCHMTKEY")) && (!Attachment.IsEffective) && Attachment.IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, ResultSeverity.ErrorDisplay, LoadLocalString("Component_ErrorNotEffective", new string[] { "Attachment" })));
				}
				else
				{
					// set it to make sure any linkages are updated
					Attachment = Attachment;
				}
			}
			if (Observation != null)
			{
				tmpResult = Observation.CheckInDatabase();
				if (!tmpResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(8400003, ResultSeverity.ErrorDisplay, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Observation" })));
					// add the child's errors
					theResult = theResult.Add(tmpResult);
				}
				else if ((IsDirty("OBSKEY")) && (!Observation.IsEffective) && Observation.IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, ResultSeverity.ErrorDisplay, LoadLocalString("Component_ErrorNotEffective", new string[] { "Observation" })));
				}
				else
				{
					// set it to make sure any linkages are updated
					Observation = Observation;
				}
			}
			return theResult;
		}

		#endregion

		#region Get methods

		public override object GetDataValue(string name)
		{
			object objValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _wCInspectionObsAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _wCInspectionObsAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":
					objValue = _wCInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _wCInspectionObsAttachmentBaseData.DEFATTCHMT;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _wCInspectionObsAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _wCInspectionObsAttachmentBaseData.MODDTTM;
					break;
				case "OBSKEY":
					objValue = _wCInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					objValue = base.GetDataValue(name);
					break;
			}
			return objValue;
		}
		/// <summary>
		/// Called by custom client code to return a list of defined relationships between Components based on FK->PK linkages.
		/// Relationship names are not required to be unique, but unique names are the cleanest approach to generating understandable code.
		/// </summary>
		/// <param name="oFKRelationships">The Component's FK relationship pool to add the relationships to.</param>
		/// <returns>Result.Success if the function completed sucessfully.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result theResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_WCATTCHMTINSPOBS_16464_11"))
			{
				CRelation tmpReln = new CRelation();
				tmpReln.Name = "FK_WCATTCHMTINSPOBS_16464_1";
				tmpReln.FromProdFamAndTable = "AssetManagement.SolidWaste.WCATTCHMTINSPOBS";
				tmpReln.FromKey = "ATTCHMTKEY";
				tmpReln.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				tmpReln.ToKey = "ATTCHMTKEY";
				tmpReln.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_WCATTCHMTINSPOBS_16464_11", tmpReln);
			}
			if (!oFKRelationships.ContainsKey("FK_WCATTCHMTINSPOBS_16463_11"))
			{
				CRelation tmpReln = new CRelation();
				tmpReln.Name = "FK_WCATTCHMTINSPOBS_16463_1";
				tmpReln.FromProdFamAndTable = "AssetManagement.SolidWaste.WCATTCHMTINSPOBS";
				tmpReln.FromKey = "OBSKEY";
				tmpReln.ToProdFamAndTable = "AssetManagement.SolidWaste.WCSERVINSPOB";
				tmpReln.ToKey = "OBSKEY";
				tmpReln.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_WCATTCHMTINSPOBS_16463_11", tmpReln);
			}
			return theResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result theResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "WCATTCHMTINSPOBS";
						oTable.Owner = "AssetManagement_SolidWaste";
						oTable.CommonID = "WCInspectionObsAttachment";
						oTable.ProductFamily = "AssetManagement.SolidWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCInspectionObsAttachment";
						oTable.TableType = TableType.Component | TableType.Attach;
						SchemaColumn tmpColumn;
						tmpColumn = new SchemaColumn();
						tmpColumn.Name = "ADDBY";
						tmpColumn.CommonID = "AddedBy";
						tmpColumn.DataType = "V";
						tmpColumn.ParentObject = oTable;
						tmpColumn.Length = 30;
						tmpColumn.UseSearchOrder = 0;
						tmpColumn.ShowSearchOrder = 0;
						tmpColumn.DefaultValue = @"";
						tmpColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", tmpColumn);
						tmpColumn = new SchemaColumn();
						tmpColumn.Name = "ADDDTTM";
						tmpColumn.CommonID = "AddedDateTime";
						tmpColumn.DataType = "T";
						tmpColumn.ParentObject = oTable;
						tmpColumn.Length = 0;
						tmpColumn.UseSearchOrder = 0;
						tmpColumn.ShowSearchOrder = 0;
						tmpColumn.DefaultValue = @"GETDATE()";
						tmpColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", tmpColumn);
						tmpColumn = new SchemaColumn();
						tmpColumn.Name = "ATTCHMTKEY";
						tmpColumn.CommonID = "Attachment";
						tmpColumn.DataType = "I";
						tmpColumn.ParentObject = oTable;
						tmpColumn.Length = 0;
						tmpColumn.UseSearchOrder = 0;
						tmpColumn.ShowSearchOrder = 0;
						tmpColumn.DefaultValue = @"";
						tmpColumn.HasCheckConstraint = false;
						tmpColumn.FKey = "Core.Attachments.ATTCHMT";
						tmpColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
						tmpColumn.FKeyColName = "ATTCHMTKEY";
						tmpColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY", tmpColumn);
						tmpColumn = new SchemaColumn();
						tmpColumn.Name = "DEFATTCHMT";
						tmpColumn.CommonID = "IsDefault";
						tmpColumn.DataType = "V";
						tmpColumn.ParentObject = oTable;
						tmpColumn.Length = 1;
						tmpColumn.UseSearchOrder = 0;
						tmpColumn.ShowSearchOrder = 0;
						tmpColumn.DefaultValue = @"";
						tmpColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT", tmpColumn);
						tmpColumn = new SchemaColumn();
						tmpColumn.Name = "MODBY";
						tmpColumn.CommonID = "LastModifiedBy";
						tmpColumn.DataType = "V";
						tmpColumn.ParentObject = oTable;
						tmpColumn.Length = 30;
						tmpColumn.UseSearchOrder = 0;
						tmpColumn.ShowSearchOrder = 0;
						tmpColumn.DefaultValue = @"";
						tmpColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", tmpColumn);
						tmpColumn = new SchemaColumn();
						tmpColumn.Name = "MODDTTM";
						tmpColumn.CommonID = "LastModifiedDateTime";
						tmpColumn.DataType = "T";
						tmpColumn.ParentObject = oTable;
						tmpColumn.Length = 0;
						tmpColumn.UseSearchOrder = 0;
						tmpColumn.ShowSearchOrder = 0;
						tmpColumn.DefaultValue = @"";
						tmpColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", tmpColumn);
						tmpColumn = new SchemaColumn();
						tmpColumn.Name = "OBSKEY";
						tmpColumn.CommonID = "Observation";
						tmpColumn.DataType = "I";
						tmpColumn.ParentObject = oTable;
						tmpColumn.Length = 0;
						tmpColumn.UseSearchOrder = 0;
						tmpColumn.ShowSearchOrder = 0;
						tmpColumn.DefaultValue = @"";
						tmpColumn.HasCheckConstraint = false;
						tmpColumn.FKey = "AssetManagement.SolidWaste.WCSERVINSPOB";
						tmpColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspectionObservation";
						tmpColumn.FKeyColName = "OBSKEY";
						tmpColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY", tmpColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return theResult;
		}

		/// <summary>
		/// Method to get the SchemaTable of the underlying table
		/// </summary>
		/// <param name="oTable">The schema table with the table's info</param>
		/// <returns>Result.Success if the function completed sucessfully.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result theResult = Result.Success;
			oTable = null;
			theResult = GetSchemaTable(out oTable);
			if (theResult.IsSuccess)
			{
				theResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return theResult;
		}

		/// <summary>
		/// Gets the name of the child collection associated with the foreign key Common ID pass in
		/// </summary>
		/// <param name="sFKCommonID">The foreign key's common id</param>
		/// <returns>null, this component has no child collections</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion

		#region Set methods

		/// <summary>
		/// Sets the value of the named column in the underlying data store
		/// </summary>	
		public override Result SetDataValue(String name, Object value)
		{
			Result theResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if (((string)value) != _wCInspectionObsAttachmentBaseData.ADDBY)
						{
							_wCInspectionObsAttachmentBaseData.SetDirty("ADDBY");
							_wCInspectionObsAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _wCInspectionObsAttachmentBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_wCInspectionObsAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_wCInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						theResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _wCInspectionObsAttachmentBaseData.ADDDTTM)
						{
							_wCInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
							_wCInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _wCInspectionObsAttachmentBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_wCInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_wCInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						theResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
					}
					break;
				case "ATTCHMTKEY":
					if (value is int)
					{
						if (((int)value) != _wCInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_wCInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false; IsLoaded = false;
							_wCInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _wCInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_wCInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_wCInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						theResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if (((string)value) != _wCInspectionObsAttachmentBaseData.DEFATTCHMT)
						{
							_wCInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
							_wCInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT", _wCInspectionObsAttachmentBaseData.DEFATTCHMT);
						}
						if (Component.IsEmptyValue(value))
						{
							_wCInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_wCInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
					{
						theResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if (((string)value) != _wCInspectionObsAttachmentBaseData.MODBY)
						{
							_wCInspectionObsAttachmentBaseData.SetDirty("MODBY");
							_wCInspectionObsAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _wCInspectionObsAttachmentBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_wCInspectionObsAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_wCInspectionObsAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						theResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _wCInspectionObsAttachmentBaseData.MODDTTM)
						{
							_wCInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
							_wCInspectionObsAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _wCInspectionObsAttachmentBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_wCInspectionObsAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_wCInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						theResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
					}
					break;
				case "OBSKEY":
					if (value is int)
					{
						if (((int)value) != _wCInspectionObsAttachmentBaseData.OBSKEY)
						{
							_wCInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false; IsLoaded = false;
							_wCInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _wCInspectionObsAttachmentBaseData.OBSKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_wCInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							_wCInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						theResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;
				default:
					theResult = base.SetDataValue(name, value);
					break;
			}
			return theResult;
		}

		/// <summary>
		/// this function sets all the values, including the key columns, 
		/// to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_wCInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_wCInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wCInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_wCInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_wCInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_wCInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_wCInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		#endregion

		#region Local data definitions
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private WCInspectionObsAttachmentBaseData _wCInspectionObsAttachmentBaseData = new WCInspectionObsAttachmentBaseData();
		/// <summary>
		/// Data collection class for WCInspectionObsAttachmentBase. These contain the data values of the current
		/// record in the component.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0")]
		
		public class WCInspectionObsAttachmentBaseData : ComponentData<WCInspectionObsAttachmentBase.WCInspectionObsAttachmentBaseData>
		{
			public String ADDBY;
			public DateTime ADDDTTM;
			public Int32 ATTCHMTKEY;
			public String DEFATTCHMT;
			public String MODBY;
			public DateTime MODDTTM;
			public Int32 OBSKEY;

			public WCInspectionObsAttachmentBaseData() : base(7) {}
			public override int GetColumnIndex(string name)
			{
				int columnIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": columnIndex = 0; break;
					case "ADDDTTM": columnIndex = 1; break;
					case "ATTCHMTKEY": columnIndex = 2; break;
					case "DEFATTCHMT": columnIndex = 3; break;
					case "MODBY": columnIndex = 4; break;
					case "MODDTTM": columnIndex = 5; break;
					case "OBSKEY": columnIndex = 6; break;
				}

				return columnIndex;
			}
			protected override void Copy(WCInspectionObsAttachmentBase.WCInspectionObsAttachmentBaseData from, WCInspectionObsAttachmentBase.WCInspectionObsAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSKEY = from.OBSKEY;
			}
		}

		#endregion
	}
}
