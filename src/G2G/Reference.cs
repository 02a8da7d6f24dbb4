namespace ZenmeNex.UpvsConnector.G2G {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.gov.sk/SKTalk/service/3.0", ConfigurationName="G2G.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.gov.sk/SKTalk/service/3.0/IService/Receive", ReplyAction="http://schemas.gov.sk/SKTalk/service/3.0/IService/ReceiveResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int Receive(ZenmeNex.UpvsConnector.G2G.SKTalkMessage message);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<ZenmeNex.UpvsConnector.G2G.IService>, ZenmeNex.UpvsConnector.G2G.IService {
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int Receive(ZenmeNex.UpvsConnector.G2G.SKTalkMessage message) {
            return base.Channel.Receive(message);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://gov.sk/SKTalkMessage")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://gov.sk/SKTalkMessage", IsNullable=false)]
    public partial class SKTalkMessage {
        
        private string envelopeVersionField;
        
        private ZenmeNex.UpvsConnector.G2G.SKTalkMessageHeader headerField;
        
        private ZenmeNex.UpvsConnector.G2G.SKTalkMessageBody bodyField;
        
        public string EnvelopeVersion {
            get {
                return this.envelopeVersionField;
            }
            set {
                this.envelopeVersionField = value;
            }
        }
        
        public ZenmeNex.UpvsConnector.G2G.SKTalkMessageHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public ZenmeNex.UpvsConnector.G2G.SKTalkMessageBody Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://gov.sk/SKTalkMessage")]
    public partial class SKTalkMessageHeader {
        
        private ZenmeNex.UpvsConnector.G2G.SKTalkMessageHeaderMessageInfo messageInfoField;
        
        public ZenmeNex.UpvsConnector.G2G.SKTalkMessageHeaderMessageInfo MessageInfo {
            get {
                return this.messageInfoField;
            }
            set {
                this.messageInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://gov.sk/SKTalkMessage")]
    public partial class SKTalkMessageHeaderMessageInfo {
        
        private string classField;
        
        private string pospIDField;
        
        private string pospVersionField;
        
        private System.Guid messageIDField;
        
        private System.Guid correlationIDField;
        
        private System.Guid referenceIDField;
        
        private bool referenceIDSpecifiedField;
        
        private ZenmeNex.UpvsConnector.G2G.ArrayOfChannelInfoTypeChannelChannel[] channelInfoField;
        
        private ZenmeNex.UpvsConnector.G2G.ArrayOfChannelInfoTypeChannelChannel[] channelInfoReplyField;
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        public string PospID {
            get {
                return this.pospIDField;
            }
            set {
                this.pospIDField = value;
            }
        }
        
        public string PospVersion {
            get {
                return this.pospVersionField;
            }
            set {
                this.pospVersionField = value;
            }
        }
        
        public System.Guid MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        public System.Guid CorrelationID {
            get {
                return this.correlationIDField;
            }
            set {
                this.correlationIDField = value;
            }
        }
        
        public System.Guid ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceIDSpecified {
            get {
                return this.referenceIDSpecifiedField;
            }
            set {
                this.referenceIDSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Channel", IsNullable=false)]
        public ZenmeNex.UpvsConnector.G2G.ArrayOfChannelInfoTypeChannelChannel[] ChannelInfo {
            get {
                return this.channelInfoField;
            }
            set {
                this.channelInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Channel", IsNullable=false)]
        public ZenmeNex.UpvsConnector.G2G.ArrayOfChannelInfoTypeChannelChannel[] ChannelInfoReply {
            get {
                return this.channelInfoReplyField;
            }
            set {
                this.channelInfoReplyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://gov.sk/SKTalkMessage")]
    public partial class ArrayOfChannelInfoTypeChannelChannel {
        
        private string channelInfoURIField;
        
        public string ChannelInfoURI {
            get {
                return this.channelInfoURIField;
            }
            set {
                this.channelInfoURIField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://gov.sk/SKTalkMessage")]
    public partial class SKTalkMessageBody {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
}
