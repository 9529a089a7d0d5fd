/*
 * Lists the platforms the Facebook Unity code distinguishes, with Unknown first.
 */
namespace Facebook.Unity
{
    public enum FacebookUnityPlatform
    {
        Unknown,
        Android,
        IOS,
        WebGL,
        WebPlayer,
    }
}
