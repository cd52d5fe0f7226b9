using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a sample unit of a service inspection.</summary>
    public interface IWCInspectionSampleUnitBase : IComponent, IReadOnlyComponent
    {
        int InspectionSampleUnitKey { get; set; }
    }

    public interface IWCInspectionSampleUnit : IWCInspectionSampleUnitBase
    {
    }

    public interface IWCInspectionSampleUnitCollectionBase : IComponent
    {
    }

    public interface IWCInspectionSampleUnitCollection : IWCInspectionSampleUnitCollectionBase
    {
    }
}
