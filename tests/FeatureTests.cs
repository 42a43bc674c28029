/*
 * Drives the example host through its scenes with text commands (pref, load, tap, wait, slider,
 * send, screen, swipe, score and others), then checks scene objects, PlayerPrefs, ObscuredPrefs,
 * audio category volumes and the lines the host printed into Said. Every test starts on the fresh
 * prefs and the Facebook and score fixture files that HostTest writes. So each value read here
 * comes from a pref command at the start of the test or from those fixtures. Many waits sit just
 * before or just after a delay in the game, so each assert shows which side of that delay the test
 * is on.
 */
using System.Linq;
using CodeStage.AntiCheat.ObscuredTypes;
using Prime31;
using UnityEngine;
using Xunit;

/// <summary>One test for each thing the game does, run through the example host's scenes.</summary>
public class FeatureTests : HostTest
{
	[Fact]
	public void TappingALanguageSavesItThenLoadsTheMenuHalfASecondLater()
	{
		// After 0.4 seconds the choice is saved, the swoosh has played and the fade is past half,
		// but the scene is still Language; at 0.6 seconds it is Menu, so the switch falls between
		// the two waits.
		Run("tap Nederlands", "wait 0.4");
		Assert.Equal("Nederlands", PlayerPrefs.GetString("Language"));
		Assert.Equal("Language", Application.loadedLevelName);
		Assert.Contains("[audio] play Swoosh (SFX, volume 1.00)", Said);
		Assert.True(Obj("Main Camera").GetComponent<FadeInOut>().alpha > 0.5f);
		Run("wait 0.2");
		Assert.Equal("Menu", Application.loadedLevelName);

		// With Language already saved, reopening the Language scene moves on to Menu within a
		// 0.02-second wait.
		Run("load Language", "wait 0.02");
		Assert.Equal("Menu", Application.loadedLevelName);
	}

	[Fact]
	public void SettingsShowSavedVolumesAndSaveTheMovedSliders()
	{
		// No SfxVolume is stored, so AudioSlider shows the default 1, while MusicSlider shows the
		// saved 0.2.
		Run("pref float MusicVolume 0.2", "load Settings");
		Assert.Equal(1f, Slider("AudioSlider"));
		Assert.Equal(0.2f, Slider("MusicSlider"));
		// A moved slider sets its audio category at once, AudioSlider for SFX and MusicSlider for
		// Music; the values reach PlayerPrefs only through BackButton.
		Run("slider AudioSlider 0.4", "slider MusicSlider 0.7");
		Assert.Equal(0.4f, AudioController.GetCategoryVolume("SFX"));
		Assert.Equal(0.7f, AudioController.GetCategoryVolume("Music"));
		Run("tap BackButton", "wait 0.6");
		Assert.Equal(0.4f, PlayerPrefs.GetFloat("SfxVolume"));
		Assert.Equal(0.7f, PlayerPrefs.GetFloat("MusicVolume"));
		Assert.Equal("Menu", Application.loadedLevelName);

		// LanguageButton deletes the saved language instead of saving the volumes, and the game
		// goes back to the Language scene.
		Run("load Settings", "tap LanguageButton", "wait 0.6");
		Assert.False(PlayerPrefs.HasKey("Language"));
		Assert.Equal("Language", Application.loadedLevelName);
	}

	[Fact]
	public void LevelScreenRestoresPushesAndSavesVolumesAndPlacesGetTypesGame()
	{
		Run("pref float SfxVolume 0.3", "pref float MusicVolume 0.6", "screen 1080 1920", "load level001");
		Assert.Equal(0.3f, Slider("AudioSlider"));
		Assert.Equal(0.6f, AudioController.GetCategoryVolume("Music"));
		Assert.Equal(new Vector3(-9.5f, 36, 0), Pos("GetTypesGame"));
		// NextButton saves both volumes: the moved SFX value 0.5 and the Music value 0.6, which
		// was restored from prefs and never moved.
		Run("slider AudioSlider 0.5", "tap NextButton");
		Assert.Equal(0.5f, PlayerPrefs.GetFloat("SfxVolume"));
		Assert.Equal(0.6f, PlayerPrefs.GetFloat("MusicVolume"));
	}

