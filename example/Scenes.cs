// The host's part (what the Unity editor's scenes did): builds the game's two scenes in code, each
// field wired once, in the state GoToMenu leaves. Art is blank placeholders; the songs are tones.
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityStandIn;

/// <summary>
/// Builds both scenes in code. Field names on the game's scripts are used as they stand, and every
/// object made here registers itself with Engine.objects through the GameObject constructor.
/// </summary>
public static class Scenes
{
	/// <summary>
	/// In the code shown here it is used only as the divisor that turns each level's length into
	/// song seconds.
	/// </summary>
	public const float RunSpeed = 7.9f;

	/// <summary>Registers both scenes and builds the first, the loading screen.</summary>
	public static void Start()
	{
		// Registration only stores the builder. A later Engine.Load, or a pending load operation
		// naming "MainScene", runs it. An unregistered name throws from the dictionary lookup.
		Engine.Register("Loading", BuildLoading);
		Engine.Register("MainScene", BuildMain);
		// Load clears the object, coroutine and contact lists first, so it must come after both
		// registrations. Nothing from an earlier scene survives.
		Engine.Load("Loading");
	}

	public static void BuildLoading()
	{
		// The Text sits on its own object. Program polls this same Text until it reads
		// "Loading:100%".
		Add<Loading>("Loading").loadingPercent = Add<Text>("LoadingPercent");
	}

