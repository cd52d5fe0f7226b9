/*
 * Serializable concrete collection of waste container colors that adds no behaviour of its own and
 * only forwards its two constructors to the generated base.
 */
namespace Welririx.AssetManagement.SolidWaste
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;

	/// <summary>
	/// Collection class for waste container colors.
	/// </summary>
	[Serializable]
	public class WasteContainerColorCollection : WasteContainerColorCollectionBase, IWasteContainerColorCollection, IWasteContainerColorCollectionBase
	{
		/// <summary>
		/// The base constructor binds the collection to the WASTECONTCOLOR table, registers CODE as
		/// its key column and resets all fields to defaults.
		/// </summary>
		public WasteContainerColorCollection() : base()
		{
		}
		/// <summary>
		/// Deserialization constructor; after the base restores state from info, it repeats the
		/// same table, key and default setup.
		/// </summary>
		public WasteContainerColorCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
