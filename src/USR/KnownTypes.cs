namespace ZenmeNex.UpvsConnector.USR {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodebookWithName", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Isomi/Locator/1.0")]
    [System.SerializableAttribute()]
    public class CodebookWithName : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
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
        public string code {
            get {
                return this.codeField;
            }
            set {
                if ((object.ReferenceEquals(this.codeField, value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationBaseIZ", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/MEP/MEPIZ/1.0")]
    [System.SerializableAttribute()]
    public class ValidationBaseIZ : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VyhladavaniePPUParam", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/MEP/MEPIZ/1.0")]
    public enum VyhladavaniePPUParam : int {
    }
    
    public enum encoding {
    }
    
    // The types below are named only as ServiceKnownType of IServiceBus.CallService; the connector
    // reads none of their members, so each is declared without any.
    public partial class accessibility { }
    public partial class AccountRequest { }
    public partial class AccountResponse { }
    public partial class AdditionalAttribute { }
    public partial class AdditionalAttributeColumn { }
    public partial class advancedSearchReq { public partial class criteriaType { } }
    public partial class approvalDetail { }
    public partial class ArrayOfAgendaExternalCode { }
    public partial class ArrayOfCategoryExternalCode { }
    public partial class ArrayOfLifeSituationExternalCode { }
    public partial class ArrayOfLocalityExternalCode { }
    public partial class assessmentCreateReq { }
    public partial class assessmentCreateRes { }
    public partial class AttributeType { }
    public partial class Autorizacia { public partial class PodpisovyCertifikatType { } }
    public partial class Bureau { }
    public partial class Bureau_language { }
    public partial class BureauType { }
    public partial class BureauTypeLevel { }
    public partial class CanonicalizeReq { }
    public partial class CanonicalizeRes { }
    public partial class Category { }
    public partial class ChangeSubscriberEndpointUrlReq { }
    public partial class ChangeSubscriberEndpointUrlRes { }
    public partial class ChangeSubscriberSearchCriteriaReq { }
    public partial class ChangeSubscriberSearchCriteriaRes { }
    public partial class CodeList { }
    public partial class CodeListData { }
    public partial class CodeListDataBase { }
    public partial class ConformanceLevel { }
    public partial class content { public partial class filesType { } }
    public partial class CostHistoryExport { }
    public partial class Document { }
    public partial class Document1 { }
    public partial class DocumentResponse { }
    public partial class EDocument { }
    public partial class EFormPackage { }
    public partial class EFormPackageArtefact { }
    public partial class EFormPackageType { }
    public partial class EFormVersion { }
    public partial class Enquiry { }
    public partial class Enquiry_Language { }
    public partial class EnquiryAnswer { }
    public partial class EnquiryAnswer_Language { }
    public partial class entry { }
    public partial class EnumValue { }
    public partial class EService { }
    public partial class EService_Language { }
    public partial class eStampGetStateReq { public partial class keyType { } }
    public partial class eStampGetStateRes { }
    public partial class ExportBureauTypeLevelRequest { }
    public partial class ExportBureauTypeLevelResponse { }
    public partial class ExportBureauTypeRequest { }
    public partial class ExportBureauTypeResponse { }
    public partial class ExportDocumentRequest { }
    public partial class ExportDocumentResponse { }
    public partial class ExportEnumsRequest { }
    public partial class ExportEnumsResponse { }
    public partial class ExportEnumValuesRequest { }
    public partial class ExportEnumValuesResponse { }
    public partial class ExportInfoContentListRequest { }
    public partial class ExportInfoContentListResponse { }
    public partial class ExportInfoContentRequest { }
    public partial class ExportInfoContentResponse { }
    public partial class ExportInstitutionRequest { }
    public partial class ExportInstitutionResponse { }
    public partial class ExportLanguageRequest { }
    public partial class ExportLanguageResponse { }
    public partial class ExportLocalityRequest { }
    public partial class ExportLocalityResponse { }
    public partial class @file { }
    public partial class fileInfo { }
    public partial class FindFormTemplatesReq { }
    public partial class FindFormTemplatesRes { }
    public partial class FormTemplate { }
    public partial class FormTemplateID { }
    public partial class FormTemplateMetaData { }
    public partial class FormTemplateStatus { }
    public partial class GenerujVSReq { }
    public partial class GenerujVSRes { }
    public partial class GetAllCodeListsReq { }
    public partial class GetAllCodeListsRes { }
    public partial class getApprovalsReq { }
    public partial class getApprovalsRes { public partial class approvalDetailsType { } }
    public partial class GetCodeListByIdReq { }
    public partial class GetCodeListByIdRes { }
    public partial class GetCodeListByTitleOrCodeReq { }
    public partial class GetCodeListByTitleOrCodeRes { }
    public partial class GetCodeListDataByTitleOrCodeLocalizedReq { }
    public partial class GetCodeListDataByTitleOrCodeLocalizedRes { }
    public partial class GetCodeListDataByTitleOrCodeReq { }
    public partial class GetCodeListDataByTitleOrCodeRes { }
    public partial class GetCodeListDataLocalizedReq { }
    public partial class GetCodeListDataLocalizedRes { }
    public partial class GetCodeListDataReq { }
    public partial class GetCodeListDataRes { }
    public partial class GetCostOfServiceUsageReq { }
    public partial class GetCostOfServiceUsageRes { }
    public partial class GetEDocFromXMLReq { }
    public partial class GetEDocFromXMLRes { }
    public partial class GetEDocReq { }
    public partial class GetEDocRes { }
    public partial class GetEFormPackageArtefactReq { }
    public partial class GetEFormPackageArtefactRes { }
    public partial class GetEFormPackageReq { }
    public partial class GetEFormPackageRes { }
    public partial class GetEFormTemplateAttachmentsXMLReq { }
    public partial class GetEFormTemplateAttachmentsXMLRes { }
    public partial class GetEFormTemplateManifestXMLReq { }
    public partial class GetEFormTemplateManifestXMLRes { }
    public partial class GetEFormTemplateMetaXMLReq { }
    public partial class GetEFormTemplateMetaXMLRes { }
    public partial class GetEmptyEFormReq { }
    public partial class GetEmptyEFormRes { }
    public partial class GetFilledEFormReq { }
    public partial class GetFilledEFormRes { }
    public partial class GetFormTemplateMetaDataReq { }
    public partial class GetFormTemplateMetaDataRes { }
    public partial class GetFormTemplateReq { }
    public partial class GetFormTemplateRes { }
    public partial class GetFormTemplateStatusReq { }
    public partial class GetFormTemplateStatusRes { }
    public partial class GetHistoryNotificationReq { }
    public partial class GetHistoryNotificationRes { }
    public partial class getMetadataNetRequest { }
    public partial class getMetadataReq { }
    public partial class getMetadataRes { }
    public partial class getOwnershipNetRequest { }
    public partial class getOwnershipReq { }
    public partial class getOwnershipRes { public partial class ownershipTypeType { } }
    public partial class getPendingRequestsReq { public partial class statesType { } }
    public partial class getPendingRequestsRes { public partial class pendingRequestsType { } }
    public partial class getPropertiesNetRequest { }
    public partial class getPropertiesReq { }
    public partial class getPropertiesRes { public partial class contextualPropertiesType { } public partial class filesType { } }
    public partial class GetRelatedDocumentByTypeReq { }
    public partial class GetRelatedDocumentByTypeRes { }
    public partial class GetRelatedDocumentListReq { }
    public partial class GetRelatedDocumentListRes { }
    public partial class GetRelatedDocumentReq { }
    public partial class GetRelatedDocumentRes { }
    public partial class getRequestInfoNetRequest { }
    public partial class getRequestInfoReq { }
    public partial class getRequestInfoRes { public partial class typeType { } }
    public partial class GetSubscriberEndpointUrlReq { }
    public partial class GetSubscriberEndpointUrlRes { }
    public partial class GetSubscriberSearchCriteriaReq { }
    public partial class GetSubscriberSearchCriteriaRes { }
    public partial class GetSupportedAttributeTypesReq { }
    public partial class GetSupportedAttributeTypesRes { }
    public partial class ImportEnquiryRequest { }
    public partial class ImportEnquiryResponse { }
    public partial class ImportInfoContentRequest { }
    public partial class ImportInfoContentResponse { }
    public partial class InfoContent { }
    public partial class InfoContent_BureauType { }
    public partial class InfoContent_Document { }
    public partial class InfoContent_Language { }
    public partial class InfoContent_VisitorType { }
    public partial class InfoContentBinding { }
    public partial class InfoContentLink { }
    public partial class InfoContentLink_Language { }
    public partial class InfoContentVersion_Locality { }
    public partial class InformativneOverenieZEPOdpoved { public partial class ObjektyType { } }
    public partial class InformativneOverenieZepReq { }
    public partial class InformativneOverenieZepRes { }
    public partial class InstitutionByExternalCodeRequest { }
    public partial class InstitutionByExternalCodeResponse { }
    public partial class InstitutionLocalizedRequest { }
    public partial class InstitutionRequest { }
    public partial class InstitutionResponse { }
    public partial class InstitutionsLocalizedRequest { }
    public partial class InstitutionsPagedRequest { }
    public partial class InstitutionsPagedResponse { }
    public partial class InstitutionsRequest { }
    public partial class InstitutionsResponse { }
    public partial class InstitutionTranslation { }
    public partial class InstitutionWithName { }
    public partial class KonverziaNaPDFReq { }
    public partial class KonverziaNaPDFRes { }
    public partial class Language { }
    public partial class LifeEvent { }
    public partial class LifeEvent_Language { }
    public partial class LocalCodebookEntity { }
    public partial class LocalDocumentEntity { }
    public partial class LocalInstitutionEntity { }
    public partial class LocalInstitutionEntityExtended { }
    public partial class Locality { }
    public partial class Locality1 { }
    public partial class LocalServiceInstanceEntityExtended { }
    public partial class MultiplyReq { }
    public partial class MultiplyRes { }
    public partial class @object { }
    public partial class Objekt { public partial class AutorizacieType { } }
    public partial class objektType { }
    public partial class pingReq { }
    public partial class pingReq1 { }
    public partial class pingRes { }
    public partial class pingRes1 { }
    public partial class Podpis { }
    public partial class PoskytnutieCasovejPeciatkyReq { }
    public partial class PoskytnutieCasovejPeciatkyRes { }
    public partial class PrijatieDokumentovNaPodpisanieOdpovedObjekt { }
    public partial class PrijatieDokumentovNaPodpisanieReq { }
    public partial class PrijatieDokumentovNaPodpisanieRes { }
    public partial class ProvidePaymentDataRes { }
    public partial class pullNetRequest { }
    public partial class pullReq { }
    public partial class pullRes { }
    public partial class recordInfo { }
    public partial class recordMetadata { }
    public partial class RelatedDocument { }
    public partial class RelatedDocumentMetaData { }
    public partial class SearchCriteria { }
    public partial class Searched_PP_Internal { public partial class List_PP_Payments_Internal { } }
    public partial class SearchFormTemplateStatus { }
    public partial class searchReq { }
    public partial class searchRes { public partial class recordInfosType { } }
    public partial class searchType { }
    public partial class ServiceInstanceByCodeRequest { }
    public partial class ServiceInstanceByCodeResponse { }
    public partial class ServiceInstanceByIdRequest { }
    public partial class ServiceInstanceByIdResponse { }
    public partial class ServiceInstanceLocalizedRequest { }
    public partial class ServiceInstanceRequest { }
    public partial class ServiceInstancesPagedRequest { }
    public partial class ServiceInstancesPagedResponse { }
    public partial class ServiceRequest { }
    public partial class ServiceRequest1 { }
    public partial class ServiceResponse { }
    public partial class ServiceResponse1 { }
    public partial class ServicesLocalizedRequest { }
    public partial class ServicesLocalizedResponse { }
    public partial class ServicesRequest { }
    public partial class ServicesResponse { }
    public partial class ServiceTranslation { }
    public partial class SetFormTemplateStatusReq { }
    public partial class SetFormTemplateStatusRes { }
    public partial class SimpleAssertions { public partial class RolesType { } }
    public partial class SizeTestReq { }
    public partial class SizeTestRes { }
    public partial class StatisticsExport { }
    public partial class subjektType { }
    public partial class SubscribeForChangesReq { }
    public partial class SubscribeForChangesRes { }
    public partial class SubscriberSearchCriteria { }
    public partial class TransformRelatedDocumentByTypeReq { }
    public partial class TransformRelatedDocumentByTypeRes { }
    public partial class TransformRelatedDocumentFromXMLByTypeReq { }
    public partial class TransformRelatedDocumentFromXMLByTypeRes { }
    public partial class TransformRelatedDocumentFromXMLReq { }
    public partial class TransformRelatedDocumentFromXMLRes { }
    public partial class TransformRelatedDocumentReq { }
    public partial class TransformRelatedDocumentRes { }
    public partial class UnsubscribeForChangesReq { }
    public partial class UnsubscribeForChangesRes { }
    public partial class UpdateInfoContentRequest { }
    public partial class UpdateInfoContentResponse { }
    public partial class UpdateInstitutionRequest { }
    public partial class UpdateInstitutionResponse { }
    public partial class ValidaciaPDFReq { }
    public partial class ValidaciaPDFRes { }
    public partial class VrateniePodpisanychDatObjekt { }
    public partial class VrateniePodpisanychDatReq { }
    public partial class VrateniePodpisanychDatRes { }
    public partial class vydavatelSerioveCisloType { }
    public partial class VyhladajPPReq { }
    public partial class VyhladajPPRes { }
    public partial class VysledokPoskytnutiaCasovejPeciatky { }
    public partial class ZistiTypAFormuPodpisuReq { }
    public partial class ZistiTypAFormuPodpisuRes { }
}
