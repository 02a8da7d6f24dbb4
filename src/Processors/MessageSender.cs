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
            return uirProvider.Send(message);
        }

        /// <summary>
        /// Status 1 rows are turned into serialized envelopes and set to status 2; SendMessages
        /// sends only status 2 rows.
        /// </summary>
        public void ProcessMessages(string senderUri)
        {
            using (var db = new UpvsEntities())
            {
                foreach (var outbo in db.Outboxes.Where(x => x.StatusId.Equals((short)1)))
                {
                    var skTalk = new SKTalkMessage
                    {
                        EnvelopeVersion = "3.0",
                        Header = new SKTalkMessageHeader()
                        {
                            MessageInfo = new SKTalkMessageHeaderMessageInfo()
                            {
                                Class = outbo.Class,
                                MessageID = outbo.MessageId,
                                CorrelationID = outbo.CorelationId,
                                ChannelInfo = new[] { new ArrayOfChannelInfoTypeChannelChannel() { ChannelInfoURI = outbo.Identity.Url } },
                                ChannelInfoReply = new[] { new ArrayOfChannelInfoTypeChannelChannel() { ChannelInfoURI = senderUri } }
                            },
                        }
                    };

                    if (outbo.ReferenceId.HasValue)
                    {
                        skTalk.Header.MessageInfo.ReferenceID = outbo.ReferenceId.Value;
                        skTalk.Header.MessageInfo.ReferenceIDSpecified = true;
                    }

                    if (!string.IsNullOrEmpty(outbo.PospID) && !string.IsNullOrEmpty(outbo.PospVersion))
                    {
                        skTalk.Header.MessageInfo.PospID = outbo.PospID;
                        skTalk.Header.MessageInfo.PospVersion = outbo.PospVersion;
                    }

                    // Must run after the header is filled, because the container copies MessageID
                    // and both channel URIs from it.
                    MessageContainerParser.AddContent2SkTalk(skTalk, outbo.Body, outbo.MessageType, outbo.MessageSubject, outbo.OutboxAttachments);

                    outbo.SkTalk = XmlHelper.SerializeToString(skTalk, false);
                    outbo.Changed = DateTime.Now;
                    outbo.StatusId = (short)2;
                }

                // Changes are saved once after the loop, so an exception on any row leaves every
                // row in status 1.
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Sends each status 2 envelope; only a return of 0 marks it status 3, others stay at 2 and
        /// are retried on the next call.
        /// </summary>
        public void SendMessages()
        {
            using (var db = new UpvsEntities())
            {
                foreach (var outbox in db.Outboxes.Where(m => m.StatusId.Equals((short)2)))
                {
                    var r = uirProvider.Send(XmlHelper.Deserialize<SKTalkMessage>(outbox.SkTalk));

                    if (r == 0)
                    {
                        outbox.StatusId = (short)3;
                        // Saved at once, so a later send that throws does not leave this row at 2
                        // to be sent again.
                        db.SaveChanges();
                    }
                }
            }
        }
    }
}