	[Fact]
	public void EpisodeMapShowsTitlesStarTotalsUnlockedJarsAndTheSavedJar()
	{
		Run("pref string Language German", "pref int level007 3", "pref int level054 2", "pref int level055 1", "pref int level162 3",
			"pref int Episode03 1", "pref int selectedJar 3", "load Episodes");
		Assert.Equal("Bonbontal", Text("Episode1"));
		Assert.Equal("5 - 162 Sterne", Text("Stars1"));
		Assert.Equal("1 - 162 Sterne", Text("Stars2"));
		Assert.Equal("3 - 162 Sterne", Text("Stars3"));
		Assert.False(Obj("Jar03/Lock").GetComponent<UISprite>().enabled);
		Assert.True(Obj("Jar02/Lock").GetComponent<UISprite>().enabled);
		// Colours are compared as strings, which round each channel to three decimals, so float
		// error in values such as 0.6 or 0.8 cannot fail the check.
		Assert.Equal(new Color(1f, 0.6f, 0.8f).ToString(), Obj("Jar03").GetComponent<UISprite>().color.ToString());
		Assert.Equal(new Vector3(-800, 0, 0), Pos("EpisodeGrid"));
	}

	[Fact]
	public void CompletedScreenTotalsOnlyItsOwnEpisode()
	{
		Run("pref string Language English");
		// Levels 109 to 216 all get 3 stars, yet the total is 162, which is 54 levels at 3 stars,
		// so only half of the levels set count toward this episode.
		for (int i = 109; i <= 216; i++) PlayerPrefs.SetInt("level" + i, 3);
		Run("load Completed_Ep03");
		Assert.Equal("162 - 162 stars obtained!", Text("Completed/Stars"));
		Assert.Equal("Continue?", Text("ContinueButton/Label"));
	}

	[Fact]
	public void LevelMapCentresOnTheSavedRowThenOnTheTappedOne()
	{
		Run("pref int Ep01Row 5", "load Levels_Ep01");
		// Row 5 gives y = 800 and row 7 gives y = 1200, which is (1200 - 800) / (7 - 5) = 200 per
		// row.
		Assert.Equal(new Vector3(0, 800, 0), Pos("LevelGrid"));
		Run("tap Row07");
		Assert.Equal(new Vector3(0, 1200, 0), Pos("LevelGrid"));
	}

	[Fact]
	public void TimedIntroAndBannerSlideInAndOutWithTheSwooshes()
	{
		Run("pref string Language German", "pref string GameType Timed", "screen 1080 1920", "load level001", "wait 2.1");
		Assert.True(Obj("TimedGamePlay").activeSelf);
		Assert.Equal("Erreiche die hochste Punktzahl!", Text("Intro/Label"));
		Assert.Equal(new Vector3(-149, 0, 0), Pos("TimedGamePlay/Sprite (StopWatch)"));
		Said.Clear();
		// At 1080 by 1920 the iPhone5 banner is used: it is in at 1.6 seconds and back up at y =
		// 1200 after another 2.6 seconds.
		Run("send Messages TimedGame", "wait 1.6");
		Assert.Equal(Vector3.zero, Pos("Messages/timedIphone5"));
		Run("wait 2.6");
		Assert.Equal(new Vector3(0, 1200, 0), Pos("Messages/timedIphone5"));
		// Said was cleared after the intro, so exactly one Swoosh followed by one Swoosh_Rev
		// belong to the banner going in and out.
		Assert.Equal(new[] { "[audio] play Swoosh (SFX, volume 1.00)", "[audio] play Swoosh_Rev (SFX, volume 1.00)" }, Said.Where(s => s.Contains("Swoosh")).ToArray());
	}

	[Fact]
	public void GameOverSetsTextsSlidesThePanelAndPlaysTheLoseSounds()
	{
		Run("pref string Language Nederlands", "load level001");
		Said.Clear();
		Run("send GameOver GameOverGame", "wait 0.6");
		Assert.Equal("Helaas! Nog eens proberen?", Text("NoMoreMoves"));
		Assert.Equal("Overslaan?", Text("Skip/Label"));
		Assert.Equal(Vector3.zero, Pos("GameOver"));
		Run("wait 3.5");
		// Each kept audio line is cut to its second and third words, so "[audio] play Swoosh (SFX,
		// volume 1.00)" becomes "play Swoosh"; Swoosh_Rev and the game music lines are dropped, so
		// only the lose sequence is left.
		Assert.Equal(new[] { "play Swoosh", "stop music", "play GameOver", "play WaitingMusic" },
			Said.Where(s => s.StartsWith("[audio]") && !s.Contains("Swoosh_Rev") && !s.Contains("GameMusic")).Select(s => string.Join(" ", s.Split(' ').Skip(1).Take(2))).ToArray());
	}

