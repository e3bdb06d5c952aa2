/*
 * Declares listener contracts for banner ad events and for integer results of storage and
 * coarse-location permission requests.
 */
using UnityEngine;

namespace AppodealAds.Unity.Common
{
	public interface IBannerAdListener
	{
		void onBannerLoaded ();
		
		void onBannerFailedToLoad ();

		void onBannerShown ();
	
		void onBannerClicked ();
	}

	public interface IPermissionGrantedListener {

		void writeExternalStorageResponse(int result);

        	void accessCoarseLocationResponse(int result);
      	}
}
