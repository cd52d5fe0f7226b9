#region Using directives

using System;
using System.Resources;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;


#endregion

namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// The WCServiceInspectionTypeCompCollection represents a collection of WCServiceInspectionTypeComp objects.
	/// </summary>
	[Serializable()]
	public class WCServiceInspectionTypeCompCollection : WCServiceInspectionTypeCompCollectionBase, IWCServiceInspectionTypeCompCollection
	{
		/// <summary>
		/// The default WCServiceInspectionTypeCompCollection constructor.
		/// </summary>
		public WCServiceInspectionTypeCompCollection()
			: base()
        {
		}
		/// <summary>
		/// The WCServiceInspectionTypeCompCollection constructor.
		/// </summary>
		/// <param name="info">The deserialization info.</param>
		/// <param name="context">The deserialization context.</param>
		public WCServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
        {
		}
	}
}
