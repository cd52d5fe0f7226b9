/*
 * Declares the interfaces for an inspection detail definition and its collection. The row exposes
 * an int key. The collection declares Load returning a Result and a read-only Count, so callers
 * can load it and count rows through the interface alone.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on an inspection detail definition.</summary>
    public interface IWCServiceInspectionDetailBase : IComponent, IReadOnlyComponent
    {
        int ServiceInspDetailKey { get; set; }
    }

    public interface IWCServiceInspectionDetail : IWCServiceInspectionDetailBase
    {
    }

    public interface IWCServiceInspectionDetailCollectionBase : IComponent
    {
    }

    public interface IWCServiceInspectionDetailCollection : IWCServiceInspectionDetailCollectionBase
    {
        Result Load();
        int Count { get; }
    }
}
