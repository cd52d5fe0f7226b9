using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// Extension class that provides Add and Update methods.
	///	Provides additional validation and policy checking.
	/// </summary>
	[Serializable]
	public class WCServiceInspectionTypeObservation : WCServiceInspectionTypeObservationBase, IWCServiceInspectionTypeObservation
	{

		#region Construction

		/// <summary>
		/// Constructor for class
		/// </summary>
		public WCServiceInspectionTypeObservation() {}

		/// <summary>
		/// Constructor that supports de-serialization
		/// used by remoting.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public WCServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion Construction

		/// <summary>
		/// This method will CreateInspObservation
		/// </summary>
		/// <returns></returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObservation()
		{
			// Kept only for older callers; runs the same transaction and policy logic as Add.
			return this.Add();
		}

		/// <summary>
		/// This method will UpdateInspObservation
		/// </summary>
		/// <returns></returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObservation()
		{
			// Kept only for older callers; runs the same transaction and policy logic as Update.
			return this.Update();
		}

		#region Public methods

		/// <summary>
		/// Method that performs all Add logic for this component.
		/// </summary>
		/// <returns>Returns a success or failed Result object any policy validation messages that occurred during the operation.</returns>
		public override Result Add()
		{
			Result oReturn = Result.Success;

			// Start a transaction if necessary
			oReturn = this.BeginTransaction("A_1129_8474");

			// When BeginTransaction fails, nothing runs and its failing Result is returned
			// unchanged.
			if (oReturn.IsSuccess)
			{
				try
				{
					// Execute policies and perform the add
					oReturn = this.AddInternal();

					// Commit only when AddInternal succeeded; its Result then replaces the
					// AddInternal one.
					if (oReturn.IsSuccess)
					{ 
						// The name passed to Commit and RollBack must match the one given to
						// BeginTransaction for this operation.
						oReturn = this.CommitTransaction("A_1129_8474");
					}
					else
					{
						// Appending with += keeps the messages from AddInternal alongside the
						// rollback result, so the caller still sees why the add failed.
						oReturn += this.RollBackTransaction("A_1129_8474");
					}
				}
				catch (Exception oExp)
				{
					// Rollback transaction
					oReturn += this.RollBackTransaction("A_1129_8474");
					// Code 2031 marks an exception during add; Update uses 2032 and Delete 2033 so
					// the failing operation can be told apart.
					oReturn += new Result(2031, ResultSeverity.FatalError, oExp);
				}
			}

			return oReturn;
		}

		/// <summary>
		/// Method that performs all Update logic for this component.
		/// </summary>
		/// <returns>Returns a success or failed Result object any policy validation messages that occurred during the operation.</returns>
		public override Result Update()
		{
			Result oReturn = Result.Success;

			// Start a transaction if necessary
			oReturn = this.BeginTransaction("U_1129_8474");

			if (oReturn.IsSuccess)
			{
				try
				{
					// Execute policies and perform the update
					oReturn = this.UpdateInternal();

					// Same pattern as Add: commit on success, otherwise roll back and keep the
					// UpdateInternal messages.
					if (oReturn.IsSuccess)
					{ 
						oReturn = this.CommitTransaction("U_1129_8474");
					}
					else
					{
						oReturn += this.RollBackTransaction("U_1129_8474");
					}
				}
				catch (Exception oExp)
				{
					// Rollback transaction
					oReturn += this.RollBackTransaction("U_1129_8474");
					oReturn += new Result(2032, ResultSeverity.FatalError, oExp);
				}
			}

			return oReturn;
		}

		/// <summary>
		/// Method that performs all Delete logic for this component.
		/// </summary>
		/// <returns>Returns a success or failed Result object any policy validation messages that occurred during the operation.</returns>
		public override Result Delete()
		{
			Result oReturn = Result.Success;

			// Start a transaction if necessary
			oReturn = this.BeginTransaction("D_1129_8474");

			if (oReturn.IsSuccess)
			{
				try
				{
					// Execute policies and perform the delete
					oReturn = this.DeleteInternal();

					// Same pattern as Add: commit on success, otherwise roll back and keep the
					// DeleteInternal messages.
					if (oReturn.IsSuccess)
					{
						oReturn = this.CommitTransaction("D_1129_8474");
					}
					else
					{
						oReturn += this.RollBackTransaction("D_1129_8474");
					}
				}
				catch (Exception oExp)
				{
					// Rollback the transaction
					oReturn += this.RollBackTransaction("D_1129_8474");
					oReturn += new Result(2033, ResultSeverity.FatalError, oExp);
				}
			}

			return oReturn;
		}

		#endregion Public methods
	}
}
