// The example host's scenes: what the Unity editor's scene files would hold. Each builder makes
// the objects that the scripts look up by name, attaches the project's scripts and fills their
// inspector fields.
using System;
using System.Linq;
using CodeStage.AntiCheat.ObscuredTypes;
using PathologicalGames;
using UnityEngine;

/// <summary>
/// Each builder only creates objects and components; it runs when Host loads the name it was
/// registered under.
/// </summary>
public static class Scenes
{
	/// <summary>
	/// These are also the Language scene's button names. They are placed from y 300 downward in
	/// steps of 70, so English sits at 300 and Korean at -330.
	/// </summary>
	public static readonly string[] Languages = { "English", "Nederlands", "German", "French", "Italian", "Portuguese", "Spanish", "Chinese", "Japanese", "Korean" };

	/// <summary>The leaderboard address and picture address that the level scene's settings get.</summary>
	public static string LeaderboardUrl, PictureUrl;

	/// <summary>
	/// Registers 6 menu scenes, 5 episode-completed scenes and 270 levels.
	/// </summary>
	public static void RegisterAll()
	{
		Host.RegisterScene("Language", Language);
		Host.RegisterScene("Menu", Menu);
		Host.RegisterScene("Settings", Settings);
		Host.RegisterScene("Episodes", Episodes);
		Host.RegisterScene("Levels_Ep01", Levels);
		Host.RegisterScene("Shop", Shop);
		for (int e = 1; e <= 5; e++)
		{
			// Copying the loop variable gives each lambda its own value; otherwise every Completed
			// scene would see the loop's final value, 6.
			int episode = e;
			Host.RegisterScene("Completed_Ep0" + e, () => Completed(episode));
		}
		for (int i = 1; i <= 270; i++)
		{
			int level = i;
			Host.RegisterScene(LevelName(i), () => Level(level));
		}
	}

	/// <summary>
	/// Pads the number to three digits: 7 gives level007 and 270 gives level270.
	/// </summary>
	public static string LevelName(int i) { return "level" + i.ToString("000"); }

	// ---- helpers -------------------------------------------------------------------------

	static GameObject Obj(string name, Transform parent = null, float x = 0, float y = 0)
	{
		var go = new GameObject(name);
		// The parent is set before the position, so the position is relative to that parent.
		go.transform.parent = parent;
		go.transform.localPosition = new Vector3(x, y, 0);
		return go;
	}

	static T Add<T>(GameObject go, Action<T> fill = null) where T : Component
	{
		T c = go.AddComponent<T>();
		// The fill runs right after AddComponent, before any frame, so the fields are set before
		// the scene's first update.
		if (fill != null) fill(c);
		return c;
	}

	static GameObject Button(string name, Transform parent = null, float x = 0, float y = 0)
	{
		GameObject go = Obj(name, parent, x, y);
		Add<BoxCollider>(go);
		return go;
	}

	static UILabel Label(string name, Transform parent, string text = "")
	{
		return Add<UILabel>(Obj(name, parent), l => l.text = text);
	}

	static UISprite Sprite(string name, Transform parent, string sprite = "")
	{
		return Add<UISprite>(Obj(name, parent), s => s.spriteName = sprite);
	}

	/// <summary>
	/// Puts the object at the tween's start point. Tweens that do not play on start keep their
	/// panel off-screen until a script enables them.
	/// </summary>
	static TweenPosition Tween(GameObject go, Vector3 from, Vector3 to, float duration, bool playOnStart = false)
	{
		go.transform.localPosition = from;
		return Add<TweenPosition>(go, t => { t.from = from; t.to = to; t.duration = duration; t.enabled = playOnStart; });
	}

	/// <summary>Sets an inspector field by name, for scripts that share field names.</summary>
	static void Field(Component c, string name, object value)
	{
		// Fields are matched by exact public name, and reflection returns null for an unknown one,
		// so a misspelled name fails while the scene is being built.
		c.GetType().GetField(name).SetValue(c, value);
	}

	static void Camera()
	{
		GameObject cam = Obj("Main Camera");
		cam.transform.position = new Vector3(0, 1, -10);
		Add<Camera>(cam);
		// Every scene builds this, so each scene has a "Main Camera" carrying FadeInOut.
		Add<FadeInOut>(cam);
	}

