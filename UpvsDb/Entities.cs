using System;
using System.Collections.Generic;

namespace ZenmeNex.UpvsDb
{
    public partial class Message
    {
        public int Id { get; set; }
        public Guid MessageId { get; set; }
        public Guid CorrelationId { get; set; }
        public Guid? ReferenceId { get; set; }
        public long IdMessage { get; set; }
        public string Class { get; set; }
        public string Title { get; set; }
        public string Body { get; set; }
        public string SkTalk { get; set; }
        public DateTime Delivered { get; set; }
        public DateTime Downloaded { get; set; }
        /// <summary>
        /// The Identities row of the sender; 0 where the envelope names none, -1 where the
        /// identity service knows no such identity.
        /// </summary>
        public int SenderId { get; set; }
    }

    public partial class MessagePart
    {
        public int Id { get; set; }
        /// <summary>
        /// The Id of the Message row the part belongs to.
        /// </summary>
        public int MessageId { get; set; }
        public string PartId { get; set; }
        public string Class { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string MimeType { get; set; }
        public byte[] Data { get; set; }
    }

    public partial class Identity
    {
        public int Id { get; set; }
        public string DisplayName { get; set; }
        public string IdentityId { get; set; }
        public string Url { get; set; }
        public short IdentityType { get; set; }
        public bool AllowDeliver { get; set; }
    }

    public partial class Outbox
    {
        public Outbox()
        {
            OutboxAttachments = new HashSet<OutboxAttachment>();
        }

        public int Id { get; set; }
        /// <summary>
        /// 1 new, 2 prepared (SkTalk written), 3 sent.
        /// </summary>
        public short StatusId { get; set; }
        /// <summary>
        /// The recipient's Identities row.
        /// </summary>
        public int IdentityId { get; set; }
        public Guid MessageId { get; set; }
        public Guid CorelationId { get; set; }
        public Guid? ReferenceId { get; set; }
        public string Class { get; set; }
        public string PospID { get; set; }
        public string PospVersion { get; set; }
        public string MessageType { get; set; }
        public string MessageSubject { get; set; }
        /// <summary>
        /// The form's XML.
        /// </summary>
        public string Body { get; set; }
        public string SkTalk { get; set; }
        public DateTime? Changed { get; set; }

        public virtual Identity Identity { get; set; }
        public virtual ICollection<OutboxAttachment> OutboxAttachments { get; set; }
    }

    public partial class OutboxAttachment
    {
        public int Id { get; set; }
        public int OutboxId { get; set; }
        public string Name { get; set; }
        public string MimeType { get; set; }
        public bool IsSigned { get; set; }
        /// <summary>
        /// The attachment as Base64 text.
        /// </summary>
        public byte[] Data { get; set; }
    }
}
