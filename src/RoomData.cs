using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The scene's rooms, of which one is shown at a time.
/// </summary>
public class RoomData : MonoBehaviour
{
	public static GameObject RoomNode;
	private static RoomData instance;

	public List<GameObject> Rooms = new List<GameObject>();

	private void Awake()
	{
		instance = this;
	}

	/// <summary>
	/// Shows the room at index and hides the others; the index is kept as "LastCatRoom" so the
	/// next start loads the same room.
	/// </summary>
	public static void LoadRoom(int index)
	{
		for (int i = 0; i < instance.Rooms.Count; i++)
			instance.Rooms[i].SetActive(i == index);
		RoomNode = instance.Rooms[index];
		PlayerPrefs.SetInt("LastCatRoom", index);
	}
}
