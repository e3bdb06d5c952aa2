/*
 * Shared base for the cheat category buttons: it caches one scene label in Awake and requests an
 * ad on each button press.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using AppodealAds.Unity.Api;

public class BaseCheat : MonoBehaviour {

	protected Text text;

	// Use this for initialization
	void Awake () {
		text = GameObject.Find ("CheatText").GetComponent<Text>();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    public void CheatCodesButtonAction(UnityEngine.Object sender)
    {
        // Prefers a loaded non-skippable video; otherwise it requests an interstitial without
        // checking whether one is loaded.
        if (Appodeal.isLoaded(Appodeal.NON_SKIPPABLE_VIDEO))
        {
			Appodeal.show(Appodeal.NON_SKIPPABLE_VIDEO);
        }else{
			Appodeal.show(Appodeal.INTERSTITIAL);
		}
    }
}
