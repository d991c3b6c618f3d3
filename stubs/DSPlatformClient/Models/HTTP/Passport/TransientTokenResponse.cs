// Stand-in for the platform's sign-in client library (DSPlatformClient), written from the add-in's
// calls to it: the passport's answer to a transient token request.
namespace DSPlatformClient.Models.HTTP.Passport
{
    public class TransientTokenResponse
    {
        public string AccessToken { get; set; }

        public string Error { get; set; }
    }
}
