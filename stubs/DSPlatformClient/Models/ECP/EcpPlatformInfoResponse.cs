// Stand-in for the platform's sign-in client library (DSPlatformClient), written from the add-in's
// calls to it: the platform that the content portal reports it runs on.
namespace DSPlatformClient.Models.ECP
{
    public class EcpPlatformInfoResponse
    {
        public string DsCompassUrl { get; set; }

        public string Tenant { get; set; }
    }
}
