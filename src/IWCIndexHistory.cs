using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on an index history row.</summary>
    public interface IWCIndexHistoryBase : ILinkComponent
    {
    }

    public interface IWCIndexHistory : IWCIndexHistoryBase
    {
    }

    public interface IWCIndexHistoryCollectionBase : IComponent
    {
    }

    public interface IWCIndexHistoryCollection : IWCIndexHistoryCollectionBase
    {
    }
}
