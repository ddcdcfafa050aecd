/*
 * On start, initializes AdMob, creates a bottom-center smart banner, passes false to hideBanner,
 * and requests an interstitial.
 */
using UnityEngine;

public class AdMobScript : MonoBehaviour {


	void Start () {
		AdMobAndroid.init("pub-XXXXXXXXXXXXXXXX");
		AdMobAndroid.createBanner("ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_AD_UNIT_ID",AdMobAndroidAd.smartBanner,AdMobAdPlacement.BottomCenter);
		AdMobAndroid.hideBanner(false);
		// This only requests the interstitial; nothing in this script displays it.
		AdMobAndroid.requestInterstital("ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_AD_UNIT_ID");

	}
	
	// Update is called once per frame
	void Update () {
	}
}
