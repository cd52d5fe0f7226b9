namespace Welririx.AssetManagement.SolidWaste
{
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using Welririx.Core;
   using Welririx.Core.Attributes;
   using System.CodeDom.Compiler;
   
   /// <summary>
   /// Collection of WasteContainmentSubAreaCollection objects.  <see cref="WasteContainerSubArea"/>
   /// Lets you view and maintain Waste Containment Subarea codes, such as FIRE, LADIES, and SOUTHWEST.
   /// Purpose
   /// 		The component is a 1D code/validation/lookup value.   These values will be used as input parameters to reports
   /// 		and window and will be used to define containment sub area.
   /// 
   /// .  Lookup Values are used as a “drop down” list components of window input parameters or query builder input paramet
   /// 
   /// Functionality
   /// .  These lookups will be set up as a flat  code table. The lookup list of values will be static during runtime (u
   /// 
   /// </summary>
   [SerializableAttribute()]
   public class WasteContainerSubAreaCollection : WasteContainerSubAreaCollectionBase, IWasteContainerSubAreaCollection
   {
		/// <summary>
		/// Class Constructor
		/// </summary>
		public WasteContainerSubAreaCollection() : base() {}
  
		/// <summary>
		/// Serialization Constructor
		/// </summary>
		public WasteContainerSubAreaCollection(SerializationInfo info, StreamingContext context) : base( info, context ){}
   }
}
