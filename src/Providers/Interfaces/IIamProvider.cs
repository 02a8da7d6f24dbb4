/*
 * Declares identity, role and delegation lookups that return IdentityData, Delegation and
 * role-name lists from the IAM namespace.
 */
using ZenmeNex.UpvsConnector.IAM;
using System.Collections.Generic;

namespace ZenmeNex.UpvsConnector.Providers.Interfaces
{
    public interface IIamProvider
    {
        /// <summary>
        /// The identifier and the rc, meno, priezvisko and ico values are separate strings, and
        /// IsEdeskDeliverable takes the same five.
        /// </summary>
        IdentityData GetIdentity(string identityId, string rc, string meno, string priezvisko, string ico);

        bool IsEdeskDeliverable(string identityId, string rc, string meno, string priezvisko, string ico);

        List<string> GetRolesForIdentity(string identityId, string serviceName);

        bool IsIdentityInRole(string identityId, string roleName);

        /// <summary>
        /// Every filter here is a string, including redelegationAllowed.
        /// </summary>
        List<Delegation> GetDelegations(string owner, string recipient, string associatedAuthResTypeId, string associatedAuthResSerialNumber,
            string delegationTypeCode, string redelegationAllowed);

        Delegation GetDelegationDetail(string delegationId);

        List<IdentityData> GetIdentities(IdentityRequestType identityRequest);
    }
}
