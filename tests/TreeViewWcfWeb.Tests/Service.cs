using System;
using System.Net;
using System.Net.Sockets;
using NorthwindService;

namespace TreeViewWcfWeb.Tests
{
    // The service stand-in on a free loopback port, with a fresh store.
    public sealed class Service : IDisposable
    {
        private readonly NorthwindServiceHost host;

        public Service()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            ApplicationUri = "http://127.0.0.1:" + port + "/";
            host = new NorthwindServiceHost(ApplicationUri);
        }

        public string ApplicationUri { get; }

        public Uri ServiceUri
        {
            get { return new Uri(ApplicationUri + "TreeViewWcf-Web-DomainServiceNorthwind.svc"); }
        }

        public void Dispose()
        {
            host.Dispose();
        }
    }
}
