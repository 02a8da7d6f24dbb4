/*
 * On construction, builds an IamProvider from the given logger and a new IdentityServices service
 * factory, and creates a new UpvsEntities database context; it does nothing else.
 */
using log4net;
using ZenmeNex.Common.Services.Impl;
using ZenmeNex.UpvsConnector.Dto;
using ZenmeNex.UpvsConnector.IAM;
using ZenmeNex.UpvsConnector.Providers.Impl;
using ZenmeNex.UpvsDb;

namespace ZenmeNex.UpvsConnector.Processors
{
	public class IamProcessor
	{
		private readonly IamProvider iamProvider;
		private readonly UpvsEntities dbEntities;
		public IamProcessor(ILog logger)
		{
			iamProvider = new IamProvider(logger, new ServiceFactory<IdentityServices>());
			dbEntities = new UpvsEntities();
		}
	}
}
