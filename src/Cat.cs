using System;
using System.Collections;
using Google2u;
using UnityEngine;

/// <summary>
/// The main cat. The player sends it on trips, it comes back with an item, and each item taken
/// counts as a theft. Its skin is a row of the Cats12 skin table.
/// </summary>
public class Cat : MonoBehaviour
{
	public static Cat maincat;
	public static event Action CatItemTaken;

	public event Action<int> CatTripsUpdate;
	public event Action CatReturnedEvent;
	public event Action CatSendedEvent;

	/// <summary>
	/// A locked cat cannot be sent.
	/// </summary>
	public bool locked;
	/// <summary>
	/// A tutorial trip is short, so the first run does not keep the player waiting.
	/// </summary>
	public bool tutorialtravel;
	/// <summary>
	/// Shown while the cat is at home, Hidden while it is away on a trip.
	/// </summary>
	public eCatState state = eCatState.Shown;
	public bool hasItem;
	public int skin;

	/// <summary>
	/// Items taken so far, saved so the count survives a restart.
	/// </summary>
	public static int TheftCount
	{
		get { return PlayerPrefs.GetInt("TheftCount"); }
		private set { PlayerPrefs.SetInt("TheftCount", value); }
	}

	private void Start()
	{
		maincat = this;
		if (PlayerPrefs.HasKey("CatSkin"))
			skin = PlayerPrefs.GetInt("CatSkin");
	}

	/// <summary>
	/// The player's tap on the cat sends it on a trip when it is at home and not locked.
	/// </summary>
	public void Send()
	{
		if (locked || state != eCatState.Shown)
			return;
		state = eCatState.Hidden;
		if (CatSendedEvent != null)
			CatSendedEvent();
		StartCoroutine(Travel());
	}

	private IEnumerator Travel()
	{
		yield return new WaitForSeconds(tutorialtravel ? 3f : 10f);
		state = eCatState.Shown;
		hasItem = true;
		if (CatReturnedEvent != null)
			CatReturnedEvent();
	}

	/// <summary>
	/// The player's tap on the item the cat brought back. The theft is counted before the events,
	/// so their handlers read the new count.
	/// </summary>
	public void TakeItem()
	{
		if (!hasItem)
			return;
		hasItem = false;
		TheftCount++;
		if (CatItemTaken != null)
			CatItemTaken();
		if (CatTripsUpdate != null)
			CatTripsUpdate(TheftCount);
	}

	/// <summary>
	/// Shows a random skin that the player does not own yet.
	/// </summary>
	public void SetLockedRandomSkin()
	{
		do
		{
			skin = UnityEngine.Random.Range(0, Cats12.Instance.Rows.Count);
		} while (ItemManager.instance.UnlockedSkins.Contains(skin));
	}

	public void UnlockCurrentSkin()
	{
		ItemManager.instance.UnlockedSkins.Add(skin);
	}

	public void SaveCurrentSkin()
	{
		PlayerPrefs.SetInt("CatSkin", skin);
	}

	public void SaveCurrentColorSkin()
	{
		PlayerPrefs.SetInt("CatColorSkin", skin);
	}
}
