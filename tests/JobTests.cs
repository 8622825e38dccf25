/*
 * Drives the example game through its scenes as a player would and checks what each job leaves in
 * scene objects, PlayerPrefs and ObscuredPrefs. Most facts start from TestGame.Load, which clears
 * PlayerPrefs and builds MainScene, or TestGame.Play, which also picks a carousel slot, calls
 * Check(true) and runs 0.8 s so the level is already running. Steps then go through Engine: single
 * frames, timed runs, or RunUntil with the mouse held to match the next circle. Delayed effects
 * are asserted on both sides of their delay, so the waits between calls matter.
 */
using System.IO;
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityEngine.UI;
using UnityStandIn;
using Xunit;

/// <summary>One test for each job in JOBS.md, through the example's scenes.</summary>
public class JobTests
{
	/// <summary>
	/// Each frame adds one percent, so frame i shows Loading:i% and frame 100 shows Loading:100%.
	/// </summary>
	[Fact]
	public void LoadingCountsAStepAFrameThenBuildsMainScene()
	{
		PlayerPrefs.DeleteAll();
		Scenes.Start();
		Text percent = Object.FindObjectOfType<Loading>().loadingPercent;
		for (int i = 1; i <= 100; i++)
		{
			Engine.Frame();
			Assert.Equal("Loading:" + i + "%", percent.text);
		}
		// The main scene is built only after a further 0.04 s, and by then the Loading object is
		// gone.
		Assert.Null(Object.FindObjectOfType<LevelController>());
		Engine.Run(0.04f);
		Assert.NotNull(Object.FindObjectOfType<LevelController>());
		Assert.Null(Object.FindObjectOfType<Loading>());
	}

	/// <summary>
	/// The first OpenShop(true) swaps the menu for the shop, stores SO as 1 and opens the banner
	/// otherAnimator[1], which closes again within 2 s.
	/// </summary>
	[Fact]
	public void MenuPanelsSwitchAndTheFirstShopOpeningShowsTheBanner()
	{
		LevelController level = TestGame.Load();
		Menu menu = level.MenuC;
		menu.OpenShop(true);
		Assert.True(menu.anim[8].GetBool("OpenShop"));
		Assert.False(menu.menu.GetBool("Open"));
		Assert.True(menu.icon[0].activeSelf);
		Assert.False(menu.icon[1].activeSelf);
		Assert.Equal(1, PlayerPrefs.GetInt("SO"));
		Assert.True(level.otherAnimator[1].GetBool("Open"));
		Engine.Run(2f);
		Assert.False(level.otherAnimator[1].GetBool("Open"));
		// OpenShop(false) reverses the panels and icons and shows ShopButton again.
		menu.OpenShop(false);
		Assert.False(menu.anim[8].GetBool("OpenShop"));
		Assert.True(menu.menu.GetBool("Open"));
		Assert.False(menu.icon[0].activeSelf);
		Assert.True(menu.ShopButton.activeSelf);

		menu.OpenSettings(true);
		Assert.True(menu.anim[0].GetBool("Open"));
		Assert.Equal(-1, menu.settingArrow.transform.localScale.x);
		// A second OpenSettings(true) closes the panel and flips the arrow from -1 back to 1, so
		// the call toggles rather than following its argument.
		menu.OpenSettings(true);
		Assert.False(menu.anim[0].GetBool("Open"));
		Assert.Equal(1, menu.settingArrow.transform.localScale.x);
	}

	/// <summary>
	/// The carousel animator is backUp plus one, with -1 on anim[9]: stepping from -1 to 0 opens
	/// anim[1] and sets IsClose on anim[9].
	/// </summary>
	[Fact]
	public void CarouselStepsAndPlayFalseBringsTheMenuBack()
	{
		Menu menu = TestGame.Load().MenuC;
		menu.Play(true);
		Assert.Equal(-1, menu.backUp);
		Assert.True(menu.anim[9].GetBool("IsOpen"));
		menu.ChangeSelection(1);
		Assert.Equal(0, menu.backUp);
		Assert.True(menu.anim[1].GetBool("IsOpen"));
		Assert.True(menu.anim[9].GetBool("IsClose"));
		menu.Play(false);
		// After Play(false) the menu is still closed at 0.44 s and open one frame later.
		Engine.Run(0.44f);
		Assert.False(menu.menu.GetBool("Open"));
		Engine.Frame();
		Assert.True(menu.menu.GetBool("Open"));
		Assert.False(menu.Right.activeSelf);
	}

