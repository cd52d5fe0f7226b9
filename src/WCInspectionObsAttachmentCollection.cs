using System;
namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// Serializable concrete collection; all behaviour comes from
	/// WCInspectionObsAttachmentCollectionBase, and the serialization constructor must stay so
	/// deserialization can rebuild it.
	/// </summary>
	[Serializable()]
	public class WCInspectionObsAttachmentCollection : WCInspectionObsAttachmentCollectionBase, IWCInspectionObsAttachmentCollection
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WCInspectionObsAttachmentCollection"/> class.
		/// </summary>
		public WCInspectionObsAttachmentCollection()
			: base ()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="WCInspectionObsAttachmentCollection"/> class.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public WCInspectionObsAttachmentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base (info, context)
		{
		}


	}
}
