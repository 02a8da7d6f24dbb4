/*
 * Builds the MessageContainer payload that goes inside an SKTalk body, and reads attachment ids
 * back out of one. AddContent2SkTalk must be called after the SKTalk header is filled in, because
 * it copies the message id and both channel URIs from that header before placing the serialized
 * container into the body.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using ZenmeNex.Common.Tools;
using ZenmeNex.UpvsConnector.Dto;
using ZenmeNex.UpvsConnector.G2G;
using ZenmeNex.UpvsDb;
using SKTalkMessage = ZenmeNex.UpvsConnector.G2G.SKTalkMessage;
using SKTalkMessageBody = ZenmeNex.UpvsConnector.G2G.SKTalkMessageBody;

namespace ZenmeNex.UpvsConnector.Helpers
{
    public static class MessageContainerParser
    {
        /// <summary>
        /// Returns the Id of every part whose Class is exactly "ATTACHMENT", so the FORM part is
        /// left out; a null container gives an empty list.
        /// </summary>
        public static List<string> GetAllPartList(MessageContainer messageContainer)
        {
            return messageContainer?.Object.Where(x => x.Class == "ATTACHMENT").Select(o => o.Id).ToList() ?? new List<string>();
        }

        public static void AddContent2SkTalk(SKTalkMessage message, string body, string messageType, string messageSubject, ICollection<OutboxAttachment> attachments)
        {
            // SenderId comes from the first reply channel and RecipientId from the first channel,
            // so both header arrays need at least one entry.
            var content = new MessageContainer()
            {
                MessageId = message.Header.MessageInfo.MessageID.ToString(),
                SenderId = message.Header.MessageInfo.ChannelInfoReply[0].ChannelInfoURI,
                RecipientId = message.Header.MessageInfo.ChannelInfo[0].ChannelInfoURI,
                MessageType = messageType,
                MessageSubject = messageSubject,
            };

            var parts = new List<@object>()
            {
                // The form body is the first part, with a fresh GUID as its Id.
                new @object()
                {
                    Id = Guid.NewGuid().ToString(),
                    Name = messageSubject,
                    Class = "FORM",
                    MimeType = "application/x-eform-xml",
                    Encoding = encoding.XML,
                    Any = new XmlNode[] { XmlHelper.ElementCreate(body) }
                }
            };

            if (attachments != null)
            {
                foreach (var attachment in attachments)
                {
                    // The attachment bytes are decoded as UTF-8 and placed as a text node, using
                    // one new document per attachment.
                    var xmlDoc = new XmlDocument();
                    var dataNode = xmlDoc.CreateNode(XmlNodeType.Text, string.Empty, string.Empty);
                    dataNode.InnerText = Encoding.UTF8.GetString(attachment.Data);

                    parts.Add(new @object
                    {
                        Class = "ATTACHMENT",
                        Id = Guid.NewGuid().ToString(),
                        IsSigned = attachment.IsSigned,
                        Name = attachment.Name,
                        MimeType = attachment.MimeType,
                        Encoding = encoding.Base64,
                        Any = new[] { dataNode }
                    });
                }
            }

            content.Object = parts.ToArray();

            // Any earlier body is replaced: the container is serialized to text and parsed back
            // into a single element.
            message.Body = new SKTalkMessageBody { Any = new[] { XmlHelper.ElementCreate(XmlHelper.Serialize(content)) } };
        }
    }
}
