using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays the game's sound clips by name through one audio source.
/// </summary>
public class SoundManager : MonoBehaviour
{
	public static SoundManager instance;

	public AudioSource source;
	public List<AudioClip> clips = new List<AudioClip>();

	private void Awake()
	{
		instance = this;
	}

	public void PlaySound(string name)
	{
		source.PlayOneShot(clips.Find(clip => clip.name == name));
	}
}
