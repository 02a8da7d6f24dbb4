using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using ZenmeNex.Common.Services.Inf;

namespace ZenmeNex.Common.Services.Impl
{
    public class ServiceFactory<T> : IServiceFactory<T> where T : class
    {
        /// <summary>
        /// The address is the appSettings value named by the endpoint configuration name. The
        /// client is the class of T's assembly that derives from ClientBase&lt;T&gt; and that no
        /// other class there derives from, so a hand-written half of a generated client is the one
        /// built.
        /// </summary>
        public T CreateService(string endpointConfigurationName)
        {
            var address = ConfigurationManager.AppSettings[endpointConfigurationName];
            var binding = new BasicHttpBinding
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max
            };

            var clients = typeof(T).Assembly.GetTypes().Where(t => !t.IsAbstract && typeof(ClientBase<T>).IsAssignableFrom(t)).ToList();
            var client = clients.Single(t => !clients.Any(other => other.BaseType == t));

            return (T)Activator.CreateInstance(client, binding, new EndpointAddress(address));
        }
    }
}
