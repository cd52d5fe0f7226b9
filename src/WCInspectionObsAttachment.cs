/*
 * Runs the add, update and delete actions for one attachment-to-inspection-observation link inside
 * a named transaction. Each of the three overrides works the same way. It begins a transaction,
 * then calls the matching AddInternal, UpdateInternal or DeleteInternal method. It commits on
 * success and rolls back on a failed result or an exception. Rollback outcomes and errors are
 * joined onto the returned Result with +=, so the caller gets the whole chain of messages.
 */
using System;
namespace Welririx.AssetManagement.SolidWaste
{
	[Serializable()]
	public class WCInspectionObsAttachment : WCInspectionObsAttachmentBase, IWCInspectionObsAttachment
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WCInspectionObsAttachment"/> class.
		/// </summary>
		public WCInspectionObsAttachment()
			: base ()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WCInspectionObsAttachment"/> class.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public WCInspectionObsAttachment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base (info, context)
		{
		}

		#region Collection Action Methods (Custom)

		/// <summary>
		/// Method that manages the Add Action.
		/// </summary>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			// The same transaction name goes to BeginTransaction, CommitTransaction and
			// RollBackTransaction so that all three refer to one transaction. If beginning fails,
			// AddInternal never runs and that failed result is returned unchanged.
			oResult = BeginTransaction ("A_1129_8400");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal ();

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction ("A_1129_8400");
					}
					else
					{
						// Using += keeps the AddInternal failure and appends the rollback outcome,
						// so the caller still sees why the add failed.
						oResult += RollBackTransaction ("A_1129_8400");
					}
				}
				catch (System.Exception e)
				{
					// The exception is not rethrown. It is rolled back and then wrapped as a
					// CMN_FailAdd error result, so callers must check the returned Result.
					oResult += RollBackTransaction ("A_1129_8400");
					oResult += new Welririx.Core.Result (Welririx.Core.SystemError.CMN_FailAdd, Welririx.Core.ResultSeverity.Error, e);
				}
			}
			return oResult;
		}


		/// <summary>
		/// Method that manages the Update Action.
		/// </summary>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			// This follows the same begin, run, commit or roll back pattern as Add, using its own
			// transaction name for updates.
			oResult = BeginTransaction ("U_1129_8400");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal ();

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction ("U_1129_8400");
					}
					else
					{
						oResult += RollBackTransaction ("U_1129_8400");
					}
				}
				catch (System.Exception e)
				{
					oResult += RollBackTransaction ("U_1129_8400");
					oResult += new Welririx.Core.Result (Welririx.Core.SystemError.CMN_FailUpdate, Welririx.Core.ResultSeverity.Error, e);
				}
			}
			return oResult;
		}


		/// <summary>
		/// Method that manages the Delete Action.
		/// </summary>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			// This is the same pattern again for deletes; an exception here is reported as
			// CMN_FailRemove.
			oResult = BeginTransaction ("D_1129_8400");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal ();

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction ("D_1129_8400");
					}
					else
					{
						oResult += RollBackTransaction ("D_1129_8400");
					}
				}
				catch (System.Exception e)
				{
					oResult += RollBackTransaction ("D_1129_8400");
					oResult += new Welririx.Core.Result (Welririx.Core.SystemError.CMN_FailRemove, Welririx.Core.ResultSeverity.Error, e);
				}
			}
			return oResult;
		}
		#endregion
	}
}
