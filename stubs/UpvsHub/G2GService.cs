// Stand-in for the hub's G2G sending service (IService.Receive).
using System;
using System.Linq;
using ZenmeNex.Common.Tools;
using ZenmeNex.UpvsConnector.G2G;

namespace UpvsHub
{
    public class G2GService
    {
        public const int Accepted = 0;
        public const int UnknownRecipient = 1;
        public const int AlreadyReceived = 2;

        private readonly HubState state;

        public G2GService(HubState state)
        {
            this.state = state;
        }

        /// <summary>
        /// A message for the box owner lands in its Inbox; one for another registered identity is
        /// kept and logged. An unknown recipient or a MessageID already received is refused.
        /// </summary>
        public int Receive(SKTalkMessage message)
        {
            var info = message.Header.MessageInfo;
            var recipient = info.ChannelInfo?.FirstOrDefault()?.ChannelInfoURI;

            if (state.Messages.Any(m => m.Message.MessageId == info.MessageID.ToString())
                || state.Kept.Any(k => k.Header.MessageInfo.MessageID == info.MessageID))
            {
                return AlreadyReceived;
            }

            if (recipient == state.BoxOwner)
            {
                state.Deliver(XmlHelper.SerializeToString(message, false));
            }
            else if (recipient != null && state.FindIdentity(recipient) != null)
            {
                state.Kept.Add(message);
                Console.WriteLine($"hub: kept message {info.MessageID} ({info.Class}) for {recipient}");
            }
            else
            {
                Console.WriteLine($"hub: refused message {info.MessageID}: unknown recipient {recipient}");
                return UnknownRecipient;
            }

            return Accepted;
        }
    }
}
