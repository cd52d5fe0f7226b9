/*
 * Runs each add, update and delete of a waste container condition inside its own named transaction
 * around the matching inherited internal operation. If beginning the transaction fails, that
 * result is returned and nothing else runs. A successful internal step is committed. A failed
 * result or a thrown exception is rolled back, and the rollback outcome is combined with the
 * failure.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;


namespace Welririx.AssetManagement.SolidWaste {
    /// <summary>
    /// Represents the WasteContainerCondition class.
    /// </summary>
    [Serializable]
    public class WasteContainerCondition : WasteContainerConditionBase, IWasteContainerCondition {

        #region Constructors

        public WasteContainerCondition() : 
                base() {
        }

        /// <summary>
        /// Deserialization constructor, passing the serialized state straight to the base class.
        /// </summary>
        public WasteContainerCondition(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        #endregion Constructors
        
        #region Methods

        public override Welririx.Core.Result Add() {
            Result oResult = Result.Success;
            // The same name is passed to begin, commit and rollback, so all three act on one
            // transaction.
            oResult = this.BeginTransaction("A_1129_7160");
            if (oResult.IsSuccess) {
                try {
                    oResult = this.AddInternal();
                    if (oResult.IsSuccess) {
                        // Assignment rather than += means a commit failure replaces the earlier
                        // success as the returned result.
                        oResult = this.CommitTransaction("A_1129_7160");
                    }
                    else {
                        // += keeps the failing result from AddInternal and appends the rollback
                        // outcome, so callers see both.
                        oResult += this.RollBackTransaction("A_1129_7160");
                    }
                }
                catch(Exception e) {
                    oResult += this.RollBackTransaction("A_1129_7160");
                    // The exception is wrapped as an error result instead of propagating; Update
                    // and Delete use their own codes, 2032 and 2033.
                    oResult += new Result(2031L, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }

        public override Welririx.Core.Result Update() {
            Result oResult = Result.Success;
            oResult = this.BeginTransaction("U_1129_7160");
            if (oResult.IsSuccess) {
                try {
                    oResult = this.UpdateInternal();
                    if (oResult.IsSuccess) {
                        oResult = this.CommitTransaction("U_1129_7160");
                    }
                    else {
                        oResult += this.RollBackTransaction("U_1129_7160");
                    }
                }
                catch(Exception e) {
                    oResult += this.RollBackTransaction("U_1129_7160");
                    oResult += new Result(2032L, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }

        public override Welririx.Core.Result Delete() {
            Result oResult = Result.Success;
            oResult = this.BeginTransaction("D_1129_7160");
            if (oResult.IsSuccess) {
                try {
                    oResult = this.DeleteInternal();
                    if (oResult.IsSuccess) {
                        // Same pattern as Add: commit only when DeleteInternal succeeded.
                        oResult = this.CommitTransaction("D_1129_7160");
                    }
                    else {
                        oResult += this.RollBackTransaction("D_1129_7160");
                    }
                }
                catch(Exception e) {
                    oResult += this.RollBackTransaction("D_1129_7160");
                    oResult += new Result(2033L, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }
        #endregion Methods
	}

}
