/*
 * Loads the SDK's sample add-in into a session with console output discarded, and adds an
 * in-memory NLog target so tests can read the logged messages; disposing quits the session once.
 */
using System;
using System.IO;
using HostStandIn;
using NLog;
using NLog.Targets;

namespace Tests.ElectricalAddinSDK
{
    /// <summary>The SDK's example add-in loaded in the host stand-in, with its log captured.</summary>
    public sealed class SampleSession : IDisposable
    {
        public Session Session { get; } = new Session { Output = TextWriter.Null };
        public MemoryTarget Log { get; } = new MemoryTarget { Layout = "${message}" };
        private bool connected;

        public SampleSession()
        {
            Session.Application.Log = TextWriter.Null;
            // Load's result is kept so that Quit sends "quit" only to a session that connected.
            connected = Session.Load(typeof(SampleAddin.SampleAddin).Assembly.Location);
            LogManager.Configuration.AddRuleForAllLevels(Log);
            // Assigning the configuration back makes NLog apply the rule just added.
            LogManager.Configuration = LogManager.Configuration;
        }

        public void Quit()
        {
            if (connected)
            {
                // Cleared before executing, so a second Quit or Dispose does nothing.
                connected = false;
                Session.Execute("quit");
            }
        }

        public void Dispose() => Quit();
    }
}
