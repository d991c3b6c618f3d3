/*
 * Signs users in to the main platform and to the content portal's platform with cookie-based
 * Passport clients, and keeps each session alive with its own background polling loop.
 * GetPassportApiClient and GetECPPassportApiClient reuse a live client or build one from
 * environment variables or a modal login page, then subscribe to its disconnection event and start
 * keep-alive. Every check goes through ForceCheckPassportConnection, which on failure calls
 * ResetPassportClient to drop the client and clear its connected flag. The disconnection handlers
 * reset and reconnect, and the offline-mode handler pauses and resumes the loops through a shared
 * ManualResetEvent.
 */
using DSPlatformClient.Controllers;
using DSPlatformClient.Controllers.ECP;
using DSPlatformClient.Models;
using DSPlatformClient.Models.ECP;
using DSPlatformClient.Models.HTTP.Passport;
using ElectricalAddinSDK.General;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace DSPlatformConnectionAddin.Controllers
{
    public class PassportGlobalAuthenticationManager : IDisposable
    {
        private const string PASSPORT_PUBLIC_CLOUD_END_FQDN = "eu1.iam.3dexperience.3ds.com";
        /// <summary>
        /// Client for the main platform session; IsConnected tracks it.
        /// </summary>
        private PassportApiClient passportApiClient;
        private Task keepAliveTaskPassportApiClient;
        /// <summary>
        /// Client for the content portal's platform when that needs its own login;
        /// IsPublicCloudConnected tracks it.
        /// </summary>
        private PassportApiClient prodCloudPassportApiClient;
        private Task keepAliveTaskEcpPassportApiClient;

        /// <summary>
        /// Keep-alive gate: while set, the loops poll; reset on entering offline mode so each loop
        /// blocks at WaitOne until it is set again.
        /// </summary>
        private readonly ManualResetEvent stopKeepAliveDuringOfflineMode;

        private readonly TimeSpan keepAliveWaitingDuration;

        public PlatformConnectionInfo CurrentPlatformConnectionInfo { get; private set; }
        public bool IsConnected { get; private set; }
        public bool IsPublicCloudConnected { get; private set; }

        private bool disposedValue;
        private bool isOfflineMode;

        public PassportGlobalAuthenticationManager()
        {
            stopKeepAliveDuringOfflineMode = new ManualResetEvent(true);
            keepAliveWaitingDuration = TimeSpan.FromMinutes(5);
            AddinContainer.Get<FenvoLin.EwApplicationX>().onPlatformOfflineModeChanged += PassportGlobalAuthenticationManager_onPlatformOfflineModeChanged;
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                disposedValue = true;
                if (disposing)
                {
                    AddinContainer.Get<FenvoLin.EwApplicationX>().onPlatformOfflineModeChanged -= PassportGlobalAuthenticationManager_onPlatformOfflineModeChanged;
                    ResetPassportClient(false);
                    ResetPassportClient(true);
                    stopKeepAliveDuringOfflineMode.Set();
                    stopKeepAliveDuringOfflineMode.Dispose();
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Returns the main client, connecting only when there is no live one, and returns null
        /// when offline or when connecting fails.
        /// </summary>
        public PassportApiClient GetPassportApiClient()
        {
            if (isOfflineMode)
            {
                AddinContainer.Get<NLog.Logger>().Debug("Return null PassportApiClient due to offline mode");
                return null;
            }

            if (passportApiClient != null && IsConnected)
            {
                return passportApiClient;
            }

            // When the environment variables hold a full connection, they are tried first, and on
            // failure their URL and tenant are reused to prompt a login.
            if (PlatformConnectionInfo.AllConnectionInformationAvailableInEnvironmentVariable())
            {
                (passportApiClient, CurrentPlatformConnectionInfo) = ConnectWithEnvironmentVariable();

                if (passportApiClient == null)
                {
                    // ConnectWithEnvironmentVariable returns its connection info even on failure,
                    // so this prompt runs whenever the variable-based check fails.
                    if (CurrentPlatformConnectionInfo != null)
                    {
                        // The stored ticket is cleared because the login page supplies cookies
                        // that replace it.
                        CurrentPlatformConnectionInfo.CasTGT = "";
                        (passportApiClient, CurrentPlatformConnectionInfo) = ConnectByAskingUserLoginAndPassword(CurrentPlatformConnectionInfo.CompassServiceUrl, CurrentPlatformConnectionInfo.PlatformTenant, false);
                    }
                }
            }
            else
            {
                // Without environment variables, a login is prompted only if an earlier connection
                // left both a URL and a tenant; a failed or cancelled login returns (null, null),
                // which clears CurrentPlatformConnectionInfo, so later calls return null without
                // prompting.
                if (!string.IsNullOrEmpty(CurrentPlatformConnectionInfo?.CompassServiceUrl))
                {
                    if (!string.IsNullOrEmpty(CurrentPlatformConnectionInfo?.PlatformTenant))
                    {
                        CurrentPlatformConnectionInfo.CasTGT = "";
                        (passportApiClient, CurrentPlatformConnectionInfo) = ConnectByAskingUserLoginAndPassword(CurrentPlatformConnectionInfo.CompassServiceUrl, CurrentPlatformConnectionInfo.PlatformTenant, false);
                    }
                }
            }

            if (passportApiClient == null || CurrentPlatformConnectionInfo == null)
            {
                return null;
            }

            // Reached only for a newly built client, since a cached connected client returns
            // earlier, so each client is subscribed once.
            passportApiClient.OnPlatformDisconnectionOccurred += AbstractWebServiceClient_OnPlatformDisconnectionOccurred;
            IsConnected = true;

            if (keepAliveTaskPassportApiClient == null || keepAliveTaskPassportApiClient.IsCompleted)
            {
                keepAliveTaskPassportApiClient = KeepAlivePassportClient(keepAliveWaitingDuration, false);
                keepAliveTaskPassportApiClient.ConfigureAwait(false);
            }

            return passportApiClient;
        }

        /// <summary>
        /// Picks the URL and tenant for the content portal, reuses the main session when it can
        /// serve it, and otherwise prompts a separate login.
        /// </summary>
        public PassportApiClient GetECPPassportApiClient()
        {
            if (isOfflineMode)
            {
                AddinContainer.Get<NLog.Logger>().Debug("Return null PassportApiClient due to offline mode");
                return null;
            }

            // Precedence is settings defaults, then the current connection, then the portal's
            // reported platform, which wins only when the response has both URL and tenant.
            string ecpServiceUrl = GetEcpUrl();
            string prodCloudUrl = Properties.Settings.Default.CompassPublicCloudProdUrl;
            string prodCloudTenant = Properties.Settings.Default.PublicCloudProdTenant;

            if (CurrentPlatformConnectionInfo != null)
            {
                prodCloudUrl = CurrentPlatformConnectionInfo.CompassServiceUrl;
                prodCloudTenant = CurrentPlatformConnectionInfo.PlatformTenant;
            }

            WebServiceResponseHolder<EcpPlatformInfoResponse> platformInformations = EcpApiClient.GetPlatformInfo(ecpServiceUrl);

            if (string.IsNullOrEmpty(platformInformations.ErrorMessage))
            {
                if (platformInformations.FormattedPlatformResponse == null ||
                    platformInformations.FormattedPlatformResponse.DsCompassUrl == null ||
                    platformInformations.FormattedPlatformResponse.Tenant == null)
                {
                    AddinContainer.Get<NLog.Logger>().Info("Error during GetECPPassportApiClient : FormattedPlatformResponse was null.");
                }
                else
                {
                    prodCloudUrl = platformInformations.FormattedPlatformResponse.DsCompassUrl;
                    prodCloudTenant = platformInformations.FormattedPlatformResponse.Tenant;
                }
            }
            else
            {
                AddinContainer.Get<NLog.Logger>().Info($"Error during GetECPPassportApiClient : {platformInformations.ErrorMessage}");
            }

            // PublicCloud is returned only when CurrentPlatformConnectionInfo is non-null, so the
            // tenant comparison below cannot hit a null.
            if(GetCurrentConnectionType() == ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType.PublicCloud)
            {
                if(prodCloudTenant == CurrentPlatformConnectionInfo.PlatformTenant)
                {
                    return GetPassportApiClient();
                }

                // For a different tenant the main session is still reused unless the user signed
                // in with delegated authentication.
                WebServiceResponseHolder<CurrentUserInformations> userInfo = GetPassportApiClient().GetCurrentUserInformations();
                if (userInfo.FormattedPlatformResponse != null && userInfo.FormattedPlatformResponse.Fields != null && !userInfo.FormattedPlatformResponse.Fields.UsingDelegatedAuthentication)
                {
                    return GetPassportApiClient();
                }
            }

            if (prodCloudPassportApiClient != null && IsPublicCloudConnected)
            {
                return prodCloudPassportApiClient;
            }
            ResetPassportClient(isPublicCloudClient: true);

            (prodCloudPassportApiClient, _) = ConnectByAskingUserLoginAndPassword(compassServiceUrl: prodCloudUrl, tenant: prodCloudTenant, isPublicCloudConnection: true);

            if (prodCloudPassportApiClient == null)
            {
                AddinContainer.Get<NLog.Logger>().Info("PassportApiClient is null in the return of ConnectByAskingUserLoginAndPassword. Could be because of user canceling the login dialog.");
                return null;
            }

            prodCloudPassportApiClient.OnPlatformDisconnectionOccurred += AbstractWebServiceClient_OnPlatformDisconnectionOccurredProdCloud;
            IsPublicCloudConnected = true;

            if (keepAliveTaskEcpPassportApiClient == null || keepAliveTaskEcpPassportApiClient.IsCompleted)
            {
                keepAliveTaskEcpPassportApiClient = KeepAlivePassportClient(keepAliveWaitingDuration, true);
                keepAliveTaskEcpPassportApiClient.ConfigureAwait(false);
            }

            return prodCloudPassportApiClient;
        }

        /// <summary>
        /// Classifies the main connection by tenant and by the host of its Compass service URL.
        /// </summary>
        public ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType GetCurrentConnectionType()
        {
            if(!IsConnected || CurrentPlatformConnectionInfo == null || string.IsNullOrEmpty(CurrentPlatformConnectionInfo?.PlatformTenant))
            {
                return ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType.NotConnected;
            }
            // The comparison lowercases and trims, so a tenant such as " OnPremise " also gives
            // Onpremise.
            if (CurrentPlatformConnectionInfo.PlatformTenant.ToLower().Trim() == "onpremise")
            {
                return ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType.Onpremise;
            }
            Uri passportUri = new Uri(passportApiClient.GetUrlForService(PlatformService.CompassService).FormattedPlatformResponse);

            // Any host ending with the public cloud suffix, including subdomains, counts as
            // PublicCloud; every other host is reported as Enovia.
            if (passportUri.Host.EndsWith(PASSPORT_PUBLIC_CLOUD_END_FQDN))
            {
                return ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType.PublicCloud;
            }
            else
            {
                return ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType.Enovia;
            }
        }

        /// <summary>
        /// The SWE_ECP_URL environment variable, when non-empty, overrides the built-in portal
        /// address.
        /// </summary>
        public string GetEcpUrl()
        {
            string ecpUrl = "https://electricalcontentportal.3ds.com";
            if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("SWE_ECP_URL")))
            {
                ecpUrl = Environment.GetEnvironmentVariable("SWE_ECP_URL");
            }
            return ecpUrl;

        }

        private (PassportApiClient passportApiClient, PlatformConnectionInfo connectionInfo) ConnectWithEnvironmentVariable()
        {
            AddinContainer.Get<NLog.Logger>().Debug("Create passport client from environement variables");
            var connectionInfo = PlatformConnectionInfo.CreateFromEnvironmentVariables(false);
            var client = new PassportApiClient(connectionInfo);
            if (ForceCheckPassportConnection(ref client, false))
            {
                return (client, connectionInfo);
            }

            return (null, connectionInfo);
        }

        /// <summary>
        /// Returns (null, null) when the service URL cannot be resolved, when the login dialog
        /// yields no cookies, or when the token check fails.
        /// </summary>
        private (PassportApiClient passportApiClient, PlatformConnectionInfo connectionInfo) ConnectByAskingUserLoginAndPassword(string compassServiceUrl, string tenant, bool isPublicCloudConnection)
        {
            AddinContainer.Get<NLog.Logger>().Debug($"Create passport client by asking login and password to service: "
                                                     + $"{compassServiceUrl} on tenant {tenant}");

            var connectionInfo = new PlatformConnectionInfo
            {
                CompassServiceUrl = compassServiceUrl,
                PlatformTenant = tenant,
            };
            if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("SWE_ECP_URL")))
            {
                CacheRequest.Get().Dispose();
            }
            // A throwaway client, holding only URL and tenant, resolves the Compass URL before any
            // login.
            string compass_url = new PassportApiClient(connectionInfo).GetUrlForService(PlatformService.CompassService).FormattedPlatformResponse;
            if (string.IsNullOrEmpty(compass_url))
            {
                AddinContainer.Get<NLog.Logger>().Debug($"Impossible to get the 3DPassport url.");
                return (null, null);
            }
            // The login page receives the Compass URL, URL-encoded, as its service parameter.
            var authenticationUrl = $"{PassportApiClient.GetLoginPageUrlForExternalAuthentication(compass_url, "")}" +
                       $"?service={System.Web.HttpUtility.UrlEncode(compass_url)}";

            // Invoke blocks the caller until the modal dialog closes, and the dialog must run on
            // the main dispatcher thread.
            Main.DispatcherMainThread.Invoke(
                () =>
                {
                    var authenticator = new Views.PassportLoginPage(authenticationUrl);
                    authenticator.ShowDialog();
                    connectionInfo.Cookies = authenticator.Cookies;
                }
                );

            // Null cookies mean no login completed, such as a closed dialog.
            if (connectionInfo.Cookies == null)
            {
                return (null, null);
            }

            var client = new PassportApiClient(connectionInfo);
            if (ForceCheckPassportConnection(ref client, isPublicCloudConnection))
            {
                return (client, connectionInfo);
            }

            return (null, null);
        }

        /// <summary>
        /// Runs until the manager is disposed: waits one interval, blocks while offline, then checks
        /// the token on a pool thread.
        /// </summary>
        private async Task KeepAlivePassportClient(TimeSpan interval, bool isPublicCloudClient = false)
        {
            while (!disposedValue)
            {
                await Task.Delay(interval);
                PassportApiClient client = isPublicCloudClient ? prodCloudPassportApiClient : passportApiClient;
                if (client == null || disposedValue)
                {
                    continue;
                }
                stopKeepAliveDuringOfflineMode.WaitOne();
                AddinContainer.Get<NLog.Logger>().Debug($"Keep alive query. isPublicCloudClient: {isPublicCloudClient}");

                // The current field is read on each pass, so this loop always checks the client
                // in use rather than one that was replaced.
                await Task.Run(() => ForceCheckPassportConnection(ref client, isPublicCloudClient));
            }
        }

        /// <summary>
        /// A session counts as alive only with a response that is not marked disconnected, has a
        /// non-empty access token and carries no error text; any other result resets the matching
        /// client.
        /// </summary>
        private bool ForceCheckPassportConnection(ref PassportApiClient client, bool isPublicCloudClient)
        {
            var response = client?.GetTransientToken();
            if (response?.FormattedPlatformResponse == null ||
                response.IsDisconnected() is true ||
                string.IsNullOrEmpty(response.FormattedPlatformResponse.AccessToken) ||
                !string.IsNullOrEmpty(response.FormattedPlatformResponse.Error))
            {
                AddinContainer.Get<NLog.Logger>().Debug($"Passport client disconnected from platform. {nameof(isPublicCloudClient)}={isPublicCloudClient}");

                ResetPassportClient(isPublicCloudClient);
                return false;
            }
            else
            {
                if (isPublicCloudClient)
                {
                    IsPublicCloudConnected = true;
                }
                else
                {
                    IsConnected = true;
                }
                return true;
            }
        }

        /// <summary>
        /// Unsubscribes before dropping the reference, so a discarded client's disconnection event
        /// does not start another reconnect.
        /// </summary>
        private void ResetPassportClient(bool isPublicCloudClient)
        {
            if (isPublicCloudClient)
            {
                if (prodCloudPassportApiClient != null)
                {
                    prodCloudPassportApiClient.OnPlatformDisconnectionOccurred -= AbstractWebServiceClient_OnPlatformDisconnectionOccurredProdCloud;
                    prodCloudPassportApiClient = null;
                }
                IsPublicCloudConnected = false;
            }
            else
            {
                if (passportApiClient != null)
                {
                    passportApiClient.OnPlatformDisconnectionOccurred -= AbstractWebServiceClient_OnPlatformDisconnectionOccurred;
                    passportApiClient = null;
                }
                IsConnected = false;
            }
        }

        /// <summary>
        /// Entering offline mode clears both flags and pauses keep-alive; leaving it resumes the
        /// loops and tries to restore both sessions.
        /// </summary>
        private void PassportGlobalAuthenticationManager_onPlatformOfflineModeChanged(bool isOfflineMode)
        {
            AddinContainer.Get<NLog.Logger>().Debug($"Switch offline mode. {nameof(isOfflineMode)}: {isOfflineMode}");
            // Set before any reconnect below, because GetPassportApiClient returns null while this
            // flag is true.
            this.isOfflineMode = isOfflineMode;
            if (isOfflineMode)
            {
                IsConnected = IsPublicCloudConnected = false;
                this.stopKeepAliveDuringOfflineMode.Reset();
            }
            else
            {
                this.stopKeepAliveDuringOfflineMode.Set();
                // A failed check clears passportApiClient, so GetPassportApiClient builds a new
                // client from environment variables or the login page.
                if (ForceCheckPassportConnection(ref passportApiClient, false))
                {
                    AddinContainer.Get<NLog.Logger>().Debug($"Direct restoration of passport connection.");
                }
                else
                {
                    AddinContainer.Get<NLog.Logger>().Debug($"Passport connection cannot be restored directly. Will prompt login page");
                    GetPassportApiClient();
                }

                // The public cloud session is only checked here, never re-prompted;
                // GetECPPassportApiClient signs in again later.
                if (ForceCheckPassportConnection(ref prodCloudPassportApiClient, true))
                {
                    AddinContainer.Get<NLog.Logger>().Debug($"Direct restoration of public cloud passport connection.");
                }
                else
                {
                    AddinContainer.Get<NLog.Logger>().Debug($"Public cloud passport connection cannot be restored directly.");
                }
            }
        }

        /// <summary>
        /// Drops the public cloud client and at once signs in again, which can show the login page.
        /// </summary>
        private void AbstractWebServiceClient_OnPlatformDisconnectionOccurredProdCloud(object sender, RestSharp.RestResponse e)
        {
            ResetPassportClient(isPublicCloudClient: true);
            GetECPPassportApiClient();
        }

        /// <summary>
        /// Drops the main client and reconnects the same way, possibly through the login page.
        /// </summary>
        private void AbstractWebServiceClient_OnPlatformDisconnectionOccurred(object sender, RestSharp.RestResponse e)
        {
            ResetPassportClient(isPublicCloudClient: false);
            GetPassportApiClient();
        }

    }
}
