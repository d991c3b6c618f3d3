/*
 * Runs a localhost gRPC service that hands the add-in's current platform connection details to
 * callers: URLs, tenant, connection type, tokens and tickets. StartGRPCServer binds to an
 * OS-chosen port and publishes that port in a process environment variable, which is how other
 * code finds the server. Each RPC reads from objects fetched from AddinContainer, answers
 * synchronously through Task.FromResult and logs at Debug level. Missing values become empty
 * strings, and token or ticket values are never written to the log. Dispose shuts the server down,
 * and grpcServer is the only state shared across calls.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using DSPlatformClient.Models;
using DSPlatformConnectionAddin.Controllers;
using DSPlatformConnectionAddin.Utils;
using ESX3DExperience.grpc;
using ElectricalAddinSDK.General;
using Grpc.Core;
using NLog;

namespace DSPlatformConnectionAddin.API
{
    public class GrpcConnectionApi : ESX3DExperienceConnectionAddinService.ESX3DExperienceConnectionAddinServiceBase, IDisposable
    {
        /// <summary>
        /// Name of the process-level environment variable that receives the bound port number as a
        /// decimal string.
        /// </summary>
        public const string ENV_VAR_NAME_GRPC_PORT = "GrpcConnectionApiPortNumber";

        /// <summary>
        /// Null until a successful start, and set back to null when starting fails.
        /// </summary>
        private Server grpcServer;
        private bool   disposedValue;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public bool StartGRPCServer()
        {
            // A server that is already running makes repeated calls return true without binding a
            // second port.
            if (grpcServer != null)
                return true;

            try
            {
                // Port 0 asks the OS for any free port; the real number is known only after Start.
                grpcServer = new Server
                {
                    Services = { ESX3DExperienceConnectionAddinService.BindService(this) },
                    Ports    = { new ServerPort("localhost", 0, ServerCredentials.Insecure) }
                };
                grpcServer.Start();
            }
            catch (Exception e)
            {
                AddinContainer.Get<Logger>()
                              .Debug(e, $"Impossible to start the GRPC server");
                // Clearing the field lets a later call try again; the exception is logged only at
                // Debug level.
                grpcServer = null;
                return false;
            }

            // BoundPort holds the assigned port, e.g. 52311 becomes "52311", readable in this
            // process and inherited by processes it starts afterwards.
            Environment.SetEnvironmentVariable(ENV_VAR_NAME_GRPC_PORT, grpcServer.Ports.ElementAt(0).BoundPort + "", EnvironmentVariableTarget.Process);
            AddinContainer.Get<Logger>()
                          .Info($"GRPC server started on port {grpcServer.Ports.ElementAt(0).BoundPort}");
            return true;
        }

        public override Task<SimpleStringResponse> Get3DCompassUrl(Empty empty, ServerCallContext context)
        {
            // The null-conditional chain turns a missing manager or connection info into "", since
            // generated protobuf string setters reject null.
            var response = new SimpleStringResponse
                           {
                               Data = AddinContainer.Get<PassportGlobalAuthenticationManager>()?.CurrentPlatformConnectionInfo?.CompassServiceUrl ?? ""
                           };
            AddinContainer.Get<Logger>().Debug("Get3DCompassUrl: " + response.Data);
            return Task.FromResult(response);
        }

        public override Task<SimpleStringResponse> Get3DRegistryUrl(Empty empty, ServerCallContext context)
        {
            var response = new SimpleStringResponse
                           {
                               Data = AddinContainer.Get<PassportGlobalAuthenticationManager>()?.CurrentPlatformConnectionInfo?.RegistryServiceUrl ?? ""
                           };
            AddinContainer.Get<Logger>().Debug("Get3DRegistryUrl: " + response.Data);
            return Task.FromResult(response);
        }

        public override Task<SimpleStringResponse> GetPlatformTenant(Empty empty, ServerCallContext context)
        {
            // Unlike the two URL methods, the manager itself is not null-checked here, only its
            // connection info.
            var response = new SimpleStringResponse
                           {
                               Data = AddinContainer.Get<PassportGlobalAuthenticationManager>().CurrentPlatformConnectionInfo?.PlatformTenant ?? ""
                           };
            AddinContainer.Get<Logger>().Debug("GetPlatformTenant: " + response.Data);
            return Task.FromResult(response);
        }

        public override Task<SimpleStringResponse> GetTransientTokenForPassport(Empty empty, ServerCallContext context)
        {
            var response = new SimpleStringResponse();
            var resultTransientToken =
                AddinContainer.Get<PassportGlobalAuthenticationManager>().GetPassportApiClient()?.GetTransientToken(PlatformService.Passport, "");

            // A null client, null response or empty access token all produce an empty Data and log
            // the localized cannot-connect text.
            if (resultTransientToken?.FormattedPlatformResponse == null || string.IsNullOrEmpty(resultTransientToken.FormattedPlatformResponse.AccessToken))
            {
                AddinContainer.Get<Logger>().Debug(AddinContainer.Get<FenvoLin.EwAPIX>()?.loadUiCommonString(FenvoLin.EwUiCommonResourceText.k_EW_STR_ESD_CANNOT_CONNECT_TO_PLATFORM, out _));
                response.Data = "";
            }
            else
            {
                response.Data = resultTransientToken.FormattedPlatformResponse.AccessToken;
            }
            // Only whether the token is empty is logged, never its value.
            AddinContainer.Get<Logger>().Debug("Generated transient token for passport: " + (string.IsNullOrEmpty(response.Data) ? "<empty>" : "<hidden>"));
            return Task.FromResult(response);
        }

        public override Task<SimpleStringResponse> GetEcpServiceTicket(Empty request, ServerCallContext context)
        {
            var passportApiClient = AddinContainer.Get<PassportGlobalAuthenticationManager>().GetECPPassportApiClient();
            var ecpUrl            = AddinContainer.Get<PassportGlobalAuthenticationManager>().GetEcpUrl();

            // A missing ECP client or a null ticket both yield "" rather than null.
            var serviceTicket = passportApiClient?.GetServiceTicketNotDefinedService(ecpUrl);
            var response = new SimpleStringResponse
                           {
                               Data = serviceTicket != null ? (string)serviceTicket : ""
                           };
            AddinContainer.Get<Logger>().Debug("Generated ECP service ticket: " + (string.IsNullOrEmpty(response.Data) ? "<empty>" : "<hidden>"));
            return Task.FromResult(response);
        }

        public override Task<GetCurrentConnectionTypeResponse> GetCurrentConnectionType(Empty empty, ServerCallContext context)
        {
            var response = new GetCurrentConnectionTypeResponse { ConnectionType = AddinContainer.Get<PassportGlobalAuthenticationManager>().GetCurrentConnectionType() };
            AddinContainer.Get<Logger>()
                          .Debug($"Current connection: {response.ConnectionType}");
            return Task.FromResult(response);
        }

        public override Task<NoResponse> Disconnect(Empty request, ServerCallContext context)
        {
            // Logs out the main client and the ECP client, each only if present; the reply is
            // empty either way.
            AddinContainer.Get<PassportGlobalAuthenticationManager>().GetPassportApiClient()?.Logout();
            AddinContainer.Get<PassportGlobalAuthenticationManager>().GetECPPassportApiClient()?.Logout();
            return Task.FromResult(new NoResponse());
        }

        public override Task<GetEcpUrlResponse> GetEcpUrl(Empty request, ServerCallContext context)
        {
            var ecpUrl = AddinContainer.Get<PassportGlobalAuthenticationManager>().GetEcpUrl();
            // The Uri constructor throws on a null or relative URL, which makes the call fail
            // instead of returning partial data.
            var uri    = new Uri(ecpUrl);
            var response = new GetEcpUrlResponse
                           {
                               Scheme   = uri.Scheme,
                               Host     = uri.Host,
                               Port     = uri.Port,
                               Path     = uri.AbsolutePath,
                               Fragment = uri.Fragment,
                           };
            // ParseQueryString drops the leading '?', and a repeated key such as "a=1&a=2" comes
            // back as one comma-joined value "1,2".
            var nameValueCollection = HttpUtility.ParseQueryString(uri.Query ?? "");
            foreach (var queryKey in nameValueCollection.AllKeys)
            {
                response.Query[queryKey] = nameValueCollection[queryKey];
            }
            AddinContainer.Get<Logger>().Debug("Get ECP url: " + ecpUrl);
            return Task.FromResult(response);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The flag makes later Dispose calls no-ops.
            if (!disposedValue)
            {
                if (disposing)
                {
                    // ShutdownAsync is started but not awaited, so Dispose can return before the
                    // server has stopped.
                    if (grpcServer != null)
                        grpcServer.ShutdownAsync();
                }

                disposedValue = true;
            }
        }
    }
}
