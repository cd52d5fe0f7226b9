using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Prefs;

namespace Welririx.AssetManagement.SolidWaste
{
  /// <summary>
  /// This class allows you to modify a WCInspectionSampleUnit object. This object represents the properties and methods of a WCInspectionSampleUnit.
  /// </summary>
  [Serializable]
  public class WCInspectionSampleUnit : WCInspectionSampleUnitBase, IWCInspectionSampleUnit
  {
    #region Constructors

    /// <summary>
    /// Class constructor.
    /// </summary>
    public WCInspectionSampleUnit() : base() {}

    /// <summary>
    /// Class constructor.
    /// </summary>
    public WCInspectionSampleUnit(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    #endregion

    #region Public Properties

    /// <summary>
    /// Preffered unit system.
    /// </summary>    
    public string Units
    {
      get
      {
        // Used when the user has no stored preference.
        string units = "Feet";
        // Read on every get, so a changed preference shows up at once.
        object userPreferenceUnits = UserInfo.Preferences.Get("Welririx8", "ShortUnitPreferences");
        if (userPreferenceUnits != null)
        {
          units = userPreferenceUnits.ToString();
        }
       return units;
      }
    }

    #endregion

    #region Public Methods
    /// <summary>
    /// Adds this WCInspectionSampleUnit to the database.
    /// </summary>
    /// <returns>A result object.</returns>
    public override Result Add()
    {
      Result result = Result.Success;
      // The same transaction name must be passed to Begin, Commit and RollBack. If Begin fails,
      // nothing is written and its result is returned as is.
      result = BeginTransaction("A_1129_7646");
      if (result.IsSuccess)
      {
        try
        {
          result = AddInternal();
          if (result.IsSuccess)
          {
            // Replaces the success result, so a failed commit is what the caller receives.
            result = CommitTransaction("A_1129_7646");
          }
          else
          {
            // Appends the rollback outcome with += so the caller still sees why AddInternal
            // failed, plus any rollback failure.
            result += RollBackTransaction("A_1129_7646");
          }
        }
        catch (Exception e)
        {
          // Rolls back before recording the exception, so a throw inside AddInternal never leaves
          // the transaction open.
          result += RollBackTransaction("A_1129_7646");
          // Error code 2031 marks a failed add. Update uses 2032 and Delete uses 2033, so callers
          // can tell the three apart.
          result += new Result(2031L, ResultSeverity.Error, e);
        }
      }
      return result;
    }

    /// <summary>
    /// Updates this WCInspectionSampleUnit within the database.
    /// </summary>
    /// <returns>A result object.</returns>
    public override Result Update()
    {
      Result result = Result.Success;
      result = BeginTransaction("U_1129_7646");
      if (result.IsSuccess)
      {
        try
        {
          result = UpdateInternal();
          if (result.IsSuccess)
          {
            result = CommitTransaction("U_1129_7646");
          }
          else
          {
            // Keeps the UpdateInternal failure and appends the rollback result.
            result += RollBackTransaction("U_1129_7646");
          }
        }
        catch (Exception e)
        {
          result += RollBackTransaction("U_1129_7646");
          result += new Result(2032L, ResultSeverity.Error, e);
        }
      }
      return result;
    }

    /// <summary>
    /// Deletes this WCInspectionSampleUnit from the database.
    /// </summary>
    /// <returns>A result object.</returns>
    public override Result Delete()
    {
      Result result = Result.Success;
      result = BeginTransaction("D_1129_7646");
      if (result.IsSuccess)
      {
        try
        {
          result = DeleteInternal();
          if (result.IsSuccess)
          {
            result = CommitTransaction("D_1129_7646");
          }
          else
          {
            // Keeps the DeleteInternal failure and appends the rollback result.
            result += RollBackTransaction("D_1129_7646");
          }
        }
        catch (Exception e)
        {
          result += RollBackTransaction("D_1129_7646");
          result += new Result(2033L, ResultSeverity.Error, e);
        }
      }
      return result;
    }
    #endregion

  } // End of WCInspectionSampleUnit class definition
} // End of namespace
