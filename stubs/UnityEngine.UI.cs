// Stand-in for Unity's UI components (UnityEngine.UI): a label and an outline, nothing drawn.
namespace UnityEngine.UI
{
	public class Text : Component
	{
		public string text = "";
	}

	public class Outline : Component
	{
		public Color effectColor;
	}
}
