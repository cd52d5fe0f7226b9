using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on an index of an inspection type.</summary>
    public interface IWCServiceInspectionTypeIndexBase : ILinkComponent
    {
    }

    public interface IWCServiceInspectionTypeIndex : IWCServiceInspectionTypeIndexBase
    {
    }

    public interface IWCServiceInspectionTypeIndexCollectionBase : IComponent
    {
        int InspectionType { get; set; }
    }

    public interface IWCServiceInspectionTypeIndexCollection : IWCServiceInspectionTypeIndexCollectionBase
    {
    }
}
