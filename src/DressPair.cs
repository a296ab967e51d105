using UnityEngine;

/// <summary>
/// One dress item; _shopSprite is its picture in the shop, if it has one.
/// </summary>
[System.Serializable]
public class DressPair
{
	public Sprite _shopSprite;
}
