// Stand-in for the Unity engine.
using System.IO;

namespace UnityEngine
{
	public class Object
	{
	}
	public class MonoBehaviour : Object
	{
	}
	public static class Caching
	{
		public static bool CleanCache()
		{
			if (Directory.Exists("Cache"))
			{
				Directory.Delete("Cache", true);
			}
			return true;
		}
	}
	public static class Application
	{
		public static bool isPlaying = true;
		/// <summary>
		/// Unlike Unity's Quit, only clears isPlaying.
		/// </summary>
		public static void Quit()
		{
			isPlaying = false;
		}
	}
}
