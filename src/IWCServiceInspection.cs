/*
 * Declares the interfaces for a service inspection and its collection. The inspection exposes an
 * int InspectionNumber key. The collection exposes an int InspectionType filter, and its derived
 * interface adds a settable AutoLoad flag.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a service inspection.</summary>
    public interface IWCServiceInspectionBase : IComponent, IReadOnlyComponent
    {
        int InspectionNumber { get; set; }
    }

    public interface IWCServiceInspection : IWCServiceInspectionBase
    {
    }

    public interface IWCServiceInspectionCollectionBase : IComponent
    {
        int InspectionType { get; set; }
    }

    public interface IWCServiceInspectionCollection : IWCServiceInspectionCollectionBase
    {
        bool AutoLoad { get; set; }
    }
}
