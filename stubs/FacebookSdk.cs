// Stand-in for the Facebook SDK types that src/Facebook names: empty, as nothing here calls a
// member of them.
namespace Facebook.Unity
{
    public class AccessToken
    {
    }

    public interface IFacebookCallbackHandler
    {
    }
}
