/*
 * Checks how the count of taken items drives progress: which count objects appear and are
 * highlighted, which one-time analytics events and windows fire, and that all of it holds after a
 * restart of the same save. Most tests build a save from key=value prefs with Game.NewSave and
 * replay text commands with Game.Run, reading shown[0] as the screen before any command and
 * shown[i] as the screen after the i-th. One test instead calls
 * TutorialManager.UpdateCountTriggers directly on objects it builds by hand.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class ProgressTests
{
	/// <summary>
	/// Prefs that put a save past the first-run tutorial, so the tests below start in normal play.
	/// </summary>
	static readonly string[] PastTutorial = { "LastTutorialPath=done", "Update1.5_Welcome=1" };

	[Fact]
	public void EachItemTakenCountsAndShowsTheObjectsForTheCountAlsoAfterARestart()
	{
		// Starting at 3 means the first take brings the count to 4, the trigger that shows
		// CountObject4.
		string save = Game.NewSave(PastTutorial.Append("TheftCount=3").ToArray());
		string[] shown = Game.Run(save, "take", "send", "wait 10", "take");
		Assert.Contains("objects: CountObject2\n", shown[0]);
		Assert.Contains("thefts 3\n", shown[1]);
		// Only the object just reached is highlighted, and its analytics event fires on this take.
		Assert.Contains("thefts 4\n  objects: CountObject2, CountObject4 (highlighted)\n", shown[4]);
		Assert.Contains("analytics: Tutorial8", shown[4]);

		// With no commands only the start screen comes back; reached objects stay shown without a
		// highlight, and no event fires again.
		string restart = Game.Run(save)[0];
		Assert.Contains("objects: CountObject2, CountObject4\n", restart);
		Assert.DoesNotContain("analytics", restart);
	}

	[Fact]
	public void CountObjectsShowAtOrBelowTheCountAndTheirOneTimeEventsFireOnce()
	{
		Game.NewSave();
		ItemManager items = new GameObject("ItemManager").AddComponent<ItemManager>();
		GameObject deal = new GameObject("SpecialDeal");
		deal.SetActive(false);
		items.spDeal = deal.AddComponent<SpecialDeal>();
		TutorialManager tutorial = new GameObject("TutorialManager").AddComponent<TutorialManager>();
		// Three hidden objects at counts 4, 7 and 9, each with a hidden child at index 0 standing
		// for its highlight, which the highlighted func reads.
		GameObject[] counted = new[] { 4, 7, 9 }.Select(count =>
		{
			GameObject made = new GameObject("Counted" + count);
			made.SetActive(false);
			new GameObject("Highlight").transform.SetParent(made.transform);
			made.transform.GetChild(0).gameObject.SetActive(false);
			tutorial.CountTriggerPairs.Add(new CountTriggerPair { TriggerCount = count, lObject = made });
			return made;
		}).ToArray();
		Func<GameObject, bool> highlighted = made => made.transform.GetChild(0).gameObject.activeSelf;

		// Reaching 7 shows every object whose count is at most 7 (4 and 7) but highlights only the
		// one at exactly 7, and fires its one-time effects: the Tutorial11 event, LastUnlockedRoom
		// 1 and a one-day special deal with id 1.
		Assert.Equal("analytics: Tutorial11\n", Game.Logged(() => tutorial.UpdateCountTriggers(7)));
		Assert.Equal(new[] { true, true, false }, counted.Select(made => made.activeSelf));
		Assert.Equal(new[] { false, true, false }, counted.Select(highlighted));
		Assert.Equal(1, PlayerPrefs.GetInt("LastUnlockedRoom"));
		Assert.True(deal.activeSelf);
		Assert.Equal(1, items.spDeal.dealID);
		Assert.InRange(items.spDeal.endDate - DateTime.Now, TimeSpan.FromHours(23.9), TimeSpan.FromDays(1));

		// Hiding the deal and the highlight again shows that a second call at 7 repeats neither
		// effect.
		deal.SetActive(false);
		counted[1].transform.GetChild(0).gameObject.SetActive(false);
		Assert.Equal("", Game.Logged(() => tutorial.UpdateCountTriggers(7)));
		Assert.False(deal.activeSelf);
		Assert.False(highlighted(counted[1]));

		// Going down to 4 hides the object at 7 again, yet the event for 4 still fires since it
		// had not fired before; a repeat call logs nothing.
		Assert.Equal("analytics: Tutorial8\n", Game.Logged(() => tutorial.UpdateCountTriggers(4)));
		Assert.Equal(new[] { true, false, false }, counted.Select(made => made.activeSelf));
		Assert.Equal("", Game.Logged(() => tutorial.UpdateCountTriggers(4)));
	}

	[Fact]
	public void TheEighthItemOpensTheBoutiqueWithCoinsThreeSecondsLaterOnce()
	{
		string save = Game.NewSave(PastTutorial.Concat(new[] { "TheftCount=7", "BELLTRIGGER=1" }).ToArray());
		string[] shown = Game.Run(save, "send", "wait 10", "take", "wait 2.9", "wait 0.1", "send", "wait 10", "take", "wait 3");
		Assert.Contains("windows: GameUI\n", shown[4]);
		Assert.Contains("coins 0 ", shown[4]);
		Assert.Contains("windows: BoutiqueTutorialWindow, GameUI\n", shown[5]);
		Assert.Contains("coins 100 ", shown[5]);
		Assert.Contains("coins 100 | gems 0 | thefts 9\n", shown[9]);
	}

	[Fact]
	public void AnItemTakenWithFourGemsOrMoreShowsTheBuyCatTutorialOnce()
	{
		string save = Game.NewSave(PastTutorial.Append("Gems=5").ToArray());
		string[] shown = Game.Run(save, "send", "wait 10", "take", "close BuyCatTutorial", "send", "wait 10", "take");
		Assert.Contains("windows: BuyCatTutorial, GameUI\n", shown[3]);
		Assert.Contains("windows: GameUI\n", shown[7]);
	}
}
