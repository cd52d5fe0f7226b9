// Stand-in for the maker's Welririx.Core.Attachments: attachment records (a file name by key)
// and the base classes of the link rows that attach them to other records.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Attachments
{
    public interface IAttachmentBase
    {
        int AttachmentKey { get; set; }
    }

    public interface IAttachment : IAttachmentBase, IComponent, IReadOnlyComponent
    {
    }

    [Serializable]
    public class Attachment : RecordComponent, IAttachment
    {
        private static readonly SchemaTable s_Schema = Table("Core.Attachments", "Attachment", "ATTCHMT", TableType.AutoIncrement,
            "*ATTCHMTKEY:I:AttachmentKey", "FILENAME:V:FileName");

        public Attachment() : base(s_Schema)
        {
        }

        public int AttachmentKey
        {
            get { return Get<int>("ATTCHMTKEY"); }
            set { Set("ATTCHMTKEY", value); }
        }

        public string FileName
        {
            get { return Get<string>("FILENAME"); }
            set { Set("FILENAME", value); }
        }
    }

    [Serializable]
    public abstract class AttachmentLink : LinkComponent
    {
        protected AttachmentLink()
        {
        }

        protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class AttachmentLinkCollection : LinkComponentCollection
    {
        public AttachmentLinkCollection()
        {
        }

        public AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
