using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a component type of waste containers.</summary>
    public interface IWCComponentTypeBase : IComponentCode
    {
    }

    public interface IWCComponentType : IWCComponentTypeBase
    {
    }

    public interface IWCComponentTypeCollectionBase : IComponent
    {
    }

    public interface IWCComponentTypeCollection : IWCComponentTypeCollectionBase
    {
    }
}
