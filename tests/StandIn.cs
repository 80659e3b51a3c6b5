using System;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the web-services stand-in on a free port and sends every request through it, as an
    /// HTTP proxy.
    /// </summary>
    public class StandIn : IDisposable
    {
        private WebServices.Server _server = null;

        public StandIn()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            _server = new WebServices.Server(port);
            _server.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port + "/");
        }

        public void Dispose()
        {
            _server.Stop();
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
