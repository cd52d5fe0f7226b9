/*
 * Saves, changes and deletes one inspection observation record. Add and Update first run a shared
 * check that validates the record and calculates its distances. Each of Add, Update and Delete
 * then wraps its base-class internal write in a named transaction. That transaction commits on
 * success and rolls back on a failed result or an exception. The two obsolete methods simply
 * forward to Add and Update.
 */
namespace Welririx.AssetManagement.SolidWaste
{
  using Welririx.Core;
  using Welririx.Core.Business;
  using System;
  using System.Runtime.Serialization;

  /// <summary>
  /// A subclass of the base class WCServiceInspectionObservationBase.  Implementation
  /// specific to this component can be added here.
  /// </summary>
  [Serializable]
  public class WCServiceInspectionObservation
    : WCServiceInspectionObservationBase, IWCServiceInspectionObservation
  {
    public WCServiceInspectionObservation()
      : base()
    { }

    public WCServiceInspectionObservation(
      SerializationInfo info,
      StreamingContext context)
      : base(info, context)
    { }

    [System.Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateInspObs()
    {
      return this.Add();
    }

    [System.Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateInspObs()
    {
      return this.Update();
    }

    /// <summary>
    /// Add the inspection observation
    /// </summary>
    /// <returns>Result</returns>
    public override Result Add()
    {
      Result rResult = Result.Success;

      // first validate and calculate the observation distances
      rResult = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

      // The distance check runs before any transaction opens, so a failed check returns its result
      // with nothing to roll back.
      if (rResult.IsSuccess)
      {
        // Begin, commit and rollback in Add all use the same transaction name; Update and Delete
        // each use their own, so renaming one means changing all three calls.
        rResult = BeginTransaction("A_1129_8807");

        if (rResult.IsSuccess)
        {
          try
          {
            rResult = AddInternal();
            if (rResult.IsSuccess)
            {
              rResult = CommitTransaction("A_1129_8807");
            }
            else
            {
              // The rollback result is appended with += rather than assigned, so the caller still
              // sees why AddInternal failed alongside any rollback outcome.
              rResult += RollBackTransaction("A_1129_8807");
            }
          }
          catch (Exception oException)
          {
            rResult += RollBackTransaction("A_1129_8807");
            // An exception is turned into an error Result rather than rethrown, so callers must
            // inspect the return value; code 2031 marks Add, while Update uses 2032 and Delete
            // 2033.
            rResult += new Result(2031, ResultSeverity.Error, oException);
          }
        }
      }

      return rResult;
    }

    /// <summary>
    /// Update the inspection observation
    /// </summary>
    /// <returns>Result</returns>
    public override Result Update()
    {
      Result rResult = Result.Success;

      // first validate and calculate the observation distances
      rResult = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

      if (rResult.IsSuccess)
      {
        rResult = BeginTransaction("U_1129_8807");

        if (rResult.IsSuccess)
        {
          try
          {
            rResult = UpdateInternal();
            if (rResult.IsSuccess)
            {
              rResult = CommitTransaction("U_1129_8807");
            }
            else
            {
              rResult += RollBackTransaction("U_1129_8807");
            }
          }
          catch (Exception oException)
          {
            rResult += RollBackTransaction("U_1129_8807");
            rResult += new Result(2032, ResultSeverity.Error, oException);
          }
        }
      }

      return rResult;
    }


    /// <summary>
    /// Delete the inspection observation
    /// </summary>
    /// <returns>Result</returns>
    public override Result Delete()
    {
      Result rResult = Result.Success;

      // Unlike Add and Update, Delete runs no distance check and goes straight to the transaction.
      rResult = BeginTransaction("D_1129_8807");

      if (rResult.IsSuccess)
      {
        try
        {
          rResult = DeleteInternal();
          if (rResult.IsSuccess)
          {
            rResult = CommitTransaction("D_1129_8807");
          }
          else
          {
            rResult += RollBackTransaction("D_1129_8807");
          }
        }
        catch (Exception oException)
        {
          rResult += RollBackTransaction("D_1129_8807");
          rResult += new Result(2033, ResultSeverity.Error, oException);
        }
      }

      return rResult;
    }
  }
}
