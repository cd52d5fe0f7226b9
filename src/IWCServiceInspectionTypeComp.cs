using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a component type of an inspection type.</summary>
    public interface IWCServiceInspectionTypeCompBase : ILinkComponent
    {
    }

    public interface IWCServiceInspectionTypeComp : IWCServiceInspectionTypeCompBase
    {
    }

    public interface IWCServiceInspectionTypeCompCollectionBase : IComponent
    {
        int InspectionType { get; set; }
    }

    public interface IWCServiceInspectionTypeCompCollection : IWCServiceInspectionTypeCompCollectionBase
    {
    }
}
