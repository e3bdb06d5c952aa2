using AppodealAds.Unity.Common;

namespace AppodealAds.Unity.Api
{
	/// <summary>
	/// Entry point of the ad layer; each call goes to the platform client.
	/// </summary>
	public class Appodeal
	{
		public const int INTERSTITIAL = 1;
		public const int BANNER = 4;
		public const int BANNER_TOP = 16;
		public const int NON_SKIPPABLE_VIDEO = 256;

		private static IAppodealAdsClient client;

		/// <summary>
		/// The factory gives a new client on every call, so the first one is kept for all calls.
		/// </summary>
		private static IAppodealAdsClient getInstance ()
		{
			return client ?? (client = AppodealAdsClientFactory.GetAppodealAdsClient ());
		}

		public static void disableLocationPermissionCheck ()
		{
			getInstance ().disableLocationPermissionCheck ();
		}

		public static void initialize (string appKey, int adTypes)
		{
			getInstance ().initialize (appKey, adTypes);
		}

		public static bool show (int adTypes)
		{
			return getInstance ().show (adTypes);
		}

		public static bool isLoaded (int adTypes)
		{
			return getInstance ().isLoaded (adTypes);
		}
	}
}
