/*
 * Adds two constructors to the partial USR_Client. Each passes either the binding and endpoint or
 * nothing to the base client, then, when isOnEndClient is set, attaches a client certificate
 * looked up by thumbprint for its calls to use.
 */
using ZenmeNex.Common;
using ZenmeNex.UpvsDb.Model;
using log4net;

namespace ZenmeNex.UpvsConnector
{
    public partial class USR_Client
    {

        public USR_Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            :base(binding, remoteAddress)
        {
            if (isOnEndClient) {
                // Searches the current user's personal store for Config.upvsCertThumbprint. Both
                // constructors repeat this lookup, so any change to it must be made in both.
                this.ClientCredentials.ClientCertificate.SetCertificate(
                    System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser,
                    System.Security.Cryptography.X509Certificates.StoreName.My,
                    System.Security.Cryptography.X509Certificates.X509FindType.FindByThumbprint,
                    Config.upvsCertThumbprint);
            }
        }

        public USR_Client()
            : base()
        {
            if (isOnEndClient) {
                // Keep this lookup identical to the one in the other constructor.
                this.ClientCredentials.ClientCertificate.SetCertificate(
                    System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser,
                    System.Security.Cryptography.X509Certificates.StoreName.My,
                    System.Security.Cryptography.X509Certificates.X509FindType.FindByThumbprint,
                    Config.upvsCertThumbprint);
            }
        }
    }
}
