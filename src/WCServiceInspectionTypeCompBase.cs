/*
 * Maps one row of the WCSERVINSPTYPECOMP table, a link whose two-column key pairs a component-type
 * code (COMPTYPE) with an inspection-type key (INSPTYPEKEY), each pointing at a parent table.
 * Column values live in a nested data object. The typed properties ComponentType and
 * InspectionType and the by-name GetDataValue and SetDataValue all read and write that same
 * object, marking columns dirty or null and raising property-change events. Changing either key
 * column clears IsValid and IsLoaded and notifies the parent, while reading or writing the other
 * four columns first loads the row by key when CanAutoLoad allows. CheckChildrenInDatabase
 * validates both linked records, and the static GetSchemaTable builds the column metadata once and
 * shares it with every instance.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// This is WCServiceInspectionTypeCompBase class. It is the base class for WCServiceInspectionTypeComp class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class WCServiceInspectionTypeCompBase : LinkComponent, IWCServiceInspectionTypeCompBase
	{
		#region Constructors

		/// <summary> 
		/// Default constructor of WCServiceInspectionTypeCompBase class. Sets table name, key columns and parent linkages.  
		/// </summary>
		public WCServiceInspectionTypeCompBase() : base()
		{
			// The table name must be set first, because each DBRef below is built from
			// m_sTableName.
			m_sTableName = "WCSERVINSPTYPECOMP";

			// The key is composite, COMPTYPE then INSPTYPEKEY in that order, so a row is
			// identified only by both values together.
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			// Each linkage ties a local column to a column of a parent table: COMPTYPE to
			// WCCOMPTYPE.CODE and INSPTYPEKEY to WCSERVICEINSPTYPE.INSPTYPEKEY.
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE" , "CODE" , "WCCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY" , "INSPTYPEKEY" , "WCSERVICEINSPTYPE"));

			// The data object already exists here because field initializers run before the base
			// constructor. SetDefaultValues is virtual, so a subclass override runs at this point,
			// before that subclass's own constructor body.
			SetDefaultValues();
		}

		/// <summary> 
		/// Serialization constructor of WCServiceInspectionTypeCompBase class. Initializes a new instance of the class with serialized data.
		/// </summary>
		/// <param name="info">info</param>
		/// <param name="context">context</param>
		public WCServiceInspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
			// Repeats the default constructor's setup after the base has taken the serialized
			// data, and it also ends by resetting all six columns to their null defaults.
			m_sTableName = "WCSERVINSPTYPECOMP";

			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			ParentLinkages.Add(new DBParentLinkage("COMPTYPE" , "CODE" , "WCCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY" , "INSPTYPEKEY" , "WCSERVICEINSPTYPE"));

			SetDefaultValues();
		}
		#endregion

		#region Enumerations
		#endregion Enumerations

		#region Properties

		/// <summary> 
		/// Child component's properties
		/// <para>Get: Code from underlying component</para> 
		/// </summary>
		public virtual IWCComponentType ComponentType
		{
			// Reading this property has side effects. An unset COMPTYPE becomes a single space
			// marked not-null, and an existing child's code is copied back into COMPTYPE with a
			// change event on every read.
			get
			{
				Result oResult = null;
				IComponent oChild = null;

				// The null default is replaced by the single space the setter also stores when the
				// link is cleared, so the key column is no longer null once it has been read.
				if( _wCServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault )
				{
					_wCServiceInspectionTypeCompBaseData.COMPTYPE = " ";
					_wCServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}

				oResult = GetChild("Welririx.AssetManagement.SolidWaste.WCComponentType", "ComponentType", ref oChild, true);

				// When the first result entry is CF_COMPONENT_CREATEDEFAULT, the returned child is
				// seeded with this row's COMPTYPE. Otherwise an existing child's code wins and is
				// written into the column.
				if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
				{
					((IComponentCode)oChild).Code = _wCServiceInspectionTypeCompBaseData.COMPTYPE;
				}
				else if (oChild != null)
				{
					// The event is raised even when the copied code equals the one already stored.
					_wCServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)oChild).Code;
					InternalOnPropertyChanged("COMPTYPE", _wCServiceInspectionTypeCompBaseData.COMPTYPE);
				}

				// The result is null when GetChild leaves oChild unset, which is why
				// CheckChildrenInDatabase tests for null.
				return (IWCComponentType)oChild;
			}
			set
			{
				bool blnNotifyParent = false;
				bool blnNotifyPropertyChanged = false;

				// A change is detected before the stored code is overwritten. A null value counts
				// as a change unless COMPTYPE is still the null default, and a non-null value
				// counts when its code differs. Example: with COMPTYPE "A" and a value whose code
				// is "A", no flag is set, so there is no dirty mark, no parent notice and no
				// event.
				if( ( value == null && _wCServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault ) || 
				    ( value != null && _wCServiceInspectionTypeCompBaseData.COMPTYPE != ((IComponentCode)value).Code ) )
				{
					_wCServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");

					blnNotifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					blnNotifyParent = true;
				}

				// Both null and an empty code clear the link and store a single space rather than
				// the empty string. Any other value becomes the child, and its code becomes the
				// column value.
				if( value == null || ((IComponentCode)value).Code == "" )
				{
					RemoveChild("Welririx.AssetManagement.SolidWaste.WCComponentType", "ComponentType");
					_wCServiceInspectionTypeCompBaseData.COMPTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.SolidWaste.WCComponentType", "ComponentType", (IComponent)value);
					_wCServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)value).Code;
				}
				// The column is marked not-null on every path, including the one that clears the
				// link.
				_wCServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");

				// The parent is notified before the property-change event, and both happen only
				// when the change check above found a difference.
				if (blnNotifyParent)
				{
					NotifyParent();
				}

				if( blnNotifyPropertyChanged )
				{
					InternalOnPropertyChanged("COMPTYPE", _wCServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}

		/// <summary> 
		/// Child component's properties
		/// <para>Get: InspectionTypeKey from underlying component</para> 
		/// </summary>
		public virtual IWCServiceInspectionType InspectionType
		{
			// Like ComponentType, reading this property can rewrite INSPTYPEKEY and raise a change
			// event on every read that finds an existing child.
			get
			{
				Result oResult = null;
				IComponent oChild = null;

				// An unset key is replaced with 1, the key of WCSERVICEINSPTYPE's null record, and
				// marked not-null before the lookup, mirroring the single-space rule for COMPTYPE.
				if( _wCServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault )
				{
					_wCServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
					_wCServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspectionType", ref oChild, true);

				// A newly created default child is seeded with this row's INSPTYPEKEY. Otherwise
				// the child's key is copied back into the column.
				if (oResult[0].Code == ResultCode.CF_COMPONENT_CREATEDEFAULT)
				{
					((IWCServiceInspectionTypeBase)oChild).InspectionTypeKey = _wCServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				}
				else if (oChild != null)
				{
					_wCServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IWCServiceInspectionTypeBase)oChild).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}

				// The result is null if GetChild leaves oChild unset.
				return (IWCServiceInspectionType)oChild;
			}
			set
			{
				bool blnNotifyParent = false;
				bool blnNotifyPropertyChanged = false;

				// Example: with INSPTYPEKEY already 1 from a cleared link, setting null again
				// still marks the column dirty, clears IsValid and IsLoaded, and notifies, because
				// 1 differs from the null default.
				if( ( value == null && _wCServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault ) || 
				    ( value != null && _wCServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((IWCServiceInspectionTypeBase)value).InspectionTypeKey ) )
				{
					_wCServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");

					blnNotifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					blnNotifyParent = true;
				}

				// A null value or a key of 0 clears the link and leaves INSPTYPEKEY at 1, the null
				// record's key, not at the null default, since INSPTYPEKEY is part of the key.
				if( value == null || ((IWCServiceInspectionTypeBase)value).InspectionTypeKey == 0 )
				{
					RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspectionType");
					_wCServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionType", "InspectionType", (IComponent)value);
					_wCServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IWCServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				// The column is marked not-null on both paths, so a cleared link stores 1 as a
				// real value.
				_wCServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");

				if (blnNotifyParent)
				{
					NotifyParent();
				}

				if( blnNotifyPropertyChanged )
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary> 
		/// Determines appropriate license
		/// </summary>
		
		public override string SystemLicense	{ get { return "Asset Solid Waste"; } }

		/// <summary>
		/// Represents the underlying data store of the component as an IComponentData object for visibility to C# / VB.NET NUI developers.
		/// <para>Base Construct: WCSERVINSPTYPECOMP</para>
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			// Returns the live data object held by this instance, not a copy.
			get{return _wCServiceInspectionTypeCompBaseData;}
		}
		#endregion Properties

		#region Methods

		/// <summary>
		/// Checks that all required values of this component are set.
		/// </summary>
		/// <returns>Result object containing the result of the check.</returns>

		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;

			// Adds no checks of its own; the initial Success is replaced by whatever the base
			// returns.
			oResult = base.CheckAllRequired();
			return oResult;
		}

		/// <summary>
		/// Ensures that children components of this type are valid in the database.
		/// </summary>
		/// <returns>Result object containing the result of the check.</returns>

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;

			// Base results are kept, and each child failure is added to the running result rather
			// than returned early, so all problems come back together.
			oResult = base.CheckChildrenInDatabase();
			// Every mention of ComponentType in this block runs the getter, so GetChild is called
			// again each time.
			if (ComponentType != null)
			{
				oChildResult = ComponentType.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					// A linked record that fails CheckInDatabase produces a critical result naming
					// the property, followed by the child's own result.
					oResult = oResult.Add(new Result(8164001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					oResult = oResult.Add(oChildResult);
				}
				else if( IsDirty("COMPTYPE") && !ComponentType.IsEffective && ComponentType.IsLoaded )
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else
				{
					// Assigning the property to itself runs the setter, which registers the child
					// again through SetChild and rewrites COMPTYPE from its code. Since the getter
					// has just synced that code, the change check normally finds no difference and
					// nothing is marked dirty.
					ComponentType = ComponentType;
				}
			}
			if (InspectionType != null)
			{
				// Same sequence as for ComponentType: a record check first, then the effective
				// test only for a changed INSPTYPEKEY, then a self-assignment.
				oChildResult = InspectionType.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8164003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					oResult = oResult.Add(oChildResult);
				}
				else if( IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded )
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
			return oResult;
		}

		/// <summary> 
		/// Get the value of a data name
		/// </summary>
		/// <param name="name">name</param>
		/// <returns>The value of the given data object.</returns>
		
		public override object GetDataValue(String name)
		{
			object oValue = null;

			// Names match case-insensitively through ToUpper; a null name throws before any
			// lookup.
			switch(name.ToUpper())
			{
                // The four non-key columns load the row by key first when CanAutoLoad allows, so a
                // freshly keyed instance returns stored values. The two key columns are returned
                // as held, with no load.
                case "ADDBY":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oValue = _wCServiceInspectionTypeCompBaseData.ADDBY;
					break;
				}
                case "ADDDTTM":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oValue = _wCServiceInspectionTypeCompBaseData.ADDDTTM;
					break;
				}
                case "COMPTYPE":
				{
					oValue = _wCServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				}
                case "INSPTYPEKEY":
				{
					oValue = _wCServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				}
                case "MODBY":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oValue = _wCServiceInspectionTypeCompBaseData.MODBY;
					break;
				}
                case "MODDTTM":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oValue = _wCServiceInspectionTypeCompBaseData.MODDTTM;
					break;
				}
				default:
				{
					// Any name not listed falls through to the base class.
					oValue = base.GetDataValue(name);
					break;
				}
			}
			return oValue;
		}

		/// <summary>
		/// Returns the relationships for WCServiceInspectionTypeComp components.
		/// </summary>
		/// <param name="oFKRelationships">All foreign key relationships for WCServiceInspectionTypeComp components.</param>
		/// <returns>Success/Failure response.</returns>
		
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
            // The pool is keyed by the relation name plus a trailing 1, while Name itself has no
            // suffix. Because ContainsKey tests the keyed form, calling this twice adds each
            // relation only once.
            if (!oFKRelationships.ContainsKey("FK_WCSERVINSPTYPECOMP_TYPE1"))
            {
                CRelation oRelation = new CRelation();

                oRelation.Name = "FK_WCSERVINSPTYPECOMP_TYPE";
                oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVINSPTYPECOMP";
                oRelation.FromKey = "COMPTYPE";
                oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WCCOMPTYPE";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_WCSERVINSPTYPECOMP_TYPE1", oRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_WCSERVINSPTYPECOMP_INSP1"))
            {
                CRelation oRelation = new CRelation();

                oRelation.Name = "FK_WCSERVINSPTYPECOMP_INSP";
                oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVINSPTYPECOMP";
                oRelation.FromKey = "INSPTYPEKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WCSERVICEINSPTYPE";
                oRelation.ToKey = "INSPTYPEKEY";
                oRelation.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_WCSERVINSPTYPECOMP_INSP1", oRelation);
            }

			// Always returns Success; a null pool throws at the first ContainsKey.
			return oResult;
		}

		/// <summary> 
		/// Gets the schema table of this component.
		/// </summary>
		/// <param name="oTable">oTable</param>
		/// <returns>Success / Failure</returns>
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			// Double-checked locking: once the table is built, the unlocked test skips the lock.
			// The repeated test inside the lock stops two threads that both saw null from building
			// it twice.
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// The table is filled in a local and assigned to the static field only at
						// the end, so the field stays null until every column has been added.
						SchemaTable oTbl = new SchemaTable();
						SchemaColumn oCol;

						oTbl.Name = "WCSERVINSPTYPECOMP";
						oTbl.Owner = "AssetManagement_SolidWaste";
						oTbl.CommonID = "WCServiceInspectionTypeComp";

						oTbl.ProductFamily = "AssetManagement.SolidWaste";
						oTbl.HasNullRec = false;
						oTbl.Moniker = "Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeComp";
						oTbl.TableType = TableType.Base | TableType.Physical;

						oCol = new SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTbl;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTbl.Columns.Add("ADDBY" , oCol);

						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTbl;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						// ADDDTTM's default is the database expression text GETDATE(), not a
						// value; the other columns default to the empty string.
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
						oTbl.Columns.Add("ADDDTTM" , oCol);

						oCol = new SchemaColumn();
						oCol.Name = "COMPTYPE";
						oCol.CommonID = "ComponentType";
						oCol.DataType = "V";
						oCol.ParentObject = oTbl;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.SolidWaste.WCCOMPTYPE";
						oCol.FKeyAsCommonID = "AssetManagement.SolidWaste.WCComponentType";
						oCol.FKeyColName = "CODE";
						// COMPTYPE and INSPTYPEKEY are both marked PRIMARY, added to
						// PrimaryKeyColl in the same order as KeyColumns in the constructors, and
						// given their foreign-key targets.
						oCol.Key = "PRIMARY";
						oTbl.PrimaryKeyColl.Add("COMPTYPE");
						oTbl.Columns.Add("COMPTYPE" , oCol);

						oCol = new SchemaColumn();
						oCol.Name = "INSPTYPEKEY";
						oCol.CommonID = "InspectionType";
						oCol.DataType = "I";
						oCol.ParentObject = oTbl;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.SolidWaste.WCSERVICEINSPTYPE";
						oCol.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspectionType";
						oCol.FKeyColName = "INSPTYPEKEY";
						oCol.Key = "PRIMARY";
						oTbl.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTbl.Columns.Add("INSPTYPEKEY" , oCol);

						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTbl;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTbl.Columns.Add("MODBY" , oCol);

						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTbl;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTbl.Columns.Add("MODDTTM" , oCol);

						m_SchemaTable = oTbl;
					}
				}
			}
			// Every caller receives the same shared instance.
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Returns the table name of the child collection with the given foreign key common ID. This component has no child collections.
		/// </summary>
		/// <param name="sFKCommonID">sFKCommonID</param>
		/// <returns>GetTableNameOfChildCollection</returns>
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Returns null whatever the argument.
			return null;
		}

		/// <summary> 
		/// Called by GetSchemaTable methods to append the parent classes columns to this component's schema table.
		/// </summary>
		/// <param name="oTable">oTable</param>
		/// <returns>Success / Failure</returns>
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			// GetSchemaTable always reports Success, so the parent columns are always appended,
			// and the out value is the shared cached table.
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary> 
		/// Set the value of a data name
		/// </summary>
		/// <param name="name">name</param>
		/// <param name="value">value</param>
		/// <returns>Success/Failure</returns>
		
		public override Result SetDataValue(String name, object value)
		{
			Result oResult = Result.Success;
			// The upper-cased name selects the case, but the original name is what goes to
			// CanAutoLoad and into the error text.
			String sName = name.ToUpper();

			switch(sName)
			{
                case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					// A value of the wrong type, including null, leaves the column untouched and
					// returns an invalid-value error naming the expected type. For example, an int
					// passed for ADDBY reports System.String.
					if( value is string )
					{
						if( (string)value != _wCServiceInspectionTypeCompBaseData.ADDBY )
						{
							_wCServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
							_wCServiceInspectionTypeCompBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _wCServiceInspectionTypeCompBaseData.ADDBY);
						}
						// The null flag is set from IsEmptyValue after any assignment, even when
						// the value was unchanged, so the flag always follows the latest value.
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeCompBaseData.SetNull("ADDBY");
						}
						else
						{
							_wCServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
                case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if( value is DateTime )
					{
						if( (DateTime)value != _wCServiceInspectionTypeCompBaseData.ADDDTTM )
						{
							_wCServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
							_wCServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _wCServiceInspectionTypeCompBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_wCServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
                // Key columns skip the auto-load. A change also clears IsValid and IsLoaded and
                // notifies the parent before the event, as the typed setter does. Unlike that
                // setter, an empty string is stored as given and marked null, not replaced with a
                // space.
                case "COMPTYPE":
				{
					if( value is string )
					{
						if( (string)value != _wCServiceInspectionTypeCompBaseData.COMPTYPE )
						{
							_wCServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
							_wCServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
    						NotifyParent();

							InternalOnPropertyChanged("COMPTYPE", _wCServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_wCServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
                case "INSPTYPEKEY":
				{
					// Only a boxed int passes; a long or a numeric string is rejected. Unlike the
					// InspectionType setter, a 0 here is stored as 0, not turned into 1.
					if( value is int )
					{
						if( (int)value != _wCServiceInspectionTypeCompBaseData.INSPTYPEKEY )
						{
							_wCServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_wCServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
    						NotifyParent();

							InternalOnPropertyChanged("INSPTYPEKEY", _wCServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_wCServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
                case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if( value is string )
					{
						if( (string)value != _wCServiceInspectionTypeCompBaseData.MODBY )
						{
							_wCServiceInspectionTypeCompBaseData.SetDirty("MODBY");
							_wCServiceInspectionTypeCompBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _wCServiceInspectionTypeCompBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeCompBaseData.SetNull("MODBY");
						}
						else
						{
							_wCServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
                case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if( value is DateTime )
					{
						if( (DateTime)value != _wCServiceInspectionTypeCompBaseData.MODDTTM )
						{
							_wCServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
							_wCServiceInspectionTypeCompBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _wCServiceInspectionTypeCompBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_wCServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
						}
						else
						{
							_wCServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					// Unlisted names are passed to the base class together with the original name.
					oResult = base.SetDataValue(name, value);
					break;
				}
			}

			return oResult;
		}

		/// <summary>
		/// Sets this component's data name-value pairs to their default values.
		/// </summary>
		
		public override void SetDefaultValues()
		{
			// All six columns return to their null defaults, which the typed getters later turn
			// into a space and 1. The base defaults are applied last.
			_wCServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_wCServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wCServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_wCServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_wCServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_wCServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion Methods

		#region Data Members and Classes
		/// <summary>
		/// Shared by all instances and built on first use in GetSchemaTable; it is protected so
		/// subclasses can read it.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		/// <summary>
		/// Holds this instance's column values; it is created along with the object, so it exists
		/// before any constructor body runs.
		/// </summary>
		private WCServiceInspectionTypeCompBaseData _wCServiceInspectionTypeCompBaseData = new WCServiceInspectionTypeCompBaseData();
		/// <summary>
		/// Lock object that guards the one-time build of m_SchemaTable.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Plain public fields, one per column, declared in the order that GetColumnIndex numbers
		/// them.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class WCServiceInspectionTypeCompBaseData: ComponentData<WCServiceInspectionTypeCompBaseData>
		{
			public string	ADDBY;
			public DateTime	ADDDTTM;
			public string	COMPTYPE;
			public int	INSPTYPEKEY;
			public string	MODBY;
			public DateTime	MODDTTM;

			/// <summary>
			/// The 6 passed to the base equals the column count, one more than the largest index,
			/// 5, that GetColumnIndex returns.
			/// </summary>
			public WCServiceInspectionTypeCompBaseData() : base(6)
			{
			}

			/// <summary>
			/// Matching is case-insensitive; an unknown name returns -1, which is not a valid
			/// column index.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;

				switch( name.ToUpper() )
				{
                    case "ADDBY":
					{
						iIndex = 0;
						break;
					}
                    case "ADDDTTM":
					{
						iIndex = 1;
						break;
					}
                    case "COMPTYPE":
					{
						iIndex = 2;
						break;
					}
                    case "INSPTYPEKEY":
					{
						iIndex = 3;
						break;
					}
                    case "MODBY":
					{
						iIndex = 4;
						break;
					}
                    case "MODDTTM":
					{
						iIndex = 5;
						break;
					}
				}

				return iIndex;
			}

			/// <summary>
			/// Copies all six fields. DateTime and int are value types and strings are immutable,
			/// so the target shares nothing mutable with the source.
			/// </summary>
			protected override void Copy(WCServiceInspectionTypeCompBaseData from, WCServiceInspectionTypeCompBaseData to)
			{
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPTYPE = from.COMPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion Data Members and Classes
	}
}
