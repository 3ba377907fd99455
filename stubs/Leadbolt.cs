// Stand-in for the Leadbolt SDK, for allAds.
using System.Collections.Generic;

namespace AppTrackerUnitySDK {
public static class AppTrackerAndroid {
	static HashSet<string> cached=new HashSet<string>();
	public static void startSession(string appKey) {}
	/// <summary>
	/// Caches at once; the real SDK downloads it.
	/// </summary>
	public static void loadModuleToCache(string module) { cached.Add(module); }
	public static bool isAdReady(string module) { return cached.Contains(module); }
	public static void loadModule(string module) { System.Console.WriteLine("Leadbolt: "+module); cached.Remove(module); }
}
}
