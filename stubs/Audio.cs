// Stand-in for the engine's audio (UnityEngine.AudioSource and AudioClip): nothing is played
// aloud, the source prints the name of each clip it plays.
using System;

namespace UnityEngine
{
	public class AudioClip : Object
	{
	}

	public class AudioSource : Component
	{
		public void PlayOneShot(AudioClip clip)
		{
			Console.WriteLine("sound: " + clip.name);
		}
	}
}
