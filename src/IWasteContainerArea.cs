using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on an area code of waste containers.</summary>
    public interface IWasteContainerAreaBase : IComponentCode
    {
    }

    public interface IWasteContainerArea : IWasteContainerAreaBase
    {
    }

    public interface IWasteContainerAreaCollectionBase : IComponent
    {
    }

    public interface IWasteContainerAreaCollection : IWasteContainerAreaCollectionBase
    {
    }
}
