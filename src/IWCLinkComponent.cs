using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a component type linked to an asset.</summary>
    public interface IWCLinkComponentBase : ILinkComponent
    {
    }

    public interface IWCLinkComponent : IWCLinkComponentBase
    {
    }
}
