using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The player's coins, gems and skins. Coins and gems are kept in PlayerPrefs.
/// </summary>
public class ItemManager : MonoBehaviour
{
	public static ItemManager instance;

	public HashSet<int> UnlockedSkins;
	public SpecialDeal spDeal;

	private void Awake()
	{
		instance = this;
	}

	public int GetCoins()
	{
		return PlayerPrefs.GetInt("Coins");
	}

	public void AddCoins(int amount)
	{
		PlayerPrefs.SetInt("Coins", GetCoins() + amount);
	}

	public int GetGems()
	{
		return PlayerPrefs.GetInt("Gems");
	}

	public void AddAndSaveGems(int amount)
	{
		PlayerPrefs.SetInt("Gems", GetGems() + amount);
	}
}