	/// <summary>
	/// Check(true) starts the level after between 0.7 and 0.8 s: attempt 1, chart CC5 on,
	/// FlyingDreams playing and its length taken as the timer's song. The menu canvas goes within a
	/// further 0.7 s, while Check(false) counts an attempt at once.
	/// </summary>
	[Fact]
	public void CheckTrueStartsTheChosenLevelAfterTheMenuAnimation()
	{
		LevelController level = TestGame.Load();
		level.MenuC.Play(true);
		level.MenuC.ChangeSelection(1);
		level.Check(true);
		Engine.Run(0.7f);
		Assert.Equal(0, level.AttemptCounter);
		Engine.Run(0.1f);
		Assert.Equal(1, level.AttemptCounter);
		Assert.Equal("Attempt 1", level.AttemptText.text);
		Assert.True(level.CC5.enabled);
		Assert.Same(level.FlyingDreams, level.camaraAudio.clip);
		Assert.True(level.camaraAudio.isPlaying);
		Assert.Equal(level.FlyingDreams.length, level.Timecontroller.song);
		Assert.True(level.MenuCanvas.activeSelf);
		Engine.Run(0.7f);
		Assert.False(level.MenuCanvas.activeSelf);
		level.Check(false);
		Assert.Equal(2, level.AttemptCounter);
	}

	/// <summary>
	/// Holding the mouse turns the player, backdrops and decoration red in one frame; once
	/// released, cubes take fondoAzul rather than a texture of playerBlue.
	/// </summary>
	[Fact]
	public void HoldingTheMouseTurnsThePlayerAndTheWorldRed()
	{
		Play3D play = TestGame.Play(0).play3DScript;
		Engine.mouseHeld = true;
		Engine.Frame();
		Assert.Same(play.playerRed, play.PlayerRenderer.material);
		Assert.All(play.backgroundColor, fondo => Assert.Same(play.fondoRojo, fondo.material.mainTexture));
		Assert.Same(play.fondoRojo, play.decoracion.material.mainTexture);
		Assert.All(play.CubeRenderers, cube => Assert.Same(play.playerRed.mainTexture, cube.material.mainTexture));
		Engine.mouseHeld = false;
		Engine.Frame();
		Assert.Same(play.playerBlue, play.PlayerRenderer.material);
		Assert.All(play.backgroundColor, fondo => Assert.Same(play.fondoAzul, fondo.material.mainTexture));
		Assert.All(play.CubeRenderers, cube => Assert.Same(play.fondoAzul, cube.material.mainTexture));

		// With Menued set, a held mouse leaves the decoration on fondoAzul.
		play.Menued = true;
		Engine.mouseHeld = true;
		Engine.Frame();
		Assert.Same(play.fondoAzul, play.decoracion.material.mainTexture);
	}

	[Fact]
	public void EachHitMovesOneCircleAheadAndTheChartTurnsTheCameraBackOn()
	{
		LevelController level = TestGame.Play(0);
		CircleController5 chart = level.CC5;
		Assert.Equal(new Vector3(-0.95f, 1.1f, 0), chart.C1.transform.position);
		Assert.Equal(new Vector3(12.27847f, 1.1f, 0), chart.C6.transform.position);
		Assert.False(level.CamBehaviour.enabled);
		// RunUntil holds the mouse to match each next circle's colour, so only hits happen; by hit
		// 3 circle C3 has moved ahead to x 24.6 and R[3] has the red material.
		TestGame.RunUntil(level, () => level.play3DScript.colisiones == 3);
		Assert.Equal(new Vector3(24.6f, 1.1f, 0), chart.C3.transform.position);
		Assert.Same(chart.rojo, chart.R[3].material);
		// The chart turns camera following on at hit 101, not at 100.
		TestGame.RunUntil(level, () => level.play3DScript.colisiones == 100);
		Assert.False(level.CamBehaviour.enabled);
		TestGame.RunUntil(level, () => level.play3DScript.colisiones == 101);
		Assert.True(level.CamBehaviour.enabled);
	}

