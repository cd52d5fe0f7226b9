using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a contents code of waste containers.</summary>
    public interface IWasteContainerContentsBase : IComponentCode
    {
    }

    public interface IWasteContainerContents : IWasteContainerContentsBase
    {
    }

    public interface IWasteContainerContentsCollectionBase : IComponent
    {
    }

    public interface IWasteContainerContentsCollection : IWasteContainerContentsCollectionBase
    {
    }
}
