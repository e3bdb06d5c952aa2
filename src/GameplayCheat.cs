/*
 * Requests an ad through the base handler, then shows the gameplay cheat list in the shared label.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using AppodealAds.Unity.Api;

public class GameplayCheat : BaseCheat {
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// This has the base signature but is not an override, so it hides BaseCheat's method. A button
	/// bound to this component calls this version, which then runs the base ad logic explicitly.
	/// </summary>
	public void CheatCodesButtonAction(UnityEngine.Object sender)
	{
		base.CheatCodesButtonAction (sender);
		
		// Replaces the label's whole contents, discarding any list another category wrote there.
		text.text = 
			"\nGameplay:\n\n" + 
			"\nSPEEDITUP = Faster Gameplay\n\n" + 
			"SLOWITDOWN = Slower Gameplay\n\n" +
			"AJLOJYQY = Peds Attack Each Other, Get Golf Club\n\n" + 
			"BAGOWPG = Have a bounty on your head\n\n" + 
			"FOOOXFT = Everyone is armed\n\n" + 
			"GOODBYECRUELWORLD = Suicide\n\n" + 
			"BLUESUEDESHOES = Elvis is Everywhere\n\n" + 
			"BGLUAWML = Peds Attack You With Weapons, Rocket Launcher\n\n" + 
			"LIFESABEACH= Beach Party\n\n" + 
			"ONLYHOMIESALLOWED = Gang Members Everywhere\n\n" + 
			"BIFBUZZ = Gangs Control the Streets\n\n" + 
			"NINJATOWN = Ninja Theme\n\n" + 
			"BEKKNQV = Slut Magnet\n\n" + 
			"CJPHONEHOME = Huge Bunny Hop\n\n" + 
			"KANGAROO = Mega Jump\n\n" + 
			"STATEOFEMERGENCY = Riot Mode\n\n" + 
			"CRAZYTOWN = Funhouse Theme\n\n" + 
			"SJMAHPE = Recruit Anyone (9mm)\n\n" + 
			"ROCKETMAYHEM = Recruit Anyone (Rockets)";
	}
}
