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
    [XmlType(Namespace = "http://schemas.gov.sk/core/MessageContainer/1.0")]
    [XmlRoot(Namespace = "http://schemas.gov.sk/core/MessageContainer/1.0", IsNullable = false)]
    public partial class MessageContainer
    {
        private string messageIdField;

        private string senderIdField;

        private string recipientIdField;

        private string messageTypeField;

        private string messageSubjectField;

        private string senderBusinessReferenceField;

        private string recipientBusinessReferenceField;

        private @object[] objectField;

        public string MessageId
        {
            get
            {
                return messageIdField;
            }
            set
            {
                messageIdField = value;
            }
        }

        [XmlElement(DataType = "anyURI")]
        public string SenderId
        {
            get
            {
                return senderIdField;
            }
            set
            {
                senderIdField = value;
            }
        }

        [XmlElement(DataType = "anyURI")]
        public string RecipientId
        {
            get
            {
                return recipientIdField;
            }
            set
            {
                recipientIdField = value;
            }
        }

        public string MessageType
        {
            get
            {
                return messageTypeField;
            }
            set
            {
                messageTypeField = value;
            }
        }

        public string MessageSubject
        {
            get
            {
                return messageSubjectField;
            }
            set
            {
                messageSubjectField = value;
            }
        }

        public string SenderBusinessReference
        {
            get
            {
                return senderBusinessReferenceField;
            }
            set
            {
                senderBusinessReferenceField = value;
            }
        }

        public string RecipientBusinessReference
        {
            get
            {
                return recipientBusinessReferenceField;
            }
            set
            {
                recipientBusinessReferenceField = value;
            }
        }

        [XmlElement("Object")]
        public @object[] Object
        {
            get
            {
                return objectField;
            }
            set
            {
                objectField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.gov.sk/core/MessageContainer/1.0")]
    public partial class @object
    {
        private XmlNode[] anyField;

        private string idField;

        private string nameField;

        private string descriptionField;

        private string classField;

        private bool isSignedField;

        private bool isSignedFieldSpecified;

        private string mimeTypeField;

        private encoding encodingField;

        [XmlText]
        [XmlAnyElement]
        public XmlNode[] Any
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

        [XmlAttribute]
        public string Id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }

        [XmlAttribute]
        public string Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }

        [XmlAttribute]
        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }

        [XmlAttribute]
        public string Class
        {
            get
            {
                return classField;
            }
            set
            {
                classField = value;
            }
        }

        [XmlAttribute]
        public bool IsSigned
        {
            get
            {
                return isSignedField;
            }
            set
            {
                isSignedField = value;
            }
        }

        [XmlIgnore]
        public bool IsSignedSpecified
        {
            get
            {
                return isSignedFieldSpecified;
            }
            set
            {
                isSignedFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public string MimeType
        {
            get
            {
                return mimeTypeField;
            }
            set
            {
                mimeTypeField = value;
            }
        }

        [XmlAttribute]
        public encoding Encoding
        {
            get
            {
                return encodingField;
            }
            set
            {
                encodingField = value;
            }
        }
    }
}