	static T Graph<T>() where T : uScriptLogic
	{
		GameObject master = Obj("_uScript");
		Add<uScript_MasterComponent>(master);
		T graph = Add<T>(master);
		// The graph and uScript_MasterComponent share the one "_uScript" object, and that object
		// is passed to SetParent.
		graph.SetParent(master);
		return graph;
	}

	// ---- scenes --------------------------------------------------------------------------

	static void Language()
	{
		Camera();
		// global:: is needed because this class has its own method called Language; here it names
		// the graph type.
		Graph<global::Language>();
		for (int i = 0; i < Languages.Length; i++) Button(Languages[i], null, 0, 300 - i * 70);
		// A Persistent object is made only when none is found, so loading Language again does not
		// add a second one.
		if (GameObject.Find("Persistent") == null) Add<DontDestroyOnLoad>(Obj("Persistent"));
	}

	static void Menu()
	{
		Camera();
		Add<Facebook_Init>(Obj("Facebook"));
		Add<FacebookController>(Button("FacebookButton", null, 0, -300));
		GameObject panel = Obj("FacebookPanel");
		UILabel dots = Label("WaitingDots", panel.transform);
		// Starts 800 below centre and plays on start, sliding in over half a second.
		TweenPosition panelTween = Tween(panel, new Vector3(0, -800, 0), Vector3.zero, 0.5f, true);
		Add<FacebookSettingsMenu>(panel, f => { f.fbWaitingdots = dots; f.facebookTween = panelTween; });
		Add<QuitApp>(Obj("QuitApp"));
		Add<DeletePrefs>(Button("ResetButton", null, 300, -500));
		Add<nguiButtonTest>(Button("TestButton", null, -300, -500));
		Add<guiFreeButtons>(Obj("FreeButtons"), g => g.otherLevel = "Levels_Ep01");
		Add<CountDownTimer>(Obj("CountDown"));
		Add<FullScreenSplash>(Obj("Splash"));
		Add<GyroGravity>(Obj("Gyro"), g => g.movementScale = 10f);
		GameObject jelly = Button("JellyButton", null, 0, 200);
		Add<Animation>(jelly);
		Add<JellyButton>(jelly);
		// The spawner and the SpawnPool must share the pool name "Particles". The spawner spawns
		// the Sparkle prefab's ParticleSystem once a second.
		GameObject sparkle = Host.MakePrefab(Obj("Sparkle"));
		Add<ParticleSystem>(sparkle);
		GameObject particles = Obj("Particles", null, 0, 400);
		Add<SpawnPool>(particles, p => p.poolName = "Particles");
		Add<ReallySimpleParticleSpawner>(particles, s => { s.poolName = "Particles"; s.prefab = sparkle.GetComponent<ParticleSystem>(); s.spawnInterval = 1f; });
		Add<DreamloUsersScale>(Obj("DreamloUsers"), d =>
		{
			d.hd = new Vector3(0.8f, 0.8f, 1);
			d.fHd = new Vector3(1.2f, 1.2f, 1);
			d.wxga = new Vector3(0.85f, 0.85f, 1);
		});
	}

	static void Settings()
	{
		Camera();
		Graph<Settings_Menu>();
		Add<UISlider>(Obj("AudioSlider", null, 0, 100));
		Add<UISlider>(Obj("MusicSlider", null, 0, 0));
		Button("BackButton", null, -300, -500);
		Button("LanguageButton", null, 300, -500);
	}

	/// <summary>
	/// Three languages of seven strings each: five episode names, a star count and a sixth name.
	/// Only English, Nederlands and German get arrays.
	/// </summary>
	static readonly string[][] EpisodeTexts =
	{
		new[] { "Candy Valley", "Sugar Hills", "Lolly Land", "Choco Lake", "Gummy Town", "162 stars", "Caramel Coast" },
		new[] { "Snoepvallei", "Suikerheuvels", "Lollyland", "Chocomeer", "Gummystad", "162 sterren", "Karamelkust" },
		new[] { "Bonbontal", "Zuckerhügel", "Lollyland", "Schokosee", "Gummistadt", "162 Sterne", "Karamellküste" },
	};

