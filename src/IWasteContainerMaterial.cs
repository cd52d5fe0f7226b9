using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a material code of waste containers.</summary>
    public interface IWasteContainerMaterialBase : IComponentCode
    {
    }

    public interface IWasteContainerMaterial : IWasteContainerMaterialBase
    {
    }
}
