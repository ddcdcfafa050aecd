// AdMob plug-in stand-in: serves no ads, prints what a player would see.
using System;
using static UnityEngine.MonoBehaviour;
enum AdMobAndroidAd { smartBanner }
enum AdMobAdPlacement { BottomCenter }

static class AdMobAndroid {
	static float? requested;
	public static void init (string publisherId) { }

	/// <summary>
	/// Only prints type and placement; the real plug-in shows a banner.
	/// </summary>
	public static void createBanner (string adUnitId, AdMobAndroidAd type, AdMobAdPlacement placement) {
		Console.WriteLine (type + " " + placement);
	}

	public static void hideBanner (bool hide) { }

	public static void requestInterstital (string adUnitId) {
		requested = time;
	}

	public static bool isInterstitalReady () {
		return requested < time;
	}

	public static void displayInterstital () {
		requested = null;
		Console.WriteLine ("interstitial " + time);
	}
}
