using System;
using UnityEngine;
using UnityStandIn;

// The engine stand-in is one static loop, so the tests take turns.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The example's MainScene from fresh PlayerPrefs, driven as the player drives it.</summary>
static class TestGame
{
	public static LevelController Load()
	{
		PlayerPrefs.DeleteAll();
		Engine.mouseHeld = false;
		Engine.Register("MainScene", Scenes.BuildMain);
		Engine.Load("MainScene");
		Engine.Frame();
		return UnityEngine.Object.FindObjectOfType<LevelController>();
	}

	/// <summary>Picks the carousel slot (backUp) and starts it, as the buttons do.</summary>
	public static LevelController Play(int slot, bool practice = false)
	{
		LevelController level = Load();
		level.play3DScript.PracticeControl(practice ? 1 : 0);
		level.MenuC.Play(true);
		level.MenuC.ChangeSelection(slot + 1);
		level.Check(true);
		Engine.Run(0.8f);
		return level;
	}

	/// <summary>Runs frames with the example's mouse, or against it, until done.</summary>
	public static void RunUntil(LevelController level, Func<bool> done, bool against = false)
	{
		for (int frame = 0; !done(); frame++)
		{
			if (frame > 7000) throw new TimeoutException();
			Engine.mouseHeld = Program.NextCircleIsRed(level) != against;
			Engine.Frame();
		}
	}

	public static void Run(LevelController level, float seconds)
	{
		int frames = (int)System.Math.Round(seconds / Engine.step);
		RunUntil(level, () => frames-- == 0);
	}

	/// <summary>Plays on with the mouse against the next circle's colour until the player dies.</summary>
	public static void Die(LevelController level)
	{
		RunUntil(level, () => level.play3DScript.testing, true);
	}

	public static float X(LevelController level)
	{
		return level.player.transform.position.x;
	}
}
