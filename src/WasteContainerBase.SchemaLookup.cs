using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Base class to map the WasteContainer table to the general business component for WasteContainer. 
    /// </summary>
    /// <remarks>
    /// This class is designed to be inherited by the WasteContainer component. WasteContainer is the solid waste and recycling cart a customer uses to store, transport, and maintain solid waste, garbage and recycling and store it at the source.
    ///  WasteContainer contains the following child collections:    Inventory
    /// </remarks>
    public abstract partial class WasteContainerBase : SimpleAsset, IWasteContainerBase
    {
        /// <summary>
        /// Always returns null for any key, so callers are told that no child collection of this
        /// record maps to a table.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;

            // The parent asset columns are appended only when this class's own schema loads
            // successfully; on failure that result is returned unchanged.
            oResult = GetSchemaTable(out oTable);

            if (oResult.IsSuccess)
            {
                // Passed by reference so the parent columns are added to this class's table.
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }

            return oResult;
        }
    }
}
