/// <summary>
/// The game's analytics events.
/// </summary>
public static class CustomAnaliticsEvents
{
	/// <summary>
	/// Sends a tutorial step, such as "Tutorial1", as an event of that name.
	/// </summary>
	public static void TutorrialEvent(string step)
	{
		UnityEngine.Analytics.Analytics.CustomEvent(step);
	}
}
