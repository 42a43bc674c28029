/*
 * Checks the edge cases behind the features: which paths save volumes or skip counts, which
 * purchases are stored, consumed or refused, and what a missing, unknown or partly translated
 * language leaves on screen. It also checks how screen size chooses banners and scales, what
 * happens without a Facebook session, and how an unparsable score or a long name is handled. Every
 * class derives from HostTest, so each test starts on fresh prefs and the same fixtures.
 */
using System.Linq;
using CodeStage.AntiCheat.ObscuredTypes;
using Prime31;
using UnityEngine;
using Xunit;

/// <summary>The rules, branches and error paths that the features rest on.</summary>
public class SettingsRuleTests : HostTest
{
	[Fact]
	public void BackKeyTakesTheButtonsSavePathAndTheLanguagePathSavesNothing()
	{
		// Escape saves as BackButton does: the moved SFX 0.25 and the untouched Music slider's 1.
		Run("load Settings", "slider AudioSlider 0.25", "key Escape", "wait 0.6");
		Assert.Equal(0.25f, PlayerPrefs.GetFloat("SfxVolume"));
		Assert.Equal(1f, PlayerPrefs.GetFloat("MusicVolume"));
		Assert.Equal("Menu", Application.loadedLevelName);

		// Prefs are cleared so that the HasKey check below can only see a value written by the
		// Language path.
		PlayerPrefs.DeleteAll();
		Run("load Settings", "slider AudioSlider 0.5", "tap LanguageButton", "wait 0.6");
		Assert.False(PlayerPrefs.HasKey("SfxVolume"));
	}

	[Theory]
	[InlineData("Settings")]
	[InlineData("level001")]
	public void AMissingSliderPushesZero(string scene)
	{
		// A single frame loads the scene without running any wait, so AudioSlider can be switched
		// off before its value is pushed; SFX then gets 0 while Music keeps 1.
		Application.LoadLevel(scene);
		Host.Frame();
		Obj("AudioSlider").SetActive(false);
		Run("wait 0.1");
		Assert.Equal(0f, AudioController.GetCategoryVolume("SFX"));
		Assert.Equal(1f, AudioController.GetCategoryVolume("Music"));
	}
}

public class PurchaseRuleTests : HostTest
{
	[Fact]
	public void RefusedShopPurchaseClosesTheMessageEvenAfterAnInGameSkipMarker()
	{
		ObscuredPrefs.SetString("inGameSkips", "inGameSkips");
		// The inGameSkips marker is set first, and the shop's refused purchase must still close
		// its own panel.
		Run("load Shop", "tap NoMoreAdsButton", "wait 1.6");
		Assert.Contains("[billing] purchase nl.tellera.sugarbombs.nomoreads refused: unpaid", Said);
		Assert.Equal(new Vector3(0, -1200, 0), Pos("InAppMessage"));
		Assert.False(ObscuredPrefs.HasKey("NoMoreAds"));
	}

	[Fact]
	public void BoughtInGameSkipsAreStoredThenShownAndThePanelCloses()
	{
		Run("pref int ObscuredPrefs:levelskips 0", "load level010", "tap SkipButton", "wait 1");
		Said.Clear();
		// Said was cleared so the consumed line must come from this purchase; 0 skips plus the 3
		// bought gives 3, and the inGameSkips marker is removed.
		GoogleIAB.CompletePurchaseInTest("nl.tellera.sugarcrush.skiplevel3");
		Run("wait 0.6");
		Assert.Equal(3, ObscuredPrefs.GetInt("levelskips"));
		Assert.Equal("3", Text("SkipButton/SkipsLeft"));
		Assert.Equal(new Vector3(0, -1200, 0), Pos("SkipStore"));
		Assert.False(ObscuredPrefs.HasKey("inGameSkips"));
		Assert.Contains("[billing] consumed nl.tellera.sugarcrush.skiplevel3", Said);
	}

