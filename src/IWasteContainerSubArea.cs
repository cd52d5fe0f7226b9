using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a sub-area code of waste containers.</summary>
    public interface IWasteContainerSubAreaBase : IComponentCode
    {
    }

    public interface IWasteContainerSubArea : IWasteContainerSubAreaBase
    {
    }

    public interface IWasteContainerSubAreaCollectionBase : IComponent
    {
    }

    public interface IWasteContainerSubAreaCollection : IWasteContainerSubAreaCollectionBase
    {
    }
}
