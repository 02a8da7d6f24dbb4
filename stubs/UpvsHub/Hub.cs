// Stand-in for the hub's services: an HttpListener on a loopback URL that hands each SOAP 1.1
// request to the stand-in of the service its path names.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using ZenmeNex.UpvsConnector.EKS;
using ZenmeNex.UpvsConnector.G2G;
using ZenmeNex.UpvsConnector.IAM;
using ZenmeNex.UpvsConnector.USR;

namespace UpvsHub
{
    public class Hub : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, SoapEndpoint> endpoints;

        public Hub(string url, string dataDirectory)
        {
            State = HubState.Load(dataDirectory);
            endpoints = new Dictionary<string, SoapEndpoint>(StringComparer.OrdinalIgnoreCase)
            {
                ["/eks"] = new SoapEndpoint(typeof(IEKSService), new EdeskService(State)),
                ["/iam"] = new SoapEndpoint(typeof(IdentityServices), new IdentityService(State)),
                ["/g2g"] = new SoapEndpoint(typeof(IService), new G2GService(State)),
                ["/usr"] = new SoapEndpoint(typeof(IServiceBus), new ServiceBusService(State)),
            };
            listener.Prefixes.Add(url);
        }

        public HubState State { get; }

        public void Start()
        {
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context;

                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }

                Answer(context);
            }
        }

        /// <summary>
        /// One request at a time, so the services share the state without locks.
        /// </summary>
        private void Answer(HttpListenerContext context)
        {
            string request;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                request = reader.ReadToEnd();
            }

            var (status, response) = endpoints.TryGetValue(context.Request.Url.AbsolutePath.TrimEnd('/'), out var endpoint)
                ? endpoint.Handle(request)
                : (404, SoapEndpoint.Fault("No service at " + context.Request.Url.AbsolutePath));

            var bytes = Encoding.UTF8.GetBytes(response);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
