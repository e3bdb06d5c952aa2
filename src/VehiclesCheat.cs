/*
 * Requests an ad through the base handler, then lists vehicle cheats with a separate input
 * sequence for each console plus a PC code.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using AppodealAds.Unity.Api;

public class VehiclesCheat : BaseCheat {

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Hides, rather than overrides, the base handler, which it calls explicitly.
    /// </summary>
    public void CheatCodesButtonAction(UnityEngine.Object sender)
    {
		base.CheatCodesButtonAction (sender);
		
        // Each entry is a heading followed by XBOX, PLAYSTATION and PC lines. Where a platform has
        // no code, the entry says so in place of a sequence.
        text.text = 
            "\nSpawn a Buzzard helicopter with guns and rockets\n\n " + 
            "\nXBOX: B B LB B B B LB LT RB Y B Y\n\n" + 
            "PLAYSTATION: Circle Circle L1 Circle Circle Circle L1 L2 R1 Triangle Circle Triangle\n\n" + 
            "PC: BUZZOFF\n\n" + 
            "\nSpawn a BMX bicycle\n " + 
            "\nXBOX: Left Left Right Right Left Right X B Y RB RT\n\n" + 
            "PLAYSTATION: Left Left Right Right Left Right Square Circle Triangle R1 R2\n\n" + 
            "PC: BANDIT\n\n" +
            "\nSpawn a Caddy\n " + 
            "\nXBOX: B LB Left RB LT A RB LB B A\n\n" + 
            "PLAYSTATION: Circle L1 Left R1 L2 X R2 L1 Circle X\n\n" + 
            "PC: Coming soon!\n\n" +
            "\nSpawn a Duke O’Death. Complete the Duel random event to unlock this.\n " + 
            "\nXBOX: Not available\n\n" + 
            "PLAYSTATION: Not available\n\n" + 
            "PC: DEATHCAR\n";
    }
}
