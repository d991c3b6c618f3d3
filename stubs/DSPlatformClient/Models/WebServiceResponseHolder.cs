// Stand-in for the platform's sign-in client library (DSPlatformClient), written from the add-in's
// calls to it: one answer of the platform, either the formatted response or an error message.
using RestSharp;
using System.Net;

namespace DSPlatformClient.Models
{
    public class WebServiceResponseHolder<T>
    {
        private readonly RestResponse response;

        internal WebServiceResponseHolder(T formattedPlatformResponse, string errorMessage, RestResponse response)
        {
            FormattedPlatformResponse = formattedPlatformResponse;
            ErrorMessage = errorMessage;
            this.response = response;
        }

        public T FormattedPlatformResponse { get; }

        public string ErrorMessage { get; }

        /// <summary>
        /// True when the platform refused the session (unauthorized), as opposed to any other error.
        /// </summary>
        public bool IsDisconnected() => response?.StatusCode == HttpStatusCode.Unauthorized;
    }
}
