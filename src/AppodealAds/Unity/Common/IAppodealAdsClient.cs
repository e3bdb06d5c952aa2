namespace AppodealAds.Unity.Common
{
	/// <summary>
	/// The calls that every platform ad client serves.
	/// </summary>
	public interface IAppodealAdsClient
	{
		void disableLocationPermissionCheck ();

		void initialize (string appKey, int adTypes);

		bool show (int adTypes);

		bool isLoaded (int adTypes);
	}
}