	[Fact]
	public void PauseReplayQuitAndReset()
	{
		Run("pref string Language English", "load level005", "tap PauseButton", "wait 0.6");
		Assert.Equal(0f, Time.timeScale);
		Assert.Equal(Vector3.zero, Pos("PauseMenu"));
		Run("key Escape", "wait 0.6");
		Assert.Equal(1f, Time.timeScale);
		Assert.Equal(new Vector3(0, 1200, 0), Pos("PauseMenu"));
		Run("tap PauseButton", "tap PauseReplay", "wait 0.8");
		// One "[scene] level005" line comes from the first load and one from the replay.
		Assert.Equal(2, Said.Count(s => s == "[scene] level005"));
		Run("tap PauseButton");
		// Pausing still works in the replayed level.
		Assert.Equal(0f, Time.timeScale);

		Run("load Menu", "tap ResetButton");
		Assert.False(PlayerPrefs.HasKey("Language"));
		Run("key Escape");
		Assert.True(Host.QuitRequested);
	}

	[Fact]
	public void HudShowsLevelAndStarsAndTheCuesPlayInOrder()
	{
		Run("load level001");
		Assert.Equal("Level 1", Text("LevelName"));
		Assert.Equal(new Vector3(-180, 0, 0), Pos("BronzeStar"));
		Assert.Equal(Vector3.zero, Pos("SilverStar"));
		Run("wait 4.1", "show GameWon");
		// Word 2 of each play line is the clip name, for example "Swoosh" in "[audio] play Swoosh
		// (SFX, volume 1.00)".
		string[] plays = Said.Where(s => s.StartsWith("[audio] play")).Select(s => s.Split(' ')[2]).ToArray();
		Assert.Equal(new[] { "GetReady", "GameMusic", "WaitingMusic" }, plays.Where(p => p != "Swoosh_Rev").ToArray());
		Assert.Equal("Swoosh_Rev", plays.Last());
	}

	[Fact]
	public void SkipSpendsOneAndLoadsTheNextLevelOrOpensTheRefusedStore()
	{
		Run("load Menu", "load level054", "tap SkipButton", "tap SkipButton", "wait 3.1");
		// The two taps leave 3 skips, set Episode02 to 1 and start level055, the level after
		// level054.
		Assert.Equal(3, ObscuredPrefs.GetInt("levelskips"));
		Assert.Equal(1, PlayerPrefs.GetInt("Episode02"));
		Assert.Equal("level055", Application.loadedLevelName);

		// With no skips left, the same two taps open SkipStore, and Assert.Single below shows one
		// refused purchase for both taps; the store then slides to y = -1200 and the level stays
		// level055.
		Run("pref int ObscuredPrefs:levelskips 0", "load level055", "tap SkipButton", "tap SkipButton", "wait 0.6");
		Assert.Equal(Vector3.zero, Pos("SkipStore"));
		Run("wait 2");
		Assert.Single(Said, "[billing] purchase nl.tellera.sugarcrush.skiplevel3 refused: unpaid");
		Run("wait 0.6");
		Assert.Equal(new Vector3(0, -1200, 0), Pos("SkipStore"));
		Assert.Equal("level055", Application.loadedLevelName);
	}

	[Fact]
	public void ShopSelectsOwnedPacksAndClosesTheRefusedPurchase()
	{
		Run("pref string Language Nederlands", "pref int ObscuredPrefs:levelskips 2", "pref string ObscuredPrefs:CandyPackTwo x", "load Shop");
		Assert.Equal("Snoepwinkel", Text("InAppLabel"));
		Assert.Equal("2", Text("SkipBuyButton/SkipsLeft"));
		Assert.Equal("Checkbox", Sprite("CheckNormal"));
		// Tapping an owned pack selects it and stores it as CandyPack; tapping PackOne, which is
		// not owned, opens InAppMessage and starts a purchase that the host refuses.
		Run("tap PackTwoButton");
		Assert.Equal("Checkbox", Sprite("CheckTwo"));
		Assert.Equal("PackTwo", ObscuredPrefs.GetString("CandyPack"));
		Run("tap PackOneButton", "wait 0.6");
		Assert.Equal(Vector3.zero, Pos("InAppMessage"));
		Run("wait 1");
		Assert.Contains("[billing] purchase nl.tellera.sugarbombs.packone refused: unpaid", Said);
		Assert.Equal(new Vector3(0, -1200, 0), Pos("InAppMessage"));
	}

