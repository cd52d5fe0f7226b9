using System;

using Welririx.Core;
using Welririx.Core.Data;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// WCServiceInspectionTypeObSeverity provides properties and methods for a WCServiceInspectionTypeObSeverity agent.
	/// </summary>
    [Serializable()]
    public class WCServiceInspectionTypeObSeverity : WCServiceInspectionTypeObSeverityBase, IWCServiceInspectionTypeObSeverity
	{

		#region Constructors
		/// <summary>
		/// Constructs the WCServiceInspectionTypeObSeverity object.
		/// </summary>
		public WCServiceInspectionTypeObSeverity()
		{
		}

        /// <summary>
        /// Constructs the WCServiceInspectionTypeObSeverity object.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public WCServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
		#endregion

		#region Operational Methods

        #region Create
        /// <summary>
		/// Creates an observation degree.
		/// </summary>
		/// <returns>Returns a result object indicating success of the operation.</returns>
		[System.Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObsDegree()
		{
			// Kept for older callers; it runs the same transactional add.
			return Add();		
		}

		/// <summary>
		/// This method is used to add an observation degree which is a component.
		/// </summary>
		/// <returns>Returns a result object indicating if the operation failed, succeeded, 
		///			or succeeded with warning.</returns>
		public override Result Add()
		{
			Result mResult = Result.Success;

			// create the transaction to wrap the overall add
			mResult = BeginTransaction("A_1129_8422");
			// If the transaction cannot be started, nothing is added and the begin failure is
			// returned as is.
			if (mResult.IsSuccess)
			{
				try
				{
                    // Call the main Add function in the base Add, so as to add
                    // default entities to the newly added element
                    mResult = AddInternal();
                    // A failed add is rolled back and the failure is kept by adding the rollback
                    // result to it rather than replacing it.
                    if (mResult.IsSuccess)
                    {
                        // commit the transaction
                        mResult = CommitTransaction("A_1129_8422");
                    }
                    else
                    {
                        // roll back the transaction
                        mResult += RollBackTransaction("A_1129_8422");
                    }
				}
				catch (Exception oExp)
				{
					// roll back the transaction
					mResult += RollBackTransaction("A_1129_8422");
					// The rollback result is added before the error, so the returned result
					// reports both a failed rollback and the original exception.
					mResult += new Result(2031L, ResultSeverity.Error, oExp);
				}
			}
			return mResult;
		}
		#endregion

        #region Update
        /// <summary>
		/// Updates an observation degree.
		/// </summary>
		/// <returns>Returns a result object indicating if the operation failed, succeeded, 
		///			or succeeded with warning.</returns>
		public override Result Update()
		{
			Result mResult = Result.Success;

			// create the transaction to wrap the overall update
			mResult = BeginTransaction("U_1129_8422");
			// Update and delete each use their own transaction name, matched between begin, commit
			// and rollback.
			if (mResult.IsSuccess)
			{
				try
				{
                    // Call the main update function in the base update, so as to update
                    // default entities modified in the element
                    mResult = UpdateInternal();
                    // Only a successful update is committed; any other result leaves nothing
                    // written.
                    if (mResult.IsSuccess)
                    {
                        // commit the transaction
                        mResult = CommitTransaction("U_1129_8422");
                    }
                    else
                    {
                        // roll back the transaction
                        mResult += RollBackTransaction("U_1129_8422");
                    }
				}
				catch (Exception oExp)
				{
					// roll back the transaction
                    mResult += RollBackTransaction("U_1129_8422");
					// An exception is turned into error 2032 after the rollback, so Update never
					// throws to the caller.
					mResult += new Result(2032L, ResultSeverity.Error, oExp);
				}
			}
			return mResult;
		}
        #endregion

        #region Delete
        /// <summary>
		/// Deletes an observation degree.
		/// </summary>
		/// <returns>Returns a result object indicating if the operation failed, succeeded, 
		///			or succeeded with warning.</returns>
		public override Result Delete()
		{
			Result mResult = Result.Success;

			// create the transaction to wrap the overall delete
			mResult = BeginTransaction("D_1129_8422");
			if (mResult.IsSuccess)
			{
				try
				{
                    // Call the main Delete function in the base Delete, so as to clean up
                    // entities which have relationship with the current element 
                    mResult = DeleteInternal();
                    // Related entities are cleaned up in the same transaction, so a partial delete
                    // is rolled back as a whole.
                    if (mResult.IsSuccess)
                    {
                        // commit the transaction
                        mResult = CommitTransaction("D_1129_8422");
                    }
                    else
                    {
                        // roll back the transaction
                        mResult += RollBackTransaction("D_1129_8422");
                    }
				}
				catch (Exception oExp)
				{
					// roll back the transaction
                    mResult += RollBackTransaction("D_1129_8422");
					// Error 2033 marks an exception during delete and is added after the rollback
					// result.
					mResult += new Result(2033L, ResultSeverity.Error, oExp);
				}
			}
			return mResult;
		}
		#endregion

        #endregion
	}
}
