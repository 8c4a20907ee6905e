// One test for each job of the game, run through the stand-in player's own entry with the steps
// that a user types. The engine stand-in keeps static state, so these tests stay in one class
// and never run at the same time.
using UnityEngine;
using Xunit;

public class GameTests {

	/// <summary>
	/// Runs one session of the steps through Player.Main, which must return 0, and hands back every
	/// non-empty line it wrote to the console.
	/// </summary>
	static string[] Run (params string[] steps) {
		var output = new StringWriter ();
		// The current writer is kept so that later tests and the test runner write to the real
		// console again.
		var console = Console.Out;
		Console.SetOut (output);
		try {
			Assert.Equal (0, Player.Main (steps));
		} finally {
			// Restoring in finally means a failing Main or a failed assertion still gives the
			// console back.
			Console.SetOut (console);
		}
		// RemoveEmptyEntries drops blank lines, so an empty run gives an empty array and
		// Assert.Empty can check it.
		return output.ToString ().Split (Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
	}

	// What the run did, beside drawing.
	static string[] Acts (params string[] steps) {
		return Run (steps).Where (line => !line.StartsWith ("Button ") && !line.StartsWith ("Label ")).ToArray ();
	}

	// The texts of the buttons that a run drew.
	static string[] Buttons (string[] lines) {
		// Each drawn line reads as "Button (rect) text", so cutting after the first ") " leaves
		// the bare text: "Button (a, b, c, d) 2" gives "2".
		return lines.Where (line => line.StartsWith ("Button ")).Select (line => line.Substring (line.IndexOf (") ") + 2)).ToArray ();
	}

	[Fact]
	public void LogoLoadsTheMainMenuAfterTenSeconds () {
		// Nine seconds is one short of the ten that the logo needs, so nothing loads; the second
		// run adds the last second.
		Assert.Empty (Acts ("Big4LogoTimer", "wait", "9"));
		Assert.Equal (new[] { "LoadLevel MainMenu" }, Acts ("Big4LogoTimer", "wait", "9", "wait", "1"));
	}

	[Fact]
	public void MainMenuButtonsLoadTheirScreensAndQuit () {
		// Each screen name starts that screen afresh, and the last two clicks share one screen
		// that together adds only Quit.
		Assert.Equal (new[] { "LoadLevel CutScene1", "LoadLevel WorldSelectionMenu", "LoadLevel HowToPlayMenu", "LoadLevel Credits", "Quit" },
			Acts ("MainMenu", "click", "50", "125", "MainMenu", "click", "50", "175", "MainMenu", "click", "50", "225",
				"MainMenu", "click", "50", "275", "MainMenu", "click", "50", "325", "click", "50", "375"));
	}

	[Fact]
	public void WorldSelectionLoadsTheZoneMenusAndGoesBack () {
		Assert.Equal (new[] { "LoadLevel Zone1LevelSelection", "LoadLevel Zone2LevelSelection", "LoadLevel Zone3LevelSelection", "LoadLevel MainMenu" },
			Acts ("WorldSelection", "click", "300", "300", "WorldSelection", "click", "600", "300",
				"WorldSelection", "click", "900", "300", "WorldSelection", "click", "50", "30"));
	}

	[Fact]
	public void HowToPlayShowsItsTextAndGoesBack () {
		// Labels are kept here because the help text itself is checked.
		var lines = Run ("HowToPlayMenu", "click", "50", "30");
		Assert.Contains (lines, line => line.StartsWith ("Label ") && line.Contains ("use the left pad to move"));
		Assert.Equal ("LoadLevel MainMenu", lines.Last ());
	}

	[Fact]
	public void CreditsGoBackOnceOnTheButtonOrAfterThirtySeconds () {
		// Waiting the full thirty seconds after the click adds no second load, so the credits go
		// back only once.
		Assert.Equal (new[] { "LoadLevel MainMenu" }, Acts ("CreditsBack", "click", "50", "30", "wait", "30"));
		Assert.Equal (new[] { "LoadLevel MainMenu" }, Acts ("CreditsBack", "wait", "30"));
	}

	[Fact]
	public void ZoneBackButtonLoadsTheWorldSelection () {
		Assert.Equal (new[] { "LoadLevel WorldSelectionMenu" }, Acts ("ZoneSelectionBackButton", "click", "50", "30"));
	}

	[Fact]
	public void Zone1ShowsLevel2OnceLevel1IsFinished () {
		Assert.Equal (new[] { "1" }, Buttons (Run ("Zone1LevelSelection")));
		// With level 1 unfinished, the point where button 2 would be hits nothing.
		Assert.Empty (Acts ("Zone1LevelSelection", "click", "550", "150"));
		// Finishing Level1 in the same run makes button 2 appear at that point, and clicking it
		// loads Level2.
		var lines = Run ("Level1", "enter", "Player", "Zone1LevelSelection", "click", "550", "150");
		Assert.Equal (new[] { "1", "2" }, Buttons (lines));
		Assert.Equal ("LoadLevel Level2", lines.Last ());
	}

	[Fact]
	public void Zone2And3ShowALevelOnlyOnceItsFlagIsSet () {
		Assert.Empty (Buttons (Run ("Zone2LevelSelection")));
		Assert.Equal (new[] { "22" }, Buttons (Run ("Level21", "enter", "Player", "Zone2LevelSelection")));
		Assert.Empty (Buttons (Run ("Zone3LevelSelection")));
		// The flag is set straight in PlayerPrefs, since no level in these steps unlocks 41.
		PlayerPrefs.SetInt ("unlockedLevel41", 1);
		Assert.Equal (new[] { "41" }, Buttons (Run ("Zone3LevelSelection")));
	}

	[Fact]
	public void LevelGoalsUnlockTheNextLevelForThePlayerOnly () {
		// Touching the goal as Enemy leaves the level list as it was.
		Assert.Equal (new[] { "1" }, Buttons (Run ("Level1", "enter", "Enemy", "Zone1LevelSelection")));
		Assert.Empty (Buttons (Run ("Level21", "enter", "Enemy", "Zone2LevelSelection")));
		Assert.Equal (new[] { "LoadLevel Zone1LevelSelection", "LoadLevel Zone2LevelSelection" },
			Acts ("Level1", "enter", "Player", "Level21", "enter", "Player"));
	}

	[Fact]
	public void EnemyDiesOnThePlayersTouchOnly () {
		Assert.Empty (Acts ("EnemyDeathScript", "enter", "Enemy"));
		// The sound plays and the enemy is destroyed before the effect is made at its place.
		Assert.Equal (new[] { "PlayClipAtPoint DeathSound at (0, 0, 0)", "Destroy EnemyDeathScript", "Instantiate DeathEffect at (0, 0, 0)" },
			Acts ("EnemyDeathScript", "enter", "Player"));
	}

	[Fact]
	public void EffectRemovesItselfAfterTwoSeconds () {
		Assert.Empty (Acts ("EffectDestroy", "wait", "1.5"));
		// Adding 0.5 seconds to 1.5 reaches the two-second mark at which the effect destroys
		// itself.
		Assert.Equal (new[] { "Destroy EffectDestroy" }, Acts ("EffectDestroy", "wait", "1.5", "wait", "0.5"));
	}

	[Fact]
	public void StoryScreensShowTheirLineAndLoadTheNextScene () {
		// Buttons are filtered out but labels stay, so the exact rect and text of the line are
		// checked.
		Assert.Equal (new[] { "Label (365.7143, 576, 600, 100) Three relics, I require in order for me to be willing to part with the tomes you seek.", "LoadLevel CutScene51" },
			Run ("CutScene50", "click", "50", "30").Where (line => !line.StartsWith ("Button ")));
		var lines = Run ("TempleRenamedDialogue", "click", "50", "30");
		Assert.Contains (lines, line => line.StartsWith ("Label (365.7143, 480, 600, 200) Through the years that followed"));
		Assert.Equal ("LoadLevel Credits", lines.Last ());
	}
}
