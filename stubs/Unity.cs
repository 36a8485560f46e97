// Stand-ins for the Unity engine and the Unity Ads and StartApp SDKs: no ad service is reached, each call logs what it was given.
namespace UnityEngine
{
	public enum RuntimePlatform
	{
		LinuxPlayer,
		Android
	}

	public static class Application
	{
		// Not Android until the host's part sets it, as a device would.
		public static RuntimePlatform platform;
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			System.Console.WriteLine(message);
		}
	}
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		public static void Initialize(string gameId, bool testMode)
		{
			Debug.Log($"Advertisement.Initialize({gameId}, {testMode})");
		}
	}
}

namespace StartApp
{
	public static class StartAppWrapper
	{
		public static void init()
		{
			UnityEngine.Debug.Log("StartAppWrapper.init()");
		}

		public static void loadAd()
		{
			UnityEngine.Debug.Log("StartAppWrapper.loadAd()");
		}
	}
}
