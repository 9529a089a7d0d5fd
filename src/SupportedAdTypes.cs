/// <summary>
/// Ad formats numbered 0 to 2: banner, interstitial and rewarded.
/// </summary>
public enum SupportedAdTypes
{
    Banner = 0,
    Interstitial = 1,
    Rewarded = 2
}
