#region Using directives

using System;
using System.Resources;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;


#endregion

namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// The WCServiceInspectionTypeComp represents a WCSERVINSPTYPECOMP record link in the database.
	/// </summary>
	[Serializable()]
	public class WCServiceInspectionTypeComp : WCServiceInspectionTypeCompBase, IWCServiceInspectionTypeComp
	{
		#region Component Constructor
		/// <summary>
		/// The default WCServiceInspectionTypeComp constructor.
		/// </summary>
		public WCServiceInspectionTypeComp()
			: base()
        {
		}
		/// <summary>
		/// The WCServiceInspectionTypeComp constructor.
		/// </summary>
		/// <param name="info">The deserialization info.</param>
		/// <param name="context">The deserialization context.</param>
		public WCServiceInspectionTypeComp(SerializationInfo info, StreamingContext context)
			: base(info, context)
        {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Create an component inspection type.
		/// </summary>
		/// <returns>Returns a result object that indicates whether the operation succeeded.</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateComponentInspLink()
        {
			// The wrapper goes through the public Add, so old callers still get the transaction
			// and rollback handling.
			return this.Add();
        }

		/// <summary>
		/// Update an component inspection type.
		/// </summary>
		/// <returns>Returns a result object that indicates whether the operation succeeded.</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateComponentInspLink()
		{
			return this.Update();
		}

		/// <summary>
		/// Delete an component inspection type link.
		/// </summary>
		/// <returns>Returns a result object that indicates whether the operation succeeded.</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteComponentInspLink()
		{
			return this.Delete();
		}

		/// <summary>
		/// Create an component inspection type.
		/// </summary>
		/// <returns>Returns a result object that indicates whether the operation succeeded.</returns>
		public override Result Add()
        {
			// This value is always overwritten by the result of BeginTransaction.
			Result oRes = Result.Success;

			// The same name is passed to begin, commit and rollback, so all three must use
			// matching text. If the transaction cannot begin, AddInternal never runs and that
			// failure is returned as is.
			oRes = this.BeginTransaction("A_1129_8164");

			if (oRes.IsSuccess == true)
			{
				try
				{
					oRes = this.AddInternal();

					if (oRes.IsSuccess == true)
					{
						// Commit only follows a successful AddInternal, and its result replaces
						// the earlier one.
						oRes = this.CommitTransaction("A_1129_8164");
					}
					else
					{
						// The rollback result is added to the failing result rather than replacing
						// it, so the caller keeps the original error and also learns if the
						// rollback failed.
						oRes += this.RollBackTransaction("A_1129_8164");
					}
				}
				catch (Exception oException)
				{
					oRes += this.RollBackTransaction("A_1129_8164");
					// The exception is caught and not rethrown, so callers see the failure only as
					// error 2031 added to the result, after the rollback outcome.
					oRes += new Result(2031, ResultSeverity.Error, oException);
				}
			}

			return oRes;
        }

		/// <summary>
		/// Update an component inspection type.
		/// </summary>
		/// <returns>Returns a result object that indicates whether the operation succeeded.</returns>
		public override Result Update()
        {
			Result oRes = Result.Success;

			oRes = this.BeginTransaction("U_1129_8164");

			if (oRes.IsSuccess == true)
			{
				try
				{
					oRes = this.UpdateInternal();

					if (oRes.IsSuccess == true)
					{
						oRes = this.CommitTransaction("U_1129_8164");
					}
					else
					{
						oRes += this.RollBackTransaction("U_1129_8164");
					}
				}
				catch (Exception oException)
				{
					oRes += this.RollBackTransaction("U_1129_8164");
					// Update mirrors Add, with its own transaction name and error code 2032.
					oRes += new Result(2032, ResultSeverity.Error, oException);
				}
			}

			return oRes;
        }

		/// <summary>
		/// Delete an component inspection type link.
		/// </summary>
		/// <returns>Returns a result object that indicates whether the operation succeeded.</returns>
		public override Result Delete()
        {
			Result oRes = Result.Success;

			oRes = this.BeginTransaction("D_1129_8164");

			if (oRes.IsSuccess == true)
			{
				try
				{
					oRes = this.DeleteInternal();

					if (oRes.IsSuccess == true)
					{
						oRes = this.CommitTransaction("D_1129_8164");
					}
					else
					{
						oRes += this.RollBackTransaction("D_1129_8164");
					}
				}
				catch (Exception oException)
				{
					oRes += this.RollBackTransaction("D_1129_8164");
					// Delete mirrors Add, with its own transaction name and error code 2033.
					oRes += new Result(2033, ResultSeverity.Error, oException);
				}
			}

			return oRes;
		}
		#endregion
	}
}