	static void Episodes()
	{
		Camera();
		GameObject titles = Obj("EpisodeTitles");
		var episodes = Add<EpisodesLanguage>(titles);
		episodes.english = EpisodeTexts[0];
		episodes.nederlands = EpisodeTexts[1];
		episodes.german = EpisodeTexts[2];
		// Fills episode1..episode6 and stars1..stars6 by name, each with its own label.
		for (int i = 1; i <= 6; i++)
		{
			Field(episodes, "episode" + i, Label("Episode" + i, titles.transform));
			Field(episodes, "stars" + i, Label("Stars" + i, titles.transform));
		}
		GameObject grid = Obj("EpisodeGrid", Obj("EpisodeScroller").transform);
		var center = Add<UICenterOnChild>(grid);
		var scroll = Add<EpisodesScrollPosition>(grid, s => s.Scroller = center);
		// The arrays have five slots, for episodes 2 to 6; episode i uses slot i-2.
		var unlock = Add<UnlockEpisode>(grid, u => { u.activeColor = new Color(1f, 0.6f, 0.8f); u.episodeLock = new UISprite[5]; u.candyJar = new UISprite[5]; });
		Type[] titleScripts = { typeof(EpisodeOneLanguage), typeof(EpisodeTwoLanguage), typeof(EpisodeThreeLanguage), typeof(EpisodeFourLanguage), typeof(EpisodeFiveLanguage), typeof(EpisodeSixLanguage) };
		for (int i = 1; i <= 6; i++)
		{
			// The jars sit 400 apart on x, so jar 6 is at 2000.
			GameObject jar = Obj("Jar0" + i, grid.transform, (i - 1) * 400, 0);
			// The fill runs at once inside Add, so it reads the current i. Jar 1 is white and the
			// rest are grey.
			UISprite jarSprite = Add<UISprite>(jar, s => { s.spriteName = "CandyJar"; s.color = i == 1 ? Color.white : new Color(0.5f, 0.5f, 0.5f); });
			Field(scroll, "episodeJar0" + i, jar.transform);
			Component title = jar.AddComponent(titleScripts[i - 1]);
			Field(title, "episode", Label("Title", jar.transform, "Episode " + i));
			// The description label is added only to the title scripts that declare such a field.
			if (title.GetType().GetField("description") != null) Field(title, "description", Label("Info", jar.transform));
			// Episode 1 gets no lock and no unlock slot.
			if (i == 1) continue;
			unlock.candyJar[i - 2] = jarSprite;
			unlock.episodeLock[i - 2] = Sprite("Lock", jar.transform, "Lock");
		}
	}

	static void Completed(int episode)
	{
		Camera();
		GameObject root = Obj("Completed");
		// The type is resolved from the assembly named Game. For episode 2 the name is
		// "Completed_Ep02_Language, Game".
		Component screen = root.AddComponent(Type.GetType("Completed_Ep0" + episode + "_Language, Game"));
		Field(screen, "stars1", Label("Stars", root.transform));
		Field(screen, "title", Label("Title", root.transform));
		Field(screen, "description", Label("Description", root.transform));
		// The button field gets the label inside ContinueButton, not the button itself.
		Field(screen, "button", Label("Label", Button("ContinueButton", root.transform).transform));
	}

	static void Levels()
	{
		Camera();
		GameObject grid = Obj("LevelGrid", Obj("LevelScroller").transform);
		var center = Add<UICenterOnChild>(grid);
		var levels = Add<LevelsScrollPosition>(grid, l => { l.Scroller = center; l.savedName = "Ep01Row"; });
		// Eighteen rows, 200 apart downward. Each row fills the field named for level row*3-2: row
		// 1 fills level01, row 2 fills level04 and row 18 fills level52.
		for (int row = 1; row <= 18; row++)
		{
			GameObject go = Button("Row" + row.ToString("00"), grid.transform, 0, -(row - 1) * 200);
			Field(levels, "level" + (row * 3 - 2).ToString("00"), go.transform);
			Add<ScrollPosition>(go, s => { s.Scroller = center; s.TargetButton = go.transform; });
		}
	}

