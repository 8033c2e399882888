// Starts the RenroFen server stand-in (stubs/RenroFenServer, standing in for the RenroFen tracker
// server, which these machines don't have) in-process on a free port, with its seed data.
using System;
using System.Net;
using System.Net.Sockets;
using Xunit;

// The forms of the tests share Mono's one Windows Forms state: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace com.renrofen.winclient.Tests
{
    public class TestServer : IDisposable
    {
        public TestServer()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            Server = new RenroFenServer.Server(null);
            Server.Start(port);
            Url = "http://localhost:" + port;
        }

        public RenroFenServer.Server Server { get; private set; }

        /// <summary>
        /// The server as a user types it in the logon dialog.
        /// </summary>
        public string Url { get; private set; }

        public void Dispose()
        {
            Server.Stop();
        }
    }
}
