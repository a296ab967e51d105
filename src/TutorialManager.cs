/*
 * Runs the first-play tutorial and later milestone prompts by switching scene objects on and off
 * in response to button calls and cat events. Start picks the path: without the LastTutorialPath
 * key it hides the room and begins the skin roll, otherwise it shows the game UI and room at once,
 * and either way it hooks trip and item events once a main cat exists. The first-play chain goes
 * RollCatSkins, LockCatSkin, ContinueToGame, FadeToAppear, then CatSended, CatReturnedTutorial and
 * MoodTutorial, each handler unsubscribing itself and wiring the next. One-time prompts are
 * remembered as PlayerPrefs keys whose presence, not value, is checked, and EndTutorial writes the
 * key that sends later launches down the second path.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class TutorialManager : MonoBehaviour
{
    public GameObject BuyCatTutorial;
    public GameObject StopButton;
    public GameObject ConfirmButton;
    public GameObject RerrollCatSkins;
    public GameObject LastChance;
    public GameObject RoomTutorialUI;
    public GameObject WaitCatTutorial;
    public GameObject CatReturnedUI;
    public GameObject UnlockMoreCatsUI;
    public GameObject MoodTutorialWindow;
    public GameObject BoutiqueTutorialWindow;
    public GameObject LastDialogueUI;
    public GameObject WelcomeUpdateUI;
    public GameObject GameUI;

    public SpriteRenderer Room;
	/// <summary>
	/// Loop condition for SwitchRandomCat; the roll itself is halted by StopAllCoroutines in
	/// LockCatSkin.
	/// </summary>
	private bool Continue;
    private bool FirstTutorial = true;

    /// <summary>
    /// Objects revealed by trip count; each lObject needs a child at index 0, which
    /// UpdateCountTriggers toggles as a first-time marker.
    /// </summary>
    public List<CountTriggerPair> CountTriggerPairs = new List<CountTriggerPair>();

    /// <summary>
    /// Number of rolls started; LockCatSkin allows a reroll while this is below 2.
    /// </summary>
    private int rollCount;

	public void TryEnableBoutiqueTutorialWindow()
	{
        // Called on every CatItemTaken until the key exists; the key is written before the delay
        // starts, so the window is queued once.
        if(!PlayerPrefs.HasKey("BoutiqueTutorial") && Cat.TheftCount > 7) {
            PlayerPrefs.SetInt("BoutiqueTutorial",1);
            StartCoroutine(BoutiqueTutorialDelay());
        }
    }

    private IEnumerator BoutiqueTutorialDelay()
    {
        yield return new WaitForSeconds(3f);
        ItemManager.instance.AddCoins(100);
        BoutiqueTutorialWindow.SetActive(true);
    }

    private IEnumerator Start()
    {
        // Loads the room last saved under LastCatRoom, or room 0 when no room was saved yet.
        if (PlayerPrefs.HasKey("LastCatRoom"))
        {
            RoomData.LoadRoom(PlayerPrefs.GetInt("LastCatRoom"));
        } else
        {
            RoomData.LoadRoom(0);
        }
        // Activating GameUI once before hiding it lets its components run Awake and OnEnable now,
        // while it stays hidden.
        GameUI.SetActive(true);
        GameUI.SetActive(false);
        // A missing LastTutorialPath key means the tutorial was never finished, since EndTutorial
        // is what writes it.
        if (!PlayerPrefs.HasKey("LastTutorialPath"))
        {
            // The room starts fully transparent so FadeToAppear can raise its alpha later.
            Room.color = new Color(1, 1, 1, 0);
            RoomData.RoomNode.GetComponent<RoomManager>().SetInvisible();
            yield return new WaitForSeconds(.5f);
            if (FirstTutorial) {
                Camera.main.GetComponent<CameraDrag>().locked = true;
                CustomAnaliticsEvents.TutorrialEvent("Tutorial1");
                RollCatSkins();
                yield return null;

                Cat.maincat.locked = true;
                // Marks the update welcome as seen so a new player is not shown it once the
                // tutorial is done.
                PlayerPrefs.SetInt("Update1.5_Welcome", 1);
            }
        }
        else
        {
            if (!PlayerPrefs.HasKey("Update1.5_Welcome"))
            {
                PlayerPrefs.SetInt("Update1.5_Welcome", 1);
                WelcomeUpdateUI.SetActive(true);
            }
            GameUI.SetActive(true);
            Room.color = new Color(1, 1, 1, 1);
            RoomData.RoomNode.GetComponent<RoomManager>().SetVisible();
        }
        // The event hooks below need the main cat, so the coroutine waits frame by frame for it.
        while(Cat.maincat == null) {
            yield return null;
        }
        Cat.maincat.CatTripsUpdate += UpdateCountTriggers;
        Cat.CatItemTaken += AddGemsAndTutorial;
        // The boutique hook is skipped once its prompt has fired in an earlier session.
        if(!PlayerPrefs.HasKey("BoutiqueTutorial")) {
            Cat.CatItemTaken += TryEnableBoutiqueTutorialWindow;
        }
        // Syncs the trigger objects with the stored theft count instead of waiting for the next
        // trip.
        UpdateCountTriggers(Cat.TheftCount);
        while(ItemManager.instance == null) {
            yield return null;
        }
	}
    
    public void CloseGameObject(GameObject iObject)
    {
        iObject.SetActive(false);
    }

    /// <summary>
    /// Shows every object whose TriggerCount is at or below count and hides the rest; only an exact
    /// match runs the one-time events. With count = 7 a pair at 4 just shows, one at 7 fires its event,
    /// one at 9 hides.
    /// </summary>
    public void UpdateCountTriggers(int count) {
        for (int i = 0; i < CountTriggerPairs.Count; i++)
        {
            if(CountTriggerPairs[i].TriggerCount < count) {
                CountTriggerPairs[i].lObject.SetActive(true);
            } else if(CountTriggerPairs[i].TriggerCount == count) {
                CountTriggerPairs[i].lObject.SetActive(true);
                // Counts 4 and 7 carry extra one-time work, each guarded by its own key so it
                // holds across restarts.
                if(CountTriggerPairs[i].TriggerCount == 4) {
                    if(!PlayerPrefs.HasKey("MINITRIGGER")) {
                        PlayerPrefs.SetInt("MINITRIGGER",1);
                        CustomAnaliticsEvents.TutorrialEvent("Tutorial8");
                    }
                } else if(CountTriggerPairs[i].TriggerCount == 7) {
                    if(!PlayerPrefs.HasKey("BELLTRIGGER")) {
                        PlayerPrefs.SetInt("BELLTRIGGER",1);
                        CustomAnaliticsEvents.TutorrialEvent("Tutorial11");
                        // Reaching 7 also unlocks room 1 and starts special deal 1, due to end one
                        // day from now.
                        PlayerPrefs.SetInt("LastUnlockedRoom",1);
                        PlayerPrefs.SetInt("SpecialDealID",1);
                        DateEvents.UpdateDatePair("SpecialDealDate", UnbiasedTime.Instance.Now().AddDays(1));
                        ItemManager.instance.spDeal.NewDeal();
                    }
                }
                // Keyed by the object's name, so the child-0 marker shows just the first time this
                // exact count is hit; renaming the object makes it show again.
                if(!PlayerPrefs.HasKey(CountTriggerPairs[i].lObject.name)) {
                    PlayerPrefs.SetInt(CountTriggerPairs[i].lObject.name, 1);
                    CountTriggerPairs[i].lObject.transform.GetChild(0).gameObject.SetActive(true);
                }
            } else {
                // The first branch never touches the marker, so once shown it stays on until a
                // count below TriggerCount hides it here.
                CountTriggerPairs[i].lObject.SetActive(false);
                CountTriggerPairs[i].lObject.transform.GetChild(0).gameObject.SetActive(false);
            }
        }
    }

	public void RollCatSkins()
	{
        // Each roll starts from an empty unlocked-skin set; an existing set that is already empty
        // is kept.
        if(ItemManager.instance.UnlockedSkins == null || ItemManager.instance.UnlockedSkins.Count >= 1) {
            ItemManager.instance.UnlockedSkins = new HashSet<int>();
        }
        // From the second roll on the last-chance notice shows, because LockCatSkin ends rolling
        // once rollCount reaches 2.
        if(rollCount > 0) {
            LastChance.SetActive(true);
        }
        // After the first call rollCount is 1, so LockCatSkin offers a reroll; rerolling makes it
        // 2 and shows LastChance, and the next stop goes straight to ContinueToGame.
        rollCount++;
		Continue = false;
        RerrollCatSkins.SetActive(false);
        ConfirmButton.SetActive(false);
        StopButton.SetActive(true);
		StartCoroutine(SwitchRandomCat());
	}

	private IEnumerator SwitchRandomCat()
	{
		// Swaps to a random locked skin every 0.05 s, about 20 times a second, skipping any pass
		// where no main cat exists yet.
		while (!Continue)
		{
            if(Cat.maincat != null)
			    Cat.maincat.SetLockedRandomSkin();
			yield return new WaitForSeconds(.05f);
		}
	}

    public void LockCatSkin()
    {
        SoundManager.instance.PlaySound("pop2");
        // Below 2 the player may still reroll or confirm; from 2 on, the pick is final.
        if (rollCount < 2)
        {
            Continue = false;
            StopButton.SetActive(false);
            RerrollCatSkins.SetActive(true);
            ConfirmButton.SetActive(true);
            // StopAllCoroutines halts every coroutine running on this component, not just the roll
            // loop.
            StopAllCoroutines();
        } else
        {
            Continue = false;
            StopButton.SetActive(false);
            StopAllCoroutines();
            ContinueToGame();
        }
    }

    public void ContinueToGame()
    {
        CustomAnaliticsEvents.TutorrialEvent("Tutorial2");
        LastChance.SetActive(false);
        RerrollCatSkins.SetActive(false);
        ConfirmButton.SetActive(false);
        // Unlocks the skin the roll stopped on; the room then fades in both as a sprite and
        // through RoomManager.
        Cat.maincat.UnlockCurrentSkin();
        SoundManager.instance.PlaySound("pop2");
        StartCoroutine(FadeToAppear(Room));
        RoomData.RoomNode.GetComponent<RoomManager>().FadeIn();
    }

    private IEnumerator FadeToAppear(SpriteRenderer iRenderer)
    {
		yield return null;
		// Alpha rises by 0.05 every 0.05 s from 0, so about 20 steps or one second; the tutorial
		// UI and cat hooks come after the room is opaque.
		while (iRenderer.color.a < 1f)
		{
			yield return new WaitForSeconds(.05f);
            iRenderer.color = new Color(1,1,1,iRenderer.color.a+.05f);
		}
        RoomTutorialUI.SetActive(true);
        Cat.maincat.tutorialtravel = true;
        Cat.maincat.locked = false;
        // These handlers drive the next tutorial steps and unsubscribe themselves, so each fires
        // once.
        Cat.maincat.CatReturnedEvent += CatReturnedTutorial;
        Cat.maincat.CatSendedEvent += CatSended;
        SoundManager.instance.PlaySound("pop2");
    }

    private void CatSended() {
        CustomAnaliticsEvents.TutorrialEvent("Tutorial3");
        RoomTutorialUI.SetActive(false);
        WaitCatTutorial.SetActive(true);
        Cat.maincat.CatSendedEvent -= CatSended;
    }

    private void CatReturnedTutorial()
    {
        CustomAnaliticsEvents.TutorrialEvent("Tutorial4");
        Cat.maincat.tutorialtravel = false;
        Cat.maincat.CatReturnedEvent -= CatReturnedTutorial;
        // Hooks the mood step to the next item taken; MoodTutorial removes itself when it runs.
        Cat.CatItemTaken += MoodTutorial;
        WaitCatTutorial.SetActive(false);
        CatReturnedUI.SetActive(true);
        Camera.main.GetComponent<CameraDrag>().locked = false;
        SoundManager.instance.PlaySound("long meow");
    }

    public void CatItemTaken()
    {
        CustomAnaliticsEvents.TutorrialEvent("Tutorial6");
        MoodTutorialWindow.SetActive(false);
        UnlockMoreCatsUI.SetActive(true);
        GameUI.SetActive(true);
    }

    public void MoodTutorial()
    {
        CustomAnaliticsEvents.TutorrialEvent("Tutorial5");
        Cat.CatItemTaken -= MoodTutorial;
        // The cat is locked again while the mood window is up; EndTutorial unlocks it.
        Cat.maincat.locked = true;
        GameUI.SetActive(true);
        CatReturnedUI.SetActive(false);
        MoodTutorialWindow.SetActive(true);
        CustomAnaliticsEvents.TutorrialEvent("Tutorial_Mood");
    }

    public void EndDialogue()
    {
        UnlockMoreCatsUI.SetActive(false);
        MoodTutorialWindow.SetActive(false);
        CustomAnaliticsEvents.TutorrialEvent("Tutorial7");
        LastDialogueUI.SetActive(true);
        Cat.maincat.SaveCurrentSkin();
        SoundManager.instance.PlaySound("pop2");
    }

    public void AddGemsAndTutorial()
    {
        // Shows the buy-cat prompt once, the first time an item is taken while holding 4 or more
        // gems.
        if(!PlayerPrefs.HasKey("dogestolemytreasure") && ItemManager.instance.GetGems() >= 4) {
            PlayerPrefs.SetInt("dogestolemytreasure", 1);
            BuyCatTutorial.SetActive(true);
        }
    }

    public void EndTutorial()
    {
        Camera.main.GetComponent<CameraDrag>().locked = false;
        LastDialogueUI.SetActive(false);
        Cat.maincat.tutorialtravel = false;
        Cat.maincat.locked = false;
        PlayerPrefs.SetInt("TutorialPassed", 1);
        // Stores the data path under LastTutorialPath; Start checks only that the key exists.
        PlayerPrefs.SetString("LastTutorialPath", Application.persistentDataPath);

        Cat.maincat.SaveCurrentColorSkin();
        // Tops up a balance below 4 gems: 0 becomes 3 and 3 becomes 6, while 4 or more gets
        // nothing.
        if(ItemManager.instance.GetGems() < 4) {
            ItemManager.instance.AddAndSaveGems(3);
        }
        SoundManager.instance.PlaySound("pop2");
    }
}
