/*
 * Declares the interfaces for the link between an observation and an attachment, and for its
 * collection. The collection's only member is an int Observation key, which selects whose
 * attachments it holds.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on an attachment of an observation.</summary>
    public interface IWCInspectionObsAttachmentBase : ILinkComponent
    {
    }

    public interface IWCInspectionObsAttachment : IWCInspectionObsAttachmentBase
    {
    }

    public interface IWCInspectionObsAttachmentCollectionBase : IComponent
    {
        int Observation { get; set; }
    }

    public interface IWCInspectionObsAttachmentCollection : IWCInspectionObsAttachmentCollectionBase
    {
    }
}
