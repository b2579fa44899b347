// Stand-in for the TOP SDK's SecurityClient (Top.Api.Security): My.Common only creates one from a
// client and the app's random seed.
namespace Top.Api.Security
{
    public class SecurityClient
    {
        public SecurityClient(ITopClient client, string randomNumber)
        {
        }
    }
}
