/*
 * Requests an ad through the base handler, then replaces the shared label's text with the weather
 * and time cheat list.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using AppodealAds.Unity.Api;

public class WeatherCheat : BaseCheat 
{
    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void CheatCodesButtonAction(UnityEngine.Object sender)
    {
		base.CheatCodesButtonAction (sender);
		
        // Each line pairs a code with its effect, separated by blank lines. Every button press
        // rebuilds the whole string.
        text.text = 
            "\nWeather & Time:\n\n" + 
            "\nPLEASANTLYWARM = Sunny Weather\n\n" + 
            "TOODAMNHOT = Very Sunny Weather\n\n" + 
            "ALNSFMZO = Overcast Weather\n\n" + 
            "AUIFRVQS = Rainy Weather\n\n" + 
            "CFVFGMJ = Foggy Weather\n\n" + 
            "YSOHNUL = Faster Clock\n\n" + 
            "NIGHTPROWLER = Always Midnight\n\n" + 
            "OFVIAC = Orange Sky 21:00\n\n" + 
            "SCOTTISHSUMMER = Thunderstorm\n\n" + 
            "CWJXUOC = Sandstorm";
	}
}
