using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a colour code of waste containers.</summary>
    public interface IWasteContainerColorBase : IComponentCode
    {
    }

    public interface IWasteContainerColor : IWasteContainerColorBase
    {
    }

    public interface IWasteContainerColorCollectionBase : IComponent
    {
    }

    public interface IWasteContainerColorCollection : IWasteContainerColorCollectionBase
    {
    }
}