	/// <summary>
	/// A normal death stores x / 489.7866 * 100, truncated; just past x 150 that is 30.6, stored as
	/// 30. The death also shows NewBest, plays deadClip and disables the backdrop script.
	/// </summary>
	[Fact]
	public void AWrongColourInNormalModeSavesTheBestAndRestarts()
	{
		LevelController level = TestGame.Play(0);
		Play3D play = level.play3DScript;
		TestGame.RunUntil(level, () => TestGame.X(level) > 150);
		Assert.True(play.colisiones > 40);
		TestGame.Die(level);
		int percent = (int)(TestGame.X(level) / 489.7866f * 100);
		Assert.True(percent >= 30);
		Assert.Equal(percent, ObscuredPrefs.GetFloat("percent1"));
		Assert.True(play.NewBest.activeSelf);
		Assert.Same(play.deadClip, level.camaraAudio.clip);
		Assert.False(level.backScript.enabled);
		// One second later the level restarts by itself at attempt 2, x -8 and 0 hits.
		Engine.Run(1f);
		Assert.Equal(2, level.AttemptCounter);
		Assert.False(play.NewBest.activeSelf);
		Assert.Equal(-8, TestGame.X(level), 1);
		Assert.Equal(0, play.colisiones);
	}

	/// <summary>
	/// Practice loops PracticeSong with the timer off, and its best goes to percentP1 while
	/// percent1 stays 0.
	/// </summary>
	[Fact]
	public void PracticeLoopsItsSongWithoutTheTimerAndKeepsItsOwnBests()
	{
		LevelController level = TestGame.Play(0, true);
		Assert.Same(level.PracticeSong, level.camaraAudio.clip);
		Assert.True(level.camaraAudio.loop);
		Assert.False(level.Timecontroller.enabled);
		Assert.True(level.PracticeStamp.activeSelf);
		TestGame.RunUntil(level, () => TestGame.X(level) > 50);
		TestGame.Die(level);
		Assert.Equal((int)(TestGame.X(level) / 489.7866f * 100), ObscuredPrefs.GetFloat("percentP1"));
		Assert.Equal(0, ObscuredPrefs.GetFloat("percent1"));
	}

	/// <summary>
	/// At x 244.9, 244.9 / 489.7866 * 100 = 50.0001 truncates to 50; saving draws NormalBar[1] 165
	/// wide, 3.3 per percent, and opens the character panel.
	/// </summary>
	[Fact]
	public void ProgressIsTheShareOfTheLevelAndABestFillsItsBar()
	{
		LevelController level = TestGame.Play(0);
		Settings settings = level.settingScript;
		TestGame.RunUntil(level, () => TestGame.X(level) > 244.9f);
		Assert.Equal(50, settings.porcentaje);
		level.play3DScript.CheckSave = true;
		settings.CheckPorcentaje(true);
		Assert.Equal(50, ObscuredPrefs.GetFloat("percent1"));
		Assert.Equal(165, settings.NormalBar[1].rectTransform.sizeDelta.x);
		Assert.Equal("50%", settings.NormalText[1].text);
		Assert.True(settings.CharacterAnimator.GetBool("Open"));
	}

	/// <summary>
	/// The run ends when counting stops; the time text keeps two spaces before seconds, and the
	/// finish sets percent1 to 100 and GOD and LA to 1.
	/// </summary>
	[Fact]
	public void FinishingALevelShowsTheEndScreen()
	{
		LevelController level = TestGame.Play(0);
		Settings settings = level.settingScript;
		TestGame.RunUntil(level, () => !settings.counting);
		Assert.True(settings.WinAnimator.GetBool("Open"));
		Assert.Same(settings.passed, level.camaraAudio.clip);
		Assert.True(level.camaraAudio.isPlaying);
		Assert.Equal("Time: 63  seconds", settings.TotalTime.text);
		Assert.Equal("Attempts: 1", settings.Attempts.text);
		Assert.Equal(100, ObscuredPrefs.GetFloat("percent1"));
		Assert.Equal(1, PlayerPrefs.GetInt("GOD"));
		Assert.Equal(1, PlayerPrefs.GetInt("LA"));
		Assert.True(settings.CharacterAnimator.GetBool("Open"));
		// The character panel closes within 2.5 s while the win panel stays open.
		Engine.Run(2.5f);
		Assert.False(settings.CharacterAnimator.GetBool("Open"));
		Assert.True(settings.WinAnimator.GetBool("Open"));
	}

