/*
 * Static helpers that prepare and show ads from several ad SDKs. LoadAdsInterstitial initializes
 * Unity Ads on every platform and, on Android only, also starts and preloads the AppLovin,
 * Leadbolt and Chartboost networks. Each show method checks whether its network has an ad ready
 * and does nothing otherwise. The exceptions are appLovinAd and unityAds, which fall back to the
 * Leadbolt "inapp" module when their own ad is not ready.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class allAds : MonoBehaviour {

public static string PACKAGE_NAME="com.veldalix.truck.driver"; 
public static string GAME_FULLNAME="Truck Driver OffRoad 2016"; 
public static string MORE_APPS_URL="https://play.google.com/store/apps/developer?id=Rival+Obtevel";

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}


public static void LoadAdsInterstitial()
	{
		Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID");
		// The other networks are set up only on Android, so the show helpers that call them rely
		// on this branch having run.
		if(Application.platform==RuntimePlatform.Android)
			{
				AppLovin.InitializeSdk();
				AppLovin.PreloadInterstitial();
				AppTrackerUnitySDK.AppTrackerAndroid.startSession("YOUR_LEADBOLT_APP_KEY");
				AppTrackerUnitySDK.AppTrackerAndroid.loadModuleToCache("inapp");
				AppTrackerUnitySDK.AppTrackerAndroid.loadModuleToCache("video");
				// With auto-caching on, Chartboost can fetch a new ad after one is shown; the two
				// cache calls fetch the first interstitial and more-apps page.
				ChartboostSDK.Chartboost.setAutoCacheAds(true);
				ChartboostSDK.Chartboost.cacheInterstitial(ChartboostSDK.CBLocation.Default);
				ChartboostSDK.Chartboost.cacheMoreApps(ChartboostSDK.CBLocation.Default);
			}
	}
		
public static void appLovinAd()
{
	if(AppLovin.HasPreloadedInterstitial())
		{
			AppLovin.ShowInterstitial();
		}
	else
		{
			// Fallback: the Leadbolt inapp module is shown only if it is already cached.
			if(AppTrackerUnitySDK.AppTrackerAndroid.isAdReady("inapp"))
				{
					AppTrackerUnitySDK.AppTrackerAndroid.loadModule("inapp");
				}
		}
}

public static void leadboltAds()
{
	// Off Android this does nothing, since the session was only started there.
	if(Application.platform==RuntimePlatform.Android)
		{
			if(AppTrackerUnitySDK.AppTrackerAndroid.isAdReady("inapp"))
				{
					AppTrackerUnitySDK.AppTrackerAndroid.loadModule("inapp");
				}
		}
}

public static void leadboltVideoAds()
{
	if(Application.platform==RuntimePlatform.Android)
		{
			if(AppTrackerUnitySDK.AppTrackerAndroid.isAdReady("video"))
				{
					AppTrackerUnitySDK.AppTrackerAndroid.loadModule("video");
				}
		}
}
// FOR UNITYADS
public static void unityAds()
{
	// IsReady with no argument checks the default placement.
	if(Advertisement.IsReady()){
			Advertisement.Show();
		}	
	else
		{
			if(AppTrackerUnitySDK.AppTrackerAndroid.isAdReady("inapp"))
			{
				AppTrackerUnitySDK.AppTrackerAndroid.loadModule("inapp");
			}
		}
		
}

// CHARTBOOST INTER ADD
public static void chartboostAdsInter()
	{
		if(ChartboostSDK.Chartboost.hasInterstitial(ChartboostSDK.CBLocation.Default))
			{
				ChartboostSDK.Chartboost.showInterstitial(ChartboostSDK.CBLocation.Default);
			}

	}

// CHARTBOOST MORE APPS
public static void CBMoreAppsAds()
{
	if(ChartboostSDK.Chartboost.hasMoreApps(ChartboostSDK.CBLocation.Default))
			{
				ChartboostSDK.Chartboost.showMoreApps(ChartboostSDK.CBLocation.Default);
			}
}
}
