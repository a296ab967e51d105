// Stand-in for the engine's UI module (UnityEngine.UI): a text label holds its text, nothing is
// drawn.
namespace UnityEngine.UI
{
	public class Text : Component
	{
		public string text { get; set; }
	}
}