	[Fact]
	public void BoughtShopProductsAreStoredWhereBothShopScriptsReadThem()
	{
		Run("pref string Language English", "pref int ObscuredPrefs:levelskips 4", "load Shop");
		GoogleIAB.CompletePurchaseInTest("nl.tellera.sugarbombs.packone");
		Assert.True(ObscuredPrefs.HasKey("CandyPackOne"));
		Assert.Equal("Owned", Text("PackOneButton/Label"));

		// The level skip is a consumable: 4 becomes 5 and the purchase is consumed.
		GoogleIAB.CompletePurchaseInTest("nl.tellera.sugarbombs.levelskip");
		Assert.Equal(5, ObscuredPrefs.GetInt("levelskips"));
		Assert.Equal("5", Text("SkipBuyButton/SkipsLeft"));
		Assert.Contains("[billing] consumed nl.tellera.sugarbombs.levelskip", Said);

		GoogleIAB.CompletePurchaseInTest("nl.tellera.sugarbombs.nomoreads");
		Assert.Equal("Checkbox", Sprite("CheckNoAds"));
		Said.Clear();
		// NoMoreAds is owned now, so tapping it again sends nothing to billing.
		Run("tap NoMoreAdsButton", "wait 1.2");
		Assert.DoesNotContain(Said, s => s.Contains("[billing]"));
	}

	[Fact]
	public void NoSkipsLeftHidesTheSkipCheckboxAndNormalPackClearsTheChoice()
	{
		Run("pref int ObscuredPrefs:levelskips 0", "pref string ObscuredPrefs:CandyPack PackOne", "load Shop");
		// With 0 skips the skip checkbox is hidden; PackOne is saved, so CheckOne starts ticked.
		Assert.False(Obj("CheckSkip").GetComponent<UISprite>().enabled);
		Assert.Equal("Checkbox", Sprite("CheckOne"));
		Run("tap NormalButton");
		Assert.Equal("Checkbox", Sprite("CheckNormal"));
		// NormalButton removes the CandyPack key instead of storing a value.
		Assert.False(ObscuredPrefs.HasKey("CandyPack"));
	}

	[Fact]
	public void StartingSkipsAreSeededOnlyOnce()
	{
		Run("pref int ObscuredPrefs:levelskips 1", "load Menu");
		// A count already saved, here 1, is kept when Menu loads.
		Assert.Equal(1, ObscuredPrefs.GetInt("levelskips"));
	}
}

public class PausedTapRuleTests : HostTest
{
	[Fact]
	public void SkipAndWonReplayIgnoreTapsWhilePaused()
	{
		// Every tap comes while paused: no skip is spent, so the count reads the given default 0,
		// nothing is logged, and level020 is loaded only once.
		Run("load level020", "show GameWon", "tap PauseButton", "tap SkipButton", "tap WonReplay", "wait 3.5");
		Assert.Equal(0, ObscuredPrefs.GetInt("levelskips", 0));
		Assert.DoesNotContain("[log] Skipped Button is pressed!", Said);
		Assert.Equal(1, Said.Count(s => s == "[scene] level020"));
	}
}

public class LanguageRuleTests : HostTest
{
	[Theory]
	[InlineData("")]
	[InlineData("Klingon")]
	public void AnUnknownOrEmptyLanguageLeavesTheSceneTexts(string language)
	{
		// An empty language is never stored, so the "" case tests a missing key.
		if (language != "") PlayerPrefs.SetString("Language", language);
		Run("load Completed_Ep01");
		// Without a known language, each scene keeps its built-in text, empty or English.
		Assert.Equal("", Text("Completed/Stars"));
		Run("load Episodes");
		Assert.Equal("", Text("Episode1"));
		Assert.Equal("Episode 2", Text("Jar02/Title"));
		Run("load level001", "send GameOver GameOverGame");
		Assert.Equal("Skip?", Text("Skip/Label"));
		Run("load Shop");
		Assert.Equal("", Text("InAppLabel"));
	}

