// Stand-in for the AppLovin SDK, for allAds.
public static class AppLovin {
	static bool preloaded;
	public static void InitializeSdk() {}
	public static void PreloadInterstitial() { preloaded=true; }
	public static bool HasPreloadedInterstitial() { return preloaded; }
	public static void ShowInterstitial() { System.Console.WriteLine("AppLovin: interstitial"); preloaded=false; }
}
