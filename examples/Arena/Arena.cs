// The start: does Unity's part and no more. It builds in code the scene the scripts expect (engine
// scenes are not written; art is a blank placeholder), wires the fields as the Inspector would,
// activates it, then reads commands from standard input, one a line, until input ends.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.Audio;

public class Arena
{
	/// <summary>
	/// Names of the mixer parameters: the constructor sets each to 0, and Show prints each through
	/// Volume.
	/// </summary>
	public static readonly string[] Volumes = { "MasterVolume", "MusicVolume", "SFXVolume", "ResultMusicVolume" };

	public GameManager Manager;
	public ArtificialInteligence AI;
	public GestureBehaviour Gestures;
	public SoundFXManager Sound;
	public VisualFXManager Visual;
	public ResultWindow Result;
	public GolemFactory Factory;
	public PlayerManager Player1, Player2;
	public UIToggle Easy, Medium, Hard, SoundToggle;
	public AudioMixer Mixer;

	/// <summary>
	/// Objects that Make creates inactive and the constructor switches on together at its end, so
	/// no Awake runs before every field is wired.
	/// </summary>
	readonly List<GameObject> activated = new List<GameObject>();

	/// <summary>
	/// Runs one command per input line and stops at end of input. The scene advances only through
	/// "wait".
	/// </summary>
	public static void Main()
	{
		Arena arena = new Arena();
		string line;
		while ((line = Console.ReadLine()) != null)
			arena.Command(line);
	}

