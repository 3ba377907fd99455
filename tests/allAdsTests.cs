/*
 * Checks which ads the allAds helpers show by sending console output to a string and comparing the
 * lines the stubs print. The stubs' caches persist between calls, so tests first fill them through
 * LoadOnAndroid and then assert on what a sequence of helper calls prints.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
using static allAds;

// The stand-ins keep static state: in one class, xunit runs these tests one at a time.
public class allAdsTests {

	static string Run(params Action[] jobs)
	{
		StringWriter output=new StringWriter();
		// The expected strings use \n, and this fixes the separator to match even where
		// Environment.NewLine is \r\n.
		output.NewLine="\n";
		// Output stays redirected after Run returns, but each call installs a fresh writer, so it
		// returns only its own jobs' lines.
		Console.SetOut(output);
		foreach(Action job in jobs)
			job();
		return output.ToString();
	}

	// Fills every cache that allAds checks, whatever ran before.
	static void LoadOnAndroid()
	{
		Application.platform=RuntimePlatform.Android;
		LoadAdsInterstitial();
	}

	[Fact]
	public void LoadAdsInterstitialFillsEveryCacheOnAndroid()
	{
		Application.platform=RuntimePlatform.Android;
		Action[] showAll={appLovinAd, appLovinAd, unityAds, leadboltVideoAds};
		// Uses up the ads that earlier tests left cached before refilling, so the asserted run
		// reflects LoadAdsInterstitial's loading.
		Run(showAll);
		LoadAdsInterstitial();
		Assert.Equal("AppLovin: interstitial\nLeadbolt: inapp\nUnity Ads: ad\nLeadbolt: video\n", Run(showAll));
	}

	[Fact]
	public void appLovinAdAndUnityAdsFallBackToLeadboltThenShowNothing()
	{
		LoadOnAndroid();
		Assert.Equal("AppLovin: interstitial\nLeadbolt: inapp\n", Run(appLovinAd, appLovinAd, appLovinAd));
		LoadOnAndroid();
		Assert.Equal("Unity Ads: ad\nLeadbolt: inapp\n", Run(unityAds, unityAds, unityAds));
	}

	[Fact]
	public void leadboltHelpersShowEachModuleOnce()
	{
		LoadOnAndroid();
		Assert.Equal("Leadbolt: inapp\nLeadbolt: video\n", Run(leadboltAds, leadboltAds, leadboltVideoAds, leadboltVideoAds));
	}

	[Fact]
	public void chartboostAdsRefillAfterEachShow()
	{
		LoadOnAndroid();
		Assert.Equal("Chartboost: interstitial\nChartboost: interstitial\nChartboost: more apps\nChartboost: more apps\n",
			Run(chartboostAdsInter, chartboostAdsInter, CBMoreAppsAds, CBMoreAppsAds));
	}

	[Fact]
	public void elsewhereOnlyUnityAdsStartsAndLeadboltHelpersShowNothing()
	{
		LoadOnAndroid();
		Run(appLovinAd, unityAds);
		Application.platform=RuntimePlatform.IPhonePlayer;
		LoadAdsInterstitial();
		// inapp, still cached, is left for appLovinAd's fall-back.
		Assert.Equal("Unity Ads: ad\nLeadbolt: inapp\n", Run(leadboltAds, leadboltVideoAds, unityAds, appLovinAd));
	}
}