	/// <summary>
	/// Twenty-one strings per language: titles, descriptions and button words for the packs, skips,
	/// no-ads and restore, then "Owned" and the shop title.
	/// </summary>
	static readonly string[][] ShopTexts =
	{
		new[] { "Normal candies", "The classic candies", "Select", "Candy Pack One", "Shiny new candies", "Buy", "Candy Pack Two", "Even shinier candies", "Buy",
			"Level skips", "Skip a level you are stuck on", "Skips left", "Buy", "No more ads", "Play without ads", "Buy", "Restore", "Get earlier purchases back", "Restore", "Owned", "Candy Shop" },
		new[] { "Gewone snoepjes", "De klassieke snoepjes", "Kies", "Snoeppakket een", "Glimmende nieuwe snoepjes", "Koop", "Snoeppakket twee", "Nog mooiere snoepjes", "Koop",
			"Levels overslaan", "Sla een level over", "Nog over", "Koop", "Geen reclame", "Speel zonder reclame", "Koop", "Herstel", "Eerdere aankopen terug", "Herstel", "Gekocht", "Snoepwinkel" },
		new[] { "Normale Bonbons", "Die klassischen Bonbons", "Wählen", "Bonbonpaket eins", "Glänzende neue Bonbons", "Kaufen", "Bonbonpaket zwei", "Noch schönere Bonbons", "Kaufen",
			"Level überspringen", "Überspringe ein Level", "Übrig", "Kaufen", "Keine Werbung", "Ohne Werbung spielen", "Kaufen", "Wiederherstellen", "Frühere Käufe zurück", "Wiederherstellen", "Gekauft", "Bonbonladen" },
	};

	static void Shop()
	{
		Camera();
		GameObject stuff = Obj("InAppStuff");
		Transform t = stuff.transform;
		var shop = Add<InApp_Purchases>(stuff);
		var texts = Add<CandyShopLanguages>(stuff);
		Add<PurchaseHandler>(stuff, p => { p.shop = shop; p.shopLanguages = texts; });
		texts.english = ShopTexts[0];
		texts.nederlands = ShopTexts[1];
		texts.german = ShopTexts[2];
		// Each of the fifteen label objects is named after its field with the first letter
		// upper-cased, as in candyPackNormalTitle to CandyPackNormalTitle.
		foreach (string field in new[] { "candyPackNormalTitle", "candyPackNormalDescription", "candyPackOneTitle", "candyPackOneDescription", "candyPackTwoTitle", "candyPackTwoDescription",
			"levelSkipTitle", "levelSkipDescription", "levelSkipRemain", "noMoreAdsTitle", "noMoreAdsDescription", "restoreTitle", "restoreDescription", "restoreButton", "inAppLabel" })
			Field(texts, field, Label(char.ToUpper(field[0]) + field.Substring(1), t));
		GameObject normal = Button("NormalButton", t, -300, 300);
		GameObject one = Button("PackOneButton", t, 0, 300);
		GameObject two = Button("PackTwoButton", t, 300, 300);
		GameObject skip = Button("SkipBuyButton", t, -300, 0);
		GameObject noAds = Button("NoMoreAdsButton", t, 300, 0);
		texts.candyPackNormalButton = Label("Label", normal.transform);
		texts.candyPackOneButton = Label("Label", one.transform);
		texts.candyPackTwoButton = Label("Label", two.transform);
		texts.levelSkipButton = Label("Label", skip.transform);
		// The one label is shared by the language script and the shop.
		texts.noMoreAdsButton = shop.noMoreAdsButtonLabel = Label("Label", noAds.transform);
		// The sprite and the collider are on the no-ads button itself, not on its label.
		shop.noMoreAdsButton = Add<UISprite>(noAds, s => s.spriteName = "Button");
		shop.noMoreAdsButtonCollider = noAds.GetComponent<BoxCollider>();
		Add<ShopButtons>(normal, b => b.inAppMethodName = "CandyPackNormal");
		// The two pack buttons use CandyShopButtons, which point at the InAppStuff object. The
		// other three buttons use ShopButtons with a method name.
		Add<CandyShopButtons>(one, b => { b.functionName = "CandyPackOne"; b.inAppControler = stuff; });
		Add<CandyShopButtons>(two, b => { b.functionName = "CandyPackTwo"; b.inAppControler = stuff; });
		Add<ShopButtons>(skip, b => b.inAppMethodName = "levelSkipper");
		Add<ShopButtons>(noAds, b => b.inAppMethodName = "NoMoreAds");
		shop.checkboxPackNormal = Sprite("CheckNormal", normal.transform);
		shop.checkboxPackOne = Sprite("CheckOne", one.transform);
		shop.checkboxPackTwo = Sprite("CheckTwo", two.transform);
		shop.checkboxNoMoreAds = Sprite("CheckNoAds", noAds.transform);
		// Only the skip checkbox starts with a sprite name.
		shop.checkBoxSkip = Sprite("CheckSkip", skip.transform, "Checkbox");
		shop.skipsLeft = Label("SkipsLeft", skip.transform);
		GameObject message = Obj("InAppMessage", t);
		// Starts 1200 below centre and does not play on start.
		shop.inAppMessageTween = Tween(message, new Vector3(0, -1200, 0), Vector3.zero, 0.5f);
		shop.inAppWaitingdots = Label("WaitingDots", message.transform);
	}

