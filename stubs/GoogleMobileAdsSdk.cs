// Stand-in for the Google Mobile Ads SDK types that src/GoogleMobileAds names: empty, as nothing
// here calls a member of them.
namespace GoogleMobileAds.Api
{
    public class AdSize
    {
    }

    public class AdRequest
    {
    }
}
