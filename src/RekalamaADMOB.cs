/*
 * Wraps Google Mobile Ads through static members: one top banner and one interstitial are kept in
 * static fields, and Start preloads the interstitial.
 */
using UnityEngine;

using GoogleMobileAds.Api;


        public class RekalamaADMOB : MonoBehaviour {


    public static BannerView bannerView;

    public static string TestDeviceID = "YOUR_TEST_DEVICE_ID";

    public static string BannerAdUnitID = "YOUR_BANNER_AD_UNIT_ID";

    public static string InterstitialAdUnitID = string.Empty;

    public static string RewardBasedVideAdUnitID = string.Empty;

    public static InterstitialAd interstitial;

    /// <summary>
    /// Set on the first ShowBanner call; after that, calls only Show the existing view instead of
    /// creating another.
    /// </summary>
    public static bool bannerLoaded = false;

    void Start()
    {
        RequestInterstitial();
    }

    public static void ShowBanner()
    {
        if (!bannerLoaded)
        {
            bannerView = new BannerView(BannerAdUnitID, AdSize.Banner, AdPosition.Top);
            AdRequest request = new AdRequest.Builder().Build();
            bannerView.LoadAd(request);
            bannerLoaded = true;
        }
        else
        {
            bannerView.Show();
        }


    }
    /// <summary>
    /// Does nothing if ShowBanner was never called, because bannerView is still null.
    /// </summary>
    public static void HideBanner()
    {
        if (bannerView != null)
        {
            bannerView.Hide();
        }
    }
    public static void RequestInterstitial()
    {
        // Each call replaces the stored interstitial with a new one that starts loading.
        interstitial = new InterstitialAd(InterstitialAdUnitID);

        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
    }
    public static void InterstitialShow()
    {
        // Needs RequestInterstitial to have run first, since only it assigns interstitial; an ad
        // that is still loading is skipped, not queued.
        if (interstitial.IsLoaded())
        {
            interstitial.Show();
        }
    }

    private void RequestRewardBasedVideo()
    {
        RewardBasedVideoAd rewardBasedVideo = RewardBasedVideoAd.Instance;
        AdRequest ad = new AdRequest.Builder().Build();
        rewardBasedVideo.LoadAd(ad, RewardBasedVideAdUnitID);
    }
}
