/*
 * Runs each add, update and delete of an inspection attachment inside its own named transaction.
 * Each operation begins the transaction, calls the matching Internal method, commits if that
 * succeeds and rolls back otherwise. The rollback outcome is merged into the returned Result. A
 * thrown exception also rolls back and adds a severe Result with a code that differs per
 * operation.
 */
#pragma warning disable 1591
namespace Welririx.AssetManagement.SolidWaste 
{
	using System;
	using System.Runtime.Serialization;
	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	
	[Serializable()]
	public class WCServiceInspectionAttachment : Welririx.AssetManagement.SolidWaste.WCServiceInspectionAttachmentBase, IWCServiceInspectionAttachment
	{

		public WCServiceInspectionAttachment() : base()
		{}

		public WCServiceInspectionAttachment(SerializationInfo info, StreamingContext context) : base(info, context) {}

		public override Welririx.Core.Result Add()
		{
			Result lr_Result = Result.Success;

			// If the transaction cannot begin, AddInternal never runs and that failed Result is
			// returned as is.
			lr_Result = BeginTransaction("A_1129_7174");
			if(lr_Result.IsSuccess)
			{
				try
				{
					lr_Result = AddInternal();
					if(lr_Result.IsSuccess)
					{
						lr_Result = CommitTransaction("A_1129_7174");
					}
					else
					{
						// Using += keeps the failure from AddInternal and appends the rollback
						// outcome, so the caller sees both.
						lr_Result += RollBackTransaction("A_1129_7174");
					}
				}
				catch (Exception e)
				{
					lr_Result += RollBackTransaction("A_1129_7174");
					// Code 2031 marks an exception during add, and the exception travels inside
					// the Result.
					lr_Result += new Result(2031, ResultSeverity.Severe, e);
				}
			}

			return lr_Result;
		}

		public override Welririx.Core.Result Update()
		{
			Result lr_Result = Result.Success; 
			// Update follows the same steps as Add, with its own transaction name and exception
			// code 2032.
			lr_Result = BeginTransaction("U_1129_7174");
			if(lr_Result.IsSuccess)
			{
				try
				{
					lr_Result = UpdateInternal();
					if(lr_Result.IsSuccess)
					{
						lr_Result = CommitTransaction("U_1129_7174");
					}
					else
					{
						lr_Result += RollBackTransaction("U_1129_7174");
					}
				}
				catch (Exception e)
				{
					lr_Result += RollBackTransaction("U_1129_7174");
					lr_Result += new Result(2032, ResultSeverity.Severe, e);
				}
			}
			return lr_Result;
		}

		public override Welririx.Core.Result Delete()
		{
			Result lr_Result = Result.Success; 
			// Delete repeats the pattern, with exception code 2033.
			lr_Result = BeginTransaction("D_1129_7174");
			if(lr_Result.IsSuccess)
			{
				try
				{
					lr_Result = DeleteInternal();
					if(lr_Result.IsSuccess)
					{
						lr_Result = CommitTransaction("D_1129_7174");
					}
					else
					{
						lr_Result += RollBackTransaction("D_1129_7174");
					}
				}
				catch (Exception e)
				{
					lr_Result += RollBackTransaction("D_1129_7174");
					lr_Result += new Result(2033, ResultSeverity.Severe, e);
				}
			}
			return lr_Result;
		}


	}
}
#pragma warning restore 1591
