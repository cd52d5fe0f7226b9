/*
 * Wraps the add, update and delete of a WCComponentType record in its own named transaction, built
 * on WCComponentTypeBase, which maps the WCCOMPTYPE table and its columns. Each operation begins
 * the transaction, runs the matching Internal method, and commits only if that succeeds. Otherwise
 * it rolls back under the same transaction name. An exception also rolls back and adds an error
 * result that carries the exception.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.SolidWaste {
    [ Serializable ]
    public class WCComponentType : WCComponentTypeBase, IWCComponentType
    {
         public WCComponentType() : base()
        {
        }
        /// <summary>
        /// Used for deserialization; the base constructor runs Init and SetDefaultValues again,
        /// just as the parameterless path does.
        /// </summary>
        public WCComponentType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

         public override Result Add()
        {
            Result result = Result.Success;
            // If the transaction cannot begin, that failed result is returned as it is and
            // AddInternal never runs.
            result = this.BeginTransaction("A_1129_7800");

            if ((result.IsSuccess))
            {
                try
                {
                    result = this.AddInternal();

                    if ((result.IsSuccess))
                    {
                        // The commit result replaces the AddInternal result, so a failed commit is
                        // what the caller sees.
                        result = this.CommitTransaction("A_1129_7800");
                    }
                    else
                    {
                        // Uses += so the AddInternal failure is kept and the rollback outcome is
                        // added to it.
                        result += this.RollBackTransaction("A_1129_7800");
                    }
                }
                catch ( Exception e)
                {
                    result += this.RollBackTransaction("A_1129_7800");
                    // Exception codes differ per operation: 2031 for Add, 2032 for Update, 2033
                    // for Delete.
                    result += new Result(2031L, ResultSeverity.Error, e);
                }
            }

            return (result);
        }

         public override Result Update()
        {
            Result result = Result.Success;
            // Same begin, run, then commit or roll back flow as Add, under its own transaction
            // name.
            result = this.BeginTransaction("U_1129_7800");

            if ((result.IsSuccess))
            {
                try
                {
                    result = this.UpdateInternal();

                    if ((result.IsSuccess))
                    {
                        result = this.CommitTransaction("U_1129_7800");
                    }
                    else
                    {
                        result += this.RollBackTransaction("U_1129_7800");
                    }
                }
                catch ( Exception e)
                {
                    result += this.RollBackTransaction("U_1129_7800");
                    result += new Result(2032L, ResultSeverity.Error, e);
                }
            }

            return (result);
        }

         public override Result Delete()
        {
            Result result = Result.Success;
            // Same flow as Add, under its own transaction name.
            result = this.BeginTransaction("D_1129_7800");

            if ((result.IsSuccess))
            {
                try
                {
                    result = this.DeleteInternal();

                    if ((result.IsSuccess))
                    {
                        result = this.CommitTransaction("D_1129_7800");
                    }
                    else
                    {
                        result += this.RollBackTransaction("D_1129_7800");
                    }
                }
                catch ( Exception e)
                {
                    result += this.RollBackTransaction("D_1129_7800");
                    result += new Result(2033L, ResultSeverity.Error, e);
                }
            }

            return (result);
        }

   }
}
