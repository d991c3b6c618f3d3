using System;
using System.Linq;
using ESX3DExperience.grpc;
using Grpc.Core;
using Xunit;
using static Tests.DSPlatformConnectionAddin.PlatformSession;
using ConnectionType = ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType;

namespace Tests.DSPlatformConnectionAddin
{
    public class PlatformConnectionTests
    {
        /// <summary>
        /// All calls here take an empty request, so one instance serves them all.
        /// </summary>
        private static readonly Empty Empty = new Empty();

        [Fact]
        public void TheServerStartsOnAFreeLocalPortAndDisconnectingStopsIt()
        {
            using (var platform = new PlatformSession())
            {
                // PlatformSession reads the port from the variable the add-in sets, so a value
                // other than zero shows that the add-in picked a port.
                Assert.NotEqual(0, platform.Port);
                // No PLATFORM_* variable is set, so the compass URL comes back as an empty string,
                // not an error.
                Assert.Equal("", platform.Client.Get3DCompassUrl(Empty).Data);

                // Quit sends "quit" to the host, which disconnects the add-in and stops its
                // server; the deadline keeps the next call from waiting forever.
                platform.Quit();

                // Cancelled or Unavailable, as the shutdown goes on.
                Assert.Throws<RpcException>(() => platform.Client.Get3DCompassUrl(Empty, deadline: DateTime.UtcNow.AddSeconds(5)));
            }
        }

        [Fact]
        public void AClientGetsThePublicCloudConnectionAndThePortalAndDisconnectLogsOut()
        {
            // Besides the connection, this sets a registry URL and a portal URL with a port, an
            // escaped space in the query and a fragment, to check how GetEcpUrl splits the URL.
            var environment = new[]
            {
                ("PLATFORM_REGISTRY_URL", "https://registry.example.test/api"),
                ("SWE_ECP_URL", "https://portal.example.test:8443/content/index.html?lang=en&q=a%20b#top"),
            };
            using (var platform = new PlatformSession(Connection(PublicCloudCompassUrl, "R1132100").Concat(environment).ToArray()))
            {
                var client = platform.Client;
                string token = client.GetTransientTokenForPassport(Empty).Data;
                string ticket = client.GetEcpServiceTicket(Empty).Data;

                Assert.NotEmpty(token);
                Assert.NotEmpty(ticket);
                // The token and the ticket must both be present and must differ from each other.
                Assert.NotEqual(token, ticket);
                Assert.Equal((PublicCloudCompassUrl, "https://registry.example.test/api", "R1132100"),
                    (client.Get3DCompassUrl(Empty).Data, client.Get3DRegistryUrl(Empty).Data, client.GetPlatformTenant(Empty).Data));

                GetEcpUrlResponse url = client.GetEcpUrl(Empty);
                // The URL is split into parts: scheme "https", host, port 8443, path without the
                // query, and the fragment with its "#".
                Assert.Equal(("https", "portal.example.test", 8443, "/content/index.html", "#top"), (url.Scheme, url.Host, url.Port, url.Path, url.Fragment));
                // Query values come back decoded, so "a%20b" becomes "a b", and there are exactly
                // two keys.
                Assert.Equal(("en", "a b", 2), (url.Query["lang"], url.Query["q"], url.Query.Count));
                // After the variable is removed, the next call must fall back to the default
                // portal on port 443 with path "/", so the test expects the variable to be read on
                // each call.
                Environment.SetEnvironmentVariable("SWE_ECP_URL", null);
                url = client.GetEcpUrl(Empty);
                Assert.Equal(("https", "electricalcontentportal.3ds.com", 443, "/", "", 0), (url.Scheme, url.Host, url.Port, url.Path, url.Fragment, url.Query.Count));

                // Once the client disconnects, the same calls return empty strings rather than
                // failing.
                client.Disconnect(Empty);

                Assert.Equal(("", ""), (client.GetTransientTokenForPassport(Empty).Data, client.GetEcpServiceTicket(Empty).Data));
            }
        }

        /// <summary>
        /// The cases: no variables gives NotConnected; tenant " OnPremise " still gives Onpremise
        /// despite its spaces and case; the public cloud compass URL with a tenant gives
        /// PublicCloud; any other host with a tenant gives Enovia.
        /// </summary>
        [Theory]
        [InlineData(null, null, ConnectionType.NotConnected)]
        [InlineData("https://space.example.test/enovia", " OnPremise ", ConnectionType.Onpremise)]
        [InlineData(PublicCloudCompassUrl, "R1132100", ConnectionType.PublicCloud)]
        [InlineData("https://space.example.test/enovia", "R1132100", ConnectionType.Enovia)]
        public void TheConnectionTypeFollowsTheTenantAndTheServiceHost(string compassUrl, string tenant, ConnectionType expected)
        {
            using (var platform = compassUrl == null ? new PlatformSession() : new PlatformSession(Connection(compassUrl, tenant)))
            {
                // One token request is made before the connection type is read.
                platform.Client.GetTransientTokenForPassport(Empty);

                Assert.Equal(expected, platform.Client.GetCurrentConnectionType(Empty).ConnectionType);
            }
        }

        [Fact]
        public void OfflineModeDropsTheClientsAndLeavingItRestoresTheConnection()
        {
            // Here the tenant "onpremise" is all lower case, and Onpremise is expected again once
            // offline mode is left.
            using (var platform = new PlatformSession(Connection("https://space.example.test/enovia", "onpremise")))
            {
                var client = platform.Client;
                Assert.NotEmpty(client.GetTransientTokenForPassport(Empty).Data);

                platform.Session.Execute("offline on");

                // The client made before offline mode still gets answers, but empty ones and
                // NotConnected, so the server keeps running while offline.
                Assert.Equal(("", "", ConnectionType.NotConnected),
                    (client.GetTransientTokenForPassport(Empty).Data, client.GetEcpServiceTicket(Empty).Data, client.GetCurrentConnectionType(Empty).ConnectionType));

                platform.Session.Execute("offline off");

                Assert.Equal(ConnectionType.Onpremise, client.GetCurrentConnectionType(Empty).ConnectionType);
                Assert.NotEmpty(client.GetTransientTokenForPassport(Empty).Data);
            }
        }
    }
}
