// Stand-in for the platform's sign-in client library (DSPlatformClient), written from the add-in's
// calls to it: where and as whom a client connects, filled by the caller or from environment
// variables.
using System;
using System.Linq;
using System.Net;

namespace DSPlatformClient.Models
{
    public class PlatformConnectionInfo
    {
        private const string ENV_COMPASS_URL = "PLATFORM_COMPASS_URL";
        private const string ENV_TENANT = "PLATFORM_TENANT";
        private const string ENV_CAS_TGT = "PLATFORM_CAS_TGT";
        private const string ENV_REGISTRY_URL = "PLATFORM_REGISTRY_URL";

        public string CompassServiceUrl { get; set; }

        public string RegistryServiceUrl { get; set; }

        public string PlatformTenant { get; set; }

        /// <summary>
        /// Ticket-granting ticket of a session opened elsewhere; when set, it signs the client in.
        /// </summary>
        public string CasTGT { get; set; }

        /// <summary>
        /// Cookies of a session opened on the login page; they sign the client in when there is no ticket.
        /// </summary>
        public CookieCollection Cookies { get; set; }

        /// <summary>
        /// True when the Compass URL, the tenant and the ticket are all set in the environment; the
        /// registry URL is optional.
        /// </summary>
        public static bool AllConnectionInformationAvailableInEnvironmentVariable()
        {
            return new[] { ENV_COMPASS_URL, ENV_TENANT, ENV_CAS_TGT }
                .All(name => !string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)));
        }

        public static PlatformConnectionInfo CreateFromEnvironmentVariables(bool throwIfIncomplete)
        {
            if (throwIfIncomplete && !AllConnectionInformationAvailableInEnvironmentVariable())
            {
                throw new InvalidOperationException($"{ENV_COMPASS_URL}, {ENV_TENANT} and {ENV_CAS_TGT} must all be set.");
            }

            return new PlatformConnectionInfo
            {
                CompassServiceUrl = Environment.GetEnvironmentVariable(ENV_COMPASS_URL),
                RegistryServiceUrl = Environment.GetEnvironmentVariable(ENV_REGISTRY_URL),
                PlatformTenant = Environment.GetEnvironmentVariable(ENV_TENANT),
                CasTGT = Environment.GetEnvironmentVariable(ENV_CAS_TGT),
            };
        }
    }
}
