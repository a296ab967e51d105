// Stand-in for the engine's analytics service (UnityEngine.Analytics): events are not sent
// anywhere, each one is printed.
using System;

namespace UnityEngine.Analytics
{
	public static class Analytics
	{
		public static void CustomEvent(string customEventName)
		{
			Console.WriteLine("analytics: " + customEventName);
		}
	}
}
