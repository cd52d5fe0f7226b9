using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a type code of waste containers.</summary>
    public interface IWasteContainerTypeBase : IComponentCode
    {
    }

    public interface IWasteContainerType : IWasteContainerTypeBase
    {
    }
}
