using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on an attachment of a service inspection.</summary>
    public interface IWCServiceInspectionAttachmentBase : ILinkComponent
    {
    }

    public interface IWCServiceInspectionAttachment : IWCServiceInspectionAttachmentBase
    {
    }

    public interface IWCServiceInspectionAttachmentCollectionBase : IComponent
    {
    }

    public interface IWCServiceInspectionAttachmentCollection : IWCServiceInspectionAttachmentCollectionBase
    {
    }
}
