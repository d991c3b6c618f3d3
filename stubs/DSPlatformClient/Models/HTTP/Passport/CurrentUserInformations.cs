// Stand-in for the platform's sign-in client library (DSPlatformClient), written from the add-in's
// calls to it: the passport's description of the signed-in user.
namespace DSPlatformClient.Models.HTTP.Passport
{
    public class CurrentUserInformations
    {
        public CurrentUserInformationsFields Fields { get; set; }
    }

    public class CurrentUserInformationsFields
    {
        /// <summary>
        /// True when the user signs in through an identity provider that the passport delegates to.
        /// </summary>
        public bool UsingDelegatedAuthentication { get; set; }
    }
}
