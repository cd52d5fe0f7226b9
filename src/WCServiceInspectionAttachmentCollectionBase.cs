#pragma warning disable 1591
namespace Welririx.AssetManagement.SolidWaste 
{
	using System;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;

	using Welririx.Core;
	using Welririx.Core.Attachments;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.AssetManagement;

	[GeneratedCode("Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class WCServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IWCServiceInspectionAttachmentCollectionBase
	{

		private WCServiceInspectionAttachmentBase.WCServiceInspectionAttachmentBaseData _wCServiceInspectionAttachmentBaseData = new WCServiceInspectionAttachmentBase.WCServiceInspectionAttachmentBaseData();

		public WCServiceInspectionAttachmentCollectionBase() : base()
		{
			m_sTableName = "WCATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "WCSERVICEINSP"));
			SetDefaultValues();

		}

		public WCServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "WCATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "WCSERVICEINSP"));
			SetDefaultValues();

		}

		/// <summary>Overriden. See <see cref="Welririx.Core.Business.ComponentCollection.ChildMoniker"></see>.</summary>
		protected override string ChildMoniker
		{
			get 
			{ 
				return "Welririx.AssetManagement.SolidWaste.WCServiceInspectionAttachment";
			}
		}

		/// <summary>See <see cref="WCServiceInspectionAttachment.Attachment"></see>.
		/// <para>Scale: 0.</para>
		/// <para>Precision: 38.</para>
		/// </summary>
		public virtual System.Int32 Attachment 
		{
			get { return _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY; }
			set
			{ 
				bool mustUpdateParent = false;
				bool changed = false;
				if(_wCServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					_wCServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY"); 
					 changed = true;
					 IsValid = false;
					 IsLoaded = false;
					 mustUpdateParent = true;
				}
				if (IsEmptyValue(value)) 
				{
					_wCServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					_wCServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_wCServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_wCServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}

				if (mustUpdateParent)NotifyParent();
				if(changed)
					InternalOnPropertyChanged("ATTCHMTKEY", _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY);
			}
		}

		/// <summary>See <see cref="WCServiceInspectionAttachment.Inspection"></see>.
		/// <para>Scale: 0.</para>
		/// <para>Precision: 38.</para>
		/// </summary>
		public virtual System.Int32 Inspection 
		{
			get { return _wCServiceInspectionAttachmentBaseData.INSPKEY; }
			set
			{ 
				bool mustUpdateParent = false;
				bool changed = false;
				if(_wCServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
					_wCServiceInspectionAttachmentBaseData.SetDirty("INSPKEY"); 
					 changed = true;
					 IsValid = false;
					 IsLoaded = false;
					 mustUpdateParent = true;
				}
				if (IsEmptyValue(value)) 
				{
					_wCServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					_wCServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_wCServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_wCServiceInspectionAttachmentBaseData.INSPKEY = value;
				}

				if (mustUpdateParent)NotifyParent();
				if(changed)
					InternalOnPropertyChanged("INSPKEY", _wCServiceInspectionAttachmentBaseData.INSPKEY);
			}
		}

		public override string SystemLicense { get {return "Asset Solid Waste";}}
		
		/// <summary>Overriden. See <see cref="Welririx.Core.Business.PersistentCollection.UnderlyingDataStore"/></summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.FrameworkOnly)]
		public override IComponentData UnderlyingDataStore { get { return _wCServiceInspectionAttachmentBaseData; } }
		
		/// <summary>Overriden. See <see cref="Welririx.Core.Business.Component.GetDataValue."/>.</summary>
		public override System.Object GetDataValue(System.String name) 
		{
			System.Object oRetVal = null;
      
			switch (name.ToUpper()) 
			{
				case "ATTCHMTKEY":
					oRetVal = _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "INSPKEY":
					oRetVal = _wCServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				default:
					oRetVal = base.GetDataValue(name);
					break;
			}      
			return oRetVal;
		}

		/// <summary>
        /// <para>
        /// Script ID: 7174
        /// </para>
        /// <para>
        /// Version: 1129
        /// </para>
        /// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			return WCServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		
		override protected Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			oTable = null;
			return WCServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}		
		
		/// <summary>Overriden. See <see cref="Welririx.Core.Business.Component.SetDataValue"/>.</summary>
		public override Result SetDataValue(System.String name, System.Object value)
		{
			Result oResult = Result.Success;
			
			switch  (name.ToUpper()) 
			{
				case "ATTCHMTKEY":
				{
					if (value is System.Int32)
					{
						if ((System.Int32)value != _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY) 
						{
							_wCServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;		
							_wCServiceInspectionAttachmentBaseData.ATTCHMTKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _wCServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value)) 
							_wCServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						else
							_wCServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					}
					else
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "INSPKEY":
				{
					if (value is System.Int32)
					{
						if ((System.Int32)value != _wCServiceInspectionAttachmentBaseData.INSPKEY) 
						{
							_wCServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;		
							_wCServiceInspectionAttachmentBaseData.INSPKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _wCServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if (IsEmptyValue(value)) 
							_wCServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						else
							_wCServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					}
					else
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}

				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;			
		}
		
		/// <summary>Overriden. See <see cref="Welririx.Core.Business.Collection.SetDefaultValues"></see>.</summary>
		public override void SetDefaultValues()
		{
			_wCServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_wCServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wCServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_wCServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_wCServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_wCServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_wCServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
#pragma warning restore 1591
