// Does the engine's part: builds the scene, starts it, and presses the buttons named on the command line.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

Text panel = new GameObject ("CheatText").AddComponent<Text> ();
GameObject game = new GameObject ("Game");
game.AddComponent<Game> ();
game.SendMessage ("Start");

// Each button is bound to its own class's method, as the hiding methods need.
Dictionary<string, Action<UnityEngine.Object>> buttons = new Dictionary<string, Action<UnityEngine.Object>> {
	{ "Gameplay", new GameObject ("Gameplay").AddComponent<GameplayCheat> ().CheatCodesButtonAction },
	{ "Police", new GameObject ("Police").AddComponent<PoliceCheat> ().CheatCodesButtonAction },
	{ "Spawning", new GameObject ("Spawning").AddComponent<SpawningCheat> ().CheatCodesButtonAction },
	{ "Vehicles", new GameObject ("Vehicles").AddComponent<VehiclesCheat> ().CheatCodesButtonAction },
	{ "Weapons", new GameObject ("Weapons").AddComponent<WeaponsCheat> ().CheatCodesButtonAction },
	{ "Weather", new GameObject ("Weather").AddComponent<WeatherCheat> ().CheatCodesButtonAction },
};

foreach (string name in args) {
	Action<UnityEngine.Object> press;
	if (buttons.TryGetValue (name, out press)) {
		press (GameObject.Find (name));
		Console.WriteLine (panel.text);
	} else {
		Console.WriteLine ("No button named " + name);
	}
}
