using UnityEngine;
using System.Collections;

public class showInterstitial : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {

		// Polled every frame, so an ad shows as soon as one loads.
		bool interstitialReady = AdMobAndroid.isInterstitalReady();
		if (interstitialReady) {
			AdMobAndroid.displayInterstital();
			StartCoroutine(adUpdate());
		}
	}
	
	IEnumerator adUpdate()
	{
		// The next ad is requested seven seconds after one is shown.
		yield return new WaitForSeconds(7);
		AdMobAndroid.requestInterstital("ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_AD_UNIT_ID");
	}
}
