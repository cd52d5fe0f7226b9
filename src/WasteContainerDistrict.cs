/*
 * Wraps adding, updating and deleting a record each in its own named transaction, with the actual
 * work done by the inherited AddInternal, UpdateInternal and DeleteInternal. Each method begins a
 * transaction and runs its internal step. It then commits if that step succeeds, or rolls back if
 * the step fails or something throws, and returns a Result that carries any failure along with the
 * rollback outcome. The three methods share this shape and differ in the internal step, the
 * transaction name and the error code for exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;

using Welririx.AssetManagement.SolidWaste;
using Welririx.AssetManagement;

using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// A list of valid containers by district
    /// </summary>
    [Serializable]
    public class WasteContainerDistrict : WasteContainerDistrictBase, IWasteContainerDistrict
    {
    #region Component Construction
        /// <summary>
        /// The base constructor calls Init with the WASTECONTDISTRICT table and its code,
        /// description and date columns, then sets default values.
        /// </summary>
        public WasteContainerDistrict()
        {
        }

        /// <summary>
        /// Used for deserialization; the base constructor repeats the Init and default-value setup
        /// after base(info, context).
        /// </summary>
        public WasteContainerDistrict(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    #endregion
    
    #region Component Methods

        /// <summary>
        /// This method adds a new record to the database.
        /// </summary>
        /// <returns>An error message indicating what occurred during the save.</returns>
        public override Result Add()
        {
            var result = Result.Success;

            // If beginning fails, the try block is skipped and this failed result is returned
            // unchanged.
            result = BeginTransaction("A_1129_7142");
            if (result.IsSuccess == true)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess == true)
                    {
                        // The commit's result replaces the internal step's, so a failed commit is
                        // what the caller receives.
                        result = CommitTransaction("A_1129_7142");
                    }
                    else
                    {
                        // Keeps the failing result from AddInternal and combines the rollback
                        // outcome with it.
                        result += RollBackTransaction("A_1129_7142");
                    }
                }
                catch (Exception ex)
                {
                    // Reached if AddInternal or CommitTransaction throws; the same transaction
                    // name is used so the rollback targets the transaction opened above.
                    result += RollBackTransaction("A_1129_7142");
                    // Wraps the exception in an error result so it is returned instead of
                    // propagating.
                    result += new Result(2031,  ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        
        /// <summary>
        /// This method updates a record in the database.
        /// </summary>
        /// <returns>An error message indicating what occurred during the save.</returns>
        public override Result Update()
        {
            var result = Result.Success;
            result = BeginTransaction("U_1129_7142");
            if (result.IsSuccess == true)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess == true)
                    {
                        result = CommitTransaction("U_1129_7142");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1129_7142");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("U_1129_7142");
                    // Update follows the Add pattern, with its own transaction name and exception
                    // error code.
                    result += new Result(2032,  ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        
        /// <summary>
        ///  This method deletes the record from the database.
        /// </summary>
        /// <returns>An error message indicating what occurred during the save.</returns>
        public override Result Delete()
        {
            var result = Result.Success;

            result = BeginTransaction("D_1129_7142");
            if (result.IsSuccess == true)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess == true)
                    {
                        result = CommitTransaction("D_1129_7142");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1129_7142");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1129_7142");
                    // Within each method the transaction name must match across begin, commit and
                    // both rollback paths.
                    result += new Result(2033,  ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        #endregion
    }
}
