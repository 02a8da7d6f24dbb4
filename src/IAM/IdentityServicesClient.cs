namespace ZenmeNex.UpvsConnector.IAM {
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IdentityServicesClient : System.ServiceModel.ClientBase<ZenmeNex.UpvsConnector.IAM.IdentityServices>, IdentityServices {
        
        public IdentityServicesClient() {
        }
        
        public IdentityServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IdentityServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IdentityServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IdentityServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenmeNex.UpvsConnector.IAM.GetIdentityResponse ZenmeNex.UpvsConnector.IAM.IdentityServices.GetIdentity(ZenmeNex.UpvsConnector.IAM.GetIdentityRequest request) {
            return base.Channel.GetIdentity(request);
        }
        
        public ZenmeNex.UpvsConnector.IAM.IdentityData GetIdentity(string IdentityID, string PersonalIdentificationNumber, string GivenName, string FamilyName, string CompanyRegistrationNumber) {
            ZenmeNex.UpvsConnector.IAM.GetIdentityRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetIdentityRequest();
            inValue.IdentityID = IdentityID;
            inValue.PersonalIdentificationNumber = PersonalIdentificationNumber;
            inValue.GivenName = GivenName;
            inValue.FamilyName = FamilyName;
            inValue.CompanyRegistrationNumber = CompanyRegistrationNumber;
            ZenmeNex.UpvsConnector.IAM.GetIdentityResponse retVal = ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetIdentity(inValue);
            return retVal.IdentityData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetIdentityResponse> ZenmeNex.UpvsConnector.IAM.IdentityServices.GetIdentityAsync(ZenmeNex.UpvsConnector.IAM.GetIdentityRequest request) {
            return base.Channel.GetIdentityAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetIdentityResponse> GetIdentityAsync(string IdentityID, string PersonalIdentificationNumber, string GivenName, string FamilyName, string CompanyRegistrationNumber) {
            ZenmeNex.UpvsConnector.IAM.GetIdentityRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetIdentityRequest();
            inValue.IdentityID = IdentityID;
            inValue.PersonalIdentificationNumber = PersonalIdentificationNumber;
            inValue.GivenName = GivenName;
            inValue.FamilyName = FamilyName;
            inValue.CompanyRegistrationNumber = CompanyRegistrationNumber;
            return ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetIdentityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenmeNex.UpvsConnector.IAM.GetRolesForIdentityResponse ZenmeNex.UpvsConnector.IAM.IdentityServices.GetRolesForIdentity(ZenmeNex.UpvsConnector.IAM.GetRolesForIdentityRequest request) {
            return base.Channel.GetRolesForIdentity(request);
        }
        
        public string[] GetRolesForIdentity(string IdentityID, string Service) {
            ZenmeNex.UpvsConnector.IAM.GetRolesForIdentityRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetRolesForIdentityRequest();
            inValue.IdentityID = IdentityID;
            inValue.Service = Service;
            ZenmeNex.UpvsConnector.IAM.GetRolesForIdentityResponse retVal = ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetRolesForIdentity(inValue);
            return retVal.IdentityRoles;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetRolesForIdentityResponse> ZenmeNex.UpvsConnector.IAM.IdentityServices.GetRolesForIdentityAsync(ZenmeNex.UpvsConnector.IAM.GetRolesForIdentityRequest request) {
            return base.Channel.GetRolesForIdentityAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetRolesForIdentityResponse> GetRolesForIdentityAsync(string IdentityID, string Service) {
            ZenmeNex.UpvsConnector.IAM.GetRolesForIdentityRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetRolesForIdentityRequest();
            inValue.IdentityID = IdentityID;
            inValue.Service = Service;
            return ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetRolesForIdentityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenmeNex.UpvsConnector.IAM.IsIdentityInRoleResponse ZenmeNex.UpvsConnector.IAM.IdentityServices.IsIdentityInRole(ZenmeNex.UpvsConnector.IAM.IsIdentityInRoleRequest request) {
            return base.Channel.IsIdentityInRole(request);
        }
        
        public bool IsIdentityInRole(string IdentityID, string RoleName) {
            ZenmeNex.UpvsConnector.IAM.IsIdentityInRoleRequest inValue = new ZenmeNex.UpvsConnector.IAM.IsIdentityInRoleRequest();
            inValue.IdentityID = IdentityID;
            inValue.RoleName = RoleName;
            ZenmeNex.UpvsConnector.IAM.IsIdentityInRoleResponse retVal = ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).IsIdentityInRole(inValue);
            return retVal.IdentityInRole;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.IsIdentityInRoleResponse> ZenmeNex.UpvsConnector.IAM.IdentityServices.IsIdentityInRoleAsync(ZenmeNex.UpvsConnector.IAM.IsIdentityInRoleRequest request) {
            return base.Channel.IsIdentityInRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.IsIdentityInRoleResponse> IsIdentityInRoleAsync(string IdentityID, string RoleName) {
            ZenmeNex.UpvsConnector.IAM.IsIdentityInRoleRequest inValue = new ZenmeNex.UpvsConnector.IAM.IsIdentityInRoleRequest();
            inValue.IdentityID = IdentityID;
            inValue.RoleName = RoleName;
            return ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).IsIdentityInRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenmeNex.UpvsConnector.IAM.GetEdeskHistoryResponse ZenmeNex.UpvsConnector.IAM.IdentityServices.GetEdeskHistory(ZenmeNex.UpvsConnector.IAM.GetEdeskHistoryRequest request) {
            return base.Channel.GetEdeskHistory(request);
        }
        
        public ZenmeNex.UpvsConnector.IAM.IdentityHistoryResponseType[] GetEdeskHistory(string IdentityID, System.DateTime DateFrom, System.DateTime DateTo) {
            ZenmeNex.UpvsConnector.IAM.GetEdeskHistoryRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetEdeskHistoryRequest();
            inValue.IdentityID = IdentityID;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            ZenmeNex.UpvsConnector.IAM.GetEdeskHistoryResponse retVal = ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetEdeskHistory(inValue);
            return retVal.IdentityHistory;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetEdeskHistoryResponse> ZenmeNex.UpvsConnector.IAM.IdentityServices.GetEdeskHistoryAsync(ZenmeNex.UpvsConnector.IAM.GetEdeskHistoryRequest request) {
            return base.Channel.GetEdeskHistoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetEdeskHistoryResponse> GetEdeskHistoryAsync(string IdentityID, System.DateTime DateFrom, System.DateTime DateTo) {
            ZenmeNex.UpvsConnector.IAM.GetEdeskHistoryRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetEdeskHistoryRequest();
            inValue.IdentityID = IdentityID;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            return ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetEdeskHistoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenmeNex.UpvsConnector.IAM.GetEdeskInfoResponse ZenmeNex.UpvsConnector.IAM.IdentityServices.GetEdeskInfo(ZenmeNex.UpvsConnector.IAM.GetEdeskInfoRequest request) {
            return base.Channel.GetEdeskInfo(request);
        }
        
        public ZenmeNex.UpvsConnector.IAM.IdentityData[] GetEdeskInfo(ZenmeNex.UpvsConnector.IAM.IdentityRequestType IdentityRequest) {
            ZenmeNex.UpvsConnector.IAM.GetEdeskInfoRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetEdeskInfoRequest();
            inValue.IdentityRequest = IdentityRequest;
            ZenmeNex.UpvsConnector.IAM.GetEdeskInfoResponse retVal = ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetEdeskInfo(inValue);
            return retVal.IdentityData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetEdeskInfoResponse> ZenmeNex.UpvsConnector.IAM.IdentityServices.GetEdeskInfoAsync(ZenmeNex.UpvsConnector.IAM.GetEdeskInfoRequest request) {
            return base.Channel.GetEdeskInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetEdeskInfoResponse> GetEdeskInfoAsync(ZenmeNex.UpvsConnector.IAM.IdentityRequestType IdentityRequest) {
            ZenmeNex.UpvsConnector.IAM.GetEdeskInfoRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetEdeskInfoRequest();
            inValue.IdentityRequest = IdentityRequest;
            return ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetEdeskInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenmeNex.UpvsConnector.IAM.GetDelegationsResponse ZenmeNex.UpvsConnector.IAM.IdentityServices.GetDelegations(ZenmeNex.UpvsConnector.IAM.GetDelegationsRequest request) {
            return base.Channel.GetDelegations(request);
        }
        
        public ZenmeNex.UpvsConnector.IAM.Delegation[] GetDelegations(string owner, string recipient, string associatedAuthResTypeID, string associatedAuthResSerialNumber, string delegationTypeCode, string redelegationAllowed) {
            ZenmeNex.UpvsConnector.IAM.GetDelegationsRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetDelegationsRequest();
            inValue.owner = owner;
            inValue.recipient = recipient;
            inValue.associatedAuthResTypeID = associatedAuthResTypeID;
            inValue.associatedAuthResSerialNumber = associatedAuthResSerialNumber;
            inValue.delegationTypeCode = delegationTypeCode;
            inValue.redelegationAllowed = redelegationAllowed;
            ZenmeNex.UpvsConnector.IAM.GetDelegationsResponse retVal = ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetDelegations(inValue);
            return retVal.delegation;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetDelegationsResponse> ZenmeNex.UpvsConnector.IAM.IdentityServices.GetDelegationsAsync(ZenmeNex.UpvsConnector.IAM.GetDelegationsRequest request) {
            return base.Channel.GetDelegationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetDelegationsResponse> GetDelegationsAsync(string owner, string recipient, string associatedAuthResTypeID, string associatedAuthResSerialNumber, string delegationTypeCode, string redelegationAllowed) {
            ZenmeNex.UpvsConnector.IAM.GetDelegationsRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetDelegationsRequest();
            inValue.owner = owner;
            inValue.recipient = recipient;
            inValue.associatedAuthResTypeID = associatedAuthResTypeID;
            inValue.associatedAuthResSerialNumber = associatedAuthResSerialNumber;
            inValue.delegationTypeCode = delegationTypeCode;
            inValue.redelegationAllowed = redelegationAllowed;
            return ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetDelegationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenmeNex.UpvsConnector.IAM.GetCurrentDelegationResponse ZenmeNex.UpvsConnector.IAM.IdentityServices.GetCurrentDelegation(ZenmeNex.UpvsConnector.IAM.GetCurrentDelegationRequest request) {
            return base.Channel.GetCurrentDelegation(request);
        }
        
        public ZenmeNex.UpvsConnector.IAM.Delegation GetCurrentDelegation(string owner, string recipient) {
            ZenmeNex.UpvsConnector.IAM.GetCurrentDelegationRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetCurrentDelegationRequest();
            inValue.owner = owner;
            inValue.recipient = recipient;
            ZenmeNex.UpvsConnector.IAM.GetCurrentDelegationResponse retVal = ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetCurrentDelegation(inValue);
            return retVal.delegation;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetCurrentDelegationResponse> ZenmeNex.UpvsConnector.IAM.IdentityServices.GetCurrentDelegationAsync(ZenmeNex.UpvsConnector.IAM.GetCurrentDelegationRequest request) {
            return base.Channel.GetCurrentDelegationAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetCurrentDelegationResponse> GetCurrentDelegationAsync(string owner, string recipient) {
            ZenmeNex.UpvsConnector.IAM.GetCurrentDelegationRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetCurrentDelegationRequest();
            inValue.owner = owner;
            inValue.recipient = recipient;
            return ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetCurrentDelegationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenmeNex.UpvsConnector.IAM.GetDelegationDetailResponse ZenmeNex.UpvsConnector.IAM.IdentityServices.GetDelegationDetail(ZenmeNex.UpvsConnector.IAM.GetDelegationDetailRequest request) {
            return base.Channel.GetDelegationDetail(request);
        }
        
        public ZenmeNex.UpvsConnector.IAM.Delegation GetDelegationDetail(string delegationID) {
            ZenmeNex.UpvsConnector.IAM.GetDelegationDetailRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetDelegationDetailRequest();
            inValue.delegationID = delegationID;
            ZenmeNex.UpvsConnector.IAM.GetDelegationDetailResponse retVal = ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetDelegationDetail(inValue);
            return retVal.delegation;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetDelegationDetailResponse> ZenmeNex.UpvsConnector.IAM.IdentityServices.GetDelegationDetailAsync(ZenmeNex.UpvsConnector.IAM.GetDelegationDetailRequest request) {
            return base.Channel.GetDelegationDetailAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZenmeNex.UpvsConnector.IAM.GetDelegationDetailResponse> GetDelegationDetailAsync(string delegationID) {
            ZenmeNex.UpvsConnector.IAM.GetDelegationDetailRequest inValue = new ZenmeNex.UpvsConnector.IAM.GetDelegationDetailRequest();
            inValue.delegationID = delegationID;
            return ((ZenmeNex.UpvsConnector.IAM.IdentityServices)(this)).GetDelegationDetailAsync(inValue);
        }
    }
}
