using System;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using Xunit;
using ZenmeNex.Common;
using ZenmeNex.Common.Services.Impl;
using ZenmeNex.UpvsConnector.Providers.Impl;
using ZenmeNex.UpvsConnector.USR;

namespace ZenmeNex.UpvsConnector.Tests
{
    public class UsrProviderTests
    {
        /// <summary>
        /// Passed as the first argument of Call for the catalogue requests; the fault test passes a
        /// different one.
        /// </summary>
        private const string Locator = "Isomi.Locator";

        private static UsrProvider NewProvider()
        {
            return new UsrProvider(TestEnvironment.Log, new ServiceFactory<IServiceBus>());
        }

        [Fact]
        public void Call_returns_the_catalogue_entry_of_a_service_in_the_language_asked_for()
        {
            // Disposing the hub at the end of the block stops it, so the next test's StartHub can
            // bind the same address again.
            using (TestEnvironment.StartHub())
            {
                var usr = NewProvider();

                var response = (ServiceLocalizedResponse)usr.Call(Locator, new ServiceLocalizedRequest { externalCode = "App.GeneralAgenda", languageCode = "sk" });
                // Comparing one tuple checks the four fields together and shows all of them when
                // the assertion fails.
                Assert.Equal(("Všeobecná agenda", "App.GeneralAgenda", "Všeobecné podania", "EL"),
                    (response.service.name, response.service.externalCode, response.service.serviceCategory.name, response.service.serviceType.code));
                Assert.Equal(new[] { "Návod na podanie" }, response.documents.Select(d => d.title));

                Assert.Equal("Building permit application",
                    ((ServiceLocalizedResponse)usr.Call(Locator, new ServiceLocalizedRequest { externalCode = "BuildingPermit", languageCode = "en" })).service.name);
                // An unknown external code gives a response whose service is null, not a fault.
                Assert.Null(((ServiceLocalizedResponse)usr.Call(Locator, new ServiceLocalizedRequest { externalCode = "Missing", languageCode = "sk" })).service);
            }
        }

        [Fact]
        public void ServiceInstanceExternalRequest_returns_the_instances_that_match_its_filters()
        {
            using (TestEnvironment.StartHub())
            {
                var usr = NewProvider();
                int[] Instances(ServiceInstanceExternalRequest request) =>
                    ((ServiceInstanceExternalResponse)usr.Call(Locator, request)).service_instances.Select(i => i.idServiceInstance).ToArray();

                // The institution filter alone gives instances 11 and 21; adding category STAV
                // narrows this to 21, while a name search for "agenda" gives 11 and 12.
                Assert.Equal(new[] { 11, 21 }, Instances(new ServiceInstanceExternalRequest { institution_extId = TestEnvironment.BoxOwner }));
                Assert.Equal(new[] { 21 }, Instances(new ServiceInstanceExternalRequest { institution_extId = TestEnvironment.BoxOwner, service_categ_ext = "STAV" }));
                Assert.Equal(new[] { 11, 12 }, Instances(new ServiceInstanceExternalRequest { service_name = "agenda" }));
                // An unmatched locality gives an empty list, not a null one, since Select runs on
                // it.
                Assert.Empty(Instances(new ServiceInstanceExternalRequest { locality_extcode = "SK9999" }));
            }
        }

        [Fact]
        public void A_request_the_bus_cannot_serve_comes_back_as_a_fault()
        {
            using (TestEnvironment.StartHub())
            {
                var fault = Assert.Throws<FaultException>(() => NewProvider().Call("MEP.ProvidePaymentData", new ProvidePaymentDataReq { Kod_Sluzby = "1", Identity_Prijemca_Uhrady = TestEnvironment.Company }));
                // The fault message is expected to name the request type the bus could not serve.
                Assert.Contains("ProvidePaymentDataReq", fault.Message);
            }
        }

        [Fact]
        public void On_an_end_client_USR_Client_carries_the_certificate_of_the_thumbprint_or_is_not_built()
        {
            // Reloading the self-signed certificate from PFX with PersistKeySet lets its private
            // key stay usable once it is added to the store.
            using (var key = RSA.Create(2048))
            using (var created = new CertificateRequest("CN=UpvsConnector test", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
                .CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1)))
            using (var certificate = X509CertificateLoader.LoadPkcs12(created.Export(X509ContentType.Pfx), null, X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet))
            using (var store = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                store.Add(certificate);
                // These Config fields are static, so finally resets them; otherwise later tests
                // would build end-client services.
                Config.isOnEndClient = true;

                try
                {
                    Config.upvsCertThumbprint = certificate.Thumbprint;
                    var client = (USR_Client)new ServiceFactory<IServiceBus>().CreateService("CustomBindingToken_IServiceBus");
                    Assert.Equal(certificate.Thumbprint, client.ClientCredentials.ClientCertificate.Certificate.Thumbprint);

                    Config.upvsCertThumbprint = new string('0', 40);
                    // The test expects the provider constructor to fail when no certificate in the
                    // store matches the thumbprint, with the InvalidOperationException wrapped by
                    // reflection.
                    var error = Assert.Throws<TargetInvocationException>(() => NewProvider());
                    Assert.IsType<InvalidOperationException>(error.InnerException);
                }
                finally
                {
                    Config.isOnEndClient = false;
                    Config.upvsCertThumbprint = "";
                    store.Remove(certificate);
                }
            }
        }
    }
}
