/*
 * Declares a waste container as an IAsset. The derived interface adds a read-only
 * ServiceInspections property, typed to the collection interface. The collection interfaces add
 * nothing beyond IComponent.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a waste container.</summary>
    public interface IWasteContainerBase : IAsset
    {
    }

    public interface IWasteContainer : IWasteContainerBase
    {
        IWCServiceInspectionCollection ServiceInspections { get; }
    }

    public interface IWasteContainerCollectionBase : IComponent
    {
    }

    public interface IWasteContainerCollection : IWasteContainerCollectionBase
    {
    }
}
