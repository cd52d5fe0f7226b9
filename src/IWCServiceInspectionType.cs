/*
 * Declares the interfaces for an inspection type and its collection. The base gives a settable int
 * key. The derived interface adds the observation setting, the components flag and the name with
 * getters only, so callers can read them but not change them through the interface.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on an inspection type.</summary>
    public interface IWCServiceInspectionTypeBase : IComponent, IReadOnlyComponent
    {
        int InspectionTypeKey { get; set; }
    }

    public interface IWCServiceInspectionType : IWCServiceInspectionTypeBase
    {
        InspectionObservation ObservationSetting { get; }
        bool UsesComponents { get; }
        string InspectionType { get; }
    }

    public interface IWCServiceInspectionTypeCollectionBase : IComponent
    {
    }

    public interface IWCServiceInspectionTypeCollection : IWCServiceInspectionTypeCollectionBase
    {
    }
}
