/*
 * Declares the interfaces for a severity of an observation definition and its collection. The row
 * joins IComponent with IReadOnlyComponent and exposes a settable int ObservationSeverityKey. The
 * collection interfaces add no members.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a severity of an observation definition.</summary>
    public interface IWCServiceInspectionTypeObSeverityBase : IComponent, IReadOnlyComponent
    {
        int ObservationSeverityKey { get; set; }
    }

    public interface IWCServiceInspectionTypeObSeverity : IWCServiceInspectionTypeObSeverityBase
    {
    }

    public interface IWCServiceInspectionTypeObSeverityCollectionBase : IComponent
    {
    }

    public interface IWCServiceInspectionTypeObSeverityCollection : IWCServiceInspectionTypeObSeverityCollectionBase
    {
    }
}
