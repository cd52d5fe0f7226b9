namespace Welririx.AssetManagement.SolidWaste
{
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
	
	/// <summary>
	/// The collection class that represents WasteContainerAreaCollection.
	/// This file was generated on 2/15/2012 5:03:40 PM UTC.
	/// </summary>
	/// <remarks>
	/// The primary purpose for this file is to contain the collection class.
	/// This file is meant to be edited by the developer and not the builder.
	/// </remarks>
	/// <example>
	/// Using this collection class is very easy.
	/// <code>
	/// using (WasteContainerAreaCollection wasteContainerAreaCollection = new WasteContainerAreaCollection())
	/// {
	///		// Assign data and execute methods on wasteContainerAreaCollection here
	///		// For example, let's search for specific data
	///		wasteContainerAreaCollection.SimpleLoad(WasteContainerArea.CODEField, CompareType.Equal, "ASP.NET", WasteContainerArea.CODEField);
	///
	///		// Now let's loop through all the results
	///		string tempResults = null;
	///		foreach (WasteContainerArea wasteContainerArea in wasteContainerAreaCollection)
	///		{
	///			tempResults = tempResults + wasteContainerArea.CODE + "\r\n";
	///		}
	///
	///		// Show the result
	///		Console.WriteLine(tempResults);
	///	}
	/// </code>
	/// </example>
	[Serializable]
	public class WasteContainerAreaCollection : WasteContainerAreaCollectionBase, IWasteContainerAreaCollection
	{
		#region Constants
		#endregion

		#region Private Variables
		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public WasteContainerAreaCollection() :
			base()
		{
		}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		public WasteContainerAreaCollection(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
		}
		#endregion

		#region Properties
		#endregion

		#region Methods
		#endregion
	}
}
