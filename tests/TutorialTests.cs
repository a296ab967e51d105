/*
 * Plays the first-run tutorial and a returning player's start through Game.Run, checking which
 * windows each step shows, the order of the analytics events and what the save keeps afterwards. A
 * fresh save walks every tutorial window, while a save with LastTutorialPath=done skips it and
 * shows the update welcome only once.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Google2u;
using Xunit;

public class TutorialTests
{
	[Fact]
	public void FirstRunRollsSkinsAcceptsOneAndWalksEveryWindowToThePassedTutorial()
	{
		string save = Game.NewSave();
		// The reroll between the two stop commands brings up LastChance; the skin kept after it is
		// read from shown[6] and must still be there at the end.
		string[] shown = Game.Run(save, "wait 1", "send", "confirm", "stop", "reroll", "stop", "wait 2", "send", "wait 3", "take", "next", "dialogue", "end");

		Assert.Contains("windows: StopButton\n", shown[1]);
		Assert.Contains("cat home", shown[2]);
		Assert.Contains("ConfirmButton is not shown", shown[3]);
		Assert.Contains("windows: ConfirmButton, RerrollCatSkins\n", shown[4]);
		Assert.Contains("windows: StopButton, LastChance\n", shown[5]);
		Assert.Contains("windows: \n  room Room0 alpha 0 ", shown[6]);
		Assert.Contains("windows: RoomTutorialUI\n  room Room0 alpha 1 ", shown[7]);
		Assert.Contains("windows: WaitCatTutorial\n", shown[8]);
		Assert.Contains("windows: CatReturnedUI\n", shown[9]);
		Assert.Contains("windows: MoodTutorialWindow, GameUI\n", shown[10]);
		Assert.Contains("windows: UnlockMoreCatsUI, GameUI\n", shown[11]);
		Assert.Contains("windows: LastDialogueUI, GameUI\n", shown[12]);
		Assert.Contains("windows: GameUI\n", shown[13]);
		Assert.Contains("gems 3 ", shown[13]);
		// Each tutorial event appears exactly once across all screens, and in this order.
		Assert.Equal(new[] { "Tutorial1", "Tutorial2", "Tutorial3", "Tutorial4", "Tutorial5", "Tutorial_Mood", "Tutorial6", "Tutorial7" },
			Regex.Matches(string.Join("", shown), "analytics: (\\S+)").Select(match => match.Groups[1].Value));

		string skin = Regex.Match(shown[6], "skin (.+?) \\|").Groups[1].Value;
		Assert.Contains("skin " + skin + " |", shown[13]);
		string prefs = Game.Prefs(save);
		Assert.Contains("TutorialPassed=1", prefs);
		Assert.Contains("LastTutorialPath=" + save, prefs);
		// CatSkin holds the rowIds value of the kept skin, so the saved number maps back to the
		// skin name shown.
		Assert.Equal(skin, Cats12.Instance.GetRow((Cats12.rowIds)int.Parse(Regex.Match(prefs, "CatSkin=(\\d+)").Groups[1].Value))._Name);

		// Restarting the finished save must log no event and go straight to GameUI with the same
		// skin.
		string restart = Game.Run(save, "wait 1")[1];
		Assert.DoesNotContain("analytics", restart);
		Assert.Contains("windows: GameUI\n  room Room0 alpha 1 | cat home, skin " + skin + " |", restart);
	}

	[Fact]
	public void ReturningPlayerGetsTheLastRoomTheSavedSkinAndTheUpdateWelcomeOnce()
	{
		string save = Game.NewSave("LastTutorialPath=done", "LastCatRoom=1", "CatSkin=3");
		string[] first = Game.Run(save, "wait 1");
		// CatSkin=3 shows the skin_4 row and LastCatRoom=1 brings back Room1.
		Assert.Contains("windows: WelcomeUpdateUI, GameUI\n  room Room1 alpha 1 | cat home, skin " + Cats12.Instance.GetRow(Cats12.rowIds.skin_4)._Name + " |", first[0]);
		Assert.DoesNotContain("analytics", first[1]);
		// The welcome window is gone on the next run.
		Assert.Contains("windows: GameUI\n", Game.Run(save)[0]);
	}

	[Fact]
	public void ClosingAWindowHidesIt()
	{
		string[] shown = Game.Run(Game.NewSave(), "wait 1", "stop", "reroll", "close LastChance");
		Assert.Contains("windows: StopButton, LastChance\n", shown[3]);
		Assert.Contains("windows: StopButton\n", shown[4]);
	}
}
