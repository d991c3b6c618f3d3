// Stand-in for the platform's sign-in client library (DSPlatformClient), written from the add-in's
// calls to it: the platform services whose URL and tokens a client asks for.
namespace DSPlatformClient.Models
{
    public enum PlatformService
    {
        Passport,
        CompassService,
    }
}
