// Stand-in for the hub's services: the state they share, loaded at start from the data folder
// (hub.xml and the SKTalk envelopes of inbox/) and kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using ZenmeNex.Common.Tools;
using ZenmeNex.UpvsConnector.Dto;
using ZenmeNex.UpvsConnector.EKS;
using ZenmeNex.UpvsConnector.G2G;
using ZenmeNex.UpvsConnector.IAM;
using Message = ZenmeNex.UpvsConnector.EKS.Message;
using SKTalkMessage = ZenmeNex.UpvsConnector.G2G.SKTalkMessage;

namespace UpvsHub
{
    public class HubState
    {
        public const int InboxFolderId = 1;
        public const string ContainerNamespace = "http://schemas.gov.sk/core/MessageContainer/1.0";

        private long lastMessageId;

        public string BoxOwner { get; private set; }

        /// <summary>
        /// The box's folders, each with the id of its parent (0 for the Inbox).
        /// </summary>
        public List<(Folder Folder, int ParentId)> Folders { get; } = new List<(Folder, int)>();

        public List<BoxMessage> Messages { get; } = new List<BoxMessage>();

        public List<RegisteredIdentity> Identities { get; private set; }

        public List<Delegation> Delegations { get; private set; }

        /// <summary>
        /// The service bus's catalogue: the service elements of hub.xml.
        /// </summary>
        public List<XElement> Services { get; private set; }

        /// <summary>
        /// Envelopes received for registered identities other than the box owner.
        /// </summary>
        public List<SKTalkMessage> Kept { get; } = new List<SKTalkMessage>();

        public static HubState Load(string dataDirectory)
        {
            var hub = XDocument.Load(Path.Combine(dataDirectory, "hub.xml")).Root;
            var state = new HubState
            {
                BoxOwner = (string)hub.Attribute("boxOwner"),
                Identities = hub.Elements("identity").Select(RegisteredIdentity.Load).ToList(),
                Delegations = hub.Elements("delegation").Select(d => new Delegation
                {
                    delegationID = (string)d.Attribute("delegationID"),
                    owner = (string)d.Attribute("owner"),
                    recipient = (string)d.Attribute("recipient"),
                    associatedAuthResTypeID = (string)d.Attribute("associatedAuthResTypeID"),
                    associatedAuthResSerialNumber = (string)d.Attribute("associatedAuthResSerialNumber"),
                    delegationTypeCode = (string)d.Attribute("delegationTypeCode"),
                    redelegationAllowed = (string)d.Attribute("redelegationAllowed"),
                }).ToList(),
                Services = hub.Elements("service").ToList(),
            };

            state.Folders.Add((new Folder { IdFolder = InboxFolderId, Name = "Inbox" }, 0));

            foreach (var file in Directory.GetFiles(Path.Combine(dataDirectory, "inbox"), "*.xml").OrderBy(f => f, StringComparer.Ordinal))
            {
                state.Deliver(File.ReadAllText(file));
            }

            return state;
        }

        public RegisteredIdentity FindIdentity(string uriOrIdentifier)
        {
            return Identities.FirstOrDefault(i => i.Uri == uriOrIdentifier || i.Identifier == uriOrIdentifier);
        }

        /// <summary>
        /// Puts an envelope into the Inbox; the message's fields come from the envelope and its
        /// MessageContainer, when the body holds one.
        /// </summary>
        public BoxMessage Deliver(string envelopeXml)
        {
            var document = new XmlDocument();
            document.LoadXml(envelopeXml);
            var skTalk = XmlHelper.Deserialize<SKTalkMessage>(document.DocumentElement.OuterXml);
            var info = skTalk.Header.MessageInfo;
            var content = skTalk.Body?.Any?.FirstOrDefault();
            var container = content?.NamespaceURI == ContainerNamespace ? XmlHelper.Deserialize<MessageContainer>(content.OuterXml) : null;
            var form = container?.Object?.FirstOrDefault(o => o.Class == "FORM");

            var message = new BoxMessage
            {
                FolderId = InboxFolderId,
                Container = container,
                Message = new Message
                {
                    IdMessage = ++lastMessageId,
                    MessageId = info.MessageID.ToString(),
                    CorrelationId = info.CorrelationID.ToString(),
                    Class = info.Class,
                    Title = container?.MessageSubject,
                    Body = form != null ? string.Concat(form.Any?.Select(n => n.OuterXml) ?? new string[0]) : content?.OuterXml,
                    SkTalk = document.DocumentElement.OuterXml,
                    DateDelivery = DateTime.Now,
                },
            };

            Messages.Add(message);

            return message;
        }
    }

    public class BoxMessage
    {
        public Message Message { get; set; }

        public int FolderId { get; set; }

        public MessageContainer Container { get; set; }
    }

    public class RegisteredIdentity
    {
        public string Uri { get; set; }
        public string Identifier { get; set; }
        public string Name { get; set; }
        public EIdentityType Type { get; set; }
        public string PersonalNumber { get; set; }
        public string GivenName { get; set; }
        public string FamilyName { get; set; }
        public string CompanyNumber { get; set; }
        public EeDeskStatus EdeskStatus { get; set; }
        public bool DeliveryLimited { get; set; }

        /// <summary>
        /// Roles by the service they are held for.
        /// </summary>
        public List<(string Service, string Role)> Roles { get; set; }

        public static RegisteredIdentity Load(XElement identity)
        {
            return new RegisteredIdentity
            {
                Uri = (string)identity.Attribute("uri"),
                Identifier = (string)identity.Attribute("id"),
                Name = (string)identity.Attribute("name"),
                Type = Enum.Parse<EIdentityType>((string)identity.Attribute("type")),
                PersonalNumber = (string)identity.Attribute("personalNumber"),
                GivenName = (string)identity.Attribute("givenName"),
                FamilyName = (string)identity.Attribute("familyName"),
                CompanyNumber = (string)identity.Attribute("companyNumber"),
                EdeskStatus = Enum.Parse<EeDeskStatus>((string)identity.Attribute("eDeskStatus")),
                DeliveryLimited = (bool)identity.Attribute("deliveryLimited"),
                Roles = identity.Elements("role").Select(r => ((string)r.Attribute("service"), r.Value)).ToList(),
            };
        }

        public IdentityData ToData()
        {
            return new IdentityData
            {
                GeneralData = new IdentityDataGeneralData
                {
                    EGovIdentifier = new[] { new IdentityDataGeneralDataEGovIdentifier { Identifier = Identifier } },
                    FormattedName = Name,
                    Uri = Uri,
                    IdentityType = Type,
                },
                UPVSAttributes = new IdentityDataUPVSAttributes { eDeskStatus = EdeskStatus, eDeskDeliveryLimited = DeliveryLimited },
            };
        }
    }
}
