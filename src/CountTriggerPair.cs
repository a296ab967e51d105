using UnityEngine;

/// <summary>
/// An object that the tutorial shows once the theft count reaches TriggerCount.
/// </summary>
[System.Serializable]
public class CountTriggerPair
{
	public int TriggerCount;
	public GameObject lObject;
}
