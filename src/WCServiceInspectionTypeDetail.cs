using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.SolidWaste
{
    #region Component Class

	#region WCServiceInspectionTypeDetail

	/// <summary>
	/// Each link is one row keyed by an inspection type and an inspection detail; Add, Update and
	/// Delete each wrap their Internal method in a named transaction.
	/// </summary>
	[Serializable]
	public class WCServiceInspectionTypeDetail : WCServiceInspectionTypeDetailBase,
		IWCServiceInspectionTypeDetail, Welririx.Core.Business.ILinkComponent
	{
		public WCServiceInspectionTypeDetail()
			:	base()
		{
			//NOTE: This constructor is used by serialization, do not remove.
		}

		/// <summary>
		/// Hands the serialized state to the base class unchanged.
		/// </summary>
		public WCServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			//NOTE: This constructor is used by serialization, do not remove.
		}

		/// <summary>
		/// [Obsolete("This method has been deprecated, use the Add method")]
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspTypeDetailLink()
		{
			// Kept only for old callers; it runs the full transactional Add, not AddInternal
			// alone.
			return Add();
		}

		/// <summary>
		/// [Obsolete("This method has been deprecated, use the Update method")]
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspTypeDetailLink()
		{
			return Update();
		}

		/// <summary>
		/// [Obsolete("This method has been deprecated, use the Delete method")]
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteServiceInspTypeDetailLink()
		{
			return Delete();
		}

		#region Hidden methods

		/// <summary>
		/// Part of the ILinkComponent interface.  This logic contains the normal tx 
		/// code and directs traffic to the meat of the code found in the corresponding 
		/// methods starting with the word Internal.
		/// </summary>

		public override Result Add()
		{
			// Default Result Success
			Result oResult = Result.Success;

			// Begin Transaction
			oResult = this.BeginTransaction("A_1129_7180");

			// If BeginTransaction fails, nothing else runs and no rollback is attempted, because
			// no transaction was opened.
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();

					if (oResult.IsSuccess)
					{
						// Commit replaces oResult with its own Result, so a successful AddInternal
						// Result is dropped here.
						oResult = this.CommitTransaction("A_1129_7180");
					}
					else
					{
						// The failed Result is kept and the rollback Result is appended to it with
						// +=, so callers see both the AddInternal failure and any rollback
						// problem.
						oResult += this.RollBackTransaction("A_1129_7180");
					}
				}
				catch (Exception ex)
				{
					// Rollback runs before the error 2031 is added, so the transaction never stays
					// open after an exception; oResult still holds whatever AddInternal returned
					// before throwing.
					oResult += this.RollBackTransaction("A_1129_7180");
					oResult += new Result(2031, Welririx.Core.ResultSeverity.Critical, ex);
				}
			}

			// Return result
			return oResult;
		}

		/// <summary>
		/// Part of the ILinkComponent interface.  This logic contains the normal tx 
		/// code and directs traffic to the meat of the code found in the corresponding 
		/// methods starting with the word Internal.
		/// </summary>

		public override Result Update()
		{
			// Default Result Success
			Result oResult = Result.Success;

			// Begin Transaction
			oResult = this.BeginTransaction("U_1129_7180");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();

					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1129_7180");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1129_7180");
					}
				}
				catch (Exception ex)
				{
					// Same order as Add: roll back first, then append error 2032 carrying the
					// exception.
					oResult += this.RollBackTransaction("U_1129_7180");
					oResult += new Result(2032, Welririx.Core.ResultSeverity.Critical, ex);
				}
			}

			// Return result
			return oResult;
		}

		/// <summary>
		/// Part of the ILinkComponent interface.  This logic contains the normal tx 
		/// code and directs traffic to the meat of the code found in the corresponding 
		/// methods starting with the word Internal.
		/// </summary>

		public override Result Delete()
		{
			// Default Result Success
			Result oResult = Result.Success;

			// Begin Transaction
			oResult = this.BeginTransaction("D_1129_7180");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();

					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1129_7180");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1129_7180");
					}
				}
				catch (Exception ex)
				{
					// Same order as Add: roll back first, then append error 2033 carrying the
					// exception.
					oResult += this.RollBackTransaction("D_1129_7180");
					oResult += new Result(2033, Welririx.Core.ResultSeverity.Critical, ex);
				}
			}

			// Return result
			return oResult;
		}

		#endregion
	}

	#endregion

	#endregion
}
