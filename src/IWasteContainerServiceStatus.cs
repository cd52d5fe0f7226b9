using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a service status code of waste containers.</summary>
    public interface IWasteContainerServiceStatusBase : IComponentCode
    {
    }

    public interface IWasteContainerServiceStatus : IWasteContainerServiceStatusBase
    {
    }
}
