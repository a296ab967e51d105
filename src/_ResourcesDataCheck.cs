/*
 * Logs, on every physics step, how many entries in each of the dress manager's four item lists
 * have a shop sprite, counting the non-null _shopSprite values in each list.
 */
using System.Collections.Generic;
using UnityEngine;

public class _ResourcesDataCheck : MonoBehaviour
{
	public CatDressManager dressManager;
	private void FixedUpdate()
	{
		PrintSpriteCount(ref dressManager.HatItems, "hat");
		PrintSpriteCount(ref dressManager.GlassItems, "glass");
		PrintSpriteCount(ref dressManager.DressItems, "dress");
		PrintSpriteCount(ref dressManager.TailItems, "tail");
	}

	private void PrintSpriteCount(ref List<DressPair> pairs, string id)
	{
		int count = 0;
		for (int i = 0; i < pairs.Count; i++)
		{
			if (pairs[i]._shopSprite != null)
			{
				count++;
			}
		}
		Debug.Log(id + " " + count);
	}
}
