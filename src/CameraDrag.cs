using UnityEngine;

/// <summary>
/// The main camera's drag; the tutorial locks it while the player must stay on the room.
/// </summary>
public class CameraDrag : MonoBehaviour
{
	public bool locked;
}
