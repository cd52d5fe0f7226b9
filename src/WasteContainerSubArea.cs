/*
 * Wraps the inherited AddInternal, UpdateInternal and DeleteInternal calls in one transaction
 * each. Each public method begins a transaction under its own label, runs the inner call, commits
 * on success, and rolls back on a failed result or a thrown exception. The rollback outcome is
 * added to the returned Result. If the transaction cannot begin, the inner call never runs and
 * that failure is returned.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.SolidWaste {
	[Serializable]
	public class WasteContainerSubArea : WasteContainerSubAreaBase, IWasteContainerSubArea {

		#region Constructors

		public WasteContainerSubArea() : base() {}

		public WasteContainerSubArea(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion

		#region Insert

		public override Result Add() {
			Result result = Result.Success;

			// Begin, commit and rollback get the same label, so all three must be changed
			// together.
			result = BeginTransaction("A_1129_7152");
			if (result.IsSuccess) {
				try {
					result = AddInternal();
					if (result.IsSuccess) {
						// A commit replaces the inner result instead of adding to it, so only the
						// commit outcome is returned.
						result = CommitTransaction("A_1129_7152");
					} else {
						result += RollBackTransaction("A_1129_7152");
					}
				} catch (Exception ex) {
					// Rolls back, then adds an error carrying the exception, so callers get a
					// Result instead of a throw.
					result += RollBackTransaction("A_1129_7152");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		#endregion

		#region Update

		public override Result Update() {
			Result result = Result.Success;

			result = BeginTransaction("U_1129_7152");
			if (result.IsSuccess) {
				try {
					result = UpdateInternal();
					if (result.IsSuccess) {
						result = CommitTransaction("U_1129_7152");
					} else {
						result += RollBackTransaction("U_1129_7152");
					}
				} catch (Exception ex) {
					result += RollBackTransaction("U_1129_7152");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		#endregion

		#region Delete

		public override Result Delete() {
			Result result = Result.Success;

			result = BeginTransaction("D_1129_7152");
			if (result.IsSuccess) {
				try {
					result = DeleteInternal();
					if (result.IsSuccess) {
						result = CommitTransaction("D_1129_7152");
					} else {
						result += RollBackTransaction("D_1129_7152");
					}
				} catch (Exception ex) {
					result += RollBackTransaction("D_1129_7152");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		#endregion
	}
}
