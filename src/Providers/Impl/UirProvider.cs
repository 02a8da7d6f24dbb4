/*
 * Sends SKTalk messages through the IService client bound to the ServiceSkTalk3Token_IService
 * endpoint.
 */
using log4net;
using ZenmeNex.Common.Services.Impl;
using ZenmeNex.Common.Services.Inf;
using ZenmeNex.UpvsConnector.G2G;
using ZenmeNex.UpvsConnector.Providers.Interfaces;

namespace ZenmeNex.UpvsConnector.Providers.Impl
{
	public class UirProvider : ServiceProviderBase<IService>, IUirProvider
	{
		protected const string EndpointConfigurationName = "ServiceSkTalk3Token_IService";

		public UirProvider(ILog logger, IServiceFactory<IService> serviceFactory) : base(EndpointConfigurationName, logger, serviceFactory)
		{			
		}

		public int Send(SKTalkMessage message)
		{		
			// Sending calls the service's Receive operation and passes its integer result back
			// unchanged.
			return Client.Receive(message);
		}
	}
}
