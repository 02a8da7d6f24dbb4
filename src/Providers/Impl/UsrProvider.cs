/*
 * Calls services on the IServiceBus client bound to the CustomBindingToken_IServiceBus endpoint,
 * by service class name and a parameter object.
 */
using log4net;
using ZenmeNex.Common.Services.Impl;
using ZenmeNex.Common.Services.Inf;
using ZenmeNex.UpvsConnector.Providers.Interfaces;
using ZenmeNex.UpvsConnector.USR;

namespace ZenmeNex.UpvsConnector.Providers.Impl
{
	public class UsrProvider : ServiceProviderBase<IServiceBus>, IUsrProvider
	{
		protected const string EndpointConfigurationName = "CustomBindingToken_IServiceBus";
	
		public UsrProvider(ILog logger, IServiceFactory<IServiceBus> serviceFactory) : base(EndpointConfigurationName, logger, serviceFactory)
		{			
		}

		public object Call(string serviceClass, object serviceParameter)
		{
			// The result comes back as an untyped object, so callers cast it to the type the named
			// service returns.
			return Client.CallService(serviceClass, serviceParameter);
		}
	}
}
