/*
 * Hosts a service on a free loopback port for tests and gives them its base and endpoint
 * addresses. The host starts in the constructor and is released in Dispose, so each test should
 * dispose its instance. LoadContext points a client context at ServiceUri and issues four load
 * queries on it.
 */
using System;
using System.Net;
using System.Net.Sockets;
using NorthwindService;
using TreeViewWcf.Web;

namespace TreeViewWcfWeb.Tests
{
    // The service stand-in on a free loopback port, with a fresh store.
    public sealed class Service : IDisposable
    {
        private readonly NorthwindServiceHost host;

        public Service()
        {
            // Binding port 0 lets the operating system choose a free port. The listener is stopped
            // at once so the host can bind that port.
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
            // ApplicationUri already ends in "/", so the service file name is appended directly.
            get { return new Uri(ApplicationUri + "TreeViewWcf-Web-DomainServiceNorthwind.svc"); }
        }

        // A context over this service with its categories, products, regions and territories loaded.
        public DomainServiceNorthwind LoadContext()
        {
            DomainServiceNorthwind context = new DomainServiceNorthwind(ServiceUri);
            context.Load(context.GetCategoriesQuery());
            context.Load(context.GetProductsQuery());
            context.Load(context.GetRegionsQuery());
            context.Load(context.GetTerritoriesQuery());
            return context;
        }

        public void Dispose()
        {
            host.Dispose();
        }
    }
}
