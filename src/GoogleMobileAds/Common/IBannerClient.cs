namespace GoogleMobileAds.Common
{
    using GoogleMobileAds.Api;
    using System;

    /// <summary>
    /// Banner operations that a platform client implements. Its events report the banner's load,
    /// open, close and leave-app lifecycle back to the caller.
    /// </summary>
    internal interface IBannerClient
    {
        // Called when an ad request has successfully loaded.
        event EventHandler<EventArgs> OnAdLoaded;

        // Called when an ad request failed to load.
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        // Called when an ad is clicked.
        event EventHandler<EventArgs> OnAdOpening;

        // Called when an ad is closed
        event EventHandler<EventArgs> OnAdClosed;

        // Called when an ad click causes the user to leave the application.
        event EventHandler<EventArgs> OnAdLeavingApplication;

        // Creates a new CS banner view.
        void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);

        // Requests an ad for the CS banner view.
        void LoadAd(AdRequest request);

        // Shows the CS banner view on the device's display.
        void ShowBannerView();

        // Hides the CS banner view from the display.
        void HideBannerView();

        // Destroys the CS banner view.
        void DestroyBannerView();
    }
}