	/// <summary>
	/// ChangeSelection(1) pauses: the pause texts fill, the song stops, the timer, backdrop and
	/// terrain scripts are disabled and x holds through a further second.
	/// </summary>
	[Fact]
	public void PauseStopsTheRunAndResumeCarriesOn()
	{
		LevelController level = TestGame.Play(0);
		Play3D play = level.play3DScript;
		Engine.Run(1f);
		// A hand-set velocity lets the resume be checked to restore this exact vector.
		play.playerRigidbody.velocity = new Vector3(7.9f, 2, 0);
		level.ChangeSelection(1);
		Assert.Equal("Attempts: 1", level.AttemptTextPause.text);
		Assert.Equal("Time: 1s", level.TimeTextPause.text);
		Assert.False(level.camaraAudio.isPlaying);
		Assert.False(level.Timecontroller.enabled);
		Assert.False(level.backScript.enabled);
		Assert.False(level.TItelligence.enabled);
		float x = TestGame.X(level);
		Engine.Run(1f);
		Assert.Equal(x, TestGame.X(level));
		level.ChangeSelection(0);
		Assert.Equal(new Vector3(7.9f, 2, 0), play.playerRigidbody.velocity);
		Assert.True(level.camaraAudio.isPlaying);
		Assert.True(level.Timecontroller.enabled && level.backScript.enabled && level.TItelligence.enabled);
		Engine.Frame();
		Assert.True(TestGame.X(level) > x);
		// After a death and the automatic restart the vertical velocity is 0.
		TestGame.Die(level);
		TestGame.RunUntil(level, () => level.AttemptCounter == 2);
		Assert.Equal(0, play.playerRigidbody.velocity.y);
	}

	/// <summary>
	/// Only GoToMenu(true) resets: player hidden at (-8, 0, 0), cube 2 and circle 5 moved to z 60,
	/// Air playing, timer and total time zeroed, chart off, and the menu open again within 0.46 s.
	/// </summary>
	[Fact]
	public void GoToMenuResetsTheRunOnlyWhenTrue()
	{
		LevelController level = TestGame.Play(0);
		TestGame.RunUntil(level, () => TestGame.X(level) > 20);
		level.GoToMenu(false);
		Assert.True(level.player.activeSelf);
		level.GoToMenu(true);
		Assert.False(level.player.activeSelf);
		Assert.Equal(new Vector3(-8, 0, 0), level.player.transform.position);
		Assert.Equal(new Vector3(19, -1, 60), level.cube[2].transform.position);
		Assert.Equal(new Vector3(8, 0.6f, 60), level.circle[5].transform.position);
		Assert.Same(level.Air, level.camaraAudio.clip);
		Assert.Equal(0, level.Timecontroller.timeSpawn);
		Assert.Equal(0, level.TotalTime);
		Assert.False(level.CC5.enabled);
		Engine.Run(0.46f);
		Assert.True(level.MenuC.menu.GetBool("Open"));
		Assert.False(level.MenuC.anim[1].GetBool("IsOpen"));
	}

	/// <summary>
	/// From cleared prefs every icon is gray; LA = 3 lights icons 3 and 4 but not 5, and HC = 1
	/// lights 7 but not 6.
	/// </summary>
	[Fact]
	public void AchievementIconsFollowTheStoredValuesAndTheFifthAttemptUnlocksOne()
	{
		LevelController level = TestGame.Load();
		Assert.All(level.Achivement, icon => Assert.Equal(Color.gray, icon.color));
		PlayerPrefs.SetInt("LA", 3);
		PlayerPrefs.SetInt("HC", 1);
		level.CheckAchivements();
		Assert.Equal(Color.white, level.Achivement[3].color);
		Assert.Equal(Color.white, level.Achivement[4].color);
		Assert.Equal(Color.gray, level.Achivement[5].color);
		Assert.Equal(Color.white, level.Achivement[7].color);
		Assert.Equal(Color.gray, level.Achivement[6].color);

		// Attempt 1 plus four Check(false) calls make DA 5, which lights icon 9 and opens the
		// banner.
		level = TestGame.Play(0);
		for (int i = 0; i < 4; i++) level.Check(false);
		Assert.Equal(5, PlayerPrefs.GetInt("DA"));
		Assert.Equal(Color.white, level.Achivement[9].color);
		Assert.True(level.otherAnimator[1].GetBool("Open"));
	}

