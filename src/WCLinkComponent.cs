namespace Welririx.AssetManagement.SolidWaste
{
	using System;
	using System.Xml.Serialization ;
	using System.Xml.Schema ;
	using System.Xml ;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Data ;
	using Welririx.Core.Business ;
	using Welririx.Core.Attributes ;
	using Welririx.AssetManagement;
	using Welririx.AssetManagement.SolidWaste;

	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// The deserialization constructor below goes with this attribute for remoting.
	/// </summary>
	[Serializable()]
	public class WCLinkComponent : WCLinkComponentBase, IWCLinkComponent, IWCLinkComponentBase, Welririx.Core.Business.ILinkComponent, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{

		/// <summary>
		/// A standard constructor.  This does not load any values into the component from the database.
		/// </summary>
		public WCLinkComponent()
			: base()
		{ }

		/// <summary>
		/// Constructor for the deserialization behavior.  Required for .Net remoting components.
		/// </summary>
		public WCLinkComponent(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		/// <summary>
		/// This method is obsolete. Same functionality available, use the Add method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddLinkComponent()
		{
			
			// This only forwards to Add, so it gets the same transaction and error handling.
			return this.Add();
		}

		/// <summary>
		/// This method is obsolete. Same functionality available, use the Delete method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteLinkComponent()
		{
			
			return this.Delete();
		}

		/// <summary>
		/// This method is obsolete. Same functionality available, use the Update method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateLinkComponent()
		{
			
			return this.Update();
		}

		#region Transaction methods
		/// <summary>
		/// This method wraps the base AddInternal() method within a transaction, and offers more fine grained error message results.
		///  In an .Net programming environment, users can choose to call AddInternal() within their own transactions spanning multiple components.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;

			// The transaction name is the operation prefix plus a fixed suffix, and the commit and
			// both rollbacks use the same string, so all three must be changed together.
			oResult = this.BeginTransaction("A_" + "1129_7944");
			if (oResult.IsSuccess)
			{
				try
				{
                    // AddInternal runs only after the transaction has begun, so a failed begin
                    // returns that result and adds nothing.
                    oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("A_" + "1129_7944");
					}
					else
					{
						// A failed AddInternal is rolled back here without throwing, so the caller
						// gets one combined result.
						oResult = oResult + RollBackTransaction("A_" + "1129_7944");
					}
				}
				catch (Exception ex)
				{
					// The rollback result is appended to the running result rather than replacing
					// it, so the caller sees both the failure and the outcome of the rollback.
					oResult = oResult + RollBackTransaction("A_" + "1129_7944");
					// Error 2031 marks an exception thrown during add, keeping it distinct from an
					// unsuccessful result returned by AddInternal.
					oResult = oResult + new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		/// <summary>
		/// This method wraps the base UpdateInternal() method within a transaction, and offers more fine grained error message results.
		///  In an .Net programming environment, users can choose to call UpdateInternal() within their own transactions spanning multiple components.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = this.BeginTransaction("U_" + "1129_7944");
			if (oResult.IsSuccess)
			{
				try
				{
                    oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_" + "1129_7944");
					}
					else
					{
						oResult = oResult + RollBackTransaction("U_" + "1129_7944");
					}
				}
				catch (Exception ex)
				{
					oResult = oResult + RollBackTransaction("U_" + "1129_7944");
					// Error 2032 marks an exception thrown during update, distinct from 2031 for
					// add and 2033 for delete.
					oResult = oResult + new Result(2032, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		/// <summary>
		/// This method wraps the base DeleteInternal() method within a transaction, and offers more fine grained error message results.
		///  In an .Net programming environment, users can choose to call DeleteInternal() within their own transactions spanning multiple components.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = this.BeginTransaction("D_" + "1129_7944");
			if (oResult.IsSuccess)
			{
				try
				{
                    oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_" + "1129_7944");
					}
					else
					{
						oResult = oResult + RollBackTransaction("D_" + "1129_7944");
					}
				}
				catch (Exception ex)
				{
					oResult = oResult + RollBackTransaction("D_" + "1129_7944");
					// Error 2033 marks an exception thrown during delete.
					oResult = oResult + new Result(2033, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		#endregion Transaction methods

	}
}
