using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste
{
/// <summary>
/// This is the custom business object class definition you may define and extend yourself.
/// </summary>
/// <remarks>This component will obtain its data from specified WCSERVICEINSPDETAIL table using model WCSERVICEINSPDETAILModel if
/// you need more complex data than is present in one table then you will need to 
/// override the FetchInternal, InsertInternal, UpdateInternal and DeleteInternal functions.</remarks>
	[Serializable]
	public class  WCServiceInspectionDetail : WCServiceInspectionDetailBase, IWCServiceInspectionDetail
    {
        #region WCServiceInspectionDetail (Constructor)
		/// <summary>
		/// Constructor for WCServiceInspectionDetail
		/// </summary>
        public WCServiceInspectionDetail()
            : base()
		{
		}
        #endregion		

		
		#region WCServiceInspectionDetail(SerializationInfo, StreamingContext)
		/// <summary>
		/// Serialization constructor for WCServiceInspectionDetail.
		/// </summary>
		public WCServiceInspectionDetail(SerializationInfo info, StreamingContext context)
		    : base (info, context)
		{
		}		
		#endregion


        #region Public Methods

        #region CreateServiceInspDetail
        /// <summary>
        /// This method will create a new row in the database based on the values set on this business object.
        /// </summary>
        /// <returns>Returns Result indicating the status of the operation.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspDetail()
        {
            // Kept for older callers; it only hands the work to Add, which also sets the display
            // order.
            //Call the create method.
            return this.Add();
        }
        #endregion CreateServiceInspDetail

        #region UpdateServiceInspDetail
        /// <summary>
        /// This function updates the property values set on the current business
        /// object. The business object must contain a valid identifier in order
        /// to update the database.
        /// </summary>
        /// <returns>Returns Result indicating the status of the operation.</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspDetail()
        {
            // Kept for older callers; it hands the work to Update and returns its result
            // unchanged.
            //Call the update method.
            return this.Update();
        }
        #endregion UpdateServiceInspDetail

        #region DeleteServiceInspDetail
        /// <summary>
        /// This function deletes the current Service Inspection Detail from database.
        /// The business object must contain a valid identifier in order
        /// to delete the corresponding data from the database.
        /// </summary>
        /// <returns>Returns Result indicating the status of the operation.</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspDetail()
        {
            // Kept for older callers; it hands the work to Delete and returns its result
            // unchanged.
            //Call the delete method.
            return this.Delete();
        }
        #endregion DeleteServiceInspDetail
        #endregion

		#region WCServiceInspectionDetail Methods

        #region Add
        /// <summary>
        /// This method will add a row to the database and then add the corresponding
        /// object in the system.
        /// </summary>
        /// <returns>Result indicating status of operation.</returns>
        public override Result Add()
        {
            Result eResult;

            //Initialize the result.
            eResult = Result.Success;

            // set display order if needed
            if (eResult.IsSuccess)
            {
                // The display order is taken from a collection built through the component factory
                // with this object's user info, so the same user context does the count as does
                // the insert.
                IWCServiceInspectionDetailCollection servInspDetailCollection = (IWCServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.SolidWaste.WCServiceInspectionDetailCollection", null, this.UserInfo);
                // If the factory returns nothing, the display order is left as it is and the add
                // still goes ahead.
                if (servInspDetailCollection != null)
                {
                    eResult = servInspDetailCollection.Load();
                    // A failed load also leaves the display order as it is, and its result is
                    // replaced by the BeginTransaction result on the next line, so the add still
                    // goes ahead.
                    if (eResult.IsSuccess)
                    {
                        // set display order according to the number of existing service inspection details
                        DisplayOrder = servInspDetailCollection.Count + 1;
                    }
                }

                //Begin transaction.
                eResult = this.BeginTransaction("A_1129_7176");
                // The same transaction name is passed to begin, commit and rollback; these three
                // calls must keep using one matching string.
                if (eResult.IsSuccess)
                {
                    try
                    {
                        //Add the data to the database.
                        eResult = this.AddInternal();
                        // The new position is one past the number of records loaded. For example,
                        // 4 loaded records give the new record a display order of 5.
                        if (eResult.IsSuccess)
                        {
                            // On success the commit result becomes the whole result, so a failed
                            // commit is what the caller sees.
                            eResult = CommitTransaction("A_1129_7176");
                        }
                        else
                        {
                            // The rollback result is appended with += so the caller keeps the
                            // insert error as well as any rollback outcome.
                            eResult += RollBackTransaction("A_1129_7176");
                        }
                    }
                    catch (Exception e)
                    {
                        // An exception from the insert or the commit is caught here, so the caller
                        // gets a Result rather than the exception.
                        eResult += RollBackTransaction("A_1129_7176");
                        // Code 2031 marks an exception during add. Update uses 2032 and delete
                        // uses 2033, so the code shows which operation threw.
                        eResult += new Result(2031L, ResultSeverity.Error, e);
                    }
                }
            }

            //Return the result of the operation.
            return eResult;
        }
        #endregion

        #region Update
        /// <summary>
        /// This function updates the property values set on the current business
        /// object. The business object must contain a valid identifier in order
        /// to update the database.
        /// </summary>
        /// <returns>Returns Result indicating the status of the operation.</returns>
        public override Result Update()
        {
            Result eResult;

            //Initialize the result.
            eResult = Result.Success;

            //Begin transaction.
            eResult = this.BeginTransaction("U_1129_7176");
            // No data is written unless the transaction opens. A failed begin is returned as it
            // stands.
            if (eResult.IsSuccess)
            {
                try
                {
                    // UpdateInternal runs inside the transaction so that a failure can be rolled
                    // back.
                    eResult = UpdateInternal();
                    if (eResult.IsSuccess)
                    {
                        eResult = this.CommitTransaction("U_1129_7176");
                    }
                    else
                    {
                        // The update error is kept and the rollback result is added to it.
                        eResult += RollBackTransaction("U_1129_7176");
                    }
                }
                catch (Exception e)
                {
                    // Exceptions are folded into the Result together with the rollback outcome.
                    eResult += RollBackTransaction("U_1129_7176");
                    eResult += new Result(2032L, ResultSeverity.Error, e);
                }
            }

            //Return the result of the operation.
            return eResult;
        }
        #endregion

        #region Delete
        /// <summary>
        /// This method will delete the row from the database and then remove the 
        /// corresponding object from the system.
        /// </summary>
        /// <returns>Result indicating status of operation.</returns>
        public override Result Delete()
        {
            Result eResult;

            //Initialize the result.
            eResult = Result.Success;

            //Begin Transaction.
            eResult = this.BeginTransaction("D_1129_7176");
            // As with add and update, nothing is deleted unless the transaction opens.
            if (eResult.IsSuccess)
            {
                try
                {
                    //Delete the data from the database.
                    eResult = this.DeleteInternal();
                    if (eResult.IsSuccess)
                    {
                        eResult = CommitTransaction("D_1129_7176");
                    }
                    else
                    {
                        // The delete error is kept and the rollback result is appended, so both
                        // reach the caller.
                        eResult += RollBackTransaction("D_1129_7176");
                    }
                }
                catch (Exception e)
                {
                    // Exceptions are turned into error 2033 after the rollback is attempted.
                    eResult += RollBackTransaction("D_1129_7176");
                    eResult += new Result(2033L, ResultSeverity.Error, e);

                }
            }

            //Return the result
            return eResult;
        }
        #endregion

		#endregion
    
    }//End WCServiceInspectionDetail Class
}//End Namespace
