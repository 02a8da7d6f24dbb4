using log4net;
using ZenmeNex.Common.Services.Inf;

namespace ZenmeNex.Common.Services.Impl
{
    public abstract class ServiceProviderBase<T> where T : class
    {
        protected readonly ILog Logger;

        /// <summary>
        /// The client is built here, once for the provider's lifetime.
        /// </summary>
        protected ServiceProviderBase(string endpointConfigurationName, ILog logger, IServiceFactory<T> serviceFactory)
        {
            Logger = logger;
            Client = serviceFactory.CreateService(endpointConfigurationName);
        }

        protected T Client { get; }
    }
}
