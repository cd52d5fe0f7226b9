/*
 * Registers the foreign-key relationships of the COMPWASTECONT table in a caller-supplied
 * relationship pool, so code holding the pool can look up which column of a waste container row
 * points to which row in another table. The single static method builds one CRelation per foreign
 * key. Each names the source table and column, the target table and column, and a CommonID label,
 * and is added under a pool key. Every addition is guarded by a key check, so the same pool,
 * including one already filled by other tables, can be passed in repeatedly without an entry being
 * added twice. No instance state is read or written.
 */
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
			// oResult is never reassigned, so every call returns Result.Success whatever the pool
			// already held.
			Result oResult = Result.Success;
			// The pool key is the relation name plus a trailing "1", as in
			// "FK_COMPWASTECONT_ADDRKEY1" here against Name "FK_COMPWASTECONT_ADDRKEY", so lookups
			// in the pool must use the suffixed key. If the key is already present, the existing
			// entry is kept as it is, even if its contents differ from what would be built here.
			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_ADDRKEY1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_ADDRKEY";
				// Every relation in this method uses this same family-qualified source table,
				// while targets in other families such as Property and Resources carry their own
				// family prefix.
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "ADDRKEY";
				oRelation.ToProdFamAndTable = "Property.ADDRESS";
				oRelation.ToKey = "ADDRKEY";
				// CommonID labels the related entity. This relation and the COMPKEY one use plain
				// labels, while the rest use labels prefixed with WasteContainer.
				oRelation.CommonID = "Address";

				// Add is reached only after the ContainsKey check above, so a second call with the
				// same pool adds nothing for this key.
				oFKRelationships.Add("FK_COMPWASTECONT_ADDRKEY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_AREA1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_AREA";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "AREA";
				oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTAREA";
				// Code-list targets such as WASTECONTAREA are joined on their CODE column, so the
				// AREA value is matched against CODE values rather than a numeric key.
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "WasteContainerArea";

				oFKRelationships.Add("FK_COMPWASTECONT_AREA1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_COMPKEY1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_COMPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "COMPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				// COMPKEY links the row to its asset record in AssetManagement.COMP. COMPLEXKEY,
				// INTKEY, SITEKEY and USGAREAKEY below point to the same table and column, so only
				// FromKey and CommonID tell these five relations apart.
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Asset";

				oFKRelationships.Add("FK_COMPWASTECONT_COMPKEY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_BLDGFLOOR1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_BLDGFLOOR";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "BLDGFLOOR";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				// Floor and room below both join on BLDGDTLKEY but in different tables, BLDGFLOR
				// here and BLDGROOM next, so the target table decides which kind of record a value
				// refers to.
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "WasteContainerBuildingFloor";

				oFKRelationships.Add("FK_COMPWASTECONT_BLDGFLOOR1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_BLDGROOM1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_BLDGROOM";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "BLDGROOM";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "WasteContainerBuildingRoom";

				oFKRelationships.Add("FK_COMPWASTECONT_BLDGROOM1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_COLOR1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_COLOR";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "COLOR";
				oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTCOLOR";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "WasteContainerColor";

				oFKRelationships.Add("FK_COMPWASTECONT_COLOR1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_COMPLEXKEY1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_COMPLEXKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "COMPLEXKEY";
				// This is the second relation into AssetManagement.COMP. It reuses the COMPKEY
				// target column, so a complex resolves to another asset row.
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "WasteContainerComplex";

				oFKRelationships.Add("FK_COMPWASTECONT_COMPLEXKEY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_COND1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_COND";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "COND";
				oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTCOND";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "WasteContainerCondition";

				oFKRelationships.Add("FK_COMPWASTECONT_COND1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_CONTENTS1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_CONTENTS";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "CONTENTS";
				oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTCONTENTS";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "WasteContainerContents";

				oFKRelationships.Add("FK_COMPWASTECONT_CONTENTS1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_DISTRICT1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_DISTRICT";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "DISTRICT";
				oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTDISTRICT";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "WasteContainerDistrict";

				oFKRelationships.Add("FK_COMPWASTECONT_DISTRICT1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_EXPBY1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_EXPBY";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "EXPBY";
				// EXPBY crosses into the Resources family and is matched against EMPLOYEE.EMPID.
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "WasteContainerExpiredBy";

				oFKRelationships.Add("FK_COMPWASTECONT_EXPBY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_INTKEY1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_INTKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "INTKEY";
				// This is the third relation targeting AssetManagement.COMP.COMPKEY, told apart
				// from the others only by INTKEY and its CommonID.
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "WasteContainerIntersection";

				oFKRelationships.Add("FK_COMPWASTECONT_INTKEY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_LOC1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_LOC";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "LOC";
				oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTLOC";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "WasteContainerLocation";

				oFKRelationships.Add("FK_COMPWASTECONT_LOC1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_MFGKEY1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_MFGKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "MFGKEY";
				// The manufacturer lives in the Resources family, and source and target columns
				// share the name MFGKEY.
				oRelation.ToProdFamAndTable = "Resources.MFG";
				oRelation.ToKey = "MFGKEY";
				oRelation.CommonID = "WasteContainerManufacturer";

				oFKRelationships.Add("FK_COMPWASTECONT_MFGKEY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_MATL1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_MATL";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "MATL";
				oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTMATL";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "WasteContainerMaterial";

				oFKRelationships.Add("FK_COMPWASTECONT_MATL1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_OWN1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_OWN";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "OWN";
				oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTOWNER";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "WasteContainerOwnership";

				oFKRelationships.Add("FK_COMPWASTECONT_OWN1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_PRCLKEY1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_PRCLKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "PRCLKEY";
				// The parcel target is in the Property family, like the address relation at the
				// top, and both columns are named PRCLKEY.
				oRelation.ToProdFamAndTable = "Property.PARCEL";
				oRelation.ToKey = "PRCLKEY";
				oRelation.CommonID = "WasteContainerParcel";

				oFKRelationships.Add("FK_COMPWASTECONT_PRCLKEY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_SERVSTAT1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_SERVSTAT";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "SERVSTAT";
				oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTSERVSTAT";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "WasteContainerServiceStatus";

				oFKRelationships.Add("FK_COMPWASTECONT_SERVSTAT1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_SITEKEY1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_SITEKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "SITEKEY";
				// This is the fourth relation targeting AssetManagement.COMP.COMPKEY, resolving
				// the site as another asset row.
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "WasteContainerSite";

				oFKRelationships.Add("FK_COMPWASTECONT_SITEKEY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_SUBAREA1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_SUBAREA";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				oRelation.FromKey = "SUBAREA";
				oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTSUBAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "WasteContainerSubArea";

				oFKRelationships.Add("FK_COMPWASTECONT_SUBAREA1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_CONTTYPE1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_CONTTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				// Here the pool key and Name use CONTTYPE while the source column is UNITTYPE, so
				// code that searches these relations by column must look for UNITTYPE.
				oRelation.FromKey = "UNITTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.SolidWaste.WASTECONTTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "WasteContainerType";

				oFKRelationships.Add("FK_COMPWASTECONT_CONTTYPE1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COMPWASTECONT_USAGEAREA1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_COMPWASTECONT_USAGEAREA";
				oRelation.FromProdFamAndTable = "AssetManagement.SolidWaste.COMPWASTECONT";
				// Likewise the source column is USGAREAKEY, not the USAGEAREA used in the key and
				// Name. This is the fifth relation targeting AssetManagement.COMP.COMPKEY.
				oRelation.FromKey = "USGAREAKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "WasteContainerUsageArea";

				oFKRelationships.Add("FK_COMPWASTECONT_USAGEAREA1", oRelation);
			}

			// All 22 checks have run by this point. The number of entries actually added depends
			// on how many keys were already present: 22 on an empty pool, none on a pool that
			// already holds every key.
			return oResult;
		}

	}

}
