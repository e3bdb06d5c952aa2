/*
 * Returns a new Android ad client on every call, whatever the platform.
 */
using AppodealAds.Unity.Api;
using AppodealAds.Unity.Common;
using UnityEngine;

namespace AppodealAds.Unity
{
	internal class AppodealAdsClientFactory
	{
		internal static IAppodealAdsClient GetAppodealAdsClient()
		{
			return new Android.AndroidAppodealClient ();
		}
	}
}
