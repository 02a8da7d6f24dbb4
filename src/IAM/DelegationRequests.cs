using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenmeNex.UpvsConnector.IAM
{
    #region WS - GetDelegationRequest

    /// <summary>
    /// The request body class for the operation GetDelegations.
    /// </summary>
    [MessageContract(WrapperName = "GetDelegationsRequest", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetDelegationsRequest
    {
        /// <summary>
        /// <para xml:lang="sk">
        /// identifikátor delegovaného oprávnenia externého poskytovateľa vedením ktorého je delegovaná/osvedčovacia činnosť
        /// </para>
        /// </summary>
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public string owner;

        /// <summary>
        /// <para xml:lang="sk">
        /// identifikátor delegovaného oprávnenia externého poskytovateľa ktorému je udelené delegovanie
        /// </para>
        /// </summary>
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 1)]
        public string recipient;

        /// <summary>
        /// <para xml:lang="sk">
        /// ID typu autorizačného prostriedku. Hodnota "0" označuje (UPVS Identita občana) a hodnota "2" označuje (UPVS Identita zamestnanca).
        /// </para>
        /// </summary>
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 2)]
        [XmlElement(DataType = "integer")]
        public string associatedAuthResTypeID;

        /// <summary>
        /// <para xml:lang="sk">
        /// PACE alebo ID zamestnanca.
        /// </para>
        /// </summary>
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 3)]
        public string associatedAuthResSerialNumber;

        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 4)]
        [XmlElement(DataType = "integer")]
        public string delegationTypeCode;

        /// <summary>
        /// <para xml:lang="sk">
        /// Hodnota určujúca, že je požadované delegovanie predošlého delegovania (re-delegácia). Hodnoty: 0 - nie, 1 - áno
        /// </para>
        /// </summary>
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 5)]
        [XmlElement(DataType = "integer")]
        [DefaultValue("0")]
        public string redelegationAllowed;

        /// <summary>
        /// The request body class for the operation GetDelegations.
        /// </summary>
        public GetDelegationsRequest()
        {
        }

        /// <summary>
        /// The request body class for the operation GetDelegations.
        /// </summary>
        public GetDelegationsRequest(string owner, string recipient, string associatedAuthResTypeID, string associatedAuthResSerialNumber, string delegationTypeCode, string redelegationAllowed)
        {
            this.owner = owner;
            this.recipient = recipient;
            this.associatedAuthResTypeID = associatedAuthResTypeID;
            this.associatedAuthResSerialNumber = associatedAuthResSerialNumber;
            this.delegationTypeCode = delegationTypeCode;
            this.redelegationAllowed = redelegationAllowed;
        }
    }
    #endregion

    #region WS - GetCurrentDelegationRequest
    /// <summary>
    /// The request body class for the operation GetCurrentDelegation.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrentDelegationRequest", WrapperNamespace = "http://schemas.gov.sk/identity/service/1.7", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetCurrentDelegationRequest
    {
        /// <summary>
        /// <para xml:lang="sk">
        /// identifikátor delegovaného oprávnenia externého poskytovateľa vedením ktorého je delegovaná/osvedčovacia činnosť
        /// </para>
        /// </summary>
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 0)]
        public string owner;

        /// <summary>
        /// <para xml:lang="sk">
        /// identifikátor delegovaného oprávnenia externého poskytovateľa ktorému je udelené delegovanie
        /// </para>
        /// </summary>
        [MessageBodyMember(Namespace = "http://schemas.gov.sk/identity/service/1.7", Order = 1)]
        public string recipient;

        /// <summary>
        /// The request body class for the operation GetCurrentDelegation.
        /// </summary>
        public GetCurrentDelegationRequest()
        {
        }

        /// <summary>
        /// The request body class for the operation GetCurrentDelegation.
        /// </summary>
        public GetCurrentDelegationRequest(string owner, string recipient)
        {
            this.owner = owner;
            this.recipient = recipient;
        }
    }
    #endregion
}
