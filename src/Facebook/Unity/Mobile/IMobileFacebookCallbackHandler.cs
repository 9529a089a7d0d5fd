/*
 * Extends the Facebook callback handler with three mobile completion callbacks, each receiving the
 * finished call's message as a string.
 */
namespace Facebook.Unity.Mobile
{
    internal interface IMobileFacebookCallbackHandler : IFacebookCallbackHandler
    {
        void OnAppInviteComplete(
            string message);

        void OnFetchDeferredAppLinkComplete(
            string message);

        void OnRefreshCurrentAccessTokenComplete(
            string message);
    }
}
