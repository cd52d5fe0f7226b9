using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a detail definition of an inspection type.</summary>
    public interface IWCServiceInspectionTypeDetailBase : ILinkComponent
    {
    }

    public interface IWCServiceInspectionTypeDetail : IWCServiceInspectionTypeDetailBase
    {
    }

    public interface IWCServiceInspectionTypeDetailCollectionBase : IComponent
    {
        int InspTypeKey { get; set; }
    }

    public interface IWCServiceInspectionTypeDetailCollection : IWCServiceInspectionTypeDetailCollectionBase
    {
    }
}
