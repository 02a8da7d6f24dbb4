// Stand-in for the hub's services: starts the eDesk, IAM, G2G and service-bus stand-ins on one
// loopback URL and serves them until the process is stopped.
using System;
using System.IO;
using System.Threading;

namespace UpvsHub
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            var data = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "data");

            using (var hub = new Hub(url, data))
            {
                hub.Start();
                Console.WriteLine($"hub stand-in listening on {url} (eks, iam, g2g, usr), box of {hub.State.BoxOwner}");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