	public Arena()
	{
		// Destroys any objects left from an earlier scene and sets the clock to 0, so every Arena
		// starts from frame 0.
		Host.Reset();

		GameObject manager = Make("GameManager");
		Manager = manager.AddComponent<GameManager>();
		AI = manager.AddComponent<ArtificialInteligence>();
		// AI is disabled before activation, so it gets Awake but neither OnEnable nor Update until
		// something enables it.
		AI.enabled = false;

		GameObject menu = Make("Menu");
		Manager.Menu = menu.AddComponent<UIPanel>();
		Tween<TweenPosition>(menu, 0.5f).to = new Vector3(-2000, 0);

		// "Game" is left out of the activated list, so it stays inactive and at alpha 0 until game
		// code shows it.
		GameObject game = Make("Game", false);
		Manager.Game = game.AddComponent<UIWidget>();
		Manager.Game.alpha = 0;
		Tween<TweenAlpha>(game, 0.5f).from = 0;

		GameObject gestures = Make("Gestures");
		Manager.GestureRecon = Gestures = gestures.AddComponent<GestureBehaviour>();
		gestures.AddComponent<GestureManager>();

		Manager.FadeBlackTop = Make("FadeBlackTop").AddComponent<UIBasicSprite>();
		Tween<TweenAlpha>(Manager.FadeBlackTop.gameObject, 1f).to = 0;
		Manager.FadeBlackBack = Make("FadeBlackBack").AddComponent<UIBasicSprite>();
		Tween<TweenAlpha>(Manager.FadeBlackBack.gameObject, 1f).to = 0;
		Manager.Logo = Make("Logo").AddComponent<UIBasicSprite>();
		TweenPosition logoMove = Tween<TweenPosition>(Manager.Logo.gameObject, 1f);
		logoMove.from = new Vector3(0, 300);
		logoMove.to = new Vector3(0, 100);
		// The logo starts where its move tween starts, so it does not jump when that tween plays.
		Manager.Logo.transform.localPosition = logoMove.from;
		Tween<TweenScale>(Manager.Logo.gameObject, 1f).from = new Vector3(0.5f, 0.5f, 1);

		GameObject result = Make("ResultWindow");
		Result = result.AddComponent<ResultWindow>();
		Tween<TweenPosition>(result, 0.5f).from = new Vector3(0, -1000);
		Result.WonSprite = Make("WonSprite").AddComponent<UIBasicSprite>();
		Result.LostSprite = Make("LostSprite").AddComponent<UIBasicSprite>();

		GameObject sound = Make("SoundFXManager");
		Sound = sound.AddComponent<SoundFXManager>();
		Sound.SFXSource = sound.AddComponent<AudioSource>();
		Sound.MusicSource = sound.AddComponent<AudioSource>();
		Sound.ResultMusicSource = sound.AddComponent<AudioSource>();
		Sound.Mixer = Mixer = new AudioMixer();
		foreach (string volume in Volumes)
			Mixer.SetFloat(volume, 0f);
		Sound.curveFade = AnimationCurve.Linear(0, 0, 1, 1);
		// A clip's length decides how long AudioSource.isPlaying stays true after Play, e.g. 4 s
		// for the win music.
		Sound.Music = Clip("Intro", 5f);
		Sound.MusicLoop = Clip("Loop", 30f);
		Sound.WonMusic = Clip("Won", 4f);
		Sound.LostMusic = Clip("Lost", 7f);
		Sound.ButtonSFX = Clip("Button", 0.2f);
		Sound.FireShot = Clip("FireShot", 0.5f);
		Sound.IceShot = Clip("IceShot", 0.5f);
		Sound.EarthShot = Clip("EarthShot", 0.5f);
		Sound.LightningShot = Clip("LightningShot", 0.5f);
		Sound.RuneTowerMovement = Clip("RuneTowerMovement", 1f);
		Sound.RuneTowerLocked = Clip("RuneTowerLocked", 0.5f);
		Sound.GolemSpawning = Clip("GolemSpawning", 1f);

		GameObject visual = Make("VisualFXManager");
		Visual = visual.AddComponent<VisualFXManager>();
		Visual.NubesFondo = Make("Clouds").AddComponent<UITexture>();
		Visual.Arena = Make("Arena").AddComponent<UIBasicSprite>();
		Tween<TweenPosition>(Visual.Arena.gameObject, 0.1f).to = new Vector3(0, 5);
		Visual.SpawnPtGlowPlayer1 = Glow("SpawnPtGlowPlayer1");
		Visual.SpawnPtGlowPlayer2 = Glow("SpawnPtGlowPlayer2");
		GameObject rune = Make("Rune");
		Visual.Rune = rune.AddComponent<UI2DSprite>();
		Tween<TweenAlpha>(rune, 1f).to = 0;
		Tween<TweenPosition>(rune, 1f);
		Tween<TweenScale>(rune, 1f).to = new Vector3(0.5f, 0.5f, 1);
		Visual.RunaR = new Sprite { name = "RunaR" };
		Visual.RunaZ = new Sprite { name = "RunaZ" };
		Visual.RunaP = new Sprite { name = "RunaP" };
		Visual.RunaN = new Sprite { name = "RunaN" };

		// The three difficulty toggles share group 1, so turning one on turns the other two off,
		// while the sound toggle is in group 0 and stands alone.
		Easy = Toggle("Easy", 1, false, AI.OnDifficultyToggle);
		Medium = Toggle("Medium", 1, true, AI.OnDifficultyToggle);
		Hard = Toggle("Hard", 1, false, AI.OnDifficultyToggle);
		SoundToggle = Toggle("Sound", 0, true, Sound.TurnSound);

		// A side of -1 puts Player1 on the left and 1 puts Player2 on the right. Player and Tower
		// multiply x by it.
		Player1 = Player(Consts.Players.Player1, -1);
		Player2 = Player(Consts.Players.Player2, 1);

		Factory = Make("GolemFactory").AddComponent<GolemFactory>();
		Factory.SpawnPointPlayer1 = Point("SpawnPointPlayer1", -8, 0);
		Factory.SpawnPointPlayer2 = Point("SpawnPointPlayer2", 8, 0);
		// The golem prefab stays inactive and is not in the activated list.
		// GolemFactory.SummonGolem activates each copy.
		GameObject golem = Make("Golem", false);
		Factory.GolemPrefab = golem.AddComponent<Golem>();
		Factory.GolemPrefab.estadisticas = new Stats { actualHp = 30, maxhp = 30, ataque = 5, cooldown = 1, rango = 1.5f, velMovimiento = 2 };
		golem.AddComponent<UI2DSprite>();

		// Activation follows creation order, so GameManager's Awake runs first and the player
		// objects' Awake runs before the golem factory's.
		foreach (GameObject go in activated)
			go.SetActive(true);
	}

