using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a district code of waste containers.</summary>
    public interface IWasteContainerDistrictBase : IComponentCode
    {
    }

    public interface IWasteContainerDistrict : IWasteContainerDistrictBase
    {
    }
}
