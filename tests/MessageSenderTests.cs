/*
 * Drives MessageSender through its two stages on Outbox rows and checks status codes, the
 * serialized SKTalk envelope and what the test hub received. Rows are added with StatusId 1.
 * ProcessMessages builds the envelope into SkTalk and sets StatusId 2, and SendMessages submits
 * the prepared rows and sets StatusId 3. The tests show ProcessMessages must run before
 * SendMessages, and that SendMessages saves each row's status as it goes, not once at the end. One
 * test sends to TestEnvironment.BoxOwner, so MessageDownloader can fetch the message back and
 * compare it with what was queued.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;
using ZenmeNex.Common.Tools;
using ZenmeNex.UpvsConnector.Dto;
using ZenmeNex.UpvsConnector.Processors;
using ZenmeNex.UpvsDb;
using SKTalkMessage = ZenmeNex.UpvsConnector.G2G.SKTalkMessage;

namespace ZenmeNex.UpvsConnector.Tests
{
    public class MessageSenderTests
    {
        private const string Form = "<GeneralAgenda xmlns=\"urn:test\"><subject>Rozhodnutie</subject></GeneralAgenda>";

        /// <summary>
        /// Reuses the Identities row with the given Url or adds one. The returned row isn't saved
        /// yet; the caller must call SaveChanges. StatusId 1 marks the row as waiting for
        /// ProcessMessages.
        /// </summary>
        private static Outbox AddOutbox(UpvsEntities db, string recipientUrl, params string[] attachments)
        {
            var recipient = db.Identities.FirstOrDefault(i => i.Url == recipientUrl)
                ?? db.Identities.Add(new Identity { Url = recipientUrl, IdentityId = recipientUrl, DisplayName = recipientUrl });
            var outbox = db.Outboxes.Add(new Outbox
            {
                StatusId = 1,
                Identity = recipient,
                MessageId = Guid.NewGuid(),
                CorelationId = Guid.NewGuid(),
                Class = "App.GeneralAgenda",
                MessageType = "App.GeneralAgenda",
                MessageSubject = "Rozhodnutie",
                Body = Form,
            });

            foreach (var attachment in attachments)
            {
                // Data holds the UTF-8 bytes of the Base64 text of the file name, so the
                // envelope's Base64 content decodes back to the name itself.
                outbox.OutboxAttachments.Add(new OutboxAttachment { Name = attachment, MimeType = "text/plain", Data = Encoding.UTF8.GetBytes(Convert.ToBase64String(Encoding.UTF8.GetBytes(attachment))) });
            }

            return outbox;
        }

        private static SKTalkMessage EnvelopeOf(UpvsEntities db, Guid messageId)
        {
            // Reads back the envelope ProcessMessages stored in SkTalk for the row with this
            // MessageId. Single throws if that MessageId isn't on exactly one row.
            return XmlHelper.Deserialize<SKTalkMessage>(db.Outboxes.Single(o => o.MessageId == messageId).SkTalk);
        }

        [Fact]
        public void Processed_rows_are_sent_to_the_box_and_come_back_with_download()
        {
            using (var hub = TestEnvironment.StartHub())
            {
                // The seeded messages are cleared so the only message in the box is the one sent
                // below.
                hub.State.Messages.Clear();
                Guid messageId;
                using (var db = new UpvsEntities())
                {
                    // Sending to BoxOwner puts the message in the hub's own box, where Download
                    // can pick it up.
                    messageId = AddOutbox(db, TestEnvironment.BoxOwner, "rozhodnutie.txt", "priloha.txt").MessageId;
                    db.SaveChanges();
                }

                var sender = new MessageSender(TestEnvironment.Log);
                // BoxOwner is passed as the sender box, which ends up as ChannelInfoReply in the
                // envelope.
                sender.ProcessMessages(TestEnvironment.BoxOwner);

                using (var db = new UpvsEntities())
                {
                    var outbox = db.Outboxes.Single();
                    Assert.Equal(2, outbox.StatusId);
                    Assert.NotNull(outbox.Changed);
                    Assert.StartsWith("<SKTalkMessage", outbox.SkTalk);
                }

                // The same sender instance sends the rows ProcessMessages prepared, moving them
                // from 2 to 3.
                sender.SendMessages();

                using (var db = new UpvsEntities())
                {
                    Assert.Equal(3, db.Outboxes.Single().StatusId);
                }

                Assert.Equal(messageId.ToString(), hub.State.Messages.Single().Message.MessageId);
                new MessageDownloader(TestEnvironment.Log).Download(false);

                using (var db = new UpvsEntities())
                {
                    var message = db.Messages.Single();
                    Assert.Equal(messageId, message.MessageId);
                    // The form body survives the round trip byte for byte.
                    Assert.Equal(Form, message.Body);
                    Assert.Equal(TestEnvironment.BoxOwner, db.Identities.Single(i => i.Id == message.SenderId).Url);
                    // Downloaded part data is the decoded attachment, so it reads as the plain
                    // file name. Sorting is needed because part order isn't asserted here.
                    Assert.Equal(new[] { "priloha.txt", "rozhodnutie.txt" },
                        db.MessageParts.Where(p => p.MessageId == message.Id).ToList().Select(p => Encoding.UTF8.GetString(p.Data)).OrderBy(d => d));
                }
            }
        }

        [Fact]
        public void A_refused_recipient_stays_prepared_while_another_row_is_sent()
        {
            using (var hub = TestEnvironment.StartHub())
            {
                using (var db = new UpvsEntities())
                {
                    AddOutbox(db, TestEnvironment.Company);
                    AddOutbox(db, "ico://sk/99999999");
                    db.SaveChanges();
                }

                var sender = new MessageSender(TestEnvironment.Log);
                sender.ProcessMessages(TestEnvironment.BoxOwner);
                sender.SendMessages();

                using (var db = new UpvsEntities())
                {
                    Assert.Equal(3, db.Outboxes.Single(o => o.Identity.Url == TestEnvironment.Company).StatusId);
                    // The refused row stays at 2, so it can be picked up by a later SendMessages,
                    // while the Company row reaches 3.
                    Assert.Equal(2, db.Outboxes.Single(o => o.Identity.Url == "ico://sk/99999999").StatusId);
                }

                // The hub keeps only one envelope, the one from the row that reached 3.
                Assert.Single(hub.State.Kept);
                using (var db = new UpvsEntities())
                {
                    // Sending the kept envelope again through SendMessage returns a nonzero value.
                    Assert.NotEqual(0, sender.SendMessage(EnvelopeOf(db, hub.State.Kept[0].Header.MessageInfo.MessageID)));
                }
            }
        }

        [Fact]
        public void A_row_sent_before_a_failing_send_stays_sent()
        {
            using (var hub = TestEnvironment.StartHub())
            {
                using (var db = new UpvsEntities())
                {
                    AddOutbox(db, TestEnvironment.Company);
                    AddOutbox(db, TestEnvironment.Company);
                    db.SaveChanges();
                }

                var sender = new MessageSender(TestEnvironment.Log);
                sender.ProcessMessages(TestEnvironment.BoxOwner);
                using (var db = new UpvsEntities())
                {
                    var broken = db.Outboxes.OrderBy(o => o.Id).ToList()[1];
                    // Cutting SkTalk to 100 characters leaves XML that can't be deserialized, so
                    // sending this row throws.
                    broken.SkTalk = broken.SkTalk.Substring(0, 100);
                    db.SaveChanges();
                }

                // The exception from the second row stops SendMessages and reaches the caller.
                Assert.Throws<InvalidOperationException>(() => sender.SendMessages());

                using (var db = new UpvsEntities())
                {
                    // The first row's 3 was already saved before the failure, and the broken row
                    // stays at 2.
                    Assert.Equal(new short[] { 3, 2 }, db.Outboxes.OrderBy(o => o.Id).Select(o => o.StatusId));
                }

                Assert.Single(hub.State.Kept);
            }
        }

        [Fact]
        public void ReferenceID_and_POSP_fields_are_written_only_where_the_row_has_them()
        {
            using (TestEnvironment.StartHub())
            {
                var reference = Guid.NewGuid();
                Guid full, bare, versionless;
                using (var db = new UpvsEntities())
                {
                    var outbox = AddOutbox(db, TestEnvironment.Company);
                    outbox.ReferenceId = reference;
                    // This row has ReferenceId, PospID and PospVersion; "bare" has none of them,
                    // and "versionless" has only PospID.
                    outbox.PospID = "App.GeneralAgenda";
                    outbox.PospVersion = "1.9";
                    full = outbox.MessageId;
                    bare = AddOutbox(db, TestEnvironment.Company).MessageId;
                    outbox = AddOutbox(db, TestEnvironment.Company);
                    outbox.PospID = "App.GeneralAgenda";
                    versionless = outbox.MessageId;
                    db.SaveChanges();
                }

                new MessageSender(TestEnvironment.Log).ProcessMessages(TestEnvironment.BoxOwner);

                using (var db = new UpvsEntities())
                {
                    var info = EnvelopeOf(db, full).Header.MessageInfo;
                    Assert.Equal((true, reference, "App.GeneralAgenda", "1.9"), (info.ReferenceIDSpecified, info.ReferenceID, info.PospID, info.PospVersion));

                    info = EnvelopeOf(db, bare).Header.MessageInfo;
                    // Without ReferenceId the element is omitted entirely; the check against the
                    // raw SkTalk confirms it isn't written even as empty.
                    Assert.Equal((false, null, null), (info.ReferenceIDSpecified, info.PospID, info.PospVersion));
                    Assert.DoesNotContain("ReferenceID", db.Outboxes.Single(o => o.MessageId == bare).SkTalk);

                    info = EnvelopeOf(db, versionless).Header.MessageInfo;
                    // PospID alone is not written: both POSP fields appear only when the row has
                    // both.
                    Assert.Equal((null, null), (info.PospID, info.PospVersion));
                }
            }
        }

        [Fact]
        public void The_envelope_holds_the_form_and_each_attachment_in_its_container()
        {
            using (TestEnvironment.StartHub())
            {
                Guid messageId;
                using (var db = new UpvsEntities())
                {
                    messageId = AddOutbox(db, TestEnvironment.Company, "a.txt", "b.txt", "c.txt").MessageId;
                    db.SaveChanges();
                }

                new MessageSender(TestEnvironment.Log).ProcessMessages(TestEnvironment.BoxOwner);

                using (var db = new UpvsEntities())
                {
                    var envelope = EnvelopeOf(db, messageId);
                    var info = envelope.Header.MessageInfo;
                    // ChannelInfo carries the recipient and ChannelInfoReply the sending box
                    // passed to ProcessMessages.
                    Assert.Equal(("3.0", messageId, TestEnvironment.Company, TestEnvironment.BoxOwner),
                        (envelope.EnvelopeVersion, info.MessageID, info.ChannelInfo.Single().ChannelInfoURI, info.ChannelInfoReply.Single().ChannelInfoURI));

                    var container = XmlHelper.Deserialize<MessageContainer>(envelope.Body.Any.Single().OuterXml);
                    // The first container object is the form, carried as XML exactly as stored in
                    // Body.
                    Assert.Equal(("FORM", encoding.XML, Form), (container.Object[0].Class, container.Object[0].Encoding, container.Object[0].Any.Single().OuterXml));

                    var attachments = container.Object.Skip(1).ToList();
                    // Attachment order in the container isn't asserted, so the names are sorted
                    // before comparing.
                    Assert.Equal(new[] { "a.txt", "b.txt", "c.txt" }, attachments.Select(a => a.Name).OrderBy(n => n));
                    Assert.All(attachments, a => Assert.Equal(("ATTACHMENT", encoding.Base64, "text/plain"), (a.Class, a.Encoding, a.MimeType)));
                    // Decoding each attachment's Base64 content yields its own name, which matches
                    // how AddOutbox filled Data.
                    Assert.All(attachments, a => Assert.Equal(a.Name, Encoding.UTF8.GetString(Convert.FromBase64String(a.Any.Single().InnerText))));
                }
            }
        }
    }
}
