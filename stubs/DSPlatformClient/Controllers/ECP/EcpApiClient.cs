// Stand-in for the platform's sign-in client library (DSPlatformClient), written from the add-in's
// calls to it: the content portal client. No portal is reachable from the stand-in, so every
// request answers with an error message naming the portal.
using DSPlatformClient.Models;
using DSPlatformClient.Models.ECP;

namespace DSPlatformClient.Controllers.ECP
{
    public static class EcpApiClient
    {
        public static WebServiceResponseHolder<EcpPlatformInfoResponse> GetPlatformInfo(string ecpServiceUrl)
        {
            return new WebServiceResponseHolder<EcpPlatformInfoResponse>(
                null, $"The content portal {ecpServiceUrl} cannot be reached.", null);
        }
    }
}
