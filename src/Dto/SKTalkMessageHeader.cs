using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace ZenmeNex.UpvsConnector.Dto
{
    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://gov.sk/SKTalkMessage")]
    public partial class SKTalkMessageHeaderMessageInfo
    {
        private string referenceIDField;

        private SKTalkMessageHeaderMessageInfoChannel[] channelInfoReplyField;

        public string ReferenceID
        {
            get
            {
                return referenceIDField;
            }
            set
            {
                referenceIDField = value;
            }
        }

        [XmlArrayItem("Channel", IsNullable = false)]
        public SKTalkMessageHeaderMessageInfoChannel[] ChannelInfoReply
        {
            get
            {
                return channelInfoReplyField;
            }
            set
            {
                channelInfoReplyField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://gov.sk/SKTalkMessage")]
    public partial class SKTalkMessageHeaderMessageInfoChannel
    {
        private string channelInfoURIField;

        public string ChannelInfoURI
        {
            get
            {
                return channelInfoURIField;
            }
            set
            {
                channelInfoURIField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://gov.sk/SKTalkMessage")]
    public partial class SKTalkMessageHeaderSenderInfo
    {
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://gov.sk/SKTalkMessage")]
    public partial class SKTalkMessageHeaderComponent
    {
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://gov.sk/SKTalkMessage")]
    public partial class SKTalkMessageBody
    {
        private XmlElement[] anyField;

        [XmlAnyElement]
        public XmlElement[] Any
        {
            get
            {
                return anyField;
            }
            set
            {
                anyField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [XmlType(Namespace = "http://schemas.gov.sk/core/MessageContainer/1.0")]
    public enum encoding
    {
        XML,

        Base64,
    }
}
