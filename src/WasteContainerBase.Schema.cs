/*
 * Describes the COMPWASTECONT table behind the WasteContainer asset as a SchemaTable and keeps
 * that description in a static field, so it is built at most once. GetSchemaTable checks the cache
 * and takes the m_SchemaTableSync lock only while the cache is empty. It then fills a fresh
 * SchemaTable with table-level settings and one SchemaColumn per database column, and publishes
 * it. Each column block records the database name, the CommonID alias, a one-letter type code, a
 * length and a default. Where present, it also records a foreign-key target or a primary or unique
 * key. No setup call is needed first: whichever call arrives first does the building.
 */
using System.Data.Odbc;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Represents a declaration for methods that operate on the WasteContainer asset/class.
    /// </summary>
    public abstract partial class WasteContainerBase : SimpleAsset, IWasteContainerBase,
        IAssetHasAddress, IAssetHasComplex, IAssetHasParcel, IAssetHasSite, IAssetHasMainLine
    {

        /// <summary>
        /// Returns the shared schema description through oTable and builds it on the first call.
        /// Every later call, from any thread, receives the same SchemaTable reference held in
        /// m_SchemaTable, so a change one caller makes to it is seen by all other callers. In this
        /// body the returned Result is never anything but Result.Success. An exception thrown while
        /// building would propagate to the caller as an exception rather than come back as a
        /// Result.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            // oResult is set once here and never reassigned, so every path through the method ends
            // with this value.
            Result oResult = Result.Success;

            // First, unlocked check: once the table is cached, calls skip the lock entirely and go
            // straight to the assignment of oTable, which keeps the common path cheap.
            if (m_SchemaTable == null)
            {
                // The lock makes threads that all saw null at the same moment take turns, so only
                // one of them builds the table while the others wait.
                lock (m_SchemaTableSync)
                {
                    // Second check, inside the lock: a thread that waited on the lock finds the
                    // table already published by the thread ahead of it and skips building.
                    // Without this repeat test, each waiting thread would build its own copy and
                    // overwrite m_SchemaTable, handing different callers different instances.
                    if (m_SchemaTable == null)
                    {
                        // The table is assembled in this local and copied into the static field
                        // only at the very end, so m_SchemaTable never points at a half-filled
                        // table while columns are still being added.
                        SchemaTable oTableInstance;
                        oTableInstance = new SchemaTable();
                        // Physical table name. The FKey strings below name their target tables the
                        // same way, a family prefix plus such a name, for example
                        // AssetManagement.COMP.
                        oTableInstance.Name = "COMPWASTECONT";
                        // Owner spells the family with an underscore, whereas ProductFamily and
                        // all FKey prefixes use dots.
                        oTableInstance.Owner = "AssetManagement_SolidWaste";
                        // CommonID is this table's alias. The columns follow the same split, each
                        // with a database Name and a separate CommonID.
                        oTableInstance.CommonID = "WasteContainer";
                        // This ProductFamily string is also the prefix of the FKey and
                        // FKeyAsCommonID strings of every lookup-code column below.
                        oTableInstance.ProductFamily = "AssetManagement.SolidWaste";
                        // Set to true for this table; nothing else in this method reads the flag.
                        oTableInstance.HasNullRec = true;
                        // The moniker joins a Welririx prefix, the ProductFamily and the CommonID
                        // with dots: Welririx + AssetManagement.SolidWaste + WasteContainer.
                        oTableInstance.Moniker = "Welririx.AssetManagement.SolidWaste.WasteContainer";
                        // Branch is the table kind recorded for this table; nothing in this method
                        // depends on it.
                        oTableInstance.TableType = TableType.Branch;
                        // One variable is reused for every column. Each block reassigns it with
                        // new SchemaColumn() before setting fields, so no two entries in Columns
                        // share one object, and editing one block's values cannot alter a column
                        // added earlier.
                        SchemaColumn oSchemaColumn;
                        oSchemaColumn = new SchemaColumn();
                        // Every column block repeats the same steps in the same order: create, set
                        // the ten common fields, add any key data, then add the column. Blocks are
                        // added in alphabetical order of CommonID rather than of Name, apart from
                        // SPECINST_SEARCH. That is why COMPKEY (AssetKey) sits right after AREA
                        // (Area), and MODBY (LastModifiedBy) comes before LEN (Length). A new
                        // column keeps that order if it is placed by its CommonID.
                        oSchemaColumn.Name = "ACCTNO";
                        // CommonID is the column's alias, here AccountNumber for ACCTNO. Every
                        // column except SPECINST_SEARCH has a non-empty one.
                        oSchemaColumn.CommonID = "AccountNumber";
                        // Type code and Length go together in this table: every V column carries a
                        // positive Length, while all T, I, F, S and C columns carry 0. The single
                        // L column is the only other one with a nonzero Length.
                        oSchemaColumn.DataType = "V";
                        // Each SchemaColumn carries a reference back to the table being built.
                        oSchemaColumn.ParentObject = oTableInstance;
                        // ACCTNO is 24 characters; across V columns in this table the lengths run
                        // from 10 up to 2000.
                        oSchemaColumn.Length = 24;
                        // UseSearchOrder and ShowSearchOrder are 0 on every column of this table,
                        // and HasCheckConstraint is false on every column, so none of these three
                        // settings tells one column from another here.
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        // An empty string is the default for most columns. The lookup-code columns
                        // and EXPBY use a single space instead, and the integer foreign keys use
                        // 1, so a new column's default should be copied from a column of the same
                        // kind.
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        // The key passed to Columns.Add always equals the Name set at the top of
                        // the block, so renaming a column means changing both strings.
                        oTableInstance.Columns.Add("ACCTNO", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ADDBY";
                        oSchemaColumn.CommonID = "AddedBy";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        // 30 characters for the user who added the row; MODBY uses the same
                        // length, so the two stay matched.
                        oSchemaColumn.Length = 30;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("ADDBY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ADDDTTM";
                        oSchemaColumn.CommonID = "AddedDateTime";
                        oSchemaColumn.DataType = "T";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        // ADDDTTM is the only T column with a non-empty default. The value is the
                        // text of a SQL Server function call, GETDATE(), kept as a string rather
                        // than a date computed when this schema is built. MODDTTM, EXPDATE,
                        // INSTDATE, MFGDATE and PURDATE all default to an empty string.
                        oSchemaColumn.DefaultValue = "GETDATE()";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("ADDDTTM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ADDRKEY";
                        oSchemaColumn.CommonID = "Address";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "1";
                        oSchemaColumn.HasCheckConstraint = false;
                        // A foreign key is described by three strings that must agree. FKey names
                        // the target as family plus table name, FKeyAsCommonID names the same
                        // target as family plus CommonID, and FKeyColName gives the referenced
                        // column. Here the target is ADDRESS, CommonID Address, in the Property
                        // family, and the referenced column is ADDRKEY, the same name this column
                        // has.
                        oSchemaColumn.FKey = "Property.ADDRESS";
                        oSchemaColumn.FKeyAsCommonID = "Property.Address";
                        oSchemaColumn.FKeyColName = "ADDRKEY";
                        oTableInstance.Columns.Add("ADDRKEY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ADDRQUAL";
                        oSchemaColumn.CommonID = "AddressQualifier";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        // 300 characters. Only UNITDESC, also 300, and SPECINST_SEARCH, at 2000,
                        // match or exceed it among V columns.
                        oSchemaColumn.Length = 300;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("ADDRQUAL", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "AREA";
                        oSchemaColumn.CommonID = "Area";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        // A single space, not an empty string, is the default for every code
                        // column that points at a WASTECONT lookup table: AREA, COLOR, COND,
                        // CONTENTS, DISTRICT, LOC, MATL, OWN, SERVSTAT, SUBAREA and UNITTYPE. Each
                        // is also V with Length 10.
                        oSchemaColumn.DefaultValue = " ";
                        oSchemaColumn.HasCheckConstraint = false;
                        // Each of those code columns references the CODE column of a table named
                        // WASTECONT plus a suffix, in the same AssetManagement.SolidWaste family
                        // as this table. The suffix need not match the column name: OWN points at
                        // WASTECONTOWNER.
                        oSchemaColumn.FKey = "AssetManagement.SolidWaste.WASTECONTAREA";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WasteContainerArea";
                        oSchemaColumn.FKeyColName = "CODE";
                        oTableInstance.Columns.Add("AREA", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // COMPKEY is both the primary key and a foreign key into
                        // AssetManagement.COMP on a column of the same name, so every value here
                        // must also be a COMPKEY value there.
                        oSchemaColumn.Name = "COMPKEY";
                        oSchemaColumn.CommonID = "AssetKey";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        // Unlike the integer foreign keys that default to 1, COMPKEY has an empty
                        // default.
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.COMP";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oSchemaColumn.FKeyColName = "COMPKEY";
                        // Primary-key status is recorded twice: as Key PRIMARY on the column and
                        // as COMPKEY in the table's PrimaryKeyColl. Both must be kept in step, and
                        // COMPKEY is the only entry added to that collection here.
                        oSchemaColumn.Key = "PRIMARY";
                        oTableInstance.PrimaryKeyColl.Add("COMPKEY");
                        oTableInstance.Columns.Add("COMPKEY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "BLDGFLOOR";
                        oSchemaColumn.CommonID = "BuildingFloor";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "1";
                        oSchemaColumn.HasCheckConstraint = false;
                        // BLDGFLOOR and BLDGROOM point at two different tables in the
                        // AssetManagement.Building family, BLDGFLOR and BLDGROOM, yet both name
                        // BLDGDTLKEY as the referenced column.
                        oSchemaColumn.FKey = "AssetManagement.Building.BLDGFLOR";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
                        oSchemaColumn.FKeyColName = "BLDGDTLKEY";
                        oTableInstance.Columns.Add("BLDGFLOOR", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "BLDGROOM";
                        oSchemaColumn.CommonID = "BuildingRoom";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "1";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.Building.BLDGROOM";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
                        oSchemaColumn.FKeyColName = "BLDGDTLKEY";
                        oTableInstance.Columns.Add("BLDGROOM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "CAPACITY";
                        oSchemaColumn.CommonID = "Capacity";
                        // CAPACITY is an F column with Length 0 and no foreign key, and its unit
                        // is held separately in CAPACITYUOM. The same value-plus-UOM pairing
                        // repeats for DPTH, DIAM, EXPECTLIFE, HT, LEN, WT and WID.
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("CAPACITY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // Every UOM column in this table is V with Length 10, an empty default and
                        // no foreign key, so nothing in this schema ties a unit to a lookup table.
                        oSchemaColumn.Name = "CAPACITYUOM";
                        oSchemaColumn.CommonID = "CapacityUOM";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("CAPACITYUOM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "COLOR";
                        oSchemaColumn.CommonID = "Color";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = " ";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.SolidWaste.WASTECONTCOLOR";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WasteContainerColor";
                        oSchemaColumn.FKeyColName = "CODE";
                        oTableInstance.Columns.Add("COLOR", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // COMPLEXKEY, INTKEY, SITEKEY and USGAREAKEY all reference COMPKEY in
                        // AssetManagement.COMP, the same target as this table's own primary key,
                        // so each holds a COMPKEY value. They differ only in Name and CommonID.
                        oSchemaColumn.Name = "COMPLEXKEY";
                        oSchemaColumn.CommonID = "ComplexKey";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "1";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.COMP";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oSchemaColumn.FKeyColName = "COMPKEY";
                        oTableInstance.Columns.Add("COMPLEXKEY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "COND";
                        oSchemaColumn.CommonID = "Condition";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = " ";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.SolidWaste.WASTECONTCOND";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WasteContainerCondition";
                        oSchemaColumn.FKeyColName = "CODE";
                        oTableInstance.Columns.Add("COND", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "CONTENTS";
                        oSchemaColumn.CommonID = "Contents";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = " ";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.SolidWaste.WASTECONTCONTENTS";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WasteContainerContents";
                        oSchemaColumn.FKeyColName = "CODE";
                        oTableInstance.Columns.Add("CONTENTS", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // DPTH follows the measurement pattern: F, Length 0, empty default, with
                        // its unit added next in DPTHUOM.
                        oSchemaColumn.Name = "DPTH";
                        oSchemaColumn.CommonID = "Depth";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("DPTH", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "DPTHUOM";
                        oSchemaColumn.CommonID = "DepthUOM";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("DPTHUOM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "DIAM";
                        oSchemaColumn.CommonID = "Diameter";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("DIAM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "DIAMUOM";
                        oSchemaColumn.CommonID = "DiameterUOM";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("DIAMUOM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "DISTRICT";
                        oSchemaColumn.CommonID = "District";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = " ";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.SolidWaste.WASTECONTDISTRICT";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WasteContainerDistrict";
                        oSchemaColumn.FKeyColName = "CODE";
                        oTableInstance.Columns.Add("DISTRICT", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "EXPECTLIFE";
                        oSchemaColumn.CommonID = "ExpectedLife";
                        // EXPECTLIFE is the only column with type code S; it has Length 0, and its
                        // unit sits in EXPECTLIFEUOM.
                        oSchemaColumn.DataType = "S";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("EXPECTLIFE", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "EXPECTLIFEUOM";
                        oSchemaColumn.CommonID = "ExpectedLifeUOM";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("EXPECTLIFEUOM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "EXPDATE";
                        oSchemaColumn.CommonID = "ExpireDate";
                        oSchemaColumn.DataType = "T";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("EXPDATE", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "EXPBY";
                        oSchemaColumn.CommonID = "ExpiredBy";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        // EXPBY is V with Length 12 and references EMPID in Resources.EMPLOYEE,
                        // whereas ADDBY and MODBY are 30 characters with no foreign key.
                        oSchemaColumn.Length = 12;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = " ";
                        oSchemaColumn.HasCheckConstraint = false;
                        // Its single-space default and foreign key follow the pattern of the code
                        // columns, but the target lies in the Resources family rather than among
                        // the SolidWaste lookups.
                        oSchemaColumn.FKey = "Resources.EMPLOYEE";
                        oSchemaColumn.FKeyAsCommonID = "Resources.Employee";
                        oSchemaColumn.FKeyColName = "EMPID";
                        oTableInstance.Columns.Add("EXPBY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "GISSTATIC";
                        oSchemaColumn.CommonID = "GISStaticIdentifier";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("GISSTATIC", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "HT";
                        oSchemaColumn.CommonID = "Height";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("HT", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "HTUOM";
                        oSchemaColumn.CommonID = "HeightUOM";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("HTUOM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "UNITID";
                        // UNITID carries CommonID ID, so under the CommonID ordering it is added
                        // between HTUOM (HeightUOM) and INSTDATE (InstallDate).
                        oSchemaColumn.CommonID = "ID";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 20;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        // Key UNIQUE is set on this column and no other in the table.
                        oSchemaColumn.Key = "UNIQUE";
                        // The string added to UniqueConstraintColl is ID, while the Columns entry
                        // below is keyed by UNITID.
                        oTableInstance.UniqueConstraintColl.Add("ID");
                        oTableInstance.Columns.Add("UNITID", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "INSTDATE";
                        oSchemaColumn.CommonID = "InstallDate";
                        oSchemaColumn.DataType = "T";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("INSTDATE", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // INTKEY, CommonID Intersection, references COMPKEY in
                        // AssetManagement.COMP rather than a table of its own.
                        oSchemaColumn.Name = "INTKEY";
                        oSchemaColumn.CommonID = "Intersection";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "1";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.COMP";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oSchemaColumn.FKeyColName = "COMPKEY";
                        oTableInstance.Columns.Add("INTKEY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // MODBY and MODDTTM have CommonIDs beginning LastModified, so they are
                        // added before LEN (Length). MODDTTM defaults to an empty string rather
                        // than to GETDATE() as ADDDTTM does.
                        oSchemaColumn.Name = "MODBY";
                        oSchemaColumn.CommonID = "LastModifiedBy";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 30;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("MODBY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "MODDTTM";
                        oSchemaColumn.CommonID = "LastModifiedDateTime";
                        oSchemaColumn.DataType = "T";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("MODDTTM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "LEN";
                        oSchemaColumn.CommonID = "Length";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("LEN", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "LENUOM";
                        oSchemaColumn.CommonID = "LengthUOM";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("LENUOM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "LOC";
                        oSchemaColumn.CommonID = "Location";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = " ";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.SolidWaste.WASTECONTLOC";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WasteContainerLocation";
                        oSchemaColumn.FKeyColName = "CODE";
                        oTableInstance.Columns.Add("LOC", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "MFGDATE";
                        oSchemaColumn.CommonID = "ManufactureDate";
                        oSchemaColumn.DataType = "T";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("MFGDATE", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // MFGKEY references the column of the same name in Resources.MFG and
                        // defaults to 1 like the other integer foreign keys.
                        oSchemaColumn.Name = "MFGKEY";
                        oSchemaColumn.CommonID = "Manufacturer";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "1";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "Resources.MFG";
                        oSchemaColumn.FKeyAsCommonID = "Resources.Manufacturer";
                        oSchemaColumn.FKeyColName = "MFGKEY";
                        oTableInstance.Columns.Add("MFGKEY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "MAPNO";
                        oSchemaColumn.CommonID = "MapNumber";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        // MAPNO has Length 14 and no foreign key.
                        oSchemaColumn.Length = 14;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("MAPNO", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "MATL";
                        oSchemaColumn.CommonID = "Material";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = " ";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.SolidWaste.WASTECONTMATL";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WasteContainerMaterial";
                        oSchemaColumn.FKeyColName = "CODE";
                        oTableInstance.Columns.Add("MATL", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "MODELNO";
                        oSchemaColumn.CommonID = "ModelNumber";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 20;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("MODELNO", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "OWN";
                        oSchemaColumn.CommonID = "Ownership";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = " ";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.SolidWaste.WASTECONTOWNER";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WasteContainerOwnership";
                        oSchemaColumn.FKeyColName = "CODE";
                        oTableInstance.Columns.Add("OWN", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // PRCLKEY references PRCLKEY in Property.PARCEL, the second
                        // Property-family target after ADDRESS.
                        oSchemaColumn.Name = "PRCLKEY";
                        oSchemaColumn.CommonID = "Parcel";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "1";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "Property.PARCEL";
                        oSchemaColumn.FKeyAsCommonID = "Property.Parcel";
                        oSchemaColumn.FKeyColName = "PRCLKEY";
                        oTableInstance.Columns.Add("PRCLKEY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "PURCOST";
                        oSchemaColumn.CommonID = "PurchaseCost";
                        // PURCOST is the only column with type code C; like the other non-V types
                        // apart from L, it has Length 0.
                        oSchemaColumn.DataType = "C";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("PURCOST", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "PURDATE";
                        oSchemaColumn.CommonID = "PurchaseDate";
                        oSchemaColumn.DataType = "T";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("PURDATE", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "SERNO";
                        oSchemaColumn.CommonID = "SerialNumber";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 20;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("SERNO", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "SERVSTAT";
                        oSchemaColumn.CommonID = "ServiceStatus";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = " ";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.SolidWaste.WASTECONTSERVSTAT";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WasteContainerServiceStatus";
                        oSchemaColumn.FKeyColName = "CODE";
                        oTableInstance.Columns.Add("SERVSTAT", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // SITEKEY is another COMPKEY reference into AssetManagement.COMP, with
                        // default 1.
                        oSchemaColumn.Name = "SITEKEY";
                        oSchemaColumn.CommonID = "Site";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "1";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.COMP";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oSchemaColumn.FKeyColName = "COMPKEY";
                        oTableInstance.Columns.Add("SITEKEY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "SPECINST";
                        oSchemaColumn.CommonID = "SpecialInstructions";
                        // SPECINST is the only L column and, unlike every other non-V type here,
                        // has a nonzero Length of 300.
                        oSchemaColumn.DataType = "L";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 300;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("SPECINST", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // SPECINST_SEARCH is added directly after SPECINST even though its
                        // CommonID is empty, which breaks the CommonID ordering. It is the only
                        // column without an alias, and at Length 2000 it is the widest V column in
                        // the table.
                        oSchemaColumn.Name = "SPECINST_SEARCH";
                        oSchemaColumn.CommonID = "";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 2000;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("SPECINST_SEARCH", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "SUBAREA";
                        oSchemaColumn.CommonID = "SubArea";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = " ";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.SolidWaste.WASTECONTSUBAREA";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WasteContainerSubArea";
                        oSchemaColumn.FKeyColName = "CODE";
                        oTableInstance.Columns.Add("SUBAREA", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "UNITDESC";
                        oSchemaColumn.CommonID = "UnitDesc";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        // UNITDESC is a V column of 300 characters with no foreign key and an
                        // empty default.
                        oSchemaColumn.Length = 300;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("UNITDESC", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "UNITTYPE";
                        oSchemaColumn.CommonID = "UnitType";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = " ";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.SolidWaste.WASTECONTTYPE";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.SolidWaste.WasteContainerType";
                        oSchemaColumn.FKeyColName = "CODE";
                        oTableInstance.Columns.Add("UNITTYPE", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // USGAREAKEY, CommonID UsageArea, is the last of the COMPKEY references
                        // into AssetManagement.COMP.
                        oSchemaColumn.Name = "USGAREAKEY";
                        oSchemaColumn.CommonID = "UsageArea";
                        oSchemaColumn.DataType = "I";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "1";
                        oSchemaColumn.HasCheckConstraint = false;
                        oSchemaColumn.FKey = "AssetManagement.COMP";
                        oSchemaColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oSchemaColumn.FKeyColName = "COMPKEY";
                        oTableInstance.Columns.Add("USGAREAKEY", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // WT and WID are F measurements, each followed by its own UOM column.
                        oSchemaColumn.Name = "WT";
                        oSchemaColumn.CommonID = "Weight";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("WT", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "WTUOM";
                        oSchemaColumn.CommonID = "WeightUOM";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("WTUOM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "WID";
                        oSchemaColumn.CommonID = "Width";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("WID", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "WIDUOM";
                        oSchemaColumn.CommonID = "WidthUOM";
                        oSchemaColumn.DataType = "V";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 10;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("WIDUOM", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        // XCOORD, YCOORD and ZCOORD are F columns with Length 0, no foreign key
                        // and an empty default. They close the list because their CommonIDs sort
                        // last.
                        oSchemaColumn.Name = "XCOORD";
                        oSchemaColumn.CommonID = "XCoordinate";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("XCOORD", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "YCOORD";
                        oSchemaColumn.CommonID = "YCoordinate";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("YCOORD", oSchemaColumn);
                        oSchemaColumn = new SchemaColumn();
                        oSchemaColumn.Name = "ZCOORD";
                        oSchemaColumn.CommonID = "ZCoordinate";
                        oSchemaColumn.DataType = "F";
                        oSchemaColumn.ParentObject = oTableInstance;
                        oSchemaColumn.Length = 0;
                        oSchemaColumn.UseSearchOrder = 0;
                        oSchemaColumn.ShowSearchOrder = 0;
                        oSchemaColumn.DefaultValue = "";
                        oSchemaColumn.HasCheckConstraint = false;
                        oTableInstance.Columns.Add("ZCOORD", oSchemaColumn);
                        // The table is published only after the last column is added and while the
                        // lock is still held, so a waiting thread's second null check finds the
                        // finished table.
                        m_SchemaTable = oTableInstance; // cache it for next time
                    } // end if (m_SchemaTable == null)
                } // end lock
            } // end if (m_SchemaTable == null)
            // Whether this call built the table or found it cached, oTable receives the same
            // instance stored in the static field.
            oTable = m_SchemaTable;
            // Always Result.Success, since oResult is never changed after it is set.
            return oResult;
        }
    }
} // end namespace Welririx.AssetManagement.SolidWaste