	/// <summary>
	/// Objects are created in the order the frame loop visits them. Awake, Start and Update
	/// therefore reach the player's scripts before the camera's, and the camera's before those on
	/// "Scripts".
	/// </summary>
	public static void BuildMain()
	{
		// Three distinct textures. rojo wraps fondoRojo and azul wraps ciculoAzul, and Play3D is
		// handed all three later.
		Texture fondoRojo = new Texture(), fondoAzul = new Texture(), ciculoAzul = new Texture();
		Material rojo = Paint(fondoRojo), azul = Paint(ciculoAzul);

		GameObject player = new GameObject("Player");
		// The player starts at x -8, so CamaraBehaviour.Start measures an x offset of 0 - (-8) =
		// 8.
		player.transform.position = new Vector3(-8, 0, 0);
		Play3D play = player.AddComponent<Play3D>();
		// A Rigidbody plus Collider makes the player the body Physics moves and tests. Its
		// overlaps call OnTriggerEnter on Play3D.
		play.playerRigidbody = player.AddComponent<Rigidbody>();
		play.playerCollider = player.AddComponent<Collider>();
		play.PlayerRenderer = player.AddComponent<Renderer>();
		play.playerRed = Paint(new Texture());
		play.playerBlue = Paint(new Texture());
		play.PlayerRenderer.material = play.playerBlue;
		// Kept so the shop can swap the player's mesh (assigned near the end).
		MeshFilter playerSkin = player.AddComponent<MeshFilter>();

		GameObject camara = new GameObject("Camara");
		// With the player at y 0 and yMargin 10, the camera starts exactly on the follow script's
		// upper bound. It moves only if the player drops below y 0.
		camara.transform.position = new Vector3(0, 10, -10);
		// This single source is shared by the level, settings, spectrum, trail and playing
		// scripts.
		AudioSource audio = camara.AddComponent<AudioSource>();
		CamaraBehaviour camBehaviour = camara.AddComponent<CamaraBehaviour>();
		camBehaviour.player = player.transform;
		a3DFollowCamara follow = camara.AddComponent<a3DFollowCamara>();
		follow.player = player.transform;
		follow.yMargin = 10;

		GameObject scripts = new GameObject("Scripts");
		LevelController level = scripts.AddComponent<LevelController>();
		Menu menu = scripts.AddComponent<Menu>();
		Settings settings = scripts.AddComponent<Settings>();
		ShopController shop = scripts.AddComponent<ShopController>();
		Terrain2COntroller terrain = scripts.AddComponent<Terrain2COntroller>();
		Controller timer = scripts.AddComponent<Controller>();
		// While a script is disabled, Engine sends it neither Start nor Update. The timer's
		// timeSpawn therefore stays at 0 until the game enables it.
		terrain.enabled = false;
		timer.enabled = false;
		Background back = Add<Background>("Fondo");
		back.player = player.transform;

		// Songs: each as long as its level takes at the run speed; Settings holds the lengths.
		level.Hope = Tone("Hope", 695.1076f / RunSpeed);
		// Hope, for example, gets 695.1076 / 7.9 ≈ 87.99 s, or about 90,100 samples at 1024 a
		// second.
		level.FlyingDreams = Tone("FlyingDreams", 489.7866f / RunSpeed);
		level.SameThing = Tone("SameThing", 717.0900f / RunSpeed);
		level.Home = Tone("Home", 592.7478f / RunSpeed);
		level.GG = Tone("GG", 687.6862f / RunSpeed);
		level.AW135 = Tone("AW135", 892.2873f / RunSpeed);
		level.fade = Tone("fade", 917.1093f / RunSpeed);
		level.holiday = Tone("holiday", 810.2914f / RunSpeed);
		level.Air = Tone("Air", 4);
		level.select = Tone("select", 1);
		level.PracticeSong = Tone("PracticeSong", 10);
		// Setting clip calls Stop, so it must precede Play. Play only starts because the clip is
		// not null.
		audio.clip = level.Air;
		audio.loop = true;
		audio.Play();

		// The renderer array is one longer, with index 0 left null, so that R[k] belongs to circle
		// Ck.
		GameObject[] circles = new GameObject[6];
		Renderer[] circleRenderers = new Renderer[7];
		for (int i = 0; i < 6; i++)
		{
			circles[i] = new GameObject("C" + (i + 1));
			// Circles sit at x -2, 0, 2, 4, 6, 8 and z 60. NextCircleIsRed skips them there
			// because it takes only circles at z exactly 0.
			circles[i].transform.position = new Vector3(-2 + i * 2, 0.6f, 60);
			// Circles have no Rigidbody. Physics never tests from them; it tests only from the
			// player's side, with default unit scales overlapping when every axis differs by under
			// 1.
			circles[i].AddComponent<Collider>();
			circleRenderers[i + 1] = circles[i].AddComponent<Renderer>();
			circleRenderers[i + 1].material = azul;
		}

		GameObject[] cubes = new GameObject[5];
		// It is 1-based like the circle renderers, with index 0 null. The cube renderers, by
		// contrast, are 0-based.
		Speed3D[] cubeScripts = new Speed3D[6];
		Renderer[] cubeRenderers = new Renderer[5];
		for (int i = 0; i < 5; i++)
		{
			cubes[i] = new GameObject("Cube" + (i + 1));
			// Cubes start at x -5, 7, 19, 31, 43, 12 apart, parked at z 60.
			cubes[i].transform.position = new Vector3(-5 + i * 12, -1, 60);
			cubeRenderers[i] = cubes[i].AddComponent<Renderer>();
			// Each cube gets its own Material, though all share the fondoAzul texture.
			cubeRenderers[i].material = Paint(fondoAzul);
			Speed3D cube = cubeScripts[i + 1] = cubes[i].AddComponent<Speed3D>();
			cube.CubeRigidbody = cubes[i].AddComponent<Rigidbody>();
			cube.CubeRigidbody.constraints = RigidbodyConstraints.FreezeAll;
			cube.play3Dscript = play;
			cube.playerObject = player;
			// A block dropped 4.32 ahead and 7.12 below its target rises onto it in half a second.
			cube.speedX = -8.64f;
			// That is 7.12 / 0.5 s up and 4.32 / 0.5 s back, against the player's travel.
			cube.speedY = 14.24f;
			cube.limiteY = 0.178f;
		}
		terrain.player = player;
		terrain.cube1 = cubes[0];
		terrain.cube2 = cubes[1];
		terrain.cube3 = cubes[2];
		terrain.cube4 = cubes[3];
		terrain.cube5 = cubes[4];
		terrain.cubeScript = cubeScripts;

		GameObject musicEffect = new GameObject("MusicEffect");
		EffectsController effects = scripts.AddComponent<EffectsController>();
		// Effects and speed are parallel arrays of one entry each.
		effects.Effects = new[] { musicEffect };
		effects.speed = new[] { 0.1f };

		// All eight charts share the same six circles, renderer array and two materials, so
		// whichever one is enabled drives them.
		level.CCHope = Chart<CircleControllerHope>(scripts, play, camBehaviour, circles, circleRenderers, rojo, azul);
		level.CC1 = Chart<CircleController1>(scripts, play, camBehaviour, circles, circleRenderers, rojo, azul);
		level.CC2 = Chart<CircleController2>(scripts, play, camBehaviour, circles, circleRenderers, rojo, azul);
		level.CC3 = Chart<CircleController3>(scripts, play, camBehaviour, circles, circleRenderers, rojo, azul);
		level.CC4 = Chart<CircleController4>(scripts, play, camBehaviour, circles, circleRenderers, rojo, azul);
		level.CC5 = Chart<CircleController5>(scripts, play, camBehaviour, circles, circleRenderers, rojo, azul);
		level.CC6 = Chart<CircleController6GG>(scripts, play, camBehaviour, circles, circleRenderers, rojo, azul);
		level.CC135 = Chart<CircleController135>(scripts, play, camBehaviour, circles, circleRenderers, rojo, azul);
		// CC2, CC4 and the level hold the very same array instance.
		level.CC2.musicEffect = level.CC4.musicEffect = level.musicEffect = effects.Effects;
		level.CCHope.MusicEffect = Add<ParticleSystem>("HopeEffect");

		// Menu: anim[0] the main panel, anim[1..7] carousel slots 0..6, anim[8] the shop, anim[9]
		// slot -1.
		menu.anim = Many<Animator>("MenuAnim", 10);
		menu.menu = Add<Animator>("MainMenu");
		menu.Right = Inactive("Right");
		menu.Left = Inactive("Left");
		menu.ShopButton = new GameObject("ShopButton");
		menu.settingArrow = Add<Image>("SettingArrow");
		// Only Icon0 starts hidden.
		menu.icon = new[] { Inactive("Icon0"), new GameObject("Icon1"), new GameObject("Icon2") };
		menu.BackButton = Add<Image>("BackButton").rectTransform;
		menu.lvlControllerScript = level;

		GameObject playerUI = new GameObject("PlayerUI");
		GameObject progressCircle = Inactive("ProgressCircle");
		Animator winPanel = Add<Animator>("WinPanel");
		Animator characterPanel = Add<Animator>("CharacterPanel");
		Text characterText = Add<Text>("CharacterText");

		level.MenuCanvas = new GameObject("MenuCanvas");
		level.progresscircle = progressCircle;
		level.CAMARA = camara;
		level.player = player;
		level.GameOverMenu = Inactive("PauseMenu");
		level.playerEffects = Inactive("PlayerEffects");
		level.PlayIcon = new GameObject("PlayIcon");
		level.LeftIcon = menu.Left;
		level.RightIcon = menu.Right;
		level.Tutorial = Inactive("Tutorial");
		level.PracticeStamp = Inactive("PracticeStamp");
		level.PlayerUI = playerUI;
		level.AttemptTextObject = Inactive("AttemptTextObject");
		level.camaraAudio = audio;
		level.Timecontroller = timer;
		level.TItelligence = terrain;
		level.followScript = follow;
		level.play3DScript = play;
		level.CamBehaviour = camBehaviour;
		level.backScript = back;
		level.MenuC = menu;
		level.settingScript = settings;
		// This reorders the shared animators: entry 0 is menu.anim[9] (slot -1), and entries 1 to
		// 7 are menu.anim[1] to menu.anim[7].
		level.anim = new[] { menu.anim[9], menu.anim[1], menu.anim[2], menu.anim[3], menu.anim[4], menu.anim[5], menu.anim[6], menu.anim[7] };
		level.otherAnimator = new[] { winPanel, characterPanel };
		level.cube = cubes;
		level.UselessIcons = new GameObject[8];
		// Only the first of the eight starts inactive.
		for (int i = 0; i < 8; i++) level.UselessIcons[i] = i == 0 ? Inactive("UselessIcon0") : new GameObject("UselessIcon" + i);
		level.circle = circles;
		level.AttemptText = Add<TextMesh>("AttemptText");
		level.Achivement = Many<Image>("Achivement", 10);
		level.AttemptTextPause = Add<Text>("AttemptTextPause");
		level.TimeTextPause = Add<Text>("TimeTextPause");
		level.CharacterAndAchivement = characterText;

		play.camara = camara;
		play.PlayerUI = playerUI;
		play.NewBest = Inactive("NewBest");
		play.destroyed = Add<ParticleSystem>("Destroyed");
		play.DestroyedRenderer = play.destroyed.gameObject.AddComponent<Renderer>();
		// This material has no texture.
		play.DestroyedRenderer.material = Paint(null);
		play.deadClip = Tone("dead", 1);
		play.dead = Many<ParticleSystem>("Dead", 3);
		play.fondoRojo = fondoRojo;
		play.fondoAzul = fondoAzul;
		play.ciculoAzul = ciculoAzul;
		play.circulitosAzules = new Texture();
		play.circulitosRojos = new Texture();
		play.backScript = back;
		play.terrainController = terrain;
		play.lvlC = level;
		play.MenuController = menu;
		play.decoracion = Add<Renderer>("Decoracion");
		play.decoracion.material = Paint(fondoAzul);
		play.CubeRenderers = cubeRenderers;
		// Five empty slots; nothing is assigned here.
		play.materials = new Material[5];
		play.backgroundColor = Many<Renderer>("FondoColor", 4);
		foreach (Renderer fondo in play.backgroundColor) fondo.material = Paint(fondoAzul);
		play.SettingsScript = settings;

		// Settings has two differently spelled fields, and both must point at Play3D.
		settings.play3DScript = play;
		settings.play3Dscript = play;
		settings.MenuC = menu;
		settings.NormalBar = Many<Image>("NormalBar", 8);
		settings.PracticeBar = Many<Image>("PracticeBar", 8);
		settings.NormalText = Many<Text>("NormalText", 8);
		settings.PracticeText = Many<Text>("PracticeText", 8);
		settings.playerTransform = player.transform;
		settings.ShopC = shop;
		settings.LevelControllerScript = level;
		settings.progressCircle = progressCircle;
		settings.PauseButton = new GameObject("PauseButton");
		settings.Player = player;
		settings.WinAnimator = winPanel;
		settings.CharacterAnimator = characterPanel;
		settings.SongsAnimator = Add<Animator>("SongsPanel");
		settings.ButtonImage = Many<Image>("ButtonImage", 3);
		settings.SongsButton = Add<Button>("SongsButton");
		settings.SongsButton.image = settings.SongsButton.gameObject.AddComponent<Image>();
		settings.SongsButtonSprite = new[] { new Sprite(), new Sprite() };
		settings.OtherSprite = new[] { new Sprite(), new Sprite(), new Sprite(), new Sprite() };
		settings.PlayerRenderer = play.PlayerRenderer;
		settings.CamaraAudio = audio;
		settings.Effects = new[] { Inactive("WinEffect") };
		settings.Tintelligence = terrain;
		settings.FondoScript = back;
		settings.TimeController = timer;
		settings.passed = Tone("passed", 2);
		settings.MenuAnimators = Many<Animator>("SettingsPanel", 3);
		settings.Attempts = Add<Text>("Attempts");
		settings.TotalTime = Add<Text>("TotalTime");
		settings.CharacterAndAchivementText = characterText;

		shop.ButtonText = Many<Text>("ShopButtonText", 5);
		shop.ShopButton = Many<Button>("ShopButton", 5);
		// Only the first shop button stays interactable.
		for (int i = 1; i < 5; i++) shop.ShopButton[i].interactable = false;
		shop.skin = new[] { new Mesh(), new Mesh(), new Mesh(), new Mesh(), new Mesh() };
		shop.PlayerSkin = playerSkin;

		SpectrumAN spectrum = Add<SpectrumAN>("Spectrum");
		Image[] bars = Many<Image>("SpectrumBar", 6);
		spectrum.cube01 = bars[0];
		spectrum.cube02 = bars[1];
		spectrum.cube03 = bars[2];
		spectrum.cube04 = bars[3];
		spectrum.cube05 = bars[4];
		spectrum.cube06 = bars[5];
		spectrum.audioSource = audio;
		Trail trail = Add<Trail>("Trail");
		trail.trail1 = new GameObject("Trail1");
		trail.audioSource = audio;
		Playing playing = Add<Playing>("Playing");
		playing.camaraA = audio;
		playing.PlayingText = Add<Text>("PlayingText");
	}

