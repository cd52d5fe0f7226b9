namespace Welririx.AssetManagement.SolidWaste
{
	#region using statements

	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.AssetManagement;
	using Welririx.AssetManagement.Building;

	#endregion

	/// <summary>Waste Container Base</summary>
	/// <remarks>WasteContainerBase serves as a base class for COMPWASTECONT, providing properties and methods (through inheritance)
	///	to manipulate the data in the database using AssetPRO.NET components.</remarks>
	public abstract partial class WasteContainerBase : SimpleAsset, IWasteContainerBase
	{

		/// <summary>Defines the relationships for the table.</summary>
		/// <param name="oFKRelationships">The pool of defined relationships.</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			// The method always returns Success. The checks below only skip relations that are
			// already registered, so nothing here reports a failure.
			Result oResult = Result.Success;
			// Each relation is stored under its Name plus a trailing "1", and the guard tests that
			// suffixed key rather than Name. A relation already in the pool under the unsuffixed
			// name would not be detected, so a renamed key must change both here and in the Add
			// call.
			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_ADDRKEY1"))
			{
				CRelation oRelation5;
				oRelation5 = new CRelation();
				// Name carries no "1" suffix, unlike the pool key used with ContainsKey and Add.
				// Keep the two strings in step when editing either one.
				oRelation5.Name = "FK_COMPWASTECONT_ADDRKEY";
				oRelation5.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation5.FromKey = "ADDRKEY";
				oRelation5.ToProdFamAndTable = "Property.ADDRESS";
				oRelation5.ToKey = "ADDRKEY";
				// CommonID is the identifier for this link. Each block below sets a different
				// CommonID, even where several blocks share the same target table and key.
				oRelation5.CommonID = "Address";

				// Calling this again with the same pool adds nothing twice, because every Add is
				// guarded by the matching ContainsKey check on the identical key.
				oFKRelationships.Add("FK_COMPWASTECONT_ADDRKEY1", oRelation5);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_AREA1"))
			{
				CRelation oRelation6;
				oRelation6 = new CRelation();
				oRelation6.Name = "FK_COMPWASTECONT_AREA";
				oRelation6.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation6.FromKey = "AREA";
				oRelation6.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTAREA";
				oRelation6.ToKey = "CODE";
				oRelation6.CommonID = "WasteContainerArea";

				oFKRelationships.Add("FK_COMPWASTECONT_AREA1", oRelation6);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_COMPKEY1"))
			{
				CRelation oRelation7;
				oRelation7 = new CRelation();
				oRelation7.Name = "FK_COMPWASTECONT_COMPKEY";
				oRelation7.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation7.FromKey = "COMPKEY";
				// This is one of five relations that target AssetManagement.COMP on COMPKEY; the
				// others are complex, intersection, site and usage area. They differ only in the
				// source column and CommonID, so a lookup by target table alone cannot tell them
				// apart.
				oRelation7.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation7.ToKey = "COMPKEY";
				oRelation7.CommonID = "Asset";

				oFKRelationships.Add("FK_COMPWASTECONT_COMPKEY1", oRelation7);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_BLDGFLOOR1"))
			{
				CRelation oRelation8;
				oRelation8 = new CRelation();
				oRelation8.Name = "FK_COMPWASTECONT_BLDGFLOOR";
				oRelation8.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation8.FromKey = "BLDGFLOOR";
				// The floor and room relations both target BLDGDTLKEY in different building tables
				// (BLDGFLOR here, BLDGROOM below). The source column decides which detail table is
				// joined.
				oRelation8.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				oRelation8.ToKey = "BLDGDTLKEY";
				oRelation8.CommonID = "WasteContainerBuildingFloor";

				oFKRelationships.Add("FK_COMPWASTECONT_BLDGFLOOR1", oRelation8);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_BLDGROOM1"))
			{
				CRelation oRelation9;
				oRelation9 = new CRelation();
				oRelation9.Name = "FK_COMPWASTECONT_BLDGROOM";
				oRelation9.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation9.FromKey = "BLDGROOM";
				oRelation9.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation9.ToKey = "BLDGDTLKEY";
				oRelation9.CommonID = "WasteContainerBuildingRoom";

				oFKRelationships.Add("FK_COMPWASTECONT_BLDGROOM1", oRelation9);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_COLOR1"))
			{
				CRelation oRelation10;
				oRelation10 = new CRelation();
				oRelation10.Name = "FK_COMPWASTECONT_COLOR";
				oRelation10.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation10.FromKey = "COLOR";
				oRelation10.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTCOLOR";
				oRelation10.ToKey = "CODE";
				oRelation10.CommonID = "WasteContainerColor";

				oFKRelationships.Add("FK_COMPWASTECONT_COLOR1", oRelation10);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_COMPLEXKEY1"))
			{
				CRelation oRelation11;
				oRelation11 = new CRelation();
				oRelation11.Name = "FK_COMPWASTECONT_COMPLEXKEY";
				oRelation11.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation11.FromKey = "COMPLEXKEY";
				// COMPLEXKEY points back into the asset table itself rather than into a
				// complex-specific table. A complex is therefore resolved as another asset record.
				oRelation11.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation11.ToKey = "COMPKEY";
				oRelation11.CommonID = "WasteContainerComplex";

				oFKRelationships.Add("FK_COMPWASTECONT_COMPLEXKEY1", oRelation11);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_COND1"))
			{
				CRelation oRelation12;
				oRelation12 = new CRelation();
				oRelation12.Name = "FK_COMPWASTECONT_COND";
				oRelation12.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation12.FromKey = "COND";
				oRelation12.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTCOND";
				oRelation12.ToKey = "CODE";
				oRelation12.CommonID = "WasteContainerCondition";

				oFKRelationships.Add("FK_COMPWASTECONT_COND1", oRelation12);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_CONTENTS1"))
			{
				CRelation oRelation13;
				oRelation13 = new CRelation();
				oRelation13.Name = "FK_COMPWASTECONT_CONTENTS";
				oRelation13.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation13.FromKey = "CONTENTS";
				oRelation13.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTCONTENTS";
				oRelation13.ToKey = "CODE";
				oRelation13.CommonID = "WasteContainerContents";

				oFKRelationships.Add("FK_COMPWASTECONT_CONTENTS1", oRelation13);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_DISTRICT1"))
			{
				CRelation oRelation14;
				oRelation14 = new CRelation();
				oRelation14.Name = "FK_COMPWASTECONT_DISTRICT";
				oRelation14.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation14.FromKey = "DISTRICT";
				oRelation14.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTDISTRICT";
				oRelation14.ToKey = "CODE";
				oRelation14.CommonID = "WasteContainerDistrict";

				oFKRelationships.Add("FK_COMPWASTECONT_DISTRICT1", oRelation14);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_EXPBY1"))
			{
				CRelation oRelation15;
				oRelation15 = new CRelation();
				oRelation15.Name = "FK_COMPWASTECONT_EXPBY";
				oRelation15.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation15.FromKey = "EXPBY";
				// EXPBY joins to Resources.EMPLOYEE on EMPID, not on a CODE column like the
				// SolidWaste lookup tables.
				oRelation15.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation15.ToKey = "EMPID";
				oRelation15.CommonID = "WasteContainerExpiredBy";

				oFKRelationships.Add("FK_COMPWASTECONT_EXPBY1", oRelation15);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_INTKEY1"))
			{
				CRelation oRelation16;
				oRelation16 = new CRelation();
				oRelation16.Name = "FK_COMPWASTECONT_INTKEY";
				oRelation16.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation16.FromKey = "INTKEY";
				// INTKEY also resolves to an asset record in AssetManagement.COMP.
				oRelation16.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation16.ToKey = "COMPKEY";
				oRelation16.CommonID = "WasteContainerIntersection";

				oFKRelationships.Add("FK_COMPWASTECONT_INTKEY1", oRelation16);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_LOC1"))
			{
				CRelation oRelation17;
				oRelation17 = new CRelation();
				oRelation17.Name = "FK_COMPWASTECONT_LOC";
				oRelation17.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation17.FromKey = "LOC";
				oRelation17.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTLOC";
				oRelation17.ToKey = "CODE";
				oRelation17.CommonID = "WasteContainerLocation";

				oFKRelationships.Add("FK_COMPWASTECONT_LOC1", oRelation17);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_MFGKEY1"))
			{
				CRelation oRelation18;
				oRelation18 = new CRelation();
				oRelation18.Name = "FK_COMPWASTECONT_MFGKEY";
				oRelation18.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation18.FromKey = "MFGKEY";
				// The manufacturer lives in the Resources family, so the key column name MFGKEY
				// matches on both sides of the join.
				oRelation18.ToProdFamAndTable = "Resources.MFG";
				oRelation18.ToKey = "MFGKEY";
				oRelation18.CommonID = "WasteContainerManufacturer";

				oFKRelationships.Add("FK_COMPWASTECONT_MFGKEY1", oRelation18);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_MATL1"))
			{
				CRelation oRelation19;
				oRelation19 = new CRelation();
				oRelation19.Name = "FK_COMPWASTECONT_MATL";
				oRelation19.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation19.FromKey = "MATL";
				oRelation19.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTMATL";
				oRelation19.ToKey = "CODE";
				oRelation19.CommonID = "WasteContainerMaterial";

				oFKRelationships.Add("FK_COMPWASTECONT_MATL1", oRelation19);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_OWN1"))
			{
				CRelation oRelation20;
				oRelation20 = new CRelation();
				oRelation20.Name = "FK_COMPWASTECONT_OWN";
				oRelation20.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation20.FromKey = "OWN";
				oRelation20.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTOWNER";
				oRelation20.ToKey = "CODE";
				oRelation20.CommonID = "WasteContainerOwnership";

				oFKRelationships.Add("FK_COMPWASTECONT_OWN1", oRelation20);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_PRCLKEY1"))
			{
				CRelation oRelation21;
				oRelation21 = new CRelation();
				oRelation21.Name = "FK_COMPWASTECONT_PRCLKEY";
				oRelation21.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation21.FromKey = "PRCLKEY";
				// The parcel relation leaves the AssetManagement family for Property.PARCEL, as
				// the address relation does for Property.ADDRESS.
				oRelation21.ToProdFamAndTable = "Property.PARCEL";
				oRelation21.ToKey = "PRCLKEY";
				oRelation21.CommonID = "WasteContainerParcel";

				oFKRelationships.Add("FK_COMPWASTECONT_PRCLKEY1", oRelation21);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_SERVSTAT1"))
			{
				CRelation oRelation22;
				oRelation22 = new CRelation();
				oRelation22.Name = "FK_COMPWASTECONT_SERVSTAT";
				oRelation22.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation22.FromKey = "SERVSTAT";
				oRelation22.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTSERVSTAT";
				oRelation22.ToKey = "CODE";
				oRelation22.CommonID = "WasteContainerServiceStatus";

				oFKRelationships.Add("FK_COMPWASTECONT_SERVSTAT1", oRelation22);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_SITEKEY1"))
			{
				CRelation oRelation23;
				oRelation23 = new CRelation();
				oRelation23.Name = "FK_COMPWASTECONT_SITEKEY";
				oRelation23.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation23.FromKey = "SITEKEY";
				// SITEKEY also resolves to an asset record in AssetManagement.COMP, not in a
				// separate site table.
				oRelation23.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation23.ToKey = "COMPKEY";
				oRelation23.CommonID = "WasteContainerSite";

				oFKRelationships.Add("FK_COMPWASTECONT_SITEKEY1", oRelation23);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_SUBAREA1"))
			{
				CRelation oRelation24;
				oRelation24 = new CRelation();
				oRelation24.Name = "FK_COMPWASTECONT_SUBAREA";
				oRelation24.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation24.FromKey = "SUBAREA";
				oRelation24.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTSUBAREA";
				oRelation24.ToKey = "CODE";
				oRelation24.CommonID = "WasteContainerSubArea";

				oFKRelationships.Add("FK_COMPWASTECONT_SUBAREA1", oRelation24);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_CONTTYPE1"))
			{
				CRelation oRelation25;
				oRelation25 = new CRelation();
				// The relation name and pool key say CONTTYPE, but the source column is UNITTYPE.
				// Match on FromKey, not on the name, when searching by column.
				oRelation25.Name = "FK_COMPWASTECONT_CONTTYPE";
				oRelation25.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation25.FromKey = "UNITTYPE";
				oRelation25.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTTYPE";
				oRelation25.ToKey = "CODE";
				oRelation25.CommonID = "WasteContainerType";

				oFKRelationships.Add("FK_COMPWASTECONT_CONTTYPE1", oRelation25);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_USAGEAREA1"))
			{
				CRelation oRelation26;
				oRelation26 = new CRelation();
				oRelation26.Name = "FK_COMPWASTECONT_USAGEAREA";
				oRelation26.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				// The source column is USGAREAKEY, a shortened form of the USAGEAREA used in the
				// name and pool key.
				oRelation26.FromKey = "USGAREAKEY";
				oRelation26.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation26.ToKey = "COMPKEY";
				oRelation26.CommonID = "WasteContainerUsageArea";

				oFKRelationships.Add("FK_COMPWASTECONT_USAGEAREA1", oRelation26);
			}

			return oResult;
		}

	}

}
