using ZenmeNex.Common;

namespace ZenmeNex.UpvsConnector
{
    /// <summary>
    /// The service-bus client that ServiceFactory builds for IServiceBus; its constructors are in
    /// Usr_Client.cs.
    /// </summary>
    public partial class USR_Client : USR.ServiceBusClient
    {
        private static bool isOnEndClient
        {
            get { return Config.isOnEndClient; }
        }
    }
}
