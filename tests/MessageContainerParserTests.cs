/*
 * Checks that MessageContainerParser.AddContent2SkTalk writes one container into the SKTalk body,
 * with the form as the first object and each attachment after it. The test also checks that
 * GetAllPartList reads back exactly the attachment object IDs. The test needs no hub, because the
 * message is built in memory and parsed back from its own XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xunit;
using ZenmeNex.Common.Tools;
using MessageContainer = ZenmeNex.UpvsConnector.Dto.MessageContainer;
using ZenmeNex.UpvsConnector.G2G;
using ZenmeNex.UpvsConnector.Helpers;
using ZenmeNex.UpvsDb;
using SKTalkMessage = ZenmeNex.UpvsConnector.G2G.SKTalkMessage;

namespace ZenmeNex.UpvsConnector.Tests
{
    public class MessageContainerParserTests
    {
        [Fact]
        public void AddContent2SkTalk_writes_a_container_whose_part_list_holds_the_attachment_ids()
        {
            // The message header carries only what the parser reads: ChannelInfo becomes the
            // recipient and ChannelInfoReply the sender, as the assertions below confirm.
            var message = new SKTalkMessage
            {
                Header = new SKTalkMessageHeader
                {
                    MessageInfo = new SKTalkMessageHeaderMessageInfo
                    {
                        MessageID = Guid.NewGuid(),
                        ChannelInfo = new[] { new ArrayOfChannelInfoTypeChannelChannel { ChannelInfoURI = TestEnvironment.Company } },
                        ChannelInfoReply = new[] { new ArrayOfChannelInfoTypeChannelChannel { ChannelInfoURI = TestEnvironment.BoxOwner } },
                    }
                }
            };
            // Each attachment's Data holds the UTF-8 bytes of Base64 text, not the raw file
            // content.
            var attachments = new List<OutboxAttachment>
            {
                new OutboxAttachment { Name = "a.txt", MimeType = "text/plain", Data = Encoding.UTF8.GetBytes(Convert.ToBase64String(Encoding.UTF8.GetBytes("first"))) },
                new OutboxAttachment { Name = "b.txt", MimeType = "text/plain", Data = Encoding.UTF8.GetBytes(Convert.ToBase64String(Encoding.UTF8.GetBytes("second"))) },
            };

            MessageContainerParser.AddContent2SkTalk(message, "<Form xmlns=\"urn:test\"><Field>1</Field></Form>", "Type", "Subject", attachments);

            var container = XmlHelper.Deserialize<MessageContainer>(message.Body.Any.Single().OuterXml);
            var ids = MessageContainerParser.GetAllPartList(container);

            Assert.Equal(TestEnvironment.BoxOwner, container.SenderId);
            Assert.Equal(TestEnvironment.Company, container.RecipientId);
            Assert.Equal("FORM", container.Object[0].Class);
            Assert.Equal(2, ids.Count);
            // The part list holds the IDs of every object after the form, in the order the
            // attachments were given.
            Assert.Equal(container.Object.Skip(1).Select(o => o.Id), ids);
            Assert.Equal(new[] { "a.txt", "b.txt" }, container.Object.Where(o => ids.Contains(o.Id)).Select(o => o.Name));
        }
    }
}
