/*
 * Pulls messages from the MES inbox into the database, one transaction per message, and resolves
 * each sender to a local Identity row through IAM. Download first lists the whole inbox, then for
 * each message not yet stored fetches its content, reads the sender URI and reference from the
 * SKTalk envelope, saves the message and its parts, and optionally moves it to the backup folder.
 * GetIdentityId looks up or creates the sender's Identity before the message transaction opens, so
 * a new Identity row stays saved even if the message save later fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using log4net;
using ZenmeNex.Common.Services.Impl;
using ZenmeNex.Common.Tools;
using ZenmeNex.UpvsConnector.Dto;
using ZenmeNex.UpvsConnector.IAM;
using ZenmeNex.UpvsConnector.Providers.Impl;
using ZenmeNex.UpvsDb;

namespace ZenmeNex.UpvsConnector.Processors
{
    public class MessageDownloader
    {
        private readonly MesProvider mesProvider;
        private readonly IamProvider iamProvider;
        /// <summary>
        /// One context shared by Download and GetIdentityId for the life of this object.
        /// </summary>
        private readonly UpvsEntities dbEntities;

        public MessageDownloader(ILog logger)
        {
            this.mesProvider = new MesProvider(logger, new ServiceFactory<EKS.IEKSService>());

            iamProvider = new IamProvider(logger, new ServiceFactory<IdentityServices>());
            this.dbEntities = new UpvsEntities();
        }

        /// <summary>
        /// Metóda stiahne správy z INBOX z MES a uloží ich do databázy
        /// </summary>
        public void Download(bool move2Bak)
        {
            var inboxFolderId = this.mesProvider.GetInboxFolderId();
            var bakFolderId = this.mesProvider.GetBakFolderId();

            // The inbox is listed in pages of 200 until a page comes back short, before any
            // message is moved out of it.
            var messages = new List<EKS.Message>();
            List<EKS.Message> page;
            do
            {
                // The offset is the number already collected: with 450 messages the calls ask for
                // offsets 0, 200 and 400 and get 200, 200 and 50, and the short page ends the
                // loop; with exactly 400 a fourth call returns none.
                page = this.mesProvider.GetMessages(inboxFolderId, 200, messages.Count);
                messages.AddRange(page);
            }
            while (page.Count == 200);

            foreach (var message in messages)
            {
                //kontrola či už bola správa stiahnutá
                var count = this.dbEntities.Messages.Count(m => m.MessageId.ToString() == message.MessageId);

                // A message already in the database is skipped and is not moved to backup either,
                // so it stays in the inbox.
                if (count > 0)
                    continue;

                //stiahnutie správy
                var messageContent = this.mesProvider.GetMessage(message.IdMessage);
                // senderId stays 0 when no sender URI is found; GetIdentityId returns -1 when IAM
                // knows no identity for the URI.
                var senderId = 0;
                var identityUrl = "";
                Guid? referenceId = null;

                if (!string.IsNullOrEmpty(messageContent.SkTalk))
                {
                    var skTalk = XmlHelper.Deserialize<SKTalkMessage>(messageContent.SkTalk);

                    if (skTalk.Header.MessageInfo?.ChannelInfoReply != null && skTalk.Header.MessageInfo.ChannelInfoReply.Any()
                        && !string.IsNullOrEmpty(skTalk.Header.MessageInfo.ChannelInfoReply[0].ChannelInfoURI))
                    {
                        identityUrl = skTalk.Header.MessageInfo.ChannelInfoReply[0].ChannelInfoURI;
                    }

                    // When the first body element is a MessageContainer, its SenderId overrides
                    // the reply channel URI.
                    if (skTalk.Body.Any[0].OuterXml.Contains("http://schemas.gov.sk/core/MessageContainer/1.0"))
                    {
                        var messageContainer = XmlHelper.Deserialize<MessageContainer>(skTalk.Body.Any[0].OuterXml);
                        identityUrl = messageContainer.SenderId;
                    }

                    if (!string.IsNullOrEmpty(identityUrl))
                        senderId = this.GetIdentityId(identityUrl);

                    // A message without a ReferenceID (the first of a conversation) keeps it null.
                    if (!string.IsNullOrEmpty(skTalk.Header.MessageInfo?.ReferenceID))
                        referenceId = Guid.Parse(skTalk.Header.MessageInfo.ReferenceID);
                }

                // The message and its parts are committed together, so a failure while fetching or
                // saving the parts leaves no message that later runs would skip.
                using var transaction = this.dbEntities.Database.BeginTransaction();
                // CorrelationId and MessageId are parsed as GUIDs; a malformed value throws here
                // and the using disposes the transaction without a commit.
                var msg = this.dbEntities.Messages.Add(new UpvsDb.Message()
                {
                    Body = messageContent.Body,
                    Class = messageContent.Class,
                    CorrelationId = Guid.Parse(messageContent.CorrelationId),
                    IdMessage = messageContent.IdMessage,
                    MessageId = Guid.Parse(messageContent.MessageId),
                    SkTalk = messageContent.SkTalk,
                    Title = messageContent.Title,
                    Delivered = messageContent.DateDelivery,
                    Downloaded = DateTime.Now,
                    SenderId = senderId,
                    ReferenceId = referenceId,
                });

                // Saved here so that msg.Id is filled in before it is used as the foreign key of
                // each part.
                this.dbEntities.SaveChanges();

                //stiahnutie príloh
                var messageAttachments = this.mesProvider.GetMessageAttachments(message.IdMessage);

                if (messageAttachments != null)
                {
                    foreach (var attachment in messageAttachments)
                    {
                        var messagePart = new UpvsDb.MessagePart()
                        {
                            Class = attachment.Class,
                            Data = attachment.Data,
                            Description = attachment.Description,
                            MessageId = msg.Id,
                            MimeType = attachment.MimeType,
                            Name = attachment.Name,
                            PartId = attachment.PartId,
                        };

                        this.dbEntities.MessageParts.Add(messagePart);
                        this.dbEntities.SaveChanges();
                    }
                }

                transaction.Commit();

                //presunutie spravy to folderu backup
                if (move2Bak)
                {
                    // The move comes only after the commit; if it throws, the message is stored
                    // but left in the inbox, and later runs skip it through the MessageId check.
                    this.mesProvider.MoveMessage(message.IdMessage, bakFolderId);
                }
            }
        }

        /// <summary>
        /// Gets the identity for a URI from IAM and returns the Id of the matching local Identity
        /// row, keyed by the first eGov identifier, inserting the row when none exists.
        /// </summary>
        private int GetIdentityId(string uri)
        {
            var identity = this.iamProvider.GetIdentity(uri, null, null, null, null);

            if (identity == null)
                return -1;

            var identityId = identity.GeneralData.EGovIdentifier[0].Identifier;
            var idnt = this.dbEntities.Identities.FirstOrDefault(i => i.IdentityId == identityId);

            if (idnt != null)
                return idnt.Id;

            // AllowDeliver is true only when the eDesk is DELIVERABLE and delivery is not limited.
            idnt = this.dbEntities.Identities.Add(new UpvsDb.Identity()
            {
                DisplayName = identity.GeneralData.FormattedName,
                IdentityId = identity.GeneralData.EGovIdentifier[0].Identifier,
                Url = identity.GeneralData.Uri,
                IdentityType = GetIdentityType(identity.GeneralData.IdentityType),
                AllowDeliver = identity.UPVSAttributes.eDeskStatus == EeDeskStatus.DELIVERABLE && !identity.UPVSAttributes.eDeskDeliveryLimited,
            });

            this.dbEntities.SaveChanges();

            return idnt.Id;
        }

        /// <summary>
        /// Maps the IAM identity type to the short code stored in IdentityType, 1 to 6 in case
        /// order; any other type throws, which aborts the whole Download run.
        /// </summary>
        private static short GetIdentityType(EIdentityType type)
        {
            switch (type)
            {
                case EIdentityType.NATURAL_PERSON:
                    return 1;
                case EIdentityType.LEGAL_ENTITY:
                    return 2;
                case EIdentityType.TECHNICAL_ACCOUNT:
                    return 3;
                case EIdentityType.ADMINISTRATOR_CPAP:
                    return 4;
                case EIdentityType.EMPLOYEE_OF_PUBLIC_ADMINISTRATION:
                    return 5;
                case EIdentityType.INSTITUTION_OF_PUBLIC_ADMINISTRATION:
                    return 6;
                default:
                    throw new Exception("Unsuported identity type");
            }
        }
    }
}
