/*
 * Moves outbox rows through statuses: ProcessMessages turns status 1 rows into serialized SKTalk
 * envelopes and sets them to 2, and SendMessages sends status 2 rows through UIR and sets accepted
 * ones to 3. A row is sent only after ProcessMessages has run on it and SendMessages runs after
 * that.
 */
using System;
using System.Linq;
using log4net;
using ZenmeNex.Common.Services.Impl;
using ZenmeNex.Common.Tools;
using ZenmeNex.UpvsConnector.G2G;
using ZenmeNex.UpvsConnector.Helpers;
using ZenmeNex.UpvsConnector.Providers.Impl;
using ZenmeNex.UpvsDb;

namespace ZenmeNex.UpvsConnector.Processors
{
    public class MessageSender
    {
        private readonly UirProvider uirProvider;

        public MessageSender(ILog logger)
        {
            uirProvider = new UirProvider(logger, new ServiceFactory<IService>());
        }

        public int SendMessage(SKTalkMessage message)
        {
            // Passes the result code of UirProvider.Send through unchanged; SendMessages treats 0
            // as success.
            return uirProvider.Send(message);
        }

        public void ProcessMessages(string senderUri)
        {
            using (var db = new UpvsEntities())
            {
                foreach (var outbox in db.Outboxes.Where(x => x.StatusId.Equals((short)1)))
                {
                    // The recipient channel is the Url of the row's identity and the reply channel
                    // is senderUri, which AddContent2SkTalk later copies into the container as
                    // RecipientId and SenderId.
                    var skTalk = new SKTalkMessage
                    {
                        EnvelopeVersion = "3.0",
                        Header = new SKTalkMessageHeader()
                        {
                            MessageInfo = new SKTalkMessageHeaderMessageInfo()
                            {
                                Class = outbox.Class,
                                MessageID = outbox.MessageId,
                                CorrelationID = outbox.CorelationId,
                                ChannelInfo = new[] { new ArrayOfChannelInfoTypeChannelChannel() { ChannelInfoURI = outbox.Identity.Url } },
                                ChannelInfoReply = new[] { new ArrayOfChannelInfoTypeChannelChannel() { ChannelInfoURI = senderUri } }
                            },
                        }
                    };

                    if (outbox.ReferenceId.HasValue)
                    {
                        skTalk.Header.MessageInfo.ReferenceID = outbox.ReferenceId.Value;
                        // Without the Specified flag XmlSerializer leaves ReferenceID out of the
                        // XML.
                        skTalk.Header.MessageInfo.ReferenceIDSpecified = true;
                    }

                    // PospID and PospVersion are set together or not at all.
                    if (!string.IsNullOrEmpty(outbox.PospID) && !string.IsNullOrEmpty(outbox.PospVersion))
                    {
                        skTalk.Header.MessageInfo.PospID = outbox.PospID;
                        skTalk.Header.MessageInfo.PospVersion = outbox.PospVersion;
                    }

                    MessageContainerParser.AddContent2SkTalk(skTalk, outbox.Body, outbox.MessageType, outbox.MessageSubject, outbox.OutboxAttachments);

                    outbox.SkTalk = XmlHelper.SerializeToString(skTalk, false);
                    outbox.Changed = DateTime.Now;
                    outbox.StatusId = 2;
                }

                // There is a single save after the loop, so an exception on any row leaves every
                // row of this call at status 1.
                db.SaveChanges();
            }
        }

        public void SendMessages()
        {
            using (var db = new UpvsEntities())
            {
                foreach (var outbox in db.Outboxes.Where(m => m.StatusId.Equals((short)2)))
                {
                    var result = uirProvider.Send(XmlHelper.Deserialize<SKTalkMessage>(outbox.SkTalk));

                    // Any nonzero result leaves the row at status 2, so the next call sends it
                    // again.
                    if (result == 0)
                    {
                        outbox.StatusId = 3;
                        // Saved at once, so a later send that throws does not leave this row at 2
                        // to be sent again.
                        db.SaveChanges();
                    }
                }
            }
        }
    }
}