	/// <summary>
	/// percent0 at 100 unlocks button 1 but not 2; SelectSkin(1) stores 1 in SkinSelected, puts
	/// skin[1] on the mesh and swaps the selected and select labels.
	/// </summary>
	[Fact]
	public void ASkinUnlocksAtAFullLevelAndCanBeSelected()
	{
		ShopController shop = TestGame.Load().settingScript.ShopC;
		ObscuredPrefs.SetFloat("percent0", 100);
		shop.Check();
		Assert.True(shop.ShopButton[1].interactable);
		Assert.False(shop.ShopButton[2].interactable);
		shop.SelectSkin(1);
		Assert.Equal(1, ObscuredPrefs.GetInt("SkinSelected"));
		Assert.Same(shop.skin[1], shop.PlayerSkin.mesh);
		Assert.Equal("selected", shop.ButtonText[1].text);
		Assert.Equal("select", shop.ButtonText[0].text);
	}

	/// <summary>
	/// DownloadSong(0) toggles the songs panel and its button sprite, and DownloadSong(-4) toggles
	/// mute and the first button image.
	/// </summary>
	[Fact]
	public void SettingsButtonsToggleTheSongsPanelMuteAndOpenLinks()
	{
		Settings settings = TestGame.Load().settingScript;
		settings.DownloadSong(0);
		Assert.True(settings.SongsAnimator.GetBool("Open"));
		Assert.Same(settings.SongsButtonSprite[1], settings.SongsButton.image.sprite);
		settings.DownloadSong(0);
		Assert.False(settings.SongsAnimator.GetBool("Open"));
		Assert.Same(settings.SongsButtonSprite[0], settings.SongsButton.image.sprite);

		settings.DownloadSong(-4);
		Assert.True(settings.CamaraAudio.mute);
		Assert.Same(settings.OtherSprite[1], settings.ButtonImage[0].sprite);
		settings.DownloadSong(-4);
		Assert.False(settings.CamaraAudio.mute);
		Assert.Same(settings.OtherSprite[0], settings.ButtonImage[0].sprite);

		// Console output is captured to read what DownloadSong(2) prints, and the old writer is
		// restored before the assertion.
		TextWriter console = System.Console.Out;
		StringWriter printed = new StringWriter();
		System.Console.SetOut(printed);
		settings.DownloadSong(2);
		System.Console.SetOut(console);
		Assert.Contains("https://soundcloud.com/itro/itro-home", printed.ToString());
	}

	/// <summary>
	/// With erase set, CheckPorcentaje(false) zeroes normal and practice bests and the five
	/// counters, then redraws the bars at 0% and width 0.
	/// </summary>
	[Fact]
	public void EraseZeroesEveryBestAndCounterAndRedrawsTheBars()
	{
		LevelController level = TestGame.Load();
		Settings settings = level.settingScript;
		ObscuredPrefs.SetFloat("percent3", 40);
		ObscuredPrefs.SetFloat("percentP2", 10);
		foreach (string key in new[] { "LA", "DA", "SO", "SA", "HC" }) PlayerPrefs.SetInt(key, 1);
		level.play3DScript.CheckSave = true;
		settings.CheckPorcentaje(true);
		Assert.Equal("40%", settings.NormalText[3].text);
		settings.erase = true;
		settings.CheckPorcentaje(false);
		Assert.Equal(0, ObscuredPrefs.GetFloat("percent3"));
		Assert.Equal(0, ObscuredPrefs.GetFloat("percentP2"));
		foreach (string key in new[] { "LA", "DA", "SO", "SA", "HC" }) Assert.Equal(0, PlayerPrefs.GetInt(key));
		Assert.Equal("0%", settings.NormalText[3].text);
		Assert.Equal(0, settings.NormalBar[3].rectTransform.sizeDelta.x);
	}

