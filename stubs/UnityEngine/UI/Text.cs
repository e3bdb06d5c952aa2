// A plain stand-in for the Unity engine's UI text panel: it only holds its text.
namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text;
	}
}
