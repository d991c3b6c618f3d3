// Stand-in for the platform's sign-in client library (DSPlatformClient), written from the add-in's
// calls to it. It works in memory with no network: a client whose connection info holds a ticket
// or login cookies is signed in, and derives its tokens and service tickets from that session and
// the service; service URLs derive from the connection's Compass URL. Logout ends the session for
// every client of the process, as the platform would, so a logged-out ticket is refused afterwards.
using DSPlatformClient.Models;
using DSPlatformClient.Models.HTTP.Passport;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace DSPlatformClient.Controllers
{
    public class PassportApiClient
    {
        private static readonly HashSet<string> loggedOutSessions = new HashSet<string>();

        private readonly PlatformConnectionInfo connectionInfo;

        /// <summary>
        /// Set once the platform accepted this client's session, so that a later refusal is a
        /// disconnection.
        /// </summary>
        private bool wasAccepted;

        /// <summary>
        /// Raised when a session that the platform accepted earlier is refused by a request.
        /// </summary>
        public event EventHandler<RestResponse> OnPlatformDisconnectionOccurred;

        public PassportApiClient(PlatformConnectionInfo connectionInfo)
        {
            this.connectionInfo = connectionInfo;
        }

        /// <summary>
        /// The login page of the passport serving the Compass URL; an empty passportUrl means the
        /// passport URL derived from the Compass URL.
        /// </summary>
        public static string GetLoginPageUrlForExternalAuthentication(string compassServiceUrl, string passportUrl)
        {
            if (string.IsNullOrEmpty(passportUrl))
            {
                passportUrl = DeriveServiceUrl(compassServiceUrl, PlatformService.Passport);
            }
            return passportUrl.TrimEnd('/') + "/login";
        }

        public WebServiceResponseHolder<string> GetUrlForService(PlatformService service)
        {
            string compassServiceUrl = connectionInfo?.CompassServiceUrl;
            string url = CacheRequest.Get().GetOrAdd($"{compassServiceUrl}|{service}", () => DeriveServiceUrl(compassServiceUrl, service));
            if (url == null)
            {
                return new WebServiceResponseHolder<string>(null, $"No URL for {service}: the Compass URL '{compassServiceUrl}' is not an absolute URL.", null);
            }
            return new WebServiceResponseHolder<string>(url, null, null);
        }

        /// <summary>
        /// A transient token for the service; an empty serviceUrl means the URL of the service
        /// derived from the Compass URL.
        /// </summary>
        public WebServiceResponseHolder<TransientTokenResponse> GetTransientToken(PlatformService service = PlatformService.Passport, string serviceUrl = "")
        {
            if (string.IsNullOrEmpty(serviceUrl))
            {
                var urlResponse = GetUrlForService(service);
                if (urlResponse.FormattedPlatformResponse == null)
                {
                    return new WebServiceResponseHolder<TransientTokenResponse>(new TransientTokenResponse { Error = urlResponse.ErrorMessage }, urlResponse.ErrorMessage, null);
                }
                serviceUrl = urlResponse.FormattedPlatformResponse;
            }

            string session = CurrentSession();
            RestResponse refusal = Authorize(session);
            if (refusal != null)
            {
                return new WebServiceResponseHolder<TransientTokenResponse>(new TransientTokenResponse { Error = refusal.ErrorMessage }, refusal.ErrorMessage, refusal);
            }
            return new WebServiceResponseHolder<TransientTokenResponse>(new TransientTokenResponse { AccessToken = Derive("TT", session, serviceUrl) }, null, null);
        }

        /// <summary>
        /// A service ticket for a service the platform does not list, named by its URL; null when
        /// the session is refused.
        /// </summary>
        public string GetServiceTicketNotDefinedService(string serviceUrl)
        {
            string session = CurrentSession();
            return Authorize(session) == null ? Derive("ST", session, serviceUrl) : null;
        }

        /// <summary>
        /// The signed-in user; whether the user signs in through a delegated identity provider is
        /// read from the PLATFORM_USER_DELEGATED_AUTHENTICATION environment variable ("true").
        /// </summary>
        public WebServiceResponseHolder<CurrentUserInformations> GetCurrentUserInformations()
        {
            RestResponse refusal = Authorize(CurrentSession());
            if (refusal != null)
            {
                return new WebServiceResponseHolder<CurrentUserInformations>(null, refusal.ErrorMessage, refusal);
            }
            bool delegated = string.Equals(Environment.GetEnvironmentVariable("PLATFORM_USER_DELEGATED_AUTHENTICATION"), "true", StringComparison.OrdinalIgnoreCase);
            return new WebServiceResponseHolder<CurrentUserInformations>(
                new CurrentUserInformations { Fields = new CurrentUserInformationsFields { UsingDelegatedAuthentication = delegated } }, null, null);
        }

        /// <summary>
        /// Ends the session: from then on the platform refuses its ticket or cookies to any client.
        /// </summary>
        public void Logout()
        {
            string session = CurrentSession();
            if (session != null)
            {
                lock (loggedOutSessions)
                {
                    loggedOutSessions.Add(session);
                }
            }
            wasAccepted = false;
        }

        internal static string DeriveServiceUrl(string compassServiceUrl, PlatformService service)
        {
            if (!Uri.TryCreate(compassServiceUrl, UriKind.Absolute, out Uri compassUri))
            {
                return null;
            }
            return service == PlatformService.CompassService
                ? compassUri.AbsoluteUri.TrimEnd('/')
                : $"{compassUri.GetLeftPart(UriPartial.Authority)}/{service.ToString().ToLowerInvariant()}";
        }

        /// <summary>
        /// The session the connection info holds: its ticket when not blank, else its login cookies,
        /// else none.
        /// </summary>
        private string CurrentSession()
        {
            if (!string.IsNullOrWhiteSpace(connectionInfo?.CasTGT))
            {
                return "TGT:" + connectionInfo.CasTGT;
            }
            if (connectionInfo?.Cookies != null && connectionInfo.Cookies.Count > 0)
            {
                return "COOKIES:" + string.Join(";", connectionInfo.Cookies.Cast<Cookie>()
                                                                 .Select(cookie => $"{cookie.Name}={cookie.Value}")
                                                                 .OrderBy(cookie => cookie, StringComparer.Ordinal));
            }
            return null;
        }

        /// <summary>
        /// Answers as the platform would: null when the session is accepted, otherwise an
        /// unauthorized response, raising the disconnection event if the session was accepted before.
        /// </summary>
        private RestResponse Authorize(string session)
        {
            string error;
            if (session == null)
            {
                error = "Not signed in: the connection holds neither a ticket nor login cookies.";
            }
            else
            {
                lock (loggedOutSessions)
                {
                    error = loggedOutSessions.Contains(session) ? "The session was logged out." : null;
                }
            }

            if (error == null)
            {
                wasAccepted = true;
                return null;
            }

            var response = new RestResponse
            {
                StatusCode = HttpStatusCode.Unauthorized,
                ResponseStatus = ResponseStatus.Completed,
                ErrorMessage = error,
            };
            if (wasAccepted)
            {
                wasAccepted = false;
                OnPlatformDisconnectionOccurred?.Invoke(this, response);
            }
            return response;
        }

        private static string Derive(string prefix, string session, string service)
        {
            using (var sha256 = SHA256.Create())
            {
                byte[] hash = sha256.ComputeHash(Encoding.UTF8.GetBytes($"{session}\n{service}"));
                return $"{prefix}-{BitConverter.ToString(hash).Replace("-", "").Substring(0, 32)}";
            }
        }
    }
}
