using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// Represents a non-asset object in the Welririx database.
	/// </summary>
	[Serializable]
	public class WasteContainerArea : WasteContainerAreaBase, IWasteContainerArea
	{
		/// <overloads>
		/// Initializes a new instance of the <see cref='WasteContainerArea'/> class.
		/// </overloads>
		/// <summary>
		/// Initializes a new instance of the <see cref='WasteContainerArea'/> class.
		/// </summary>
		public WasteContainerArea() : base()
		{
		}

		/// <overloads>
		/// Initializes a new instance of the <see cref='WasteContainerArea'/> class.
		/// </overloads>
		/// <summary>
		/// Initializes a new instance of the <see cref='WasteContainerArea'/> class.
		/// </summary>
		/// <param name="info">A <see cref='T:System.Runtime.Serialization.SerializationInfo'/> object that contains the information required to serialize the <see cref='WasteContainerArea' /> object.</param>
		/// <param name="context">A <see cref='T:System.Runtime.Serialization.StreamingContext'/> object that contains the source and destination of the serialized stream associated with the <see cref='WasteContainerArea' /> object.</param>
		public WasteContainerArea(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		/// <returns>A <see cref='Welririx.Core.Result' /> object.</returns>
		/// <summary>
		/// Stores all data loaded into this object to the database table.
		/// </summary>
		public override Welririx.Core.Result Add()
		{ 
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			// The same transaction name must be passed to begin, commit and rollback; if
			// BeginTransaction fails, nothing is added and its result is returned as is.
			result = BeginTransaction("A_1129_7150");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1129_7150");
					}
					else
					{
						// On failure the rollback outcome is appended with +=, so the caller sees
						// the AddInternal error and any rollback error together; on success the
						// commit result replaces it.
						result += RollBackTransaction("A_1129_7150");
					}
				}
				catch (System.Exception exc)
				{
					// An exception from AddInternal or the commit still rolls back, then adds
					// error 2031 carrying the exception, so Add returns a failed Result and does
					// not rethrow.
					result += RollBackTransaction("A_1129_7150");
					result += new Welririx.Core.Result(2031L, Welririx.Core.ResultSeverity.Error, exc);
				}
			}

			return result;
		}

		/// <returns>A <see cref='Welririx.Core.Result' /> object.</returns>
		/// <summary>
		/// Stores all data loaded into this object to the database table.
		/// </summary>
		public override Welririx.Core.Result Update()
		{ 
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = BeginTransaction("U_1129_7150");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1129_7150");
					}
					else
					{
						result += RollBackTransaction("U_1129_7150");
					}
				}
				catch (System.Exception exc)
				{
					// As in Add, an exception rolls back and adds error 2032, so Update returns a
					// failed Result and does not rethrow.
					result += RollBackTransaction("U_1129_7150");
					result += new Welririx.Core.Result(2032L, Welririx.Core.ResultSeverity.Error, exc);
				}
			}

			return result;
		}

		/// <returns>A <see cref='Welririx.Core.Result' /> object.</returns>
		/// <summary>
		/// This method will remove the WasteContainerArea from the database
		/// based on the column marked as the primary key.
		/// </summary>
		public override Welririx.Core.Result Delete()
		{ 
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			// Delete runs in its own transaction, named apart from those of Add and Update.
			result = BeginTransaction("D_1129_7150");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1129_7150");
					}
					else
					{
						result += RollBackTransaction("D_1129_7150");
					}
				}
				catch (System.Exception exc)
				{
					// As in Add, an exception rolls back and adds error 2033, so Delete returns a
					// failed Result and does not rethrow.
					result += RollBackTransaction("D_1129_7150");
					result += new Welririx.Core.Result(2033L, Welririx.Core.ResultSeverity.Error, exc);
				}
			}

			return result;
		}
	}
}
