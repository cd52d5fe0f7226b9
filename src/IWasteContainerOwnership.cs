using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on an ownership code of waste containers.</summary>
    public interface IWasteContainerOwnershipBase : IComponentCode
    {
    }

    public interface IWasteContainerOwnership : IWasteContainerOwnershipBase
    {
    }
}
