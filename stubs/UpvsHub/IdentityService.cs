// Stand-in for the hub's identity service (IAM IdentityServices): lookups in the identity registry
// of hub.xml.
using System.Linq;
using ZenmeNex.UpvsConnector.IAM;

namespace UpvsHub
{
    public class IdentityService
    {
        private readonly HubState state;

        public IdentityService(HubState state)
        {
            this.state = state;
        }

        /// <summary>
        /// By IdentityID (URI or eGov identifier), else by every personal field given; no match
        /// gives a response without IdentityData.
        /// </summary>
        public GetIdentityResponse GetIdentity(GetIdentityRequest request)
        {
            RegisteredIdentity identity;

            if (!string.IsNullOrEmpty(request.IdentityID))
            {
                identity = state.FindIdentity(request.IdentityID);
            }
            else
            {
                var fields = new[]
                {
                    (request.PersonalIdentificationNumber, (System.Func<RegisteredIdentity, string>)(i => i.PersonalNumber)),
                    (request.GivenName, i => i.GivenName),
                    (request.FamilyName, i => i.FamilyName),
                    (request.CompanyRegistrationNumber, i => i.CompanyNumber),
                }.Where(f => !string.IsNullOrEmpty(f.Item1)).ToList();

                identity = fields.Count == 0 ? null : state.Identities.FirstOrDefault(i => fields.All(f => f.Item2(i) == f.Item1));
            }

            return new GetIdentityResponse { IdentityData = identity?.ToData() };
        }

        public GetEdeskInfoResponse GetEdeskInfo(GetEdeskInfoRequest request)
        {
            return new GetEdeskInfoResponse
            {
                IdentityData = (request.IdentityRequest?.IdentityID ?? new string[0]).Select(state.FindIdentity).Where(i => i != null).Select(i => i.ToData()).ToArray()
            };
        }

        public GetRolesForIdentityResponse GetRolesForIdentity(GetRolesForIdentityRequest request)
        {
            var identity = state.FindIdentity(request.IdentityID);

            return new GetRolesForIdentityResponse
            {
                IdentityRoles = identity?.Roles.Where(r => r.Service == request.Service).Select(r => r.Role).ToArray() ?? new string[0]
            };
        }

        public IsIdentityInRoleResponse IsIdentityInRole(IsIdentityInRoleRequest request)
        {
            var identity = state.FindIdentity(request.IdentityID);

            return new IsIdentityInRoleResponse { IdentityInRole = identity != null && identity.Roles.Any(r => r.Role == request.RoleName) };
        }

        /// <summary>
        /// The delegations that match every field the request gives.
        /// </summary>
        public GetDelegationsResponse GetDelegations(GetDelegationsRequest request)
        {
            return new GetDelegationsResponse
            {
                delegation = state.Delegations.Where(d =>
                    Matches(request.owner, d.owner) && Matches(request.recipient, d.recipient)
                    && Matches(request.associatedAuthResTypeID, d.associatedAuthResTypeID)
                    && Matches(request.associatedAuthResSerialNumber, d.associatedAuthResSerialNumber)
                    && Matches(request.delegationTypeCode, d.delegationTypeCode)
                    && Matches(request.redelegationAllowed, d.redelegationAllowed)).ToArray()
            };
        }

        public GetDelegationDetailResponse GetDelegationDetail(GetDelegationDetailRequest request)
        {
            return new GetDelegationDetailResponse { delegation = state.Delegations.FirstOrDefault(d => d.delegationID == request.delegationID) };
        }

        private static bool Matches(string filter, string value)
        {
            return string.IsNullOrEmpty(filter) || filter == value;
        }
    }
}
