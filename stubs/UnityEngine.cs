// Unity stand-in: a clock, coroutines run at once, Main plays the scene.
using System;
using System.Collections;
namespace UnityEngine;
public class MonoBehaviour {
	public static float time;
	/// <summary>
	/// Runs the whole routine at once; Unity steps it over frames.
	/// </summary>
	public void StartCoroutine (IEnumerator routine) {
		while (routine.MoveNext ());
	}

	static void Main (string[] args) {
		((Action) Delegate.CreateDelegate (typeof (Action), new AdMobScript (), "Start")) ();
		var update = (Action) Delegate.CreateDelegate (typeof (Action), new showInterstitial (), "Update");
		for (; time < float.Parse (args[0]); time++)
			update ();
	}
}

public class WaitForSeconds {
	public WaitForSeconds (float seconds) {
		MonoBehaviour.time += seconds;
	}
}
