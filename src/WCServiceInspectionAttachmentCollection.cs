/*
 * Adds nothing to the base collection: both constructors pass straight through, and the second
 * lets a serialized collection be rebuilt.
 */
#pragma warning disable 1591
namespace Welririx.AssetManagement.SolidWaste 
{
	using System;
	using System.Runtime.Serialization;
	
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	
	[Serializable()]
	public class WCServiceInspectionAttachmentCollection : WCServiceInspectionAttachmentCollectionBase, IWCServiceInspectionAttachmentCollection
	{

		public WCServiceInspectionAttachmentCollection() : base()
		{}

		public WCServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

	}
}
#pragma warning restore 1591
