/*
 * Drives the program through Run's Type, one console command at a time, then checks the loaded
 * level, the levelCount statics, the saved prefs, the panel positions and the printed output.
 * Every test begins from Run's restart in scene 1 with its own empty prefs file. A load takes
 * effect at the end of its own frame, so the next command already acts in the new scene.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelSelectTests : Run {
	/// <summary>
	/// Expected panel x values for a page: panel i sits at (i - page) * 240, so page 1 gives -240,
	/// 0, 240, 480, 720.
	/// </summary>
	static float[] Page (int page) {
		return Enumerable.Range (0, 5).Select (i => (i - page) * 240f).ToArray ();
	}

	static float[] Panels () {
		return new[] { "bironsekiz", "onsekizotuzalti", "otuzyediellidort", "ellibesyetmisiki", "yetmisucdoksan" }
			.Select (name => Engine.Find (name).transform.localPosition.x).ToArray ();
	}

	[Fact]
	public void AnOpenerLoadsItsLevelOnlyOnceLvlFlagHasReachedIt () {
		// After a restart lvlFlag is 6, as TouchingAnythingElseIsGameOver asserts, so OpenLevel7
		// leaves scene 5 loaded.
		Type ("load 5", "button OpenLevel7");
		Assert.Equal (5, Application.loadedLevel);
		Type ("button OpenLevel6");
		Assert.Equal (6, Application.loadedLevel);
		levelCount.lvlFlag = 13;
		Type ("load 5", "button sekiz");
		Assert.Equal (13, Application.loadedLevel);
		Assert.Equal (13, levelCount.lvlCount);
	}

	[Fact]
	public void PagingSlidesThePanelsAndStopsAtEitherEnd () {
		levelCount.lvlFlag = 24;
		// PreviousPage on the first page checks the left stop before any paging to the right.
		Type ("load 5", "button PreviousPage");
		Assert.Equal (Page (0), Panels ());
		for (int page = 1; page <= 4; page++) {
			Type ("button NextPage");
			Assert.Equal (Page (page), Panels ());
		}
		Type ("button NextPage");
		Assert.Equal (Page (4), Panels ());
		for (int page = 3; page >= 0; page--) {
			Type ("button PreviousPage");
			Assert.Equal (Page (page), Panels ());
		}
	}

	[Fact]
	public void PagingIsLockedWhileLvlFlagIsAtMost23 () {
		levelCount.lvlFlag = 23;
		Type ("load 5", "button NextPage");
		Assert.Equal (Page (0), Panels ());
	}

	[Fact]
	public void EscapeLeavesForTheMenu () {
		Type ("load 5", "key Escape");
		Assert.Equal (1, Application.loadedLevel);
	}
}

public class LevelTests : Run {
	static string Label (string name) {
		return Engine.Find (name).GetComponent<Text> ().text;
	}

	[Fact]
	public void FinishingALevelSavesProgressAndUnlocksTheNext () {
		Type ("load 5", "button OpenLevel6", "hit FinalPoint");
		Assert.Equal (2, Application.loadedLevel);
		Assert.Equal (7, levelCount.lvlFlag);
		Assert.Equal (7, levelCount.lvlCount);
		Assert.Equal (7, PlayerPrefs.GetInt ("bozulu"));
		Type ("load 5", "button OpenLevel7");
		Assert.Equal (7, Application.loadedLevel);
	}

	[Fact]
	public void ATriggerOnFinalPointFinishesTheLevelToo () {
		Type ("load 6", "trigger FinalPoint");
		Assert.Equal (2, Application.loadedLevel);
		Assert.Equal (7, levelCount.lvlFlag);
	}

	[Fact]
	public void ReplayingAnEarlierLevelLeavesLvlFlag () {
		// The flag is already past level 6, so nothing is saved, and GetInt falls back to 0 for
		// the missing key.
		levelCount.lvlFlag = 9;
		Type ("load 6", "hit FinalPoint");
		Assert.Equal (2, Application.loadedLevel);
		Assert.Equal (9, levelCount.lvlFlag);
		Assert.Equal (7, levelCount.lvlCount);
		Assert.Equal (0, PlayerPrefs.GetInt ("bozulu"));
	}

	[Fact]
	public void TouchingAnythingElseIsGameOver () {
		Type ("load 6", "hit Circle");
		Assert.Equal (3, Application.loadedLevel);
		Type ("load 6", "trigger Circle");
		Assert.Equal (3, Application.loadedLevel);
		Assert.Equal (6, levelCount.lvlFlag);
	}

	[Fact]
	public void TheTutorialGoesOnceProgressIsSavedAlsoAfterARestart () {
		Type ("load 6", "frames 2");
		Assert.NotNull (Engine.Find ("HowTo"));
		Type ("hit FinalPoint");
		// Restart resets every static but keeps the prefs file, so only the saved progress can
		// remove the tutorial.
		Restart ();
		Type ("load 6", "frames 1");
		Assert.Null (Engine.Find ("HowTo"));
	}

	[Fact]
	public void TheHintLabelsAreSetOnTheFirstFrameOfARunOnly () {
		// Level 8 is built with new Text components, whose text stays null when no script sets it.
		Type ("load 6", "frames 1");
		Assert.Equal (" Please check", Label ("PleaseCheck"));
		Assert.Equal ("question mark", Label ("QuestionMark"));
		Type ("load 8", "frames 1");
		Assert.Null (Label ("PleaseCheck"));
		Assert.Null (Label ("QuestionMark"));
	}

	[Fact]
	public void TheCircleTurnsYDegreesAFrame () {
		Type ("load 6", "frames 10");
		// Ten frames make 30 degrees, so 3 degrees a frame, compared to 3 decimal places.
		Assert.Equal (30f, Engine.Find ("Circle").transform.eulerAngles.y, 3);
	}

	[Fact]
	public void EveryAdShowsOnceARun () {
		foreach (var level in new[] { 7, 14, 21, 28, 35, 42, 49 })
			Type ("load " + level, "frames 1");
		Assert.Equal (7, Regex.Matches (output.ToString (), "interstitial ad shown").Count);
		// Repeating two ad levels in the same run prints no further ad.
		Type ("load 7", "frames 1", "load 14", "frames 1");
		Assert.Equal (7, Regex.Matches (output.ToString (), "interstitial ad shown").Count);
	}
}

public class MenuTests : Run {
	[Fact]
	public void EscapeAsksYesHidesTheQuestionAndNoQuits () {
		Type ("key Escape");
		Assert.Contains ("label \"Do you love yourself ?\"", output.ToString ());
		// On the 1000 by 1000 stub screen this click answers yes, which hides the question, so the
		// frame after draws nothing.
		Type ("click 300 250");
		int drawn = output.ToString ().Length;
		Type ("frames 1");
		Assert.Equal (drawn, output.ToString ().Length);
		Assert.False (Engine.quit);
		Type ("key Escape", "click 650 250");
		Assert.True (Engine.quit);
	}
}
