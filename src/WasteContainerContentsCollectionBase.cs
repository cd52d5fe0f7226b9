using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.AssetManagement.SolidWaste;


namespace Welririx.AssetManagement.SolidWaste
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
	public class WasteContainerContentsCollectionBase : Welririx.Core.ComponentCodeCollection, Welririx.Core.Business.IComponent, IWasteContainerContentsCollectionBase, IXmlSerializable {

        #region Data Members and Accessors

		private WasteContainerContentsBase.WasteContainerContentsBaseData _wasteContainerContentsBaseData = new WasteContainerContentsBase.WasteContainerContentsBaseData();

	    /// <summary>
	    /// Code of the waste container contents entry
	    /// </summary>
	    public virtual System.String Code
		{ 
			get 
			{ 
				return this._wasteContainerContentsBaseData.CODE; 
			} 
			set 
			{
				bool notifyparent = false;
				bool notifychange = false;

				if( this._wasteContainerContentsBaseData.CODE != value )
				{
					this._wasteContainerContentsBaseData.SetDirty("CODE");
					notifychange = true;
					
										this.IsValid = false;
					this.IsLoaded = false;
					notifyparent = true;
									
				} 

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._wasteContainerContentsBaseData.SetNull("CODE");
					this._wasteContainerContentsBaseData.CODE = NullDefault.StringDefault; // null
                }
                else
                {
                    this._wasteContainerContentsBaseData.SetNotNull("CODE");
					
					this._wasteContainerContentsBaseData.CODE = value; 
                }

				if( notifyparent ) 
				{
					this.NotifyParent();
				}
				if( notifychange ) 
				{
					this.InternalOnPropertyChanged( "CODE" , this._wasteContainerContentsBaseData.CODE ); 
				}
			} 
		} 


		/// <summary>
		/// Name of the Optional Product that contains this component; Null if not part of a product
		/// </summary>
		public override string SystemLicense
		{ 
			get 
			{ 
				 return "Asset Solid Waste"; 
			} 
		} 


        /// <summary>
        /// Gets the underlying DataStore for this component
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.BusinessLogic)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._wasteContainerContentsBaseData;
			}
		}
		 
		public override object GetDataValue( string name ) 
		{
			object retVal = null;
			string nameUpper = name.ToUpper();
			switch( nameUpper )
			{
				case "CODE" :
					retVal = this._wasteContainerContentsBaseData.CODE;
					break;

				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}
		
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return WasteContainerContentsBase.GetSchemaTable(out oTable);
		}
		
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WasteContainerContentsBase.GetSchemaTable(out oTable);
		}
		
		public override Welririx.Core.Result SetDataValue( string name, object value ) 
		{
			Welririx.Core.Result retVal = Welririx.Core.Result.Success;
			string nameUpper = name.ToUpper();
			switch( nameUpper )
			{
				case "CODE" :
					if ( value is System.String )
					{
						if( (System.String) value != this._wasteContainerContentsBaseData.CODE )
						{
							this._wasteContainerContentsBaseData.SetDirty("CODE");
							
							this.IsValid = false;
							this.IsLoaded = false;
							this._wasteContainerContentsBaseData.CODE = (System.String) value; 
							this.NotifyParent();
							this.InternalOnPropertyChanged( "CODE" , this._wasteContainerContentsBaseData.CODE ); 
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._wasteContainerContentsBaseData.SetNull("CODE");
						}
						else
						{
							this._wasteContainerContentsBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						retVal = new Welririx.Core.Result( ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
					}

					break;

				default:
					retVal = base.SetDataValue(name, value);
					break;
			}

			return retVal;

		} 	
		public override void SetDefaultValues()
		{	
			this._wasteContainerContentsBaseData.ADDBY = NullDefault.StringDefault;
			this._wasteContainerContentsBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._wasteContainerContentsBaseData.CODE = NullDefault.StringDefault;
			this._wasteContainerContentsBaseData.DESCRIPT = NullDefault.StringDefault;
			this._wasteContainerContentsBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._wasteContainerContentsBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._wasteContainerContentsBaseData.MODBY = NullDefault.StringDefault;
			this._wasteContainerContentsBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		} 
		#endregion 

		#region Constructors
		public WasteContainerContentsCollectionBase() 
		{ 
			m_sTableName = "WASTECONTCONTENTS";
			this.KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "CODE") );
			this.SetDefaultValues();
		}

		public WasteContainerContentsCollectionBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) 
		: base( info, context )
		{ 
			m_sTableName = "WASTECONTCONTENTS";
			this.KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "CODE") );
			this.SetDefaultValues();
		} 
		#endregion 

		#region Children Getters


		#endregion 

		#region Summary Children
		#endregion

		#region Children

		#endregion 
		
		#region Helpers

		#endregion
		#region Moniker 

		protected override string ChildMoniker
		{ 
			get
			{
				return "Welririx.AssetManagement.SolidWaste.WasteContainerContents";
			} 
		} 
		#endregion		
		#region JSON

		#endregion 

		#region Conversion Methods
		#endregion

		#region Parent Methods

		#endregion

		#region Action Methods
		#endregion 

	}

	#region WasteContainerContentsCollection

	[Serializable()]
	public class WasteContainerContentsCollection : WasteContainerContentsCollectionBase, IWasteContainerContentsCollection
	{ 

        #region Constructors
		public WasteContainerContentsCollection() : base() 
		{ 
		}
		
		public WasteContainerContentsCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
		: base( info, context )
		{ 
		}
		
        #endregion 		

        #region Children Getters
		#endregion

		#region Moniker
		#endregion

		#region JSON
		#endregion

		#region Conversion Methods
		#endregion

		#region Parent Methods
		#endregion

		#region Summary Children	
		#endregion
		#region Action Methods
		#endregion
	}
	#endregion
} 
