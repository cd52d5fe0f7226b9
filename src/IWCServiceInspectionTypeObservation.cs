/*
 * Declares the interfaces for an observation definition of an inspection type and its collection.
 * The row exposes a settable int ObservationDefinitionKey. The collection base adds an int
 * InspectionType filter, which selects the definitions of one type.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on an observation definition of an inspection type.</summary>
    public interface IWCServiceInspectionTypeObservationBase : IComponent, IReadOnlyComponent
    {
        int ObservationDefinitionKey { get; set; }
    }

    public interface IWCServiceInspectionTypeObservation : IWCServiceInspectionTypeObservationBase
    {
    }

    public interface IWCServiceInspectionTypeObservationCollectionBase : IComponent
    {
        int InspectionType { get; set; }
    }

    public interface IWCServiceInspectionTypeObservationCollection : IWCServiceInspectionTypeObservationCollectionBase
    {
    }
}
