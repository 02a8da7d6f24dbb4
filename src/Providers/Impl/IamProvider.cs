/*
 * Passes identity, role, delegation and eDesk queries to the identity service through the Client
 * that the base class holds for the endpoint configuration named here. Each method builds one
 * request, makes one call and returns one field of the response. The methods that return lists
 * copy the response array and turn a null array into an empty list. IsEdeskDeliverable is built on
 * GetIdentity.
 */
using System.Collections.Generic;
using System.Linq;
using log4net;
using ZenmeNex.Common.Services.Impl;
using ZenmeNex.Common.Services.Inf;
using ZenmeNex.UpvsConnector.IAM;
using ZenmeNex.UpvsConnector.Providers.Interfaces;

namespace ZenmeNex.UpvsConnector.Providers.Impl
{
	public class IamProvider : ServiceProviderBase<IdentityServices>, IIamProvider
	{
		protected const string EndpointConfigurationName = "CustomBindingToken_IdentityServices";

		public IamProvider(ILog logger, IServiceFactory<IdentityServices> serviceFactory) : base(EndpointConfigurationName, logger, serviceFactory)
		{
		}

		/// <summary>
		/// Null where the service knows no identity for the given fields.
		/// </summary>
		public IdentityData GetIdentity(string identityId, string rc, string meno, string priezvisko, string ico)
		{
			return Client.GetIdentity(new GetIdentityRequest
			{
				IdentityID = identityId,
				PersonalIdentificationNumber = rc,
				GivenName = meno,
				FamilyName = priezvisko,
				CompanyRegistrationNumber = ico
			}).IdentityData;
		}

		/// <summary>
		/// The rule MessageDownloader stores as AllowDeliver; an unknown identity is not deliverable.
		/// </summary>
		public bool IsEdeskDeliverable(string identityId, string rc, string meno, string priezvisko, string ico)
		{
			var identity = GetIdentity(identityId, rc, meno, priezvisko, ico);

			// The null check comes first, so an unknown identity gives false without reaching
			// UPVSAttributes. A known identity passes only when its status is DELIVERABLE and
			// delivery is not limited, so DELIVERABLE with eDeskDeliveryLimited true still gives
			// false.
			return identity != null && identity.UPVSAttributes.eDeskStatus == EeDeskStatus.DELIVERABLE && !identity.UPVSAttributes.eDeskDeliveryLimited;
		}

		public List<string> GetRolesForIdentity(string identityId, string serviceName)
		{
			var roles = Client.GetRolesForIdentity(new GetRolesForIdentityRequest { IdentityID = identityId, Service = serviceName }).IdentityRoles;

			// A response without roles gives an empty list rather than null, so callers can
			// enumerate the result directly.
			return roles?.ToList() ?? new List<string>();
		}

		public bool IsIdentityInRole(string identityId, string roleName)
		{
			return Client.IsIdentityInRole(new IsIdentityInRoleRequest { IdentityID = identityId, RoleName = roleName }).IdentityInRole;
		}

		public List<Delegation> GetDelegations(string owner, string recipient, string associatedAuthResTypeId, string associatedAuthResSerialNumber,
			string delegationTypeCode, string redelegationAllowed)
		{
			// The request takes its six strings by constructor position, so the arguments must
			// stay in this order; the compiler would not catch two swapped strings.
			var delegations = Client.GetDelegations(new GetDelegationsRequest(owner, recipient, associatedAuthResTypeId, associatedAuthResSerialNumber,
				delegationTypeCode, redelegationAllowed)).delegation;

			return delegations?.ToList() ?? new List<Delegation>();
		}

		public Delegation GetDelegationDetail(string delegationId)
		{
			return Client.GetDelegationDetail(new GetDelegationDetailRequest { delegationID = delegationId }).delegation;
		}

		public List<IdentityData> GetIdentities(IdentityRequestType identityRequest)
		{
			// This goes through the GetEdeskInfo operation rather than GetIdentity and returns
			// every IdentityData the response holds.
			var identities = Client.GetEdeskInfo(new GetEdeskInfoRequest { IdentityRequest = identityRequest }).IdentityData;

			return identities?.ToList() ?? new List<IdentityData>();
		}
	}
}
