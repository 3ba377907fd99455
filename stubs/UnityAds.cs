// Stand-in for the Unity Ads SDK, for allAds.
namespace UnityEngine.Advertisements {
public static class Advertisement {
	static bool ready;
	public static void Initialize(string gameId) { ready=true; }
	public static bool IsReady() { return ready; }
	public static void Show() { System.Console.WriteLine("Unity Ads: ad"); ready=false; }
}
}
