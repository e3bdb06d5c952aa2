/*
 * Requests an ad through the base handler, then lists weapon, health, armor and money cheats in
 * the shared label.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using AppodealAds.Unity.Api;

public class WeaponsCheat : BaseCheat {
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public void CheatCodesButtonAction(UnityEngine.Object sender)
    {
		// Without this explicit call no ad would be requested, because the base handler is hidden,
		// not overridden.
		base.CheatCodesButtonAction (sender);
		
        text.text = 
            "\nWeapons, Health, Armor & Money:\n\n" + 
            "\nLXGIWYL = Weapon Set 1, Thug's Tools\n\n" + 
            "PROFESSIONALSKIT = Weapon Set 2, Professional Tools\n\n" + 
            "UZUMYMW = Weapon Set 3, Nutter Tools\n\n" + 
            "HESOYAM = Health, Armor, $250k\n\n" + 
            "BAGUVIX = Semi-Infinite Health\n\n" + 
            "CVWKXAM = Infinite Oxygen\n\n" + 
            "ANOSEONGLASS = Adrenaline Mode\n\n" + 
            "FULLCLIP = Infinite Ammo, No Reload";
	}
}
