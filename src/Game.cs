using UnityEngine;
using UnityEngine.UI;
using AppodealAds.Unity.Api;
using AppodealAds.Unity.Common;


public class Game : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {
        // This key is passed to initialize below; ads will not serve until it holds a valid app
        // key.
        string ad_key = "YOUR_APPODEAL_APP_KEY";
        // This must run before initialize so the SDK starts without checking location permission.
        Appodeal.disableLocationPermissionCheck();
        // Only the ad types in this flag set are set up. A type shown elsewhere but left out here,
        // such as the video in BaseCheat, would not load.
        Appodeal.initialize(ad_key, Appodeal.INTERSTITIAL | Appodeal.BANNER | Appodeal.NON_SKIPPABLE_VIDEO);
        // The banner is shown right after initialize, so it may appear only once an ad has loaded.
        Appodeal.show(Appodeal.BANNER_TOP);
    }

    // Update is called once per frame
    void Update()
    {

    }
}
