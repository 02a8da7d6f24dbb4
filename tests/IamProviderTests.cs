using System.Linq;
using Xunit;
using ZenmeNex.Common.Services.Impl;
using ZenmeNex.UpvsConnector.IAM;
using ZenmeNex.UpvsConnector.Providers.Impl;

namespace ZenmeNex.UpvsConnector.Tests
{
    public class IamProviderTests
    {
        /// <summary>
        /// A new provider is built in each test with the shared test log and a ServiceFactory for
        /// the IAM IdentityServices contract, so no client state carries over from one test to the
        /// next.
        /// </summary>
        private static IamProvider NewProvider()
        {
            return new IamProvider(TestEnvironment.Log, new ServiceFactory<IdentityServices>());
        }

        [Fact]
        public void GetIdentity_selects_by_id_or_by_personal_fields_and_gives_null_for_none()
        {
            using (TestEnvironment.StartHub())
            {
                var iam = NewProvider();

                var company = iam.GetIdentity(TestEnvironment.Company, null, null, null, null);
                Assert.Equal(("Stavby Vzor s.r.o.", "firma_35000001", EIdentityType.LEGAL_ENTITY),
                    (company.GeneralData.FormattedName, company.GeneralData.EGovIdentifier.Single().Identifier, company.GeneralData.IdentityType));
                // The eGov identifier of the person resolves to the same URI as
                // TestEnvironment.Person, so lookup by IdentityID accepts either form.
                Assert.Equal(TestEnvironment.Person, iam.GetIdentity("osoba_8001010001", null, null, null, null).GeneralData.Uri);
                Assert.Equal(TestEnvironment.Person, iam.GetIdentity(null, "8001010001", null, null, null).GeneralData.Uri);
                Assert.Equal("osoba_8502020002", iam.GetIdentity(null, null, "Eva", "Kováčová", null).GeneralData.EGovIdentifier[0].Identifier);
                Assert.Equal(TestEnvironment.Company, iam.GetIdentity(null, null, null, null, "35000001").GeneralData.Uri);

                // An unregistered URI gives a response without IdentityData, and the provider
                // turns that into null rather than throwing.
                Assert.Null(iam.GetIdentity("ico://sk/99999999", null, null, null, null));
                // The personal fields are combined with AND. The first person's personal number
                // with another person's given name "Eva" matches no single identity, so the result
                // is null.
                Assert.Null(iam.GetIdentity(null, "8001010001", "Eva", null, null));
            }
        }

        [Fact]
        public void IsEdeskDeliverable_only_for_a_deliverable_box_whose_delivery_is_not_limited()
        {
            using (TestEnvironment.StartHub())
            {
                var iam = NewProvider();

                Assert.True(iam.IsEdeskDeliverable(TestEnvironment.Company, null, null, null, null));
                // The person's box has eDesk delivery limited, as the last test of this class
                // shows, so it is not deliverable.
                Assert.False(iam.IsEdeskDeliverable(TestEnvironment.Person, null, null, null, null));
                Assert.False(iam.IsEdeskDeliverable(null, "8502020002", null, null, null));
                // An unknown identity is reported as not deliverable instead of failing.
                Assert.False(iam.IsEdeskDeliverable("ico://sk/99999999", null, null, null, null));
            }
        }

        [Fact]
        public void Roles_are_listed_per_service_and_checked_by_name()
        {
            using (TestEnvironment.StartHub())
            {
                var iam = NewProvider();

                // Roles are filtered by service and come back in registry order, so the expected
                // array order matters.
                Assert.Equal(new[] { "READER", "SENDER" }, iam.GetRolesForIdentity(TestEnvironment.BoxOwner, "eDesk"));
                Assert.Equal(new[] { "ADMIN" }, iam.GetRolesForIdentity("obec_00123456", "Registry"));
                Assert.Empty(iam.GetRolesForIdentity(TestEnvironment.Person, "eDesk"));
                // The role check ignores the service. The box owner has no ADMIN role under eDesk
                // but holds it elsewhere, and that is enough for true.
                Assert.True(iam.IsIdentityInRole(TestEnvironment.BoxOwner, "ADMIN"));
                Assert.False(iam.IsIdentityInRole(TestEnvironment.Company, "ADMIN"));
            }
        }

        [Fact]
        public void Delegations_match_every_field_given_and_are_found_by_id()
        {
            using (TestEnvironment.StartHub())
            {
                var iam = NewProvider();

                Assert.Equal(new[] { "D-100", "D-101" }, iam.GetDelegations(TestEnvironment.Company, TestEnvironment.Person, null, null, null, null).Select(d => d.delegationID));
                // Every non-null argument narrows the match, and only D-101 meets all five.
                Assert.Equal(new[] { "D-101" }, iam.GetDelegations(TestEnvironment.Company, null, "2", "EMP-0815", "2", "1").Select(d => d.delegationID));
                Assert.Empty(iam.GetDelegations(TestEnvironment.BoxOwner, TestEnvironment.Person, null, null, null, null));
                // Giving only the last filter, with value "2", excludes every delegation that the
                // first assertion found for this owner.
                Assert.Empty(iam.GetDelegations(TestEnvironment.Company, null, null, null, null, "2"));

                var detail = iam.GetDelegationDetail("D-200");
                Assert.Equal((TestEnvironment.BoxOwner, "rc://sk/8502020002_kovacova_eva", "EMP-0042"), (detail.owner, detail.recipient, detail.associatedAuthResSerialNumber));
                // An unknown delegation ID yields null, not an empty delegation.
                Assert.Null(iam.GetDelegationDetail("D-999"));
            }
        }

        [Fact]
        public void GetIdentities_returns_every_identity_the_request_selects()
        {
            using (TestEnvironment.StartHub())
            {
                // The third URI is not registered. It is dropped rather than giving a null entry,
                // so two identities come back in request order.
                var identities = NewProvider().GetIdentities(new IdentityRequestType { IdentityID = new[] { TestEnvironment.Company, "osoba_8001010001", "ico://sk/99999999" } });

                Assert.Equal(new[] { TestEnvironment.Company, TestEnvironment.Person }, identities.Select(i => i.GeneralData.Uri));
                // Index 1 is the person, whose delivery limit explains why IsEdeskDeliverable is
                // false for it.
                Assert.True(identities[1].UPVSAttributes.eDeskDeliveryLimited);
            }
        }
    }
}
