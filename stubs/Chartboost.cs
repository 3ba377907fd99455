// Stand-in for the Chartboost SDK, for allAds.
namespace ChartboostSDK {
public enum CBLocation { Default }
public static class Chartboost {
	static bool autoCache, interstitial, moreApps;
	public static void setAutoCacheAds(bool autoCacheAds) { autoCache=autoCacheAds; }
	/// <summary>
	/// Caching succeeds at once here; the real SDK fetches ads over the network.
	/// </summary>
	public static void cacheInterstitial(CBLocation location) { interstitial=true; }
	public static void cacheMoreApps(CBLocation location) { moreApps=true; }
	public static bool hasInterstitial(CBLocation location) { return interstitial; }
	public static bool hasMoreApps(CBLocation location) { return moreApps; }
	public static void showInterstitial(CBLocation location) { System.Console.WriteLine("Chartboost: interstitial"); interstitial=autoCache; }
	public static void showMoreApps(CBLocation location) { System.Console.WriteLine("Chartboost: more apps"); moreApps=autoCache; }
}
}