	[Fact]
	public void FacebookLogsInAfterTheDelaysAndLogsOffWithThePanel()
	{
		Run("load Menu", "tap FacebookButton", "wait 2.9");
		// The login completes between 2.9 and 3.1 seconds after the tap.
		Assert.False(FacebookAndroid.isSessionValid());
		Run("wait 0.2");
		Assert.True(FacebookAndroid.isSessionValid());
		string before = Text("WaitingDots");
		Run("wait 0.5");
		Assert.NotEqual(before, Text("WaitingDots"));
		Run("send FacebookPanel FacebookLoggingoff");
		Assert.False(FacebookAndroid.isSessionValid());
		Run("wait 3.6");
		// Logging off ends the session at once, and 3.6 seconds later the panel is at y = -800.
		Assert.Equal(new Vector3(0, -800, 0), Pos("FacebookPanel"));
	}

	[Fact]
	public void FriendsLeaderboardRanksPlayingFriendsAndPostsTheScore()
	{
		Run("load Menu", "tap FacebookButton", "wait 3.1", "load level001", "wait 3.1");
		FriendsScoreGUI[] rows = Host.FindAll<FriendsScoreGUI>().Where(r => r.gameObject.activeInHierarchy).ToArray();
		// The rows are the fixture friends marked installed plus the player, ordered by score. The
		// friend without the installed mark gets no row, and the player, who has no stored score,
		// shows 0. The long name keeps its first 17 characters plus "...".
		Assert.Equal(new[] { "Bo Jansen", "Alexandrina Longn...", "Robin Player" }, rows.Select(r => r.friendName.text).ToArray());
		Assert.Equal(new[] { "7300", "5200", "0" }, rows.Select(r => r.friendScore.text).ToArray());
		Assert.Equal(new Color(1f, 0.84f, 0f).ToString(), rows[0].trophy.color.ToString());
		Assert.IsType<Texture2D>(rows[2].friendProfileImage.GetComponent<Renderer>().material.mainTexture);
		float x = rows[0].transform.position.x;
		Run("swipe 100 400 50", "wait 1");
		Assert.True(rows[0].transform.position.x > x + 0.1f);

		// After the board is loaded again, the posted 6100 replaces the player's 0.
		Run("score 6100", "send Dreamlo AddScore", "load level001", "wait 3.1");
		Assert.Contains(Host.FindAll<FriendsScoreGUI>(), r => r.friendName.text == "Robin Player" && r.friendScore.text == "6100");

		Run("screen 1440 2560", "load level001", "wait 3.1");
		rows = Host.FindAll<FriendsScoreGUI>().Where(r => r.gameObject.activeInHierarchy).ToArray();
		// On a 1440 by 2560 screen the rows still sit within 2 units of the centre, and a swipe at
		// that scale still moves them.
		Assert.All(rows, r => Assert.InRange(r.transform.position.x, -2f, 2f));
		x = rows[0].transform.position.x;
		Run("swipe 100 1000 50", "wait 1");
		Assert.True(rows[0].transform.position.x > x + 0.1f);
	}

	[Fact]
	public void SmallBehaviours()
	{
		Run("screen 1080 1920", "load Menu", "tilt 0 -0.5 0", "send JellyButton JellyButtonAnimation", "tap TestButton", "wait 2");
		Assert.Equal(new Vector3(1.2f, 1.2f, 1), Obj("DreamloUsers").transform.localScale);
		// The ratio of Splash's x scale to its y scale equals the screen's 1080 / 1920 = 0.5625,
		// checked to three decimals.
		Assert.Equal(0.5625f, Obj("Splash").transform.localScale.x / Obj("Splash").transform.localScale.y, 3);
		// A tilt of y = -0.5 puts Gyro at y = -5.
		Assert.Equal(-5f, Obj("Gyro").transform.position.y);
		Animation jelly = Obj("JellyButton").GetComponent<Animation>();
		Assert.Equal("JellyButton", jelly.playing);
		Assert.Equal(new[] { "JellyIdle" }, jelly.queued);
		Assert.Equal(3, Obj("Particles").GetComponent<PathologicalGames.SpawnPool>().spawned.Count);
		Assert.NotNull(GameObject.Find("Persistent"));
		Assert.Equal("Levels_Ep01", guiFreeButtons._otherLevel);
		Assert.Contains("[log] Button Works!!!!", Said);
		Assert.NotNull(Obj("CountDown").GetComponent<CountDownTimer>());
	}
}
