namespace ZenmeNex.UpvsConnector.IAM {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.gov.sk/identity/service/1.7", ConfigurationName="IAM.IdentityServices")]
    public interface IdentityServices {
        
        // CODEGEN: Generating message contract since the operation GetIdentity is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ZenmeNex.UpvsConnector.IAM.IamFault), Action="", Name="GetIdentityFault")]
        GetIdentityResponse GetIdentity(GetIdentityRequest request);
        
        // CODEGEN: Generating message contract since the operation GetIdentity is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIdentityResponse> GetIdentityAsync(GetIdentityRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRolesForIdentity is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ZenmeNex.UpvsConnector.IAM.IamFault), Action="", Name="GetRolesForIdentityFault")]
        GetRolesForIdentityResponse GetRolesForIdentity(GetRolesForIdentityRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRolesForIdentity is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRolesForIdentityResponse> GetRolesForIdentityAsync(GetRolesForIdentityRequest request);
        
        // CODEGEN: Generating message contract since the operation IsIdentityInRole is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ZenmeNex.UpvsConnector.IAM.IamFault), Action="", Name="IsIdentityInRoleFault")]
        IsIdentityInRoleResponse IsIdentityInRole(IsIdentityInRoleRequest request);
        
        // CODEGEN: Generating message contract since the operation IsIdentityInRole is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<IsIdentityInRoleResponse> IsIdentityInRoleAsync(IsIdentityInRoleRequest request);
        
        // CODEGEN: Generating message contract since the operation GetEdeskHistory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ZenmeNex.UpvsConnector.IAM.IamFault), Action="", Name="GetEdeskHistoryFault")]
        GetEdeskHistoryResponse GetEdeskHistory(GetEdeskHistoryRequest request);
        
        // CODEGEN: Generating message contract since the operation GetEdeskHistory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEdeskHistoryResponse> GetEdeskHistoryAsync(GetEdeskHistoryRequest request);
        
        // CODEGEN: Generating message contract since the operation GetEdeskInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ZenmeNex.UpvsConnector.IAM.IamFault), Action="", Name="GetEdeskInfoFault")]
        GetEdeskInfoResponse GetEdeskInfo(GetEdeskInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetEdeskInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEdeskInfoResponse> GetEdeskInfoAsync(GetEdeskInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDelegations is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ZenmeNex.UpvsConnector.IAM.IamFault), Action="", Name="GetDelegationsFault")]
        GetDelegationsResponse GetDelegations(GetDelegationsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDelegations is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDelegationsResponse> GetDelegationsAsync(GetDelegationsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCurrentDelegation is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ZenmeNex.UpvsConnector.IAM.IamFault), Action="", Name="GetCurrentDelegationFault")]
        GetCurrentDelegationResponse GetCurrentDelegation(GetCurrentDelegationRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCurrentDelegation is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCurrentDelegationResponse> GetCurrentDelegationAsync(GetCurrentDelegationRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDelegationDetail is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ZenmeNex.UpvsConnector.IAM.IamFault), Action="", Name="GetDelegationDetailFault")]
        GetDelegationDetailResponse GetDelegationDetail(GetDelegationDetailRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDelegationDetail is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDelegationDetailResponse> GetDelegationDetailAsync(GetDelegationDetailRequest request);
    }
}
