// Stand-in for Unity's scene loading (UnityEngine.SceneManagement): no scenes exist outside Unity,
// so it reports and keeps the index it was asked to load.
namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static int loadedScene;

		public static void LoadScene(int sceneBuildIndex)
		{
			loadedScene = sceneBuildIndex;
			Debug.Log("Scene " + sceneBuildIndex + " loaded");
		}
	}
}
