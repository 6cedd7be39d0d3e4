using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Lanlero.Core.XmlConfiguration;
using Xunit;

// App.MockDb, App.Configuration and the user settings are process-wide: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lanlero.Tests
{
    static class TestConfig
    {
        /// <summary>
        /// App's own read of the <lanlero> section, which tests change; Mono's GetSection gives a new one each time.
        /// </summary>
        public static ConfigurationObject Lanlero
            => (ConfigurationObject)typeof(App.Configuration).GetMethod("GetConfigurationObject", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

        /// <summary>
        /// A port of 127.0.0.1 that nothing listens on at the moment.
        /// </summary>
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
