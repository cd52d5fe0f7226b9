using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a condition code of waste containers.</summary>
    public interface IWasteContainerConditionBase : IComponentCode
    {
    }

    public interface IWasteContainerCondition : IWasteContainerConditionBase
    {
    }
}
