namespace ZenmeNex.UpvsConnector.IAM {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public partial class IdentityData {
        
        private ZenmeNex.UpvsConnector.IAM.IdentityDataGeneralData generalDataField;
        
        private ZenmeNex.UpvsConnector.IAM.IdentityDataUPVSAttributes uPVSAttributesField;
        
        public ZenmeNex.UpvsConnector.IAM.IdentityDataGeneralData GeneralData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        public ZenmeNex.UpvsConnector.IAM.IdentityDataUPVSAttributes UPVSAttributes {
            get {
                return this.uPVSAttributesField;
            }
            set {
                this.uPVSAttributesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public partial class IdentityDataGeneralData {
        
        private ZenmeNex.UpvsConnector.IAM.IdentityDataGeneralDataEGovIdentifier[] eGovIdentifierField;
        
        private string formattedNameField;
        
        private string uriField;
        
        private ZenmeNex.UpvsConnector.IAM.EIdentityType identityTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("EGovIdentifier")]
        public ZenmeNex.UpvsConnector.IAM.IdentityDataGeneralDataEGovIdentifier[] EGovIdentifier {
            get {
                return this.eGovIdentifierField;
            }
            set {
                this.eGovIdentifierField = value;
            }
        }
        
        public string FormattedName {
            get {
                return this.formattedNameField;
            }
            set {
                this.formattedNameField = value;
            }
        }
        
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
        
        public ZenmeNex.UpvsConnector.IAM.EIdentityType IdentityType {
            get {
                return this.identityTypeField;
            }
            set {
                this.identityTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public partial class IdentityDataGeneralDataEGovIdentifier {
        
        private string identifierField;
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public partial class IdentityDataUPVSAttributes {
        
        private ZenmeNex.UpvsConnector.IAM.EeDeskStatus eDeskStatusField;
        
        private bool eDeskDeliveryLimitedField;
        
        public ZenmeNex.UpvsConnector.IAM.EeDeskStatus eDeskStatus {
            get {
                return this.eDeskStatusField;
            }
            set {
                this.eDeskStatusField = value;
            }
        }
        
        public bool eDeskDeliveryLimited {
            get {
                return this.eDeskDeliveryLimitedField;
            }
            set {
                this.eDeskDeliveryLimitedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public partial class IdentityRequestType {
        
        private string[] identityIDField;
        
        [System.Xml.Serialization.XmlElementAttribute("IdentityID")]
        public string[] IdentityID {
            get {
                return this.identityIDField;
            }
            set {
                this.identityIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public partial class IdentityHistoryResponseType {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public partial class Delegation {
        
        private string delegationIDField;
        
        private string ownerField;
        
        private string recipientField;
        
        private string associatedAuthResTypeIDField;
        
        private string associatedAuthResSerialNumberField;
        
        private string delegationTypeCodeField;
        
        private string redelegationAllowedField;
        
        public string delegationID {
            get {
                return this.delegationIDField;
            }
            set {
                this.delegationIDField = value;
            }
        }
        
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public string recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
            }
        }
        
        public string associatedAuthResTypeID {
            get {
                return this.associatedAuthResTypeIDField;
            }
            set {
                this.associatedAuthResTypeIDField = value;
            }
        }
        
        public string associatedAuthResSerialNumber {
            get {
                return this.associatedAuthResSerialNumberField;
            }
            set {
                this.associatedAuthResSerialNumberField = value;
            }
        }
        
        public string delegationTypeCode {
            get {
                return this.delegationTypeCodeField;
            }
            set {
                this.delegationTypeCodeField = value;
            }
        }
        
        public string redelegationAllowed {
            get {
                return this.redelegationAllowedField;
            }
            set {
                this.redelegationAllowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public partial class IamFault {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public enum EIdentityType {
        
        NATURAL_PERSON,
        
        LEGAL_ENTITY,
        
        TECHNICAL_ACCOUNT,
        
        ADMINISTRATOR_CPAP,
        
        EMPLOYEE_OF_PUBLIC_ADMINISTRATION,
        
        INSTITUTION_OF_PUBLIC_ADMINISTRATION,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public enum EeDeskStatus {
        
        DELIVERABLE,
        
        UNDELIVERABLE,
        
        DEACTIVATED,
    }
}
