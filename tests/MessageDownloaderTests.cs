/*
 * Runs MessageDownloader against a test hub started by TestEnvironment.StartHub and checks what
 * lands in the UpvsEntities tables and in the hub's folders. Each test starts its own hub, then
 * opens a new UpvsEntities context after the download so assertions read what was saved.
 * Download(true) also moves the downloaded messages into a "Bak" folder under the inbox, and
 * Download(false) leaves them in the inbox. The hub starts with two messages: a form with two
 * attachments from TestEnvironment.Company, and a plain one from TestEnvironment.Person.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using UpvsHub;
using Xunit;
using ZenmeNex.UpvsConnector.Processors;
using ZenmeNex.UpvsDb;

namespace ZenmeNex.UpvsConnector.Tests
{
    public class MessageDownloaderTests
    {
        [Fact]
        public void Download_stores_the_inbox_with_senders_and_attachments_and_moves_it_to_Bak()
        {
            using (var hub = TestEnvironment.StartHub())
            {
                // The timestamp is taken before the download so that Downloaded can be bounded
                // between it and the time after.
                var started = DateTime.Now;
                new MessageDownloader(TestEnvironment.Log).Download(true);

                using (var db = new UpvsEntities())
                {
                    var messages = db.Messages.OrderBy(m => m.IdMessage).ToList();
                    Assert.Equal(2, messages.Count);

                    var form = messages[0];
                    Assert.Equal(Guid.Parse("3f2a6c1e-8b7d-4e21-9a55-1c0d2e3f4a01"), form.MessageId);
                    Assert.Equal(Guid.Parse("3f2a6c1e-8b7d-4e21-9a55-1c0d2e3f4a02"), form.CorrelationId);
                    Assert.Equal(Guid.Parse("3f2a6c1e-8b7d-4e21-9a55-1c0d2e3f4a03"), form.ReferenceId);
                    Assert.Equal(hub.State.Messages[0].Message.IdMessage, form.IdMessage);
                    Assert.Equal("BuildingPermit", form.Class);
                    Assert.Equal("Žiadosť o stavebné povolenie", form.Title);
                    Assert.Contains("<Parcel>1204/5</Parcel>", form.Body);
                    Assert.Equal(hub.State.Messages[0].Message.SkTalk, form.SkTalk);
                    // Delivered is compared within one millisecond rather than exactly, because
                    // the value is read back from the database.
                    Assert.Equal(hub.State.Messages[0].Message.DateDelivery, form.Delivered, TimeSpan.FromMilliseconds(1));
                    Assert.InRange(form.Downloaded, started, DateTime.Now);

                    var company = db.Identities.Single(i => i.Id == form.SenderId);
                    // The company sender is stored with IdentityType 2 and AllowDeliver true; the
                    // person below gets 1 and false.
                    Assert.Equal(("Stavby Vzor s.r.o.", "firma_35000001", TestEnvironment.Company, (short)2, true),
                        (company.DisplayName, company.IdentityId, company.Url, company.IdentityType, company.AllowDeliver));

                    // Parts are ordered by PartId, so the assertion on names also checks that the
                    // attachments keep their order from the hub.
                    var parts = db.MessageParts.Where(p => p.MessageId == form.Id).OrderBy(p => p.PartId).ToList();
                    Assert.Equal(new[] { "situacia.txt", "parcely.csv" }, parts.Select(p => p.Name));
                    Assert.Equal("Situačný výkres stavby, mierka 1:200.", Encoding.UTF8.GetString(parts[0].Data));
                    Assert.Equal(("ATTACHMENT", "text/csv", "Zoznam parciel"), (parts[1].Class, parts[1].MimeType, parts[1].Description));

                    var plain = messages[1];
                    Assert.Null(plain.ReferenceId);
                    Assert.Null(plain.Title);
                    var person = db.Identities.Single(i => i.Id == plain.SenderId);
                    Assert.Equal((TestEnvironment.Person, (short)1, false), (person.Url, person.IdentityType, person.AllowDeliver));
                    Assert.Empty(db.MessageParts.Where(p => p.MessageId == plain.Id));
                }

                var bak = hub.State.Folders.Single(f => f.Folder.Name == "Bak");
                Assert.Equal(HubState.InboxFolderId, bak.ParentId);
                // With Download(true), every hub message, both seeded ones, must end up in Bak.
                Assert.All(hub.State.Messages, m => Assert.Equal(bak.Folder.IdFolder, m.FolderId));
            }
        }

        [Fact]
        public void The_sender_comes_from_the_container_before_the_reply_channel_and_is_minus_one_when_unknown_and_zero_when_unnamed()
        {
            using (var hub = TestEnvironment.StartHub())
            {
                // The seeded messages are cleared so that only the four envelopes below are
                // downloaded.
                hub.State.Messages.Clear();
                // Envelope's first argument feeds the reply channel and its second the container
                // sender, as the assertions below show: (Person, Company) resolves to Company.
                var fromContainer = hub.State.Deliver(TestEnvironment.Envelope(TestEnvironment.Person, TestEnvironment.Company));
                var fromReply = hub.State.Deliver(TestEnvironment.Envelope(TestEnvironment.Person, null));
                var unknown = hub.State.Deliver(TestEnvironment.Envelope("ico://sk/99999999", null));
                var unnamed = hub.State.Deliver(TestEnvironment.Envelope(null, null));

                new MessageDownloader(TestEnvironment.Log).Download(false);

                using (var db = new UpvsEntities())
                {
                    int SenderOf(BoxMessage message) => db.Messages.Single(m => m.IdMessage == message.Message.IdMessage).SenderId;
                    string UrlOf(BoxMessage message) { var id = SenderOf(message); return db.Identities.Single(i => i.Id == id).Url; }

                    Assert.Equal(TestEnvironment.Company, UrlOf(fromContainer));
                    Assert.Equal(TestEnvironment.Person, UrlOf(fromReply));
                    // A reply address that matches no known identity gives SenderId -1, and no
                    // Identities row is added for it.
                    Assert.Equal(-1, SenderOf(unknown));
                    // With neither a container sender nor a reply channel, SenderId is 0.
                    Assert.Equal(0, SenderOf(unnamed));
                    // Only Company and Person get rows; the unknown and unnamed senders add none.
                    Assert.Equal(2, db.Identities.Count());
                }
            }
        }

        [Fact]
        public void A_rerun_stores_nothing_twice_and_a_sender_keeps_one_Identities_row()
        {
            using (var hub = TestEnvironment.StartHub())
            {
                hub.State.Deliver(TestEnvironment.Envelope(TestEnvironment.Company, null));
                var downloader = new MessageDownloader(TestEnvironment.Log);

                // The second run uses a fresh MessageDownloader, so a duplicate can't be avoided
                // through state kept in the first instance.
                downloader.Download(false);
                new MessageDownloader(TestEnvironment.Log).Download(false);

                using (var db = new UpvsEntities())
                {
                    // Two seeded messages plus the delivered one give 3 rows. The two parts come
                    // from the seeded form only.
                    Assert.Equal(3, db.Messages.Count());
                    Assert.Equal(2, db.MessageParts.Count());
                    Assert.Equal(2, db.Identities.Count());
                    var company = db.Identities.Single(i => i.Url == TestEnvironment.Company).Id;
                    // Both the seeded form and the delivered envelope come from Company, so one
                    // Identities row is shared by two messages.
                    Assert.Equal(2, db.Messages.Count(m => m.SenderId == company));
                }

                // Download(false) never moves anything, so all messages stay in the inbox after
                // both runs.
                Assert.All(hub.State.Messages, m => Assert.Equal(HubState.InboxFolderId, m.FolderId));
            }
        }

        [Fact]
        public void An_inbox_of_more_than_200_messages_is_stored_whole()
        {
            using (var hub = TestEnvironment.StartHub())
            {
                // 199 delivered plus the two seeded messages gives 201, one more than 200.
                for (var i = 0; i < 199; i++)
                    hub.State.Deliver(TestEnvironment.Envelope(null, null));

                new MessageDownloader(TestEnvironment.Log).Download(false);

                using (var db = new UpvsEntities())
                {
                    Assert.Equal(201, db.Messages.Count());
                }
            }
        }

        [Fact]
        public void A_message_whose_attachments_cannot_be_fetched_is_not_stored()
        {
            using (var hub = TestEnvironment.StartHub())
            {
                hub.State.Messages.Clear();
                // The attachment claims Base64 encoding but its text isn't valid Base64, so
                // fetching it from the hub fails.
                hub.State.Deliver(TestEnvironment.Envelope(null, TestEnvironment.Company).Replace("</MessageContainer>",
                    "<Object Id=\"a\" Class=\"ATTACHMENT\" Encoding=\"Base64\">not Base64</Object></MessageContainer>"));

                // The FaultException reaches the caller of Download instead of being swallowed.
                Assert.Throws<FaultException>(() => new MessageDownloader(TestEnvironment.Log).Download(false));

                using (var db = new UpvsEntities())
                {
                    // The message is not saved without its attachments, not even as a partial row.
                    Assert.Empty(db.Messages);
                }
            }
        }

        [Fact]
        public void Bak_is_created_once_under_the_Inbox_and_reused()
        {
            using (var hub = TestEnvironment.StartHub())
            {
                new MessageDownloader(TestEnvironment.Log).Download(true);
                // This message arrives after the first run and is still in the inbox when the
                // second run starts.
                var later = hub.State.Deliver(TestEnvironment.Envelope(TestEnvironment.Company, null));
                new MessageDownloader(TestEnvironment.Log).Download(true);

                var bak = hub.State.Folders.Single(f => f.Folder.Name == "Bak").Folder.IdFolder;
                // Two folders in total, the inbox and one Bak, so the second run reused Bak
                // instead of creating another.
                Assert.Equal(2, hub.State.Folders.Count);
                Assert.Equal(bak, later.FolderId);
                // Two seeded messages plus the later one are all in Bak.
                Assert.Equal(3, hub.State.Messages.Count(m => m.FolderId == bak));
            }
        }
    }
}