	/// <summary>
	/// For Player1 (side -1), the fire tower is at (-12, 3) with its shoot point at (-11, 3), and
	/// the wizard stands at (-10, 0).
	/// </summary>
	PlayerManager Player(Consts.Players player, float side)
	{
		PlayerManager p = Make(player.ToString()).AddComponent<PlayerManager>();
		p.MyPlayer = player;
		p.FireTower = Tower(player, Consts.Elements.Fire, side, 3);
		p.IceTower = Tower(player, Consts.Elements.Ice, side, 1);
		p.EarthTower = Tower(player, Consts.Elements.Earth, side, -1);
		p.LightningTower = Tower(player, Consts.Elements.Lightning, side, -3);

		// The wizard prefab stays inactive, so the copy made from it below is inactive too.
		GameObject prefab = Make(player + "Wizard", false);
		prefab.transform.position = new Vector3(10 * side, 0);
		p.WizardPrefab = prefab.AddComponent<Wizard>();
		p.WizardPrefab.MyPlayer = player;
		p.WizardPrefab.estadisticas = new Stats { actualHp = 100, maxhp = 100 };
		prefab.AddComponent<Animator>();
		prefab.AddComponent<UI2DSprite>();
		p.WizardPrefab.bar = prefab.AddComponent<UIProgressBar>();
		// Only `from` is set here, so the alpha tween runs from 0.5 to TweenAlpha's default of 1.
		p.WizardPrefab.tween = Tween<TweenAlpha>(prefab, 0.5f);
		p.WizardPrefab.tween.from = 0.5f;

		// Instantiate makes the copy's bar and tween fields point at the copy's own components.
		// The copy joins the activated list so it wakes with the rest.
		p.Wizard = UnityEngine.Object.Instantiate(p.WizardPrefab);
		activated.Add(p.Wizard.gameObject);
		return p;
	}

	Tower Tower(Consts.Players player, Consts.Elements element, float side, float y)
	{
		Tower t = Make(player + element.ToString() + "Tower").AddComponent<Tower>();
		t.transform.position = new Vector3(12 * side, y);
		t.MyPlayer = player;
		t.element = element;
		t.estadisticas = new Stats { actualHp = 100, maxhp = 100 };
		t.shootPoint = Point(t.name + "ShootPoint", 11 * side, y);
		return t;
	}

	/// <summary>
	/// Deactivates the object before any component is added, so AddComponent sends no Awake yet.
	/// Only objects created with activate true are switched on by the constructor.
	/// </summary>
	GameObject Make(string name, bool activate = true)
	{
		GameObject go = new GameObject(name);
		go.SetActive(false);
		if (activate)
			activated.Add(go);
		return go;
	}

	GameObject Point(string name, float x, float y)
	{
		GameObject go = Make(name);
		go.transform.position = new Vector3(x, y);
		return go;
	}

	/// <summary>
	/// Added disabled, so the tween gets no OnEnable or Update until game code calls PlayForward or
	/// PlayReverse.
	/// </summary>
	static T Tween<T>(GameObject go, float duration) where T : UITweener, new()
	{
		T tween = go.AddComponent<T>();
		tween.duration = duration;
		tween.enabled = false;
		return tween;
	}

	UIBasicSprite Glow(string name)
	{
		UIBasicSprite glow = Make(name).AddComponent<UIBasicSprite>();
		glow.alpha = 0;
		Tween<TweenAlpha>(glow.gameObject, 1f).to = 0;
		return glow;
	}

	static AudioClip Clip(string name, float length)
	{
		return new AudioClip { name = name, length = length };
	}

	UIToggle Toggle(string name, int group, bool on, EventDelegate.Callback onChange)
	{
		UIToggle toggle = Make(name).AddComponent<UIToggle>();
		toggle.group = group;
		toggle.value = on;
		// The callback is added after the first value is set, so building the scene fires no
		// difficulty or sound callback.
		toggle.onChange.Add(new EventDelegate(onChange));
		return toggle;
	}

	/// <summary>
	/// Runs the button's action first and plays the click sound after it, as a menu button press
	/// would.
	/// </summary>
	void Press(Action button)
	{
		button();
		Sound.PlayButtonSound();
	}