	[Fact]
	public void OnlyListedLanguagesFillTheWholeCompletedScreen()
	{
		Run("pref string Language Spanish", "pref int level001 2", "load Completed_Ep01");
		// Spanish fills the star line, 2 - 162 estrellas from level001, but leaves the title
		// empty.
		Assert.Equal("2 - 162 estrellas", Text("Completed/Stars"));
		Assert.Equal("", Text("Completed/Title"));
	}
}

public class ScreenRuleTests : HostTest
{
	[Fact]
	public void IpadScreenRunsOnlyItsOwnBanner()
	{
		// At 1536 by 2048 only the iPad banner comes in, while the iPhone5 one stays up at y =
		// 1200; 3.1 seconds later both are up again.
		Run("screen 1536 2048", "load level001", "send Messages GetTypeGame", "wait 1.6");
		Assert.Equal(Vector3.zero, Pos("GetTypeGameIPad"));
		Assert.Equal(new Vector3(0, 1200, 0), Pos("GetTypeGameIphone5"));
		Run("wait 3.1");
		Assert.Equal(new Vector3(0, 1200, 0), Pos("GetTypeGameIPad"));
		Assert.Equal(new Vector3(0, 1200, 0), Pos("GetTypeGameIphone5"));
	}

	[Fact]
	public void IntroScaleFollowsTheScreenAndOnlyTimedShowsTheStopwatch()
	{
		Run("screen 640 960", "load level001");
		// 640 by 960 gives the intro label a scale of 0.27, and 800 by 1000 leaves it at 1;
		// without GameType Timed the stopwatch panel stays off.
		Assert.Equal(new Vector3(0.27f, 0.27f, 1), Obj("Intro/Label").transform.localScale);
		Assert.False(Obj("TimedGamePlay").activeSelf);
		Run("screen 800 1000", "load level001");
		Assert.Equal(Vector3.one, Obj("Intro/Label").transform.localScale);
	}

	[Fact]
	public void MapsWithoutAKnownSavedPositionStayOrUseTheDefaultRow()
	{
		Run("pref int selectedJar 9", "load Episodes");
		// Jar 9 matches no known position, so the grid stays at zero and the fallback is logged.
		Assert.Equal(Vector3.zero, Pos("EpisodeGrid"));
		Assert.Contains("[log] none of the above", Said);
		Run("load Levels_Ep01");
		// Without Ep01Row the level grid goes to the default y = 200.
		Assert.Equal(new Vector3(0, 200, 0), Pos("LevelGrid"));
	}
}

public class LeaderboardRuleTests : HostTest
{
	[Fact]
	public void WithoutASessionNothingIsRequestedOrPosted()
	{
		Run("load level001", "wait 3.5", "score 900", "send Dreamlo AddScore");
		Assert.DoesNotContain(Host.FindAll<FriendsScoreGUI>(), r => r.gameObject.activeInHierarchy);
		Run("load Menu", "tap FacebookButton", "wait 3.1", "load level001", "wait 3.1");
		// The 900 was never posted: after login the player's row still shows 0.
		Assert.Contains(Host.FindAll<FriendsScoreGUI>(), r => r.friendName.text == "Robin Player" && r.friendScore.text == "0");
	}

	[Fact]
	public void UnparsableScoreLogsAndCountsZeroAndLongNamesAreCut()
	{
		Run("load level001");
		DreamloFacebook board = Obj("Dreamlo").GetComponent<DreamloFacebook>();
		var data = new FriendsScoreData(board) { ID = "7", UserName = "Exactly18Character" };
		// The error names the user by the part before "|", and "lots" cannot be parsed, so the
		// score counts as 0.
		data.RawDreamloScore = "7level001|lots";
		Assert.Equal(0, data.Score);
		Assert.Contains(Said, s => s.StartsWith("[error] Failed to parse score for user 7level001"));
		// "Exactly18Character" has 18 characters and is cut to 17 plus "..."; a 17-character name
		// stays whole.
		Assert.Equal("Exactly18Characte...", data.UserNameForGUI);
		data.UserName = "Seventeen Chars 1";
		Assert.Equal("Seventeen Chars 1", data.UserNameForGUI);
	}
}
