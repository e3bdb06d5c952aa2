/*
 * Requests an ad through the base handler, then fills the shared label with the police, stats and
 * gang cheat list.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using AppodealAds.Unity.Api;

public class PoliceCheat : BaseCheat {
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public void CheatCodesButtonAction(UnityEngine.Object sender)
    {
		// This runs first, so the ad is requested before the label changes. The base method is
		// hidden, not overridden, so it runs only through this explicit call.
		base.CheatCodesButtonAction (sender);
		
        text.text = 
            "\nPolice, Stats & Gangs:\n\n" + 
            "\nTURNUPTHEHEAT = Increase Wanted Level Two Stars\n\n" + 
            "TURNDOWNTHEHEAT = Clear Wanted Level\n\n" +
            "BTCDBCB = Fat\n\n" + 
            "BUFFMEUP = Max Muscle\n\n" + 
            "KVGYZQK = Skinny\n\n" + 
            "AEZAKMI = Never Wanted\n\n" + 
            "BRINGITON = Six Star Wanted Level\n\n" + 
            "WORSHIPME = Max Respect\n\n" + 
            "HELLOLADIES = Max Sex Appeal\n\n" + 
            "VKYPQCF = Max Stamina\n\n" + 
            "PROFESSIONALKILLER = Hitman In All Weapon Stats\n\n" + 
            "NATURALTALENT = Max All Vehicle Skill Stats";
	}
}
