using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ZenmeNex.UpvsConnector.IAM
{
    /// <summary>
    /// The request body class for the operation GetIdentity.
    /// </summary>
    [MessageContract(WrapperName = "GetIdentityRequest", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetIdentityRequest
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public string IdentityID;

        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 1)]
        public string PersonalIdentificationNumber;

        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 2)]
        public string GivenName;

        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 3)]
        public string FamilyName;

        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 4)]
        public string CompanyRegistrationNumber;
    }

    /// <summary>
    /// The response body class for the operation GetIdentity.
    /// </summary>
    [MessageContract(WrapperName = "GetIdentityResponse", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetIdentityResponse
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public IdentityData IdentityData;
    }

    /// <summary>
    /// The request body class for the operation GetRolesForIdentity.
    /// </summary>
    [MessageContract(WrapperName = "GetRolesForIdentityRequest", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetRolesForIdentityRequest
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public string IdentityID;

        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 1)]
        public string Service;
    }

    /// <summary>
    /// The response body class for the operation GetRolesForIdentity.
    /// </summary>
    [MessageContract(WrapperName = "GetRolesForIdentityResponse", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetRolesForIdentityResponse
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public string[] IdentityRoles;
    }

    /// <summary>
    /// The request body class for the operation IsIdentityInRole.
    /// </summary>
    [MessageContract(WrapperName = "IsIdentityInRoleRequest", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class IsIdentityInRoleRequest
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public string IdentityID;

        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 1)]
        public string RoleName;
    }

    /// <summary>
    /// The response body class for the operation IsIdentityInRole.
    /// </summary>
    [MessageContract(WrapperName = "IsIdentityInRoleResponse", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class IsIdentityInRoleResponse
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public bool IdentityInRole;
    }

    /// <summary>
    /// The request body class for the operation GetEdeskHistory.
    /// </summary>
    [MessageContract(WrapperName = "GetEdeskHistoryRequest", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetEdeskHistoryRequest
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public string IdentityID;

        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 1)]
        public System.DateTime DateFrom;

        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 2)]
        public System.DateTime DateTo;
    }

    /// <summary>
    /// The response body class for the operation GetEdeskHistory.
    /// </summary>
    [MessageContract(WrapperName = "GetEdeskHistoryResponse", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetEdeskHistoryResponse
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public IdentityHistoryResponseType[] IdentityHistory;
    }

    /// <summary>
    /// The request body class for the operation GetEdeskInfo.
    /// </summary>
    [MessageContract(WrapperName = "GetEdeskInfoRequest", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetEdeskInfoRequest
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public IdentityRequestType IdentityRequest;
    }

    /// <summary>
    /// The response body class for the operation GetEdeskInfo.
    /// </summary>
    [MessageContract(WrapperName = "GetEdeskInfoResponse", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetEdeskInfoResponse
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public IdentityData[] IdentityData;
    }

    /// <summary>
    /// The response body class for the operation GetDelegations.
    /// </summary>
    [MessageContract(WrapperName = "GetDelegationsResponse", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetDelegationsResponse
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public Delegation[] delegation;
    }

    /// <summary>
    /// The response body class for the operation GetCurrentDelegation.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrentDelegationResponse", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetCurrentDelegationResponse
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public Delegation delegation;
    }

    /// <summary>
    /// The request body class for the operation GetDelegationDetail.
    /// </summary>
    [MessageContract(WrapperName = "GetDelegationDetailRequest", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetDelegationDetailRequest
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public string delegationID;
    }

    /// <summary>
    /// The response body class for the operation GetDelegationDetail.
    /// </summary>
    [MessageContract(WrapperName = "GetDelegationDetailResponse", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetDelegationDetailResponse
    {
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public Delegation delegation;
    }
}
