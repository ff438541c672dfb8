// Stand-in for the Unity Ads service (UnityEngine.Advertisements): no ad is fetched or shown, each
// call is reported through Debug.Log. Supported, and ready once initialised.
namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		public static bool isInitialized;
		public static int shownCount;

		public static bool isSupported
		{
			get { return true; }
		}

		public static void Initialize(string gameId, bool testMode)
		{
			isInitialized = true;
			Debug.Log("Unity Ads initialised for " + gameId);
		}

		public static bool IsReady()
		{
			return isInitialized;
		}

		public static void Show()
		{
			shownCount++;
			Debug.Log("Unity ad shown");
		}
	}
}