	/// <summary>
	/// A missing argument, an unparsable number, an unknown difficulty name or an unknown tower
	/// element each print "bad command". Any other exception ends the program.
	/// </summary>
	public void Command(string line)
	{
		string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0)
			return;
		try
		{
			switch (words[0])
			{
			// Seconds are rounded to whole 0.02 s frames, so "wait 1" plays 50 frames and "wait
			// 0.005" plays none.
			case "wait": Host.Run(float.Parse(words[1], CultureInfo.InvariantCulture)); break;
			case "new": Press(Manager.StartNewGame); break;
			case "menu": Press(Manager.GoBackToMenu); break;
			case "resume": Press(Manager.ResumeGame); break;
			case "hide": Press(Result.HideWindow); break;
			// Only Player1's towers can be clicked. Player2 acts through the AI.
			case "click": TowerOf(Player1, words[1]).OnClick(); break;
			case "draw": Gestures.Recognize(words[1], float.Parse(words[2], CultureInfo.InvariantCulture)); break;
			// The name must match the toggle's name exactly, as in "Easy". Single throws
			// InvalidOperationException for any other name.
			case "difficulty": new[] { Easy, Medium, Hard }.Single(t => t.name == words[1]).value = true; break;
			// Any word other than "on" turns the sound off.
			case "sound": SoundToggle.value = words[1] == "on"; break;
			case "show": Console.Write(Show()); break;
			default: Console.WriteLine("unknown command: " + line); break;
			}
		}
		catch (Exception e) when (e is IndexOutOfRangeException || e is FormatException || e is InvalidOperationException || e is ArgumentException)
		{
			Console.WriteLine("bad command: " + line);
		}
	}

	/// <summary>
	/// Throws ArgumentException for an unknown element, which Command reports as a bad command.
	/// </summary>
	public static Tower TowerOf(PlayerManager p, string element)
	{
		switch (element)
		{
		case "fire": return p.FireTower;
		case "ice": return p.IceTower;
		case "earth": return p.EarthTower;
		case "lightning": return p.LightningTower;
		default: throw new ArgumentException(element);
		}
	}

	/// <summary>
	/// Gives one line per player, one per living golem, then lines for the AI and gestures, the
	/// result window, the rune, the volumes and the music.
	/// </summary>
	public string Show()
	{
		StringBuilder s = new StringBuilder();
		foreach (PlayerManager p in new[] { Player1, Player2 })
			s.AppendLine(p.MyPlayer + ": Fire " + Num(p.FireTower.estadisticas.actualHp) + ", Ice " + Num(p.IceTower.estadisticas.actualHp)
				+ ", Earth " + Num(p.EarthTower.estadisticas.actualHp) + ", Lightning " + Num(p.LightningTower.estadisticas.actualHp)
				+ "; wizard " + (p.Wizard ? Num(p.Wizard.estadisticas.actualHp) + " (bar " + Num(p.Wizard.bar.value) + ")" : "dead"));
		foreach (Golem g in Factory.getGolemList())
			s.AppendLine("golem " + g.MyPlayer + " " + g.element + " hp " + Num(g.estadisticas.actualHp) + " x " + Num(g.transform.position.x));
		s.AppendLine("AI " + (AI.enabled ? "on" : "off") + ", gestures " + (Gestures.isEnabled ? "on" : "off"));
		// An inactive result window reads "hidden". Otherwise the line names the won sprite if it
		// is active and the lost sprite if not.
		s.AppendLine("result window " + (!Result.gameObject.activeSelf ? "hidden" : Result.WonSprite.gameObject.activeSelf ? "WonSprite" : "LostSprite"));
		s.AppendLine("rune " + (Visual.Rune.sprite2D ? Visual.Rune.sprite2D.name : "none"));
		s.AppendLine(string.Join(", ", Volumes.Select(v => v + " " + Num(Volume(v)))));
		s.AppendLine("music " + (Sound.MusicSource.clip ? Sound.MusicSource.clip.name : "none") + (Sound.MusicSource.loop ? " (looping)" : ""));
		return s.ToString();
	}

	/// <summary>
	/// An unknown name leaves value at 0, so it prints as 0.
	/// </summary>
	public float Volume(string name)
	{
		float value;
		Mixer.GetFloat(name, out value);
		return value;
	}

	static string Num(float value)
	{
		// Negative zero equals 0, so it prints as "0". Other values keep up to two decimals, e.g.
		// 2.5 prints "2.5" and 30 prints "30".
		return value == 0 ? "0" : value.ToString("0.##", CultureInfo.InvariantCulture);
	}
}
