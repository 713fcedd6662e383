/*
 * Gets a loopback TCP port number by briefly binding a listener and then releasing it.
 */
using System.Net;
using System.Net.Sockets;

namespace Tests
{
    public static class Loopback
    {
        /// <summary>A TCP port on 127.0.0.1 that nothing listens on.</summary>
        public static int FreePort()
        {
            // Port 0 makes the operating system choose an unused port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
