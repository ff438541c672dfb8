using GoogleMobileAds.Api;
using System;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Internal counterpart of IBannerClient for native express ads. It has the same five events
    /// and the same create, load, show, hide and destroy calls with the same parameters, differing
    /// only in method names. Like the banner contract, it has no member for moving the ad after it
    /// is created.
    /// </summary>
    internal interface INativeExpressAdClient
    {
        /// <summary>
        /// Occurs when an ad is received.
        /// </summary>
        event EventHandler<EventArgs> OnAdLoaded;

        /// <summary>
        /// Occurs when an ad request failed.
        /// </summary>
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        /// <summary>
        /// Occurs when an ad opens an overlay that covers the screen.
        /// </summary>
        event EventHandler<EventArgs> OnAdOpening;

        /// <summary>
        /// Occurs when the user is about to return to the application after an ad click.
        /// </summary>
        event EventHandler<EventArgs> OnAdClosed;

        /// <summary>
        /// Occurs when an ad leaves the application.
        /// (for example, an ad intent launched to open another app on user click.)
        /// </summary>
        event EventHandler<EventArgs> OnAdLeavingApplication;

        /// <summary>
        /// Creates a top left positioned Native Express ad.
        /// </summary>
        /// <param name="adUnitId">Ad unit id.</param>
        /// <param name="adSize">Ad size.</param>
        /// <param name="position">Ad position.</param>
        void CreateNativeExpressAdView(string adUnitId, AdSize adSize, AdPosition position);

        /// <summary>
        /// Starts loading the banner ad.
        /// </summary>
        /// <param name="request">ad request for the native express ad.</param>
        void LoadAd(AdRequest request);

        /// <summary>
        /// Shows the native express ad.
        /// </summary>
        void ShowNativeExpressAdView();

        /// <summary>
        /// Hides the native express ad.
        /// </summary>
        void HideNativeExpressAdView();

        /// <summary>
        /// Destroys the native express ad.
        /// </summary>
        void DestroyNativeExpressAdView();
    }
}
