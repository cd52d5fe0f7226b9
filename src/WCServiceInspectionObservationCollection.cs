namespace Welririx.AssetManagement.SolidWaste
{
  using System;
  using System.Runtime.Serialization;

  /// <summary>
  /// A subclass of the base class WCServiceInspectionObservationCollectionBase.  Implementation
  /// specific to this component can be added here.
  /// </summary>
  [Serializable]
  public class WCServiceInspectionObservationCollection
    : WCServiceInspectionObservationCollectionBase, IWCServiceInspectionObservationCollection
  {
    /// <summary>
    /// All key columns, parent linkages and defaults come from the base constructor.
    /// </summary>
    public WCServiceInspectionObservationCollection()
      : base()
    { }

    /// <summary>
    /// The deserialization constructor rebuilds the same table key and parent linkages.
    /// </summary>
    public WCServiceInspectionObservationCollection(
      SerializationInfo info,
      StreamingContext context)
      : base(info, context)
    { }
  }
}
