using System;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.SolidWaste {

	/// <summary>
	/// WCServiceInspectionAttachmentBase - DataComponentBase wcs class for WCATTCHMTSRVINSP
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Systems - Public Sector Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class WCServiceInspectionAttachmentBase : AttachmentLink, IWCServiceInspectionAttachmentBase {

		protected static SchemaTable m_SchemaTable;

		WCServiceInspectionAttachmentBaseData _wCServiceInspectionAttachmentBaseData = new WCServiceInspectionAttachmentBaseData();

		/// <summary>
		/// This is an internal class.
		/// This class holds the underlying business data.
		/// This class is also used for data comparison.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Systems - Public Sector Generator Rev 8.4.0.0", "8.4.0.0")]
		public class WCServiceInspectionAttachmentBaseData : ComponentData<WCServiceInspectionAttachmentBaseData> {
			/// <summary>
			/// This strongly type member holds Created by User ID. Max length: 30 VARCHAR.
			/// </summary>
			public System.String ADDBY;
			/// <summary>
			/// This strongly type member holds Created Date/Time. 
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary>
			/// This strongly type member holds Attachment Code. Integer. 
			/// </summary>
			public System.Int32 ATTCHMTKEY;
			/// <summary>
			/// This strongly type member holds Is Default. Max length: 1 VARCHAR. 
			/// </summary>
			public System.String DEFATTCHMT;
			/// <summary>
			/// This strongly type member holds Inspection Key. Integer. 
			/// </summary>
			public System.Int32 INSPKEY;
			/// <summary>
			/// This strongly type member holds Last Modified By. Max length: 30 VARCHAR.
			/// </summary>
			public System.String MODBY;
			/// <summary>
			/// This strongly type member holds Last Modified Date. 
			/// </summary>
			public System.DateTime MODDTTM;

			public WCServiceInspectionAttachmentBaseData() : base(7) {}

			/// <summary>
			/// This method takes the column name and returns its corresponding column index.
			/// </summary>
			/// <param name="name">Column name</param>
			/// <returns>The internal index of the column</returns>
			public override int GetColumnIndex(string name) {
				int iIndex = -1;
				switch (name.ToUpper()){
					case "ADDBY": iIndex = 0; break;
					case "ADDDTTM": iIndex = 1; break;
					case "ATTCHMTKEY": iIndex = 2; break;
					case "DEFATTCHMT": iIndex = 3; break;
					case "INSPKEY": iIndex = 4; break;
					case "MODBY": iIndex = 5; break;
					case "MODDTTM": iIndex = 6; break;
				}

				return iIndex;
			}

			/// <summary>
			/// This method copies all fields from the source to the destination.
			/// </summary>
			/// <param name="from">From where the copy begins</param>
			/// <param name="to">Where the copy ends at</param>
			protected override void Copy(WCServiceInspectionAttachmentBaseData from, WCServiceInspectionAttachmentBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}


		/// <summary>
		/// DataComponentBase Constructor
		/// </summary>
		public WCServiceInspectionAttachmentBase() {
			m_sTableName = "WCATTCHMTSRVINSP";

			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "WCSERVICEINSP"));

			SetDefaultValues();
		}

		/// <summary>
		/// For use with .Net Framework remoting. Supports custom serialization.
		/// </summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Streaming Context</param>
		public WCServiceInspectionAttachmentBase(System.Runtime.Serialization.SerializationInfo info,
					System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			m_sTableName = "WCATTCHMTSRVINSP";

			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "WCSERVICEINSP"));

			SetDefaultValues();
		}

		/// <summary>
		/// The Attachment for this WCServiceInspectionAttachment. 
		/// Exposes ATTCHMTKEY in ATTCHMT. 
		/// </summary>
		virtual public IAttachment Attachment {
			get {
				Result oResult = null;
				IComponent component = null;
				if (_wCServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault) {
					_wCServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
					_wCServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}

				oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref component, true);
				if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT) {
					((IAttachmentBase)component).AttachmentKey = _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY;
				} else if (component!=null) {
					_wCServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)component).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}

				return (IAttachment)component;
			}

			set {
				bool bTellParent = false;
				bool bNotifyProperty = false;
				if ((value == null && _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || (value != null && _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)value).AttachmentKey)) {
					_wCServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bNotifyProperty = true;
					IsValid = false;
					IsLoaded = false;
					bTellParent = true;
				}

				if (value == null || ((IAttachmentBase)value).AttachmentKey == 0) {
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_wCServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
				} else {
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
					_wCServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)value).AttachmentKey;
				}
				_wCServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");

				if (bTellParent)
					NotifyParent();
				if (bNotifyProperty)
					InternalOnPropertyChanged("ATTCHMTKEY", _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY);
			}
		}

		/// <summary>
		/// The Inspection for this WCServiceInspectionAttachment. 
		/// Exposes INSPKEY in WCSERVICEINSP. 
		/// </summary>
		virtual public IWCServiceInspection Inspection {
			get {
				Result oResult = null;
				IComponent component = null;
				if (_wCServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault) {
					_wCServiceInspectionAttachmentBaseData.INSPKEY = 1;
					_wCServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspection", "Inspection", ref component, true);
				if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT) {
					((IWCServiceInspectionBase)component).InspectionNumber = _wCServiceInspectionAttachmentBaseData.INSPKEY;
				} else if (component!=null) {
					_wCServiceInspectionAttachmentBaseData.INSPKEY = ((IWCServiceInspectionBase)component).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _wCServiceInspectionAttachmentBaseData.INSPKEY);
				}

				return (IWCServiceInspection)component;
			}

			set {
				bool bTellParent = false;
				bool bNotifyProperty = false;
				if ((value == null && _wCServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _wCServiceInspectionAttachmentBaseData.INSPKEY != ((IWCServiceInspectionBase)value).InspectionNumber)) {
					_wCServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					bNotifyProperty = true;
					IsValid = false;
					IsLoaded = false;
					bTellParent = true;
				}

				if (value == null || ((IWCServiceInspectionBase)value).InspectionNumber == 0) {
					RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspection", "Inspection");
					_wCServiceInspectionAttachmentBaseData.INSPKEY = 1;
				} else {
					SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspection", "Inspection", (IComponent)value);
					_wCServiceInspectionAttachmentBaseData.INSPKEY = ((IWCServiceInspectionBase)value).InspectionNumber;
				}
				_wCServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");

				if (bTellParent)
					NotifyParent();
				if (bNotifyProperty)
					InternalOnPropertyChanged("INSPKEY", _wCServiceInspectionAttachmentBaseData.INSPKEY);
			}
		}

		/// <summary>
		/// Property Is Default declaration.
		/// Max length: 1 VARCHAR.
		/// </summary>
		virtual public string IsDefault {
			get {
				if (CanAutoLoad("DEFATTCHMT"))
					LoadByKey();
				return _wCServiceInspectionAttachmentBaseData.DEFATTCHMT;
			}

			set {
				if (CanAutoLoad("DEFATTCHMT"))
					LoadByKey();
				// Empty value check:
				bool bIsEmpty = false;
				bool bValidValueChanged = false;
				if (_wCServiceInspectionAttachmentBaseData.DEFATTCHMT != value) {
					_wCServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
					bValidValueChanged = true;
				}


				bIsEmpty = Component.IsEmptyValue(value);
				if (bIsEmpty) {
					_wCServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
					_wCServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				} else {
					_wCServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_wCServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
				}

				if (bValidValueChanged)
					InternalOnPropertyChanged("DEFATTCHMT", _wCServiceInspectionAttachmentBaseData.DEFATTCHMT);
			}
		}


		/// <summary>
		/// The system license required to create or delete this component
		/// </summary>
		public override string SystemLicense {
			get {
				return "Asset Solid Waste";
			}
		}

		/// <summary>
		/// Gets the ComponentData instance that holds the underlying data.
		/// This method is an internal method.
		/// </summary>
		/// <returns>The ComponentData instance that holds the underlying data.</returns>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.BizApp)]
		override public IComponentData UnderlyingDataStore {
			get {
				return _wCServiceInspectionAttachmentBaseData;
			}
		}

		/// <summary>
		/// This method checks all required fields to make sure they are not empty.
		/// This method is an internal method.
		/// </summary>
		/// <returns>A Result object indicating success or failure</returns>
		protected override Result CheckAllRequired() {
			Result oResult = Result.Success;
			oResult = base.CheckAllRequired();
			return oResult;
		}




		/// <summary>
		/// This method is used to check all children contained within this component
		/// and to call their CheckInDatabase methods as well.
		/// This method is an internal method.
		/// </summary>
		/// <returns>A Result object indicating success or failure</returns>
		protected override Result CheckChildrenInDatabase() {
			Result oResult = Result.Success;
			Result recResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (Attachment!=null) {
				recResult = ((IComponent)Attachment).CheckInDatabase();
				if (!recResult.IsSuccess) {
					oResult = oResult.Add(new Result(7174001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
					oResult = oResult.Add(recResult);
				} else if (IsDirty("ATTCHMTKEY") && ((IComponent)Attachment).IsEffective == false && ((IReadOnlyComponent)Attachment).IsLoaded) {
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				} else {
					Attachment = Attachment;
				}
			}

			if (Inspection!=null) {
				recResult = ((IComponent)Inspection).CheckInDatabase();
				if (!recResult.IsSuccess) {
					oResult = oResult.Add(new Result(7174003, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));
					oResult = oResult.Add(recResult);
				} else if (IsDirty("INSPKEY") && ((IComponent)Inspection).IsEffective == false && ((IReadOnlyComponent)Inspection).IsLoaded) {
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Inspection")));
				} else {
					Inspection = Inspection;
				}
			}

			return oResult;
		}

		/// <summary>
		/// Gets a certain attribute data value.
		/// Handles all local reserved keywords.
		/// </summary>
		/// <param name="name">Component name. Not CommonId.</param>
		/// <returns>Column value or null</returns>
		override public object GetDataValue(string name) {
			object oRetVal = null;

			switch (name.ToUpper()) {
				case "ADDBY": 
					if (CanAutoLoad(name)) 
						LoadByKey();
					oRetVal = _wCServiceInspectionAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM": 
					if (CanAutoLoad(name)) 
						LoadByKey();
					oRetVal = _wCServiceInspectionAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY": 
					oRetVal = _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT": 
					if (CanAutoLoad(name)) 
						LoadByKey();
					oRetVal = _wCServiceInspectionAttachmentBaseData.DEFATTCHMT;
					break;
				case "INSPKEY": 
					oRetVal = _wCServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				case "MODBY": 
					if (CanAutoLoad(name)) 
						LoadByKey();
					oRetVal = _wCServiceInspectionAttachmentBaseData.MODBY;
					break;
				case "MODDTTM": 
					if (CanAutoLoad(name)) 
						LoadByKey();
					oRetVal = _wCServiceInspectionAttachmentBaseData.MODDTTM;
					break;
				default:
					oRetVal = base.GetDataValue(name);
					break;
			}

			return oRetVal;
		}


		/// <summary>
		/// This method adds the foreign key relationships of this table to the pool
		/// when they are not there yet.
		/// </summary>
		/// <param name="oFKRelationships">The FKRelationship object that is being passed in.</param>
		/// <returns>A Result object indicating success or failure</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_WCATTCHMTSRVINSP_ATTACH1")) {
				Welririx.Core.Data.CRelation relation1 = new Welririx.Core.Data.CRelation();
				relation1.Name = "FK_WCATTCHMTSRVINSP_ATTACH";
				relation1.FromProdFamAndTable = "AssetManagement.SolidWaste.WCATTCHMTSRVINSP";
				relation1.FromKey = "ATTCHMTKEY";
				relation1.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				relation1.ToKey = "ATTCHMTKEY";
				relation1.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_WCATTCHMTSRVINSP_ATTACH1", relation1);
			}
			if (!oFKRelationships.ContainsKey("FK_WCATTCHMTSRVINSP_INSPKEY1")) {
				Welririx.Core.Data.CRelation relation2 = new Welririx.Core.Data.CRelation();
				relation2.Name = "FK_WCATTCHMTSRVINSP_INSPKEY";
				relation2.FromProdFamAndTable = "AssetManagement.SolidWaste.WCATTCHMTSRVINSP";
				relation2.FromKey = "INSPKEY";
				relation2.ToProdFamAndTable = "AssetManagement.SolidWaste.WCSERVICEINSP";
				relation2.ToKey = "INSPKEY";
				relation2.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_WCATTCHMTSRVINSP_INSPKEY1", relation2);
			}

			return oResult;
		}

		/// <summary>
		/// This method returns the table schema as a unique object.
		/// The schema is built once and cached for later calls.
		/// </summary>
		/// <param name="oTable">The table that is being passed in.</param>
		/// <returns>A Result object indicating success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result oResult = Result.Success;

			if (m_SchemaTable == null) {
				lock (m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						oTable = new SchemaTable();
						oTable.Name = "WCATTCHMTSRVINSP";
						oTable.Owner = "AssetManagement_SolidWaste";
						oTable.CommonID = "WCServiceInspectionAttachment";
						oTable.ProductFamily = "AssetManagement.SolidWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCServiceInspectionAttachment";
						oTable.TableType = Welririx.Core.Data.TableType.TransactionTable;
						SchemaColumn columnADDBY = new SchemaColumn();
						columnADDBY.Name = "ADDBY";
						columnADDBY.CommonID = "AddedBy";
						columnADDBY.DataType = "V";
						columnADDBY.ParentObject = oTable;
						columnADDBY.Length = 30;
						columnADDBY.UseSearchOrder = 0;
						columnADDBY.ShowSearchOrder = 0;
						columnADDBY.DefaultValue = "";
						columnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", columnADDBY);
						SchemaColumn columnADDDTTM = new SchemaColumn();
						columnADDDTTM.Name = "ADDDTTM";
						columnADDDTTM.CommonID = "AddedDateTime";
						columnADDDTTM.DataType = "T";
						columnADDDTTM.ParentObject = oTable;
						columnADDDTTM.Length = 0;
						columnADDDTTM.UseSearchOrder = 0;
						columnADDDTTM.ShowSearchOrder = 0;
						columnADDDTTM.DefaultValue = "GETDATE()";
						columnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", columnADDDTTM);
						SchemaColumn columnATTCHMTKEY = new SchemaColumn();
						columnATTCHMTKEY.Name = "ATTCHMTKEY";
						columnATTCHMTKEY.CommonID = "Attachment";
						columnATTCHMTKEY.DataType = "I";
						columnATTCHMTKEY.ParentObject = oTable;
						columnATTCHMTKEY.Length = 0;
						columnATTCHMTKEY.UseSearchOrder = 0;
						columnATTCHMTKEY.ShowSearchOrder = 0;
						columnATTCHMTKEY.DefaultValue = "";
						columnATTCHMTKEY.HasCheckConstraint = false;
						columnATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
						columnATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
						columnATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
						columnATTCHMTKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY", columnATTCHMTKEY);
						SchemaColumn columnINSPKEY = new SchemaColumn();
						columnINSPKEY.Name = "INSPKEY";
						columnINSPKEY.CommonID = "Inspection";
						columnINSPKEY.DataType = "I";
						columnINSPKEY.ParentObject = oTable;
						columnINSPKEY.Length = 0;
						columnINSPKEY.UseSearchOrder = 0;
						columnINSPKEY.ShowSearchOrder = 0;
						columnINSPKEY.DefaultValue = "";
						columnINSPKEY.HasCheckConstraint = false;
						columnINSPKEY.FKey = "AssetManagement.SolidWaste.WCSERVICEINSP";
						columnINSPKEY.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspection";
						columnINSPKEY.FKeyColName = "INSPKEY";
						columnINSPKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY", columnINSPKEY);
						SchemaColumn columnDEFATTCHMT = new SchemaColumn();
						columnDEFATTCHMT.Name = "DEFATTCHMT";
						columnDEFATTCHMT.CommonID = "IsDefault";
						columnDEFATTCHMT.DataType = "V";
						columnDEFATTCHMT.ParentObject = oTable;
						columnDEFATTCHMT.Length = 1;
						columnDEFATTCHMT.UseSearchOrder = 0;
						columnDEFATTCHMT.ShowSearchOrder = 0;
						columnDEFATTCHMT.DefaultValue = "";
						columnDEFATTCHMT.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT", columnDEFATTCHMT);
						SchemaColumn columnMODBY = new SchemaColumn();
						columnMODBY.Name = "MODBY";
						columnMODBY.CommonID = "LastModifiedBy";
						columnMODBY.DataType = "V";
						columnMODBY.ParentObject = oTable;
						columnMODBY.Length = 30;
						columnMODBY.UseSearchOrder = 0;
						columnMODBY.ShowSearchOrder = 0;
						columnMODBY.DefaultValue = "";
						columnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", columnMODBY);
						SchemaColumn columnMODDTTM = new SchemaColumn();
						columnMODDTTM.Name = "MODDTTM";
						columnMODDTTM.CommonID = "LastModifiedDateTime";
						columnMODDTTM.DataType = "T";
						columnMODDTTM.ParentObject = oTable;
						columnMODDTTM.Length = 0;
						columnMODDTTM.UseSearchOrder = 0;
						columnMODDTTM.ShowSearchOrder = 0;
						columnMODDTTM.DefaultValue = "";
						columnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", columnMODDTTM);
						m_SchemaTable = oTable;
					}
				}
			}


			oTable = m_SchemaTable;
			return oResult;
		}


		/// <summary>
		/// Maps the FK relation name to child collection table name.
		/// </summary>
		/// <param name="sFKCommonID">The FK relation name</param>
		/// <returns>The table name of the child collection</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			return null;
		}


		/// <summary>
		/// This method returns the schema table including the columns of the parent class.
		/// This method is an internal method.
		/// </summary>
		/// <param name="oTable">Reference to the schema table.</param>
		/// <returns>A Result object indicating success or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result oResult = Result.Success;

			oTable = null;
			oResult = GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);

			return oResult;
		}

		/// <summary>
		/// Sets a certain attribute data value.
		/// Handles all local reserved keywords.
		/// </summary>
		/// <param name="name">Component name. Not CommonId.</param>
		/// <param name="value">The column object</param>
		/// <returns>A Result object indicating success or failure</returns>
		override public Result SetDataValue(string name, object value) {
			Result oResult = Result.Success;

			switch (name.ToUpper()) {
				case "ADDBY": 
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String) {
						if ((System.String) value != _wCServiceInspectionAttachmentBaseData.ADDBY) {
							_wCServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
							_wCServiceInspectionAttachmentBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _wCServiceInspectionAttachmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_wCServiceInspectionAttachmentBaseData.SetNull("ADDBY");
						else
							_wCServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
					} else {
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM": 
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.DateTime) {
						if ((System.DateTime) value != _wCServiceInspectionAttachmentBaseData.ADDDTTM) {
							_wCServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
							_wCServiceInspectionAttachmentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _wCServiceInspectionAttachmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_wCServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
						else
							_wCServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
					} else {
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "ATTCHMTKEY": 
					if (value is System.Int32) {
						if ((System.Int32) value != _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY) {
							_wCServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_wCServiceInspectionAttachmentBaseData.ATTCHMTKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value))
							_wCServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						else
							_wCServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					} else {
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "DEFATTCHMT": 
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String) {
						if ((System.String) value != _wCServiceInspectionAttachmentBaseData.DEFATTCHMT) {
							_wCServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
							_wCServiceInspectionAttachmentBaseData.DEFATTCHMT = (System.String)value;
							InternalOnPropertyChanged("DEFATTCHMT", _wCServiceInspectionAttachmentBaseData.DEFATTCHMT);
						}
						if (IsEmptyValue(value))
							_wCServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
						else
							_wCServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
					} else {
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "INSPKEY": 
					if (value is System.Int32) {
						if ((System.Int32) value != _wCServiceInspectionAttachmentBaseData.INSPKEY) {
							_wCServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_wCServiceInspectionAttachmentBaseData.INSPKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _wCServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
							_wCServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						else
							_wCServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					} else {
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "MODBY": 
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String) {
						if ((System.String) value != _wCServiceInspectionAttachmentBaseData.MODBY) {
							_wCServiceInspectionAttachmentBaseData.SetDirty("MODBY");
							_wCServiceInspectionAttachmentBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _wCServiceInspectionAttachmentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_wCServiceInspectionAttachmentBaseData.SetNull("MODBY");
						else
							_wCServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
					} else {
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM": 
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.DateTime) {
						if ((System.DateTime) value != _wCServiceInspectionAttachmentBaseData.MODDTTM) {
							_wCServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
							_wCServiceInspectionAttachmentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _wCServiceInspectionAttachmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_wCServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
						else
							_wCServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
					} else {
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// This sets all properties with null or it's default value.
		/// DataComponents can override this method if they wish to set default value other than null.
		/// </summary>
		override public void SetDefaultValues() {
			_wCServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_wCServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wCServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_wCServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_wCServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_wCServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_wCServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		static private object m_SchemaTableSync = new object();
	}
}
