using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// The object representation for the WCSERVICEINSPTYPE business component.
    /// </summary>
    [Serializable()]
    public class WCServiceInspectionType : WCServiceInspectionTypeBase, IWCServiceInspectionType
    {
    
        #region Constructor
        public WCServiceInspectionType() : base()
        {
        }
        
        public WCServiceInspectionType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        #endregion
    
        #region Business logic
        
   		/// <summary> 
        /// This method has been deprecated, use the Add method
        /// </summary>
        /// <returns>A result indicating the success of the operation or any database errors returned</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspType()
        {
            // Kept only as a pass-through so older callers still get the transactional Add.
            return this.Add();
        }
        
   		/// <summary> 
        /// This method has been deprecated, use the Update method
        /// </summary>
        /// <returns>A result indicating the success of the operation or any database errors returned</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspType()
        {
            return this.Update();
        }
        
   		/// <summary> 
        /// This method has been deprecated, use the Delete method
        /// </summary>
        /// <returns>A result indicating the success of the operation or any database errors returned</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteInspType()
        {
            return this.Delete();
        }
    
   		/// <summary>
   		/// Inserts the new object into the database
   		/// </summary>
        /// <returns>A result indicating the success of the operation or any database errors returned</returns>
        public override Result Add()
        {
            Result result = Result.Success;
            
            // The same transaction name is used for begin, commit and roll back so they pair up;
            // keep all four strings identical if one changes.
            result = base.BeginTransaction("A_1129_7178");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.AddInternal(); 
                 	
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("A_1129_7178");
                    }
                    else
                    {
                        // A failed insert keeps its own error and adds the rollback result to it,
                        // so the caller sees both.
                        result+= base.RollBackTransaction("A_1129_7178");
                    }
                }
                catch (Exception ex)
                {
                    // An exception skips the commit, so the rollback runs here and error 2031
                    // wraps the exception; the method returns a result instead of throwing.
                    result+= base.RollBackTransaction("A_1129_7178");
                    result+= new Result(2031L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

   		/// <summary>
   		/// Updates an already existing object in the database
   		/// </summary>
        /// <returns>A result indicating the success of the operation or any database errors returned</returns>
		public override Result Update()
        {
            Result result = Result.Success;
            
            // Update follows the same begin, commit or roll back pattern as Add, under its own
            // transaction name.
            result = base.BeginTransaction("U_1129_7178");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("U_1129_7178");
                    }
                    else
                    {
                        result+= base.RollBackTransaction("U_1129_7178");
                    }
                }
                catch (Exception ex)
                {
                    // Error 2032 marks an exception thrown during update, after the rollback has
                    // been added.
                    result+= base.RollBackTransaction("U_1129_7178");
                    result+= new Result(2032L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

   		/// <summary>
   		/// Deletes an existing object in the database
   		/// </summary>
        /// <returns>A result indicating the success of the operation or any database errors returned</returns>
        public override Result Delete()
        {
            Result result = Result.Success;

            // If the transaction cannot begin, nothing is deleted and that failure is returned as
            // is.
            result = base.BeginTransaction("D_1129_7178");
            if (result.IsSuccess)
            {   
                try
                {
                    result = base.DeleteInternal(); 
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("D_1129_7178");
                    }
                    else
                    {
                        result+= base.RollBackTransaction("D_1129_7178");
                    }
                }
                catch (Exception ex)
                {
                    // Error 2033 marks an exception thrown during delete, after the rollback has
                    // been added.
                    result+= base.RollBackTransaction("D_1129_7178");
                    result+= new Result(2033L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        #endregion
  
      
    }

}
