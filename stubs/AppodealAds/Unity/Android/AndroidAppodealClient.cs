// A plain stand-in for the Android ad SDK, an ad service that is not rebuilt here. There is no
// network: an ad type that was set up counts as loaded, and an ad is "shown" as a printed line.
using System;
using System.Collections.Generic;
using AppodealAds.Unity.Api;
using AppodealAds.Unity.Common;

namespace AppodealAds.Unity.Android
{
	public class AndroidAppodealClient : IAppodealAdsClient
	{
		private bool locationPermissionCheck = true;
		private int adTypes;

		public void disableLocationPermissionCheck ()
		{
			locationPermissionCheck = false;
		}

		public void initialize (string appKey, int adTypes)
		{
			this.adTypes = adTypes;
			Console.WriteLine ("Ads set up: key " + appKey + ", types " + names (adTypes) + ", location check " + (locationPermissionCheck ? "on" : "off"));
		}

		public bool isLoaded (int adTypes)
		{
			// BANNER_TOP is a place on screen for the BANNER type, not a type of its own.
			if ((adTypes & Appodeal.BANNER_TOP) != 0) {
				adTypes = (adTypes & ~Appodeal.BANNER_TOP) | Appodeal.BANNER;
			}
			return adTypes != 0 && (this.adTypes & adTypes) == adTypes;
		}

		public bool show (int adTypes)
		{
			if (!isLoaded (adTypes)) {
				Console.WriteLine ("No " + names (adTypes) + " loaded");
				return false;
			}
			Console.WriteLine ("Shows " + names (adTypes));
			return true;
		}

		private static string names (int adTypes)
		{
			List<string> names = new List<string> ();
			if ((adTypes & Appodeal.INTERSTITIAL) != 0) names.Add ("interstitial");
			if ((adTypes & Appodeal.BANNER) != 0) names.Add ("banner");
			if ((adTypes & Appodeal.BANNER_TOP) != 0) names.Add ("banner at the top");
			if ((adTypes & Appodeal.NON_SKIPPABLE_VIDEO) != 0) names.Add ("non-skippable video");
			return names.Count == 0 ? "none" : string.Join (", ", names);
		}
	}
}
