// Stand-in for the Google Mobile Ads plugin: the three types that IBannerClient names. Nothing calls them.
namespace GoogleMobileAds.Api
{
    public class AdSize { }

    public class AdRequest { }

    public class AdFailedToLoadEventArgs : System.EventArgs { }
}
