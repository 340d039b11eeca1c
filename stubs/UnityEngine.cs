// Stand-in for the Unity engine: only what the scripts call.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Random
	{
		// Like Unity's integer Range: min..max-1
		public static int Range(int min, int max)
		{
			return System.Random.Shared.Next(min, max);
		}
	}
}
