using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;
namespace Welririx.AssetManagement.SolidWaste
{
	#region WCServiceInspectionTypeIndex
	/// <summary>
	/// The WCServiceInspectionTypeIndex generated class handles the business layer and provides access to the database for the WCServiceInspectionTypeIndex Database Table.
	/// </summary>
	[Serializable()]
	public class WCServiceInspectionTypeIndex : WCServiceInspectionTypeIndexBase, IWCServiceInspectionTypeIndex
	{
		#region Constructors
		/// <summary>
		/// Component Constructor. (Required for Serializable)
		/// </summary>
		public WCServiceInspectionTypeIndex()
			: base()
		{
			// EMPTY
		}
		/// <summary>
		/// Serialization Constructor (Required for ISerializable)
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public WCServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// EMPTY
		}
		#endregion Constructors
		#region Business Interface ---------------------------------------------------------------
		/// <summary> 
		/// Attempts to Add a new WCServiceInspectionTypeIndex component with Concurrency Check, 
		/// All Transaction Processing, Validation Check, Field Requirements Checks and Standard Events invoked.
		/// </summary>
		/// <returns>Result Class: Success if the database transaction was successful else returns an ErrorTable.</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspTypeIndex()
		{
			// Kept only so older callers still compile; it runs the same transaction as Add, so
			// any change to Add applies here too.
			return Add();
		}
		/// <summary> 
		/// Attempts to Add a new WCServiceInspectionTypeIndex component with Concurrency Check, 
		/// All Transaction Processing, Validation Check, Field Requirements Checks and Standard Events invoked.
		/// </summary>
		/// <returns>Result Class: Success if the database transaction was successful else returns an ErrorTable Array.</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			#region TRANSACTION Add
			// The transaction name must match the one given to Commit and Rollback below; a
			// mismatch would leave the add transaction open.
			result = BeginTransaction("A_1129_7182");
			if (result.IsSuccess)
			{
				try
				{
					#region Persistence Code
					// Only the persistence call sits inside the transaction, so validation and
					// events from AddInternal commit or roll back as one unit.
					result = base.AddInternal();

					// --- must have all been successful so commit the transaction
					if (result.IsSuccess)
						result = CommitTransaction("A_1129_7182");
					else
						result += RollBackTransaction("A_1129_7182");
					#endregion Persistence Code
				}
				catch (System.Exception e)
				{
					// The rollback result is appended rather than assigned, so the caller sees
					// both the rollback outcome and the exception result.
					result += RollBackTransaction("A_1129_7182");
					// Error 2031 marks an exception during Add; Update and Delete use 2032 and
					// 2033, so callers can tell which operation threw.
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}
			#endregion TRANSACTION Add

			return result;
		}

		/// <summary> 
		/// Attempts to Update the current WCServiceInspectionTypeIndex with Concurrency Check, 
		/// All Transaction Processing, Validation Check, Field Requirements Checks and Standard Events invoked.
		/// </summary>
		/// <returns>Result Class: Success if the database transaction was successful else returns an ErrorTable.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			#region TRANSACTION Update
			// A failed begin skips the update entirely and returns that failure; no rollback is
			// attempted because nothing was opened.
			result = BeginTransaction("U_1129_7182");
			if (result.IsSuccess)
			{
				try
				{
					#region Persistence Code
					// Failure from UpdateInternal keeps its own errors and adds the rollback
					// result, so neither is lost.
					result = base.UpdateInternal();
					// --- must have all been successful so commit the transaction
					if (result.IsSuccess)
						result = CommitTransaction("U_1129_7182");
					else
						result += RollBackTransaction("U_1129_7182");
					#endregion Persistence Code
				}
				catch (System.Exception e)
				{
					result += RollBackTransaction("U_1129_7182");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			#endregion TRANSACTION Update

			return result;
		}
		/// <summary> 
		/// Attempts to Delete the current WCServiceInspectionTypeIndex with Concurrency Check, 
		/// All Transaction Processing, Validation Check, Field Requirements Checks and Standard Events invoked.
		/// </summary>
		/// <returns>Result Class: Success if the database transaction was successful else returns an ErrorTable.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			#region TRANSACTION Delete
			// Delete follows the same begin, commit or rollback pattern as Add and Update under
			// its own transaction name.
			result = BeginTransaction("D_1129_7182");
			if (result.IsSuccess)
			{
				try
				{
					#region Persistence Code
					result = base.DeleteInternal();
					// --- must have all been successful so commit the transaction
					if (result.IsSuccess)
					{
						// Commit replaces the success result, so a failed commit is what the
						// caller sees.
						result = CommitTransaction("D_1129_7182");
					}
					else
						result += RollBackTransaction("D_1129_7182");
					#endregion Persistence Code
				}
				catch (System.Exception e)
				{
					result += RollBackTransaction("D_1129_7182");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			#endregion TRANSACTION Delete

			return result;
		}
		#endregion Business -------------------------------------------------------------------------
	}
	#endregion WCServiceInspectionTypeIndex
}
