using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenmeNex.UpvsConnector.Dto
{
    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://gov.sk/SKTalkMessage")]
    [XmlRoot(Namespace = "http://gov.sk/SKTalkMessage", IsNullable = false)]
    public partial class SKTalkMessage
    {
        private string envelopeVersionField;

        private SKTalkMessageHeader headerField;

        private SKTalkMessageBody bodyField;

        public string EnvelopeVersion
        {
            get
            {
                return envelopeVersionField;
            }
            set
            {
                envelopeVersionField = value;
            }
        }

        public SKTalkMessageHeader Header
        {
            get
            {
                return headerField;
            }
            set
            {
                headerField = value;
            }
        }

        public SKTalkMessageBody Body
        {
            get
            {
                return bodyField;
            }
            set
            {
                bodyField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://gov.sk/SKTalkMessage")]
    public partial class SKTalkMessageHeader
    {
        private SKTalkMessageHeaderMessageInfo messageInfoField;

        private SKTalkMessageHeaderSenderInfo senderInfoField;

        private SKTalkMessageHeaderComponent[] routingInfoField;

        public SKTalkMessageHeaderMessageInfo MessageInfo
        {
            get
            {
                return messageInfoField;
            }
            set
            {
                messageInfoField = value;
            }
        }

        public SKTalkMessageHeaderSenderInfo SenderInfo
        {
            get
            {
                return senderInfoField;
            }
            set
            {
                senderInfoField = value;
            }
        }

        [XmlArrayItem("Component", IsNullable = false)]
        public SKTalkMessageHeaderComponent[] RoutingInfo
        {
            get
            {
                return routingInfoField;
            }
            set
            {
                routingInfoField = value;
            }
        }
    }
}
