using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// Represents zero or more <see cref='WasteContainer' />
	/// objects.
	/// </summary>
	[Serializable]
	public class WasteContainerCollection : WasteContainerCollectionBase, IWasteContainerCollection
	{
		///<overloads>Initializes a new instance of the <see cref='WasteContainerCollection' /> class.</overloads>
		///<summary>
		/// Initializes a new instance of the <see cref='WasteContainerCollection' /> class.
		///</summary>
		public WasteContainerCollection() : base()
		{}

		///<overloads>Initializes a new instance of the <see cref='WasteContainerCollection' /> class.</overloads>
		///<summary>
		/// Initializes a new instance of the <see cref='WasteContainerCollection' /> class.
		///</summary>
		/// <param name="info">A <see cref='T:System.Runtime.Serialization.SerializationInfo'/> object that contains the information required to serialize the <see cref='WasteContainerCollection' /> object.</param>
		/// <param name="context">A <see cref='T:System.Runtime.Serialization.StreamingContext'/> object that contains the source and destination of the serialized stream associated with the <see cref='WasteContainerCollection' /> object.</param>
		public WasteContainerCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
	}
}
