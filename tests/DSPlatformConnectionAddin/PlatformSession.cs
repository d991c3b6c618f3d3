extern alias addin;
using System;
using System.Collections.Generic;
using System.IO;
using ESX3DExperience.grpc;
using Grpc.Core;
using HostStandIn;

namespace Tests.DSPlatformConnectionAddin
{
    /// <summary>
    /// The platform add-in loaded in the host stand-in under the given environment variables, with a
    /// gRPC client on the port the add-in announces. Disposing quits and restores the variables.
    /// </summary>
    public sealed class PlatformSession : IDisposable
    {
        public const string PublicCloudCompassUrl = "https://tenant.eu1.iam.3dexperience.3ds.com/enovia";

        /// <summary>
        /// Every variable the session touches; each is cleared first, so a value left in the
        /// process by another test or by the machine cannot leak into a case.
        /// </summary>
        private static readonly string[] Names =
        {
            "PLATFORM_COMPASS_URL", "PLATFORM_TENANT", "PLATFORM_CAS_TGT", "PLATFORM_REGISTRY_URL",
            "PLATFORM_USER_DELEGATED_AUTHENTICATION", "SWE_ECP_URL", "GrpcConnectionApiPortNumber",
        };

        private readonly Dictionary<string, string> saved = new Dictionary<string, string>();
        private readonly Channel channel;
        /// <summary>
        /// True only when Load succeeded and "quit" has not yet been sent.
        /// </summary>
        private bool connected;

        /// <summary>
        /// The host's output is discarded so the test output stays quiet.
        /// </summary>
        public Session Session { get; } = new Session { Output = TextWriter.Null };
        public int Port { get; }
        public ESX3DExperienceConnectionAddinService.ESX3DExperienceConnectionAddinServiceClient Client { get; }

        public PlatformSession(params (string Name, string Value)[] environment)
        {
            foreach (string name in Names)
            {
                // Values are saved even when null, so Dispose removes a variable that did not
                // exist before.
                saved[name] = Environment.GetEnvironmentVariable(name);
                Environment.SetEnvironmentVariable(name, null);
            }
            foreach (var (name, value) in environment)
            {
                Environment.SetEnvironmentVariable(name, value);
            }
            Session.Application.Log = TextWriter.Null;
            // Load's result decides whether Quit will send "quit" later.
            connected = Session.Load(typeof(addin::DSPlatformConnectionAddin.Main).Assembly.Location);
            Port = int.Parse(Environment.GetEnvironmentVariable("GrpcConnectionApiPortNumber"));
            // A plain-text channel to localhost on the published port.
            channel = new Channel("localhost", Port, ChannelCredentials.Insecure);
            Client = new ESX3DExperienceConnectionAddinService.ESX3DExperienceConnectionAddinServiceClient(channel);
        }

        /// <summary>A connection for the variables, with a ticket of its own: a logged-out ticket stays refused.</summary>
        public static (string, string)[] Connection(string compassUrl, string tenant) => new[]
        {
            ("PLATFORM_COMPASS_URL", compassUrl), ("PLATFORM_TENANT", tenant), ("PLATFORM_CAS_TGT", "TGT-" + Guid.NewGuid()),
        };

        public void Quit()
        {
            if (connected)
            {
                // The flag is cleared first, so a later call, such as Dispose after a test's own
                // Quit, sends nothing.
                connected = false;
                Session.Execute("quit");
            }
        }

        public void Dispose()
        {
            // The client channel is closed before the add-in quits and its server stops.
            channel.ShutdownAsync().Wait();
            Quit();
            foreach (var variable in saved)
            {
                // Restoring a null value deletes the variable.
                Environment.SetEnvironmentVariable(variable.Key, variable.Value);
            }
        }
    }
}