	/// <summary>
	/// After one second cube3 drops in at (29.82, -7.12, 0) with move set; two seconds later it
	/// rests at (25.5, 0, 0), frozen, with move cleared.
	/// </summary>
	[Fact]
	public void TerrainDropsABlockEachSecondThatRisesOntoItsTarget()
	{
		LevelController level = TestGame.Play(0);
		Terrain2COntroller terrain = level.TItelligence;
		Assert.Equal(new Vector3(-2, 0, 0), terrain.cube1.transform.position);
		Assert.Equal(15, terrain.cube1.transform.localScale.x);
		Assert.Equal(new Vector3(13, 0, -60), terrain.cube3.transform.position);
		TestGame.Run(level, 1f);
		Assert.Equal(new Vector3(29.82f, -7.12f, 0), terrain.cube3.transform.position);
		Assert.True(terrain.cubeScript[3].move);
		TestGame.Run(level, 2f);
		Assert.False(terrain.cubeScript[3].move);
		Assert.Equal(RigidbodyConstraints.FreezeAll, terrain.cubeScript[3].CubeRigidbody.constraints);
		Assert.Equal(new Vector3(25.5f, 0, 0), terrain.cube3.transform.position);
	}

	/// <summary>
	/// One second adds 1 to timeSpawn within 0.001, porcentaje follows timeSpawn / song * 100, and
	/// a disabled timer adds nothing.
	/// </summary>
	[Fact]
	public void TheTimerCountsOnlyWhileEnabled()
	{
		LevelController level = TestGame.Play(0);
		Controller timer = level.Timecontroller;
		float start = timer.timeSpawn;
		TestGame.Run(level, 1f);
		Assert.Equal(start + 1, timer.timeSpawn, 3);
		Assert.Equal(timer.timeSpawn / timer.song * 100, timer.porcentaje, 3);
		timer.enabled = false;
		TestGame.Run(level, 1f);
		Assert.Equal(start + 1, timer.timeSpawn, 3);
	}

	/// <summary>
	/// The camera waits at y 10 in the menu and 2.2 in a run; its x holds while CamBehaviour is
	/// off, and once on, one frame puts it 8 ahead of the player.
	/// </summary>
	[Fact]
	public void TheCameraFollowsAlongXWhileOnAndInYOnlyBeyondTheMargin()
	{
		LevelController level = TestGame.Load();
		Transform camara = level.CAMARA.transform;
		Assert.Equal(10, camara.position.y);
		level = TestGame.Play(0);
		camara = level.CAMARA.transform;
		Assert.Equal(2.2f, camara.position.y, 3);
		float x = camara.position.x;
		Engine.Run(0.5f);
		Assert.Equal(x, camara.position.x);
		level.CamBehaviour.enabled = true;
		Engine.Frame();
		Assert.Equal(TestGame.X(level) + 8, camara.position.x, 3);
	}

	/// <summary>
	/// The backdrop's x matches the player's while running and holds once paused, even with the
	/// player moved to 40.
	/// </summary>
	[Fact]
	public void TheBackdropTravelsWithTheRunUntilPaused()
	{
		LevelController level = TestGame.Play(0);
		Transform fondo = level.backScript.transform;
		Engine.Run(0.5f);
		Assert.Equal(TestGame.X(level), fondo.position.x);
		level.ChangeSelection(1);
		float x = fondo.position.x;
		level.player.transform.position = new Vector3(40, 1.2f, 0);
		Engine.Frame();
		Assert.Equal(x, fondo.position.x);
	}

	/// <summary>
	/// While the song plays the trail rises above 1.1 and cube04 grows; a frame after pausing they
	/// are back at 1 and 0.
	/// </summary>
	[Fact]
	public void MusicVisualsFollowTheSong()
	{
		LevelController level = TestGame.Play(0);
		SpectrumAN spectrum = Object.FindObjectOfType<SpectrumAN>();
		Trail trail = Object.FindObjectOfType<Trail>();
		Engine.Run(1f);
		Assert.True(trail.trail1.transform.localPosition.y > 1.1f);
		Assert.True(spectrum.cube04.rectTransform.sizeDelta.y > 0);
		Assert.Equal("FlyingDreams", Object.FindObjectOfType<Playing>().PlayingText.text);
		level.ChangeSelection(1);
		Engine.Frame();
		Assert.Equal(1, trail.trail1.transform.localPosition.y);
		Assert.Equal(0, spectrum.cube04.rectTransform.sizeDelta.y);

		// Even while paused a music effect moves 0.1 back in z each frame, and at local x 106 it
		// deactivates.
		GameObject effect = level.musicEffect[0];
		float z = effect.transform.localPosition.z;
		Engine.Frame();
		Assert.Equal(z - 0.1f, effect.transform.localPosition.z, 4);
		effect.transform.localPosition = new Vector3(106, 0, 0);
		Engine.Frame();
		Assert.False(effect.activeSelf);
	}
}
