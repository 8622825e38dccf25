/*
 * Pins down the branches the job tests rest on: which circle hits kill, how practice and normal
 * deaths differ, when a best is saved, carousel wrap-around, exact thresholds for skins and icons,
 * settings panels and terrain blocks. Each case starts from TestGame.Load or TestGame.Play, then
 * edits state directly and steps Engine frames. Save places the player at a chosen x and forces a
 * save, so a best for an exact share of a level is written without playing to it.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityStandIn;
using Xunit;

/// <summary>The rules, branches and error paths that the jobs rest on.</summary>
public class RuleTests
{
	/// <summary>
	/// Death needs the circle's colour and the held mouse to differ: blue with no mouse or red with
	/// mouse is a hit. The loop stops at the first hit, death or 100 frames.
	/// </summary>
	[Theory]
	[InlineData(false, false, false)]
	[InlineData(true, true, false)]
	[InlineData(false, true, true)]
	[InlineData(true, false, true)]
	public void APlayerDiesOnlyOnACircleOfTheOtherColour(bool circleRed, bool mouseHeld, bool dies)
	{
		LevelController level = TestGame.Play(0);
		Play3D play = level.play3DScript;
		if (circleRed) level.CC5.R[1].material = level.CC5.rojo;
		Engine.mouseHeld = mouseHeld;
		for (int i = 0; i < 100 && play.colisiones == 0 && !play.testing; i++) Engine.Frame();
		Assert.Equal(dies, play.testing);
		Assert.Equal(dies ? 0 : 1, play.colisiones);
	}

	/// <summary>
	/// A practice death with enough hits takes 6 off the hit count.
	/// </summary>
	[Fact]
	public void APracticeDeathCutsSixHitsRewindsTheTerrainAndRespawnsBehind()
	{
		LevelController level = TestGame.Play(0, true);
		Play3D play = level.play3DScript;
		TestGame.RunUntil(level, () => TestGame.X(level) > 50);
		int hits = play.colisiones;
		TestGame.Die(level);
		float x = TestGame.X(level);
		Assert.Equal(hits - 6, play.colisiones);
		// Rewound to the player's x, then counted on by the frame's Update.
		Assert.Equal(-3 + x / 7.81f + 0.625f + Engine.step, level.TItelligence.timePassed, 3);
		// The collider stays off until the respawn a second later, 14 behind the death x, one hit
		// short of the count at death and still attempt 1.
		Assert.False(play.playerCollider.enabled);
		Engine.Run(1f);
		Assert.Equal(x - 14, TestGame.X(level), 1);
		Assert.Equal(hits - 1, play.colisiones);
		Assert.True(play.playerCollider.enabled);
		Assert.Equal(1, level.AttemptCounter);
	}

	/// <summary>
	/// With only 3 hits the count goes to 0 rather than -3, and the level restarts as after a
	/// normal death: attempt 2 at x -8.
	/// </summary>
	[Fact]
	public void APracticeDeathWithFewHitsGoesToZeroAndRestarts()
	{
		LevelController level = TestGame.Play(0, true);
		TestGame.RunUntil(level, () => level.play3DScript.colisiones == 3);
		TestGame.Die(level);
		Assert.Equal(0, level.play3DScript.colisiones);
		Engine.Run(1f);
		Assert.Equal(2, level.AttemptCounter);
		Assert.Equal(-8, TestGame.X(level), 1);
	}

	/// <summary>
	/// A second, shorter run keeps the stored best and leaves NewBest hidden.
	/// </summary>
	[Fact]
	public void ALaterDeathBelowTheBestKeepsItWithoutNewBest()
	{
		LevelController level = TestGame.Play(0);
		TestGame.RunUntil(level, () => TestGame.X(level) > 150);
		TestGame.Die(level);
		float best = ObscuredPrefs.GetFloat("percent1");
		Engine.Run(1f);
		TestGame.RunUntil(level, () => TestGame.X(level) > 50);
		TestGame.Die(level);
		Assert.Equal(best, ObscuredPrefs.GetFloat("percent1"));
		Assert.False(level.play3DScript.NewBest.activeSelf);
		Engine.Run(1f);
		Assert.Equal(3, level.AttemptCounter);
	}

	/// <summary>
	/// Slot 3 saves under percent4: 687.6862 * 0.505 gives 50.5% and stores 50, a later 30.5% keeps
	/// it, and practice stores 30 in percentP4, drawn 99 wide.
	/// </summary>
	[Fact]
	public void OnlyAStrictlyHigherBestIsSavedInItsSlotAndModeApart()
	{
		LevelController level = TestGame.Play(3);
		Settings settings = level.settingScript;
		Play3D play = level.play3DScript;
		Save(level, 687.6862f * 0.505f);
		Assert.Equal(50, ObscuredPrefs.GetFloat("percent4"));
		Save(level, 687.6862f * 0.305f);
		Assert.Equal(50, ObscuredPrefs.GetFloat("percent4"));
		play.practice = true;
		Save(level, 687.6862f * 0.305f);
		Assert.Equal(30, ObscuredPrefs.GetFloat("percentP4"));
		Assert.Equal(50, ObscuredPrefs.GetFloat("percent4"));
		Assert.Equal(0, ObscuredPrefs.GetFloat("percent3"));
		Assert.Equal("30%", settings.PracticeText[4].text);
		Assert.Equal(99, settings.PracticeBar[4].rectTransform.sizeDelta.x, 3);
	}

	/// <summary>
	/// Saving just past each level's end gives about 100.05%, truncated to 100; a second save
	/// leaves LA at 1, and HC is set only for slot 6.
	/// </summary>
	[Theory]
	[InlineData(5, 917.1093f, 0)]
	[InlineData(6, 810.2914f, 1)]
	public void FinishingCountsALevelOnceAndTheLastSlotSetsHC(int slot, float length, int hc)
	{
		LevelController level = TestGame.Play(slot);
		Save(level, length + 0.5f);
		Save(level, length + 0.5f);
		Assert.Equal(100, ObscuredPrefs.GetFloat("percent" + (slot + 1)));
		Assert.Equal(1, PlayerPrefs.GetInt("LA"));
		Assert.Equal(hc, PlayerPrefs.GetInt("HC"));
	}

	/// <summary>
	/// Puts the player at x at height 1.2 and saves that position's share.
	/// </summary>
	static void Save(LevelController level, float x)
	{
		level.player.transform.position = new Vector3(x, 1.2f, 0);
		level.play3DScript.CheckSave = true;
		level.settingScript.CheckPorcentaje(true);
	}

	[Fact]
	public void TheCarouselWrapsBothWays()
	{
		Menu menu = TestGame.Load().MenuC;
		menu.Play(true);
		for (int step = 1; step <= 8; step++)
		{
			menu.ChangeSelection(1);
			// Forward steps run -1, 0 up to 6, and the eighth wraps back to -1, shown on anim[9].
			int slot = step == 8 ? -1 : step - 1;
			Assert.Equal(slot, menu.backUp);
			Assert.True(menu.anim[slot == -1 ? 9 : slot + 1].GetBool("IsOpen"));
		}
		for (int step = 1; step <= 8; step++)
		{
			menu.ChangeSelection(-1);
			// Backward steps from -1 run 6 down to 0, and the eighth returns to -1.
			int slot = step == 8 ? -1 : 7 - step;
			Assert.Equal(slot, menu.backUp);
			Assert.True(menu.anim[slot == -1 ? 9 : slot + 1].GetBool("IsOpen"));
		}
	}

	/// <summary>
	/// 99.9 in percent1 leaves button 2 locked while 100 in percent2 unlocks button 3;
	/// SelectSkin(5) keeps skin[3] on the mesh yet resets button 3 to select.
	/// </summary>
	[Fact]
	public void ASkinUnlocksOnlyAtExactlyAHundredAndSelectionFiveKeepsTheMesh()
	{
		ShopController shop = TestGame.Load().settingScript.ShopC;
		ObscuredPrefs.SetFloat("percent1", 99.9f);
		ObscuredPrefs.SetFloat("percent2", 100);
		shop.Check();
		Assert.False(shop.ShopButton[2].interactable);
		Assert.True(shop.ShopButton[3].interactable);
		shop.SelectSkin(3);
		shop.SelectSkin(5);
		Assert.Same(shop.skin[3], shop.PlayerSkin.mesh);
		Assert.Equal("select", shop.ButtonText[3].text);
	}

	/// <summary>
	/// DA = 25 lights icon 1 but not 2; later values matching no trigger leave lit icons lit, and
	/// SO = 2 leaves icon 8 gray.
	/// </summary>
	[Fact]
	public void AchievementIconsChangeOnlyOnTheirExactValues()
	{
		LevelController level = TestGame.Load();
		PlayerPrefs.SetInt("DA", 25);
		PlayerPrefs.SetInt("LA", 5);
		PlayerPrefs.SetInt("GOD", 1);
		PlayerPrefs.SetInt("SO", 1);
		level.CheckAchivements();
		Assert.Equal(Color.white, level.Achivement[1].color);
		Assert.Equal(Color.gray, level.Achivement[2].color);
		Assert.Equal(Color.white, level.Achivement[5].color);
		Assert.Equal(Color.white, level.Achivement[6].color);
		PlayerPrefs.SetInt("DA", 7);
		PlayerPrefs.SetInt("LA", 2);
		PlayerPrefs.SetInt("SO", 2);
		level.CheckAchivements();
		Assert.Equal(Color.white, level.Achivement[1].color);
		Assert.Equal(Color.white, level.Achivement[5].color);
		Assert.Equal(Color.gray, level.Achivement[8].color);
	}

	/// <summary>
	/// SO already stored keeps the shop banner shut, and DA at 10 is neither lowered by the fifth
	/// attempt nor opens the banner.
	/// </summary>
	[Fact]
	public void BannersShowOnlyForWhatIsNotYetStored()
	{
		LevelController level = TestGame.Play(0);
		PlayerPrefs.SetInt("SO", 1);
		PlayerPrefs.SetInt("DA", 10);
		level.MenuC.OpenShop(true);
		for (int i = 0; i < 4; i++) level.Check(false);
		Assert.Equal(5, level.AttemptCounter);
		Assert.Equal(10, PlayerPrefs.GetInt("DA"));
		Assert.False(level.otherAnimator[1].GetBool("Open"));
	}

	/// <summary>
	/// DownloadSong(-5) opens panel 1 over panel 0 and, called again, moves on to panel 2; -1
	/// closes the songs panel and -6 closes it and every menu panel.
	/// </summary>
	[Fact]
	public void SettingsPanelsToggleAndClose()
	{
		Settings settings = TestGame.Load().settingScript;
		settings.DownloadSong(-5);
		Assert.True(settings.MenuAnimators[1].GetBool("Open"));
		Assert.False(settings.MenuAnimators[0].GetBool("Open"));
		settings.DownloadSong(-5);
		Assert.False(settings.MenuAnimators[1].GetBool("Open"));
		Assert.True(settings.MenuAnimators[2].GetBool("Open"));
		settings.DownloadSong(0);
		settings.DownloadSong(-1);
		Assert.False(settings.SongsAnimator.GetBool("Open"));
		settings.DownloadSong(0);
		Assert.True(settings.SongsAnimator.GetBool("Open"));
		settings.DownloadSong(-6);
		Assert.False(settings.SongsAnimator.GetBool("Open"));
		Assert.All(settings.MenuAnimators, panel => Assert.False(panel.GetBool("Open")));
	}

	/// <summary>
	/// With the terrain script off, cube 4 falls from y 5 and within 31 frames stops at y 0 with
	/// move cleared; at y -21 it freezes and stays there.
	/// </summary>
	[Fact]
	public void ABlockFallsOntoItsBandAndFreezesForGoodBelowMinusTwenty()
	{
		LevelController level = TestGame.Play(0);
		level.TItelligence.enabled = false;
		Speed3D cube = level.TItelligence.cubeScript[4];
		cube.transform.position = new Vector3(23, 5, -60);
		cube.move = true;
		Engine.Frame();
		Assert.True(cube.transform.position.y < 5);
		for (int i = 0; i < 30; i++) Engine.Frame();
		Assert.False(cube.move);
		Assert.Equal(new Vector3(23, 0, -60), cube.transform.position);

		cube.transform.position = new Vector3(23, -21, -60);
		cube.move = true;
		Engine.Run(0.5f);
		Assert.Equal(RigidbodyConstraints.FreezeAll, cube.CubeRigidbody.constraints);
		Assert.Equal(-21, cube.transform.position.y);
	}

	/// <summary>
	/// timePassed 4.5 reaches the fifth second on the next frame: cube1 is reused at (59.82, -7.12,
	/// 0) with x scale 10 and target x 55.5; past 10 s cube2 stays put.
	/// </summary>
	[Fact]
	public void TheFifthSecondReusesTheFirstBlockShortenedAndTheTenthMovesNothing()
	{
		LevelController level = TestGame.Play(0);
		Terrain2COntroller terrain = level.TItelligence;
		terrain.timePassed = 4.5f;
		Engine.Frame();
		Assert.Equal(new Vector3(10, 1, 1), terrain.cube1.transform.localScale);
		Assert.Equal(new Vector3(59.82f, -7.12f, 0), terrain.cube1.transform.position);
		Assert.Equal(55.5f, terrain.cubeScript[1].ObjX);
		terrain.timePassed = 10.2f;
		Vector3 cube2 = terrain.cube2.transform.position;
		Engine.Frame();
		Assert.Equal(cube2, terrain.cube2.transform.position);
	}
}
