/*
 * Declares the interfaces for an observation of a service inspection and its collection. The row
 * joins IComponent with IReadOnlyComponent and exposes an int ObservationKey. The collection
 * interfaces add nothing beyond IComponent.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on an observation of a service inspection.</summary>
    public interface IWCServiceInspectionObservationBase : IComponent, IReadOnlyComponent
    {
        int ObservationKey { get; set; }
    }

    public interface IWCServiceInspectionObservation : IWCServiceInspectionObservationBase
    {
    }

    public interface IWCServiceInspectionObservationCollectionBase : IComponent
    {
    }

    public interface IWCServiceInspectionObservationCollection : IWCServiceInspectionObservationCollectionBase
    {
    }
}