	/// <summary>A level screen: GamePlayManager with the level's data, the HUD, the mode intros and
	/// banners, pause, game over, skip, won screen and the friends leaderboard.</summary>
	static void Level(int level)
	{
		// Every level gets the same thresholds: bronze 2000, silver 4000, gold 8000. Only levels
		// 54, 108, 162 and 216 unlock the next episode, so finishing level 54 opens episode 2.
		Add<GamePlayManager>(Obj("GamePlayManager"), g =>
		{
			g.currentLevel = LevelName(level);
			g.guiLevelName = "Level " + level;
			g.nextLevelToLoad = LevelName(level + 1);
			g.bronceScore = 2000;
			g.silverScore = 4000;
			g.goldScore = 8000;
			g.UnlockEp02 = level == 54;
			g.UnlockEp03 = level == 108;
			g.UnlockEp04 = level == 162;
			g.UnlockEp05 = level == 216;
		});

		Camera();
		Graph<Game>();
		Add<UISlider>(Obj("AudioSlider", null, 0, 100));
		Add<UISlider>(Obj("MusicSlider", null, 0, 0));
		// These buttons get only a collider and no script.
		foreach (string name in new[] { "OtherButton", "MenuButton", "ReplayButton", "AgainButton", "OtherButton2", "AgainButton2", "NextButton" }) Button(name);
		Obj("GetTypesGame", null, 0, 60);

		// HUD
		GameObject hud = Obj("Hud");
		Add<GetReadyAudio>(hud);
		Add<WhatLevel>(hud, w => w.levelLabel = Label("LevelName", hud.transform));
		GameObject bar = Obj("StarBar", hud.transform);
		Add<xpStarsControl>(bar, x => { x.uiPanel = Add<UIPanel>(bar); x.bronzeStar = Obj("BronzeStar", bar.transform).transform; x.silverStar = Obj("SilverStar", bar.transform).transform; });

		// Game-mode objectives and intros
		GameObject timed = Obj("TimedGamePlay");
		Obj("Sprite (StopWatch)", timed.transform);
		timed.SetActive(false);
		GameObject gelatine = Obj("GeletineGamePlay");
		Add<GameTypeManager>(Obj("GameType"), g => { g.Timed = timed; g.Geletine = gelatine; });
		// The intro of the level's game type
		string gameType = PlayerPrefs.GetString("GameType");
		GameObject intro = Obj("Intro", null, 0, 1000);
		UILabel introLabel = Label("Label", intro.transform);
		if (gameType == "Timed") Add<TimedUiBehaviour>(intro, g => { g.Duration = 0.5f; g.geletineTween = intro; g.timedUILabel = introLabel; });
		else if (gameType == "TimedGeletine") Add<TimedGelatineUiBehaviour>(intro, g => { g.Duration = 0.5f; g.geletineTween = intro; g.timedGelatineUILabel = introLabel; });
		else if (gameType == "GetType") Add<GetTypeTimedUiBehaviour>(intro, g => { g.Duration = 0.5f; g.GetTypeTimedTween = intro; g.GetTypeTimedUILabel = introLabel; });
		else Add<GeletineUiBehaviour>(intro, g => { g.Duration = 0.5f; g.geletineTween = intro; g.gelatineUILabel = introLabel; });

		// Banners, one tween per screen family
		GameObject banners = Obj("Messages");
		var messages = Add<GameMessageManager>(banners, m => { m.startTimer = 1f; m.endTimer = 2f; });
		// Fifteen tweens, one per mode and device, each on an object named like its field and
		// starting 1200 above centre.
		foreach (string mode in new[] { "timed", "geletine", "geletineTimed", "GetTypeGame", "FruitGame" })
			foreach (string device in new[] { "Ipad", "Iphone4", "Iphone5" })
			{
				// GetTypeGame on Ipad uses the field suffix "IPad", so the field is
				// GetTypeGameIPad.
				string field = mode + (mode == "GetTypeGame" && device == "Ipad" ? "IPad" : device);
				Field(messages, field, Tween(Obj(field, banners.transform), new Vector3(0, 1200, 0), Vector3.zero, 0.5f));
			}

		// Pause menu
		GameObject pauseMenu = Obj("PauseMenu");
		// The pause panel starts 1200 above centre; PauseButton holds its tween.
		TweenPosition pauseTween = Tween(pauseMenu, new Vector3(0, 1200, 0), Vector3.zero, 0.5f);
		Add<PauseButton>(Button("PauseButton", null, 300, 600), p => p.pauseMenuObject = pauseTween);
		Add<ReplayPauseButton>(Button("PauseReplay", pauseMenu.transform));

		// Game over
		GameObject gameOver = Obj("GameOver", null, 0, -1200);
		Obj("Sprite (GameOver_Cartoon)", gameOver.transform);
		// This is the Skip/Label path that the help text gives as an example of tapping by path.
		Label("Label", Button("Skip", gameOver.transform).transform, "Skip?");
		Add<GameOverUiBehaviour>(gameOver, g =>
		{
			g.gameOverTween = gameOver;
			g.Duration = 0.5f;
			g.noMoreMovesLabel = Label("NoMoreMoves", gameOver.transform);
			g.otherLevelButton = Label("Label", Button("OtherLevel", gameOver.transform).transform);
			g.replayButton = Label("Label", Button("Replay", gameOver.transform).transform);
		});

		// Skip button with its store panel
		GameObject skipStore = Obj("SkipStore");
		TweenPosition storeTween = Tween(skipStore, new Vector3(0, -1200, 0), Vector3.zero, 0.5f);
		GameObject skipButton = Button("SkipButton", null, -300, 600);
		var skipper = Add<levelSkipperButton>(skipButton, s => { s.skipsLeft = Label("SkipsLeft", skipButton.transform); s.inAppTweener = storeTween; });
		// The level's handler gets only the skip button. Its shop and shopLanguages stay null, so
		// purchase results there refresh only the skip button.
		Add<PurchaseHandler>(Obj("Billing"), p => p.skipButton = skipper);

		// Won screen: its scripts start when it is shown
		GameObject won = Obj("GameWon");
		Add<GameWonAudio>(won);
		Add<SwooshAudio>(won);
		Add<ReplayWonButton>(Button("WonReplay", won.transform));
		// The won screen is built first and then deactivated.
		won.SetActive(false);

		// Friends leaderboard
		GameObject dreamlo = Obj("Dreamlo", null, 0, -700);
		GameObject grid = Obj("FriendsGrid", dreamlo.transform);
		// FriendRow becomes a prefab, and DreamloFacebook gets its FriendsScoreGUI. The Picture
		// child carries the Renderer that print reports as a picture.
		GameObject row = Host.MakePrefab(Obj("FriendRow"));
		Add<FriendsScoreGUI>(row, f =>
		{
			f.friendName = Label("Name", row.transform);
			f.friendScore = Label("Score", row.transform);
			f.friendProfileImage = Obj("Picture", row.transform);
			Add<Renderer>(f.friendProfileImage);
			f.trophy = Sprite("Trophy", row.transform, "Trophy");
		});
		var swipe = Add<SwipeController>(Obj("FriendsSwipe", dreamlo.transform));
		Add<DreamloFacebook>(dreamlo, d =>
		{
			d.dreamloWebserviceURL = LeaderboardUrl;
			d.infoLabel = Label("Info", dreamlo.transform);
			d.errorLabel = Label("Error", dreamlo.transform);
			d.swipeController = swipe;
			d.friendsScoreGUIParent = grid.transform;
			d.friendsScoreGUILocator = Obj("FriendsLocator", dreamlo.transform).transform;
			d.friendsScoreGUIPrefab = row.GetComponent<FriendsScoreGUI>();
			d.currentLevel = LevelName(level);
			// Three trophy colours are added to the list in order.
			d.trophyColors.Add(new Color(1f, 0.84f, 0f));
			d.trophyColors.Add(new Color(0.75f, 0.75f, 0.75f));
			d.trophyColors.Add(new Color(0.8f, 0.5f, 0.2f));
		});
		// The picture address is set on the prefab row after the DreamloFacebook fill has run.
		row.GetComponent<FriendsScoreGUI>().profileImageURL = PictureUrl;
		// DreamloGetScoresNow is given a timeInSeconds of 3.
		Add<DreamloGetScoresNow>(dreamlo, g => g.timeInSeconds = 3);
	}
}
