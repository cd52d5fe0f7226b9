/*
 * Keeps the column values for links between attachments and inspection observations stored in
 * table WCATTCHMTINSPOBS. The composite key is ATTCHMTKEY plus OBSKEY, and OBSKEY ties each row to
 * the WCSERVINSPOB table. Both constructors register the same keys and linkage and then reset
 * every column to its default. The typed properties Attachment and Observation, and the name-based
 * GetDataValue and SetDataValue, all read and write one private data object. On a change they mark
 * the column dirty, clear IsValid and IsLoaded, notify the parent and raise a property change. The
 * schema comes from WCInspectionObsAttachmentBase.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.SolidWaste
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Software - Contoso Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
	public class WCInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IWCInspectionObsAttachmentCollectionBase
	{
		#region Private Members
		/// <summary>
		/// This single data object backs the properties, GetDataValue, SetDataValue and
		/// UnderlyingDataStore, so a change through any of them is seen by all.
		/// </summary>
		private WCInspectionObsAttachmentBase.WCInspectionObsAttachmentBaseData _wCInspectionObsAttachmentBaseData = new WCInspectionObsAttachmentBase.WCInspectionObsAttachmentBaseData();
		#endregion
		
		#region Constructors
		public WCInspectionObsAttachmentCollectionBase()
			: base ()
		{
			m_sTableName = "WCATTCHMTINSPOBS";
			// The key columns are added in this order, ATTCHMTKEY then OBSKEY, and the table name
			// must be set first because each DBRef is built from it.
			KeyColumns.Add (new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add (new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "WCSERVINSPOB"));
			SetDefaultValues ();
		}



		/// <summary>
		/// The deserialization path repeats the full setup because this class, not its base, sets
		/// the table name, keys and linkage.
		/// </summary>
		public WCInspectionObsAttachmentCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base (info, context)
		{
			m_sTableName = "WCATTCHMTINSPOBS";
			KeyColumns.Add (new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add (new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "WCSERVINSPOB"));
			SetDefaultValues ();
		}

		#endregion

		#region Properties
		/// <summary>
		/// Gets the MonikerName for the collection definition in the metadata.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.SolidWaste.WCInspectionObsAttachment";
			}
		}


		public virtual int Attachment
		{
			get { return _wCInspectionObsAttachmentBaseData.ATTCHMTKEY; }
			set
			{
				// The notification flags are only collected here and acted on after the value is
				// stored, so handlers see the new value. For example, with 0 stored, setting 42
				// marks it dirty and not null, stores 42, then calls NotifyParent and raises
				// ("ATTCHMTKEY", 42). Setting 42 again only rewrites the null flag and raises no
				// events.
				bool bNotifyParent = false;
				bool bNotifyValue = false;
				if (_wCInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
					_wCInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bNotifyValue = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				// An empty value is flagged null and stored as NullDefault.IntDefault, so the
				// change event reports that default rather than the raw value.
				if (IsEmptyValue(value))
				{
					_wCInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_wCInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_wCInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_wCInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bNotifyValue)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _wCInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}

		public virtual int Observation
		{
			get { return _wCInspectionObsAttachmentBaseData.OBSKEY; }
			set
			{
				bool bNotifyParent = false;
				bool bNotifyValue = false;
				// This works the same way as Attachment but for OBSKEY, the column that links to
				// the parent observation.
				if (_wCInspectionObsAttachmentBaseData.OBSKEY != value)
				{
					_wCInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					bNotifyValue = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_wCInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_wCInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_wCInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_wCInspectionObsAttachmentBaseData.OBSKEY = value;
				}
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bNotifyValue)
				{
					InternalOnPropertyChanged("OBSKEY", _wCInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
		}


		public override String SystemLicense
		{
			get
			{
				return "Asset Solid Waste";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{ 
				return _wCInspectionObsAttachmentBaseData;
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// The name is matched case-insensitively through ToUpper, so "obskey" also works. Any
		/// other name falls through to the base class.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oReturnValue;
			switch (name.ToUpper ())
			{
				case "ATTCHMTKEY":
					oReturnValue = _wCInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "OBSKEY":
					oReturnValue = _wCInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					oReturnValue = base.GetDataValue (name);
					break;
			}

			return oReturnValue;
		}
		/// <summary>
		/// This delegates to WCInspectionObsAttachmentBase, so the collection and a single item
		/// share one schema.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return WCInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// want to call the base class version, not the child classes' to avoid an infinite loop
			oTable = null;		
			return WCInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			// Only a boxed Int32 is accepted. A long or a string such as "5" returns a
			// CMN_ErrorInvalidValue result and leaves the stored value unchanged.
			switch (name.ToUpper ())
			{
				case "ATTCHMTKEY":
					if (value is System.Int32)
					{
						int oTempDataValue = (int)value;
						// Unlike the property setters, this stores the value as given even when it
						// is empty. The null flag is set after the change notifications.
						if (oTempDataValue != _wCInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_wCInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_wCInspectionObsAttachmentBaseData.ATTCHMTKEY = oTempDataValue;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _wCInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value))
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
						result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSKEY":
					if (value is System.Int32)
					{
						int oTempDataValue = (int)value;
						if (oTempDataValue != _wCInspectionObsAttachmentBaseData.OBSKEY)
						{
							_wCInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_wCInspectionObsAttachmentBaseData.OBSKEY = oTempDataValue;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _wCInspectionObsAttachmentBaseData.OBSKEY);
						}
						if (IsEmptyValue(value))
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
						result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					// Names other than the two key columns are handled by the base class, which
					// returns its own Result.
					result = base.SetDataValue (name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// This resets every column of the data object, including the ADDBY, ADDDTTM, MODBY and
		/// MODDTTM audit fields, to its NullDefault value before the base class resets its own
		/// state.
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
	}
}