	/// <summary>A circle chart, off until its level starts, on the six shared circles.</summary>
	static T Chart<T>(GameObject on, Play3D play, CamaraBehaviour camBehaviour, GameObject[] circles, Renderer[] renderers, Material rojo, Material azul) where T : MonoBehaviour, new()
	{
		// Fields are set by name at run time. A chart type lacking any of these members throws
		// when MainScene is built.
		dynamic chart = on.AddComponent<T>();
		// Disabled, the chart gets no Start or Update until its level enables it.
		chart.enabled = false;
		chart.play3DScript = play;
		chart.CamaraBeha = camBehaviour;
		chart.C1 = circles[0];
		chart.C2 = circles[1];
		chart.C3 = circles[2];
		chart.C4 = circles[3];
		chart.C5 = circles[4];
		chart.C6 = circles[5];
		// The same array object goes to every chart, index 0 null.
		chart.R = renderers;
		chart.rojo = rojo;
		chart.azul = azul;
		return (T)chart;
	}

	static GameObject Inactive(string name)
	{
		GameObject made = new GameObject(name);
		// The object stays in Engine.objects, but Components, and so FindObjectOfType and every
		// frame message, skip it until SetActive(true).
		made.SetActive(false);
		return made;
	}

	static T Add<T>(string name) where T : Component, new()
	{
		// The object carries the given name. A UI graphic first receives a RectTransform in place
		// of the plain Transform.
		return new GameObject(name).AddComponent<T>();
	}

	static T[] Many<T>(string name, int count) where T : Component, new()
	{
		T[] made = new T[count];
		// Names are suffixed by index, e.g. NormalBar0 to NormalBar7.
		for (int i = 0; i < count; i++) made[i] = Add<T>(name + i);
		return made;
	}

	static Material Paint(Texture texture)
	{
		// Every call makes a new Material, so materials painted from one texture still compare as
		// different objects.
		return new Material { mainTexture = texture };
	}

	/// <summary>A 10 Hz tone at 1024 samples a second.</summary>
	static AudioClip Tone(string name, float seconds)
	{
		// The count is truncated. Two seconds gives 2048 samples, and the clip's length reads back
		// as 2048 / 1024 = 2 s.
		float[] samples = new float[(int)(seconds * 1024)];
		// One cycle takes 102.4 samples, giving ten cycles per second of clip.
		for (int i = 0; i < samples.Length; i++) samples[i] = (float)Math.Sin(2 * Math.PI * 10 * i / 1024);
		// Create allocates zeros; SetData then copies the tone in from index 0.
		AudioClip clip = AudioClip.Create(name, samples.Length, 1, 1024, false);
		clip.SetData(samples, 0);
		return clip;
	}
}
