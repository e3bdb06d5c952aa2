/*
 * Pairs an ad request with a list of spawn cheats. The button handler goes to BaseCheat for the
 * ad, then overwrites the CheatText label that was cached in Awake.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using AppodealAds.Unity.Api;

/// <summary>
/// Button handler for the spawning category.
/// </summary>
public class SpawningCheat : BaseCheat {
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// This has the base signature without override, so a call through a BaseCheat reference
	/// reaches the base version and skips the text update.
	/// </summary>
	public void CheatCodesButtonAction(UnityEngine.Object sender)
    {
		base.CheatCodesButtonAction (sender);
		
        // Relies on text being set in Awake. If no CheatText object exists, text is null and this
        // assignment throws.
        text.text = 
            "\nSpawning Objects:\n\n" + 
            "\nAIWPRTONS = Spawn Rhino\n\n" + 
            "OLDSPEEDDEMO = Spawn Bloodring Banger\n\n" + 
            "JQNTDMHA = Spawn Rancher\n\n" + 
            "VROCKPOKEY = Spawn Racecar\n\n" + 
            "VPJTQWV = Spawn Racecar\n\n" + 
            "WHERESTHEFUNERAL = Spawn Romero\n\n" + 
            "CELEBRITYSTATUS = Spawn Stretch\n\n" + 
            "TRUEGRIME = Spawn Trashmaster\n\n" + 
            "RZHSUEW = Spawn Caddy\n\n" + 
            "JUMPJET = Spawn Hydra\n\n" + 
            "KGGGDKP = Spawn Vortex Hovercraft\n\n" + 
            "AIYPWZQP = Have Parachute\n\n" + 
            "ROCKETMAN = Have Jetpack\n\n" + 
            "OHDUDE = Spawn Hunter\n\n" + 
            "FOURWHEELFUN = Spawn Quad\n\n" + 
            "AMOMHRER = Spawn Tanker Truck\n\n" + 
            "ITSALLBULL = Spawn Dozer\n\n" + 
            "FLYINGTOSTUNT = Spawn Stunt Plane\n\n" + 
            "MONSTERMASH = Spawn Monster";
    }
}
