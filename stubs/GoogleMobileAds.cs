// Stand-in for the Google Mobile Ads plugin (GoogleMobileAds.Api): no ad is fetched or shown, each
// call is reported through Debug.Log.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
	public class AdSize
	{
		public static readonly AdSize Banner = new AdSize();
	}

	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build()
			{
				return new AdRequest();
			}
		}
	}

	/// <summary>
	/// A banner is on screen once loaded, until hidden.
	/// </summary>
	public class BannerView
	{
		public bool visible;

		public BannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			Debug.Log("Banner created for " + adUnitId + " at " + position);
		}

		public void LoadAd(AdRequest request)
		{
			visible = true;
			Debug.Log("Banner loaded");
		}

		public void Show()
		{
			visible = true;
			Debug.Log("Banner shown");
		}

		public void Hide()
		{
			visible = false;
			Debug.Log("Banner hidden");
		}
	}

	public class InterstitialAd
	{
		bool loaded;
		public int shownCount;

		public InterstitialAd(string adUnitId)
		{
		}

		public void LoadAd(AdRequest request)
		{
			loaded = true;
			Debug.Log("Interstitial loaded");
		}

		public bool IsLoaded()
		{
			return loaded;
		}

		public void Show()
		{
			shownCount++;
			Debug.Log("Interstitial shown");
		}
	}

	public class RewardBasedVideoAd
	{
		public static readonly RewardBasedVideoAd Instance = new RewardBasedVideoAd();

		public void LoadAd(AdRequest request, string adUnitId)
		{
			Debug.Log("Rewarded video loaded for " + adUnitId);
		}
	}

	public class AdFailedToLoadEventArgs : EventArgs
	{
	}

	public class CustomNativeEventArgs : EventArgs
	{
	}
}
