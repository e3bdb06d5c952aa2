using System;
using System.IO;
using AppodealAds.Unity.Api;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// One class: the engine stand-in's scene and the ad client are static, so these run one at a time.
public class GameTests
{
	readonly StringWriter output = new StringWriter ();
	readonly Text panel = new GameObject ("CheatText").AddComponent<Text> ();

	public GameTests ()
	{
		Console.SetOut (output);
	}

	static Action Button<T> (Func<T, Action<UnityEngine.Object>> bind) where T : MonoBehaviour, new()
	{
		GameObject button = new GameObject (typeof (T).Name);
		Action<UnityEngine.Object> action = bind (button.AddComponent<T> ());
		// The handler gets its own button object, as the example passes GameObject.Find for the
		// same name.
		return () => action (button);
	}

	[Fact]
	public void StartSetsUpTheThreeAdTypesAndShowsTheBanner ()
	{
		GameObject game = new GameObject ("Game");
		game.AddComponent<Game> ();
		game.SendMessage ("Start");

		Assert.True (Appodeal.isLoaded (Appodeal.INTERSTITIAL));
		Assert.True (Appodeal.isLoaded (Appodeal.BANNER));
		Assert.True (Appodeal.isLoaded (Appodeal.NON_SKIPPABLE_VIDEO));
		// The client starts with the check on, so this expects Start to turn it off before
		// initialize.
		Assert.Contains ("location check off", output.ToString ());
		// BANNER_TOP is checked as BANNER: (16 & ~16) | 4 = 4, which is loaded once Start has set
		// up type 4.
		Assert.Contains ("Shows banner at the top", output.ToString ());
	}

	[Theory]
	[InlineData (Appodeal.INTERSTITIAL | Appodeal.NON_SKIPPABLE_VIDEO, "Shows non-skippable video")]
	[InlineData (Appodeal.INTERSTITIAL, "Shows interstitial")]
	[InlineData (0, "No interstitial loaded")]
	public void APressShowsTheVideoElseTheInterstitialAndStillWritesItsList (int adTypes, string adLine)
	{
		// This overwrites the static client's types. With 0, isLoaded(1) fails because (0 & 1) !=
		// 1, and names(1) gives "interstitial".
		Appodeal.initialize ("key", adTypes);
		Button<WeaponsCheat> (c => c.CheatCodesButtonAction) ();

		Assert.Contains (adLine, output.ToString ());
		Assert.Contains ("HESOYAM", panel.text);
	}

	[Fact]
	public void EachCategoryPressReplacesThePanelWithItsOwnList ()
	{
		var presses = new (Action press, string line)[] {
			(Button<GameplayCheat> (c => c.CheatCodesButtonAction), "SPEEDITUP = Faster Gameplay"),
			(Button<PoliceCheat> (c => c.CheatCodesButtonAction), "AEZAKMI = Never Wanted"),
			(Button<SpawningCheat> (c => c.CheatCodesButtonAction), "AIWPRTONS = Spawn Rhino"),
			(Button<VehiclesCheat> (c => c.CheatCodesButtonAction), "PC: BUZZOFF"),
			(Button<WeaponsCheat> (c => c.CheatCodesButtonAction), "HESOYAM = Health, Armor, $250k"),
			(Button<WeatherCheat> (c => c.CheatCodesButtonAction), "CWJXUOC = Sandstorm"),
		};
		for (int i = 0; i < presses.Length; i++) {
			presses [i].press ();

			Assert.Contains (presses [i].line, panel.text);
			// (i + 5) % 6 is the previous press. For i = 0 it wraps to the last entry, which has
			// not been pressed yet.
			Assert.DoesNotContain (presses [(i + presses.Length - 1) % presses.Length].line, panel.text);
		}
	}
}
