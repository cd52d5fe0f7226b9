using System;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.SolidWaste
{
  /// <summary>
  /// This class is used to define and implement a collection of
  /// WCInspectionSampleUnit objects.
  /// </summary>
  [Serializable]
  public class WCInspectionSampleUnitCollection : WCInspectionSampleUnitCollectionBase, IWCInspectionSampleUnitCollection
  {
    #region Constructors
    /// <summary>
    /// Constructor.
    /// </summary>
    public WCInspectionSampleUnitCollection()
      : base()
    {
    }
    /// <summary>
    /// Constructor used in describling.
    /// </summary>
    public WCInspectionSampleUnitCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
    }
    #endregion
  }
}
