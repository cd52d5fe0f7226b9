using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a location code of waste containers.</summary>
    public interface IWasteContainerLocationBase : IComponentCode
    {
    }

    public interface IWasteContainerLocation : IWasteContainerLocationBase
    {
    }
}
