// Stand-in for the CAD host: the platform's offline mode, switched by the "offline on|off" verb,
// and the host's own crash command ewDoCrash, which ends the process as a native crash does.
using System;
using FenvoLin;

namespace HostStandIn
{
    public partial class Session
    {
        partial void AddPlatformVerbs()
        {
            Verbs["offline"] = mode => Application.SetPlatformOfflineMode(mode == "on");
            Application.HostCommandHandlers["ewDoCrash"] = _ =>
            {
                Environment.FailFast("ewDoCrash: the host crashed on request.");
                return EwErrorCode.EW_NO_ERROR;
            };
        }
    }

    public partial class Application
    {
        public event _IEwAppXEvents_onPlatformOfflineModeChangedEventHandler onPlatformOfflineModeChanged;

        /// <summary>Enters or leaves the platform's offline mode and tells the subscribers.</summary>
        public void SetPlatformOfflineMode(bool isInOfflineMode)
        {
            Journal.Write("platform offline mode: " + (isInOfflineMode ? "on" : "off"));
            onPlatformOfflineModeChanged?.Invoke(isInOfflineMode);
        }
    }
}
