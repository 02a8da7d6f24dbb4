namespace ZenmeNex.UpvsConnector.USR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInstanceExternalLocalizedRequest", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Isomi/Locator/1.0")]
    public class ServiceInstanceExternalLocalizedRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agenda_extcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string institution_categ_extcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string institution_extIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string institution_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string languageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string life_sit_extcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string locality_extcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string service_categ_extField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string service_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string service_type_extcodeField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agenda_extcode {
            get {
                return this.agenda_extcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.agenda_extcodeField, value) != true)) {
                    this.agenda_extcodeField = value;
                    this.RaisePropertyChanged("agenda_extcode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string institution_categ_extcode {
            get {
                return this.institution_categ_extcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.institution_categ_extcodeField, value) != true)) {
                    this.institution_categ_extcodeField = value;
                    this.RaisePropertyChanged("institution_categ_extcode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string institution_extId {
            get {
                return this.institution_extIdField;
            }
            set {
                if ((object.ReferenceEquals(this.institution_extIdField, value) != true)) {
                    this.institution_extIdField = value;
                    this.RaisePropertyChanged("institution_extId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string institution_name {
            get {
                return this.institution_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.institution_nameField, value) != true)) {
                    this.institution_nameField = value;
                    this.RaisePropertyChanged("institution_name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string languageCode {
            get {
                return this.languageCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.languageCodeField, value) != true)) {
                    this.languageCodeField = value;
                    this.RaisePropertyChanged("languageCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string life_sit_extcode {
            get {
                return this.life_sit_extcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.life_sit_extcodeField, value) != true)) {
                    this.life_sit_extcodeField = value;
                    this.RaisePropertyChanged("life_sit_extcode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locality_extcode {
            get {
                return this.locality_extcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.locality_extcodeField, value) != true)) {
                    this.locality_extcodeField = value;
                    this.RaisePropertyChanged("locality_extcode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string service_categ_ext {
            get {
                return this.service_categ_extField;
            }
            set {
                if ((object.ReferenceEquals(this.service_categ_extField, value) != true)) {
                    this.service_categ_extField = value;
                    this.RaisePropertyChanged("service_categ_ext");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string service_name {
            get {
                return this.service_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.service_nameField, value) != true)) {
                    this.service_nameField = value;
                    this.RaisePropertyChanged("service_name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string service_type_extcode {
            get {
                return this.service_type_extcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.service_type_extcodeField, value) != true)) {
                    this.service_type_extcodeField = value;
                    this.RaisePropertyChanged("service_type_extcode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInstanceExternalLocalizedResponse", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Isomi/Locator/1.0")]
    public class ServiceInstanceExternalLocalizedResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZenmeNex.UpvsConnector.USR.ServiceInstanceLocalizedResponse[] service_instancesField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenmeNex.UpvsConnector.USR.ServiceInstanceLocalizedResponse[] service_instances {
            get {
                return this.service_instancesField;
            }
            set {
                if ((object.ReferenceEquals(this.service_instancesField, value) != true)) {
                    this.service_instancesField = value;
                    this.RaisePropertyChanged("service_instances");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInstanceLocalizedResponse", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Isomi/Locator/1.0")]
    public class ServiceInstanceLocalizedResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool allowedAttachmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool fillInPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string formIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idServiceInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAnonymousField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPaidServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageSubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool multipleRecipientsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool needAuthenticationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool needZEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string paymentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string paymentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string recipientIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceInfoUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool showHeaderField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowedAttachment {
            get {
                return this.allowedAttachmentField;
            }
            set {
                if ((this.allowedAttachmentField.Equals(value) != true)) {
                    this.allowedAttachmentField = value;
                    this.RaisePropertyChanged("allowedAttachment");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fillInPlace {
            get {
                return this.fillInPlaceField;
            }
            set {
                if ((this.fillInPlaceField.Equals(value) != true)) {
                    this.fillInPlaceField = value;
                    this.RaisePropertyChanged("fillInPlace");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formId {
            get {
                return this.formIdField;
            }
            set {
                if ((object.ReferenceEquals(this.formIdField, value) != true)) {
                    this.formIdField = value;
                    this.RaisePropertyChanged("formId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idServiceInstance {
            get {
                return this.idServiceInstanceField;
            }
            set {
                if ((this.idServiceInstanceField.Equals(value) != true)) {
                    this.idServiceInstanceField = value;
                    this.RaisePropertyChanged("idServiceInstance");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAnonymous {
            get {
                return this.isAnonymousField;
            }
            set {
                if ((this.isAnonymousField.Equals(value) != true)) {
                    this.isAnonymousField = value;
                    this.RaisePropertyChanged("isAnonymous");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPaidService {
            get {
                return this.isPaidServiceField;
            }
            set {
                if ((this.isPaidServiceField.Equals(value) != true)) {
                    this.isPaidServiceField = value;
                    this.RaisePropertyChanged("isPaidService");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageClass {
            get {
                return this.messageClassField;
            }
            set {
                if ((object.ReferenceEquals(this.messageClassField, value) != true)) {
                    this.messageClassField = value;
                    this.RaisePropertyChanged("messageClass");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageSubject {
            get {
                return this.messageSubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.messageSubjectField, value) != true)) {
                    this.messageSubjectField = value;
                    this.RaisePropertyChanged("messageSubject");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageType {
            get {
                return this.messageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.messageTypeField, value) != true)) {
                    this.messageTypeField = value;
                    this.RaisePropertyChanged("messageType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multipleRecipients {
            get {
                return this.multipleRecipientsField;
            }
            set {
                if ((this.multipleRecipientsField.Equals(value) != true)) {
                    this.multipleRecipientsField = value;
                    this.RaisePropertyChanged("multipleRecipients");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool needAuthentication {
            get {
                return this.needAuthenticationField;
            }
            set {
                if ((this.needAuthenticationField.Equals(value) != true)) {
                    this.needAuthenticationField = value;
                    this.RaisePropertyChanged("needAuthentication");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool needZEP {
            get {
                return this.needZEPField;
            }
            set {
                if ((this.needZEPField.Equals(value) != true)) {
                    this.needZEPField = value;
                    this.RaisePropertyChanged("needZEP");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.paymentCodeField, value) != true)) {
                    this.paymentCodeField = value;
                    this.RaisePropertyChanged("paymentCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.paymentTypeField, value) != true)) {
                    this.paymentTypeField = value;
                    this.RaisePropertyChanged("paymentType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recipientId {
            get {
                return this.recipientIdField;
            }
            set {
                if ((object.ReferenceEquals(this.recipientIdField, value) != true)) {
                    this.recipientIdField = value;
                    this.RaisePropertyChanged("recipientId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceCategory {
            get {
                return this.serviceCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceCategoryField, value) != true)) {
                    this.serviceCategoryField = value;
                    this.RaisePropertyChanged("serviceCategory");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceInfoUrl {
            get {
                return this.serviceInfoUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInfoUrlField, value) != true)) {
                    this.serviceInfoUrlField = value;
                    this.RaisePropertyChanged("serviceInfoUrl");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUrl {
            get {
                return this.serviceUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceUrlField, value) != true)) {
                    this.serviceUrlField = value;
                    this.RaisePropertyChanged("serviceUrl");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showHeader {
            get {
                return this.showHeaderField;
            }
            set {
                if ((this.showHeaderField.Equals(value) != true)) {
                    this.showHeaderField = value;
                    this.RaisePropertyChanged("showHeader");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocalizedRequest", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Isomi/Locator/1.0")]
    public class ServiceLocalizedRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string externalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string languageCodeField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalCode {
            get {
                return this.externalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.externalCodeField, value) != true)) {
                    this.externalCodeField = value;
                    this.RaisePropertyChanged("externalCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string languageCode {
            get {
                return this.languageCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.languageCodeField, value) != true)) {
                    this.languageCodeField = value;
                    this.RaisePropertyChanged("languageCode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocalizedResponse", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Isomi/Locator/1.0")]
    public class ServiceLocalizedResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZenmeNex.UpvsConnector.USR.CodebookWithName[] agendasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZenmeNex.UpvsConnector.USR.LocalDocumentUrlEntity[] documentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZenmeNex.UpvsConnector.USR.CodebookWithName[] lifeSituationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZenmeNex.UpvsConnector.USR.LocalServiceEntityLocalized serviceField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenmeNex.UpvsConnector.USR.CodebookWithName[] agendas {
            get {
                return this.agendasField;
            }
            set {
                if ((object.ReferenceEquals(this.agendasField, value) != true)) {
                    this.agendasField = value;
                    this.RaisePropertyChanged("agendas");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenmeNex.UpvsConnector.USR.LocalDocumentUrlEntity[] documents {
            get {
                return this.documentsField;
            }
            set {
                if ((object.ReferenceEquals(this.documentsField, value) != true)) {
                    this.documentsField = value;
                    this.RaisePropertyChanged("documents");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenmeNex.UpvsConnector.USR.CodebookWithName[] lifeSituations {
            get {
                return this.lifeSituationsField;
            }
            set {
                if ((object.ReferenceEquals(this.lifeSituationsField, value) != true)) {
                    this.lifeSituationsField = value;
                    this.RaisePropertyChanged("lifeSituations");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenmeNex.UpvsConnector.USR.LocalServiceEntityLocalized service {
            get {
                return this.serviceField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceField, value) != true)) {
                    this.serviceField = value;
                    this.RaisePropertyChanged("service");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocalServiceEntityLocalized", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Isomi/Locator/1.0")]
    public class LocalServiceEntityLocalized : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool allowedAttachmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int codeServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string externalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool fillInPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAnonymousField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPaidServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool multipleRecipientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool needAuthenticationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool needZEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string paymentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string paymentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZenmeNex.UpvsConnector.USR.CodebookWithName serviceCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZenmeNex.UpvsConnector.USR.CodebookWithName serviceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool showHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime validFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime validToField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Class {
            get {
                return this.ClassField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassField, value) != true)) {
                    this.ClassField = value;
                    this.RaisePropertyChanged("Class");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowedAttachments {
            get {
                return this.allowedAttachmentsField;
            }
            set {
                if ((this.allowedAttachmentsField.Equals(value) != true)) {
                    this.allowedAttachmentsField = value;
                    this.RaisePropertyChanged("allowedAttachments");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int codeService {
            get {
                return this.codeServiceField;
            }
            set {
                if ((this.codeServiceField.Equals(value) != true)) {
                    this.codeServiceField = value;
                    this.RaisePropertyChanged("codeService");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalCode {
            get {
                return this.externalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.externalCodeField, value) != true)) {
                    this.externalCodeField = value;
                    this.RaisePropertyChanged("externalCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fillInPlace {
            get {
                return this.fillInPlaceField;
            }
            set {
                if ((this.fillInPlaceField.Equals(value) != true)) {
                    this.fillInPlaceField = value;
                    this.RaisePropertyChanged("fillInPlace");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idService {
            get {
                return this.idServiceField;
            }
            set {
                if ((this.idServiceField.Equals(value) != true)) {
                    this.idServiceField = value;
                    this.RaisePropertyChanged("idService");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAnonymous {
            get {
                return this.isAnonymousField;
            }
            set {
                if ((this.isAnonymousField.Equals(value) != true)) {
                    this.isAnonymousField = value;
                    this.RaisePropertyChanged("isAnonymous");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPaidService {
            get {
                return this.isPaidServiceField;
            }
            set {
                if ((this.isPaidServiceField.Equals(value) != true)) {
                    this.isPaidServiceField = value;
                    this.RaisePropertyChanged("isPaidService");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multipleRecipient {
            get {
                return this.multipleRecipientField;
            }
            set {
                if ((this.multipleRecipientField.Equals(value) != true)) {
                    this.multipleRecipientField = value;
                    this.RaisePropertyChanged("multipleRecipient");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool needAuthentication {
            get {
                return this.needAuthenticationField;
            }
            set {
                if ((this.needAuthenticationField.Equals(value) != true)) {
                    this.needAuthenticationField = value;
                    this.RaisePropertyChanged("needAuthentication");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool needZEP {
            get {
                return this.needZEPField;
            }
            set {
                if ((this.needZEPField.Equals(value) != true)) {
                    this.needZEPField = value;
                    this.RaisePropertyChanged("needZEP");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.paymentCodeField, value) != true)) {
                    this.paymentCodeField = value;
                    this.RaisePropertyChanged("paymentCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.paymentTypeField, value) != true)) {
                    this.paymentTypeField = value;
                    this.RaisePropertyChanged("paymentType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenmeNex.UpvsConnector.USR.CodebookWithName serviceCategory {
            get {
                return this.serviceCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceCategoryField, value) != true)) {
                    this.serviceCategoryField = value;
                    this.RaisePropertyChanged("serviceCategory");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenmeNex.UpvsConnector.USR.CodebookWithName serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceTypeField, value) != true)) {
                    this.serviceTypeField = value;
                    this.RaisePropertyChanged("serviceType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUrl {
            get {
                return this.serviceUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceUrlField, value) != true)) {
                    this.serviceUrlField = value;
                    this.RaisePropertyChanged("serviceUrl");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showHeader {
            get {
                return this.showHeaderField;
            }
            set {
                if ((this.showHeaderField.Equals(value) != true)) {
                    this.showHeaderField = value;
                    this.RaisePropertyChanged("showHeader");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime validFrom {
            get {
                return this.validFromField;
            }
            set {
                if ((this.validFromField.Equals(value) != true)) {
                    this.validFromField = value;
                    this.RaisePropertyChanged("validFrom");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime validTo {
            get {
                return this.validToField;
            }
            set {
                if ((this.validToField.Equals(value) != true)) {
                    this.validToField = value;
                    this.RaisePropertyChanged("validTo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
