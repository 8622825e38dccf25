// The start: loads the game as Unity would, picks the first level from the menu and plays it,
// holding the mouse for red circles and releasing it for blue ones.
using System;
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityStandIn;

public static class Program
{
	public static int Main()
	{
		Scenes.Start();
		UnityEngine.UI.Text percent = UnityEngine.Object.FindObjectOfType<Loading>().loadingPercent;
		while (percent.text != "Loading:100%") Engine.Frame();
		Console.WriteLine(percent.text);
		LevelController level;
		while ((level = UnityEngine.Object.FindObjectOfType<LevelController>()) == null) Engine.Frame();
		Settings settings = level.settingScript;
		level.MenuC.Play(true);
		level.MenuC.ChangeSelection(1);
		level.Check(true);
		Engine.Run(0.8f);
		Console.WriteLine(level.AttemptText.text);
		for (int frame = 1; settings.counting && frame <= 6000; frame++)
		{
			Engine.mouseHeld = NextCircleIsRed(level);
			Engine.Frame();
			if (frame % 500 == 0)
			{
				Console.WriteLine((frame / 50) + " s: x " + level.player.transform.position.x + ", " + settings.porcentaje + "%, hits " + level.play3DScript.colisiones);
			}
		}
		Console.WriteLine(settings.TotalTime.text);
		Console.WriteLine(settings.Attempts.text);
		Console.WriteLine("Best for slot 0 (percent1): " + ObscuredPrefs.GetFloat("percent1"));
		return settings.counting ? 1 : 0;
	}

	/// <summary>Whether the nearest circle on the track that the player has not yet touched is red.</summary>
	public static bool NextCircleIsRed(LevelController level)
	{
		float x = level.player.transform.position.x;
		GameObject next = null;
		foreach (GameObject circle in level.circle)
		{
			Vector3 at = circle.transform.position;
			if (at.z == 0 && at.x - x >= 1 && (next == null || at.x < next.transform.position.x)) next = circle;
		}
		return next != null && next.GetComponent<Renderer>().material == level.CCHope.rojo;
	}
}
