/*
 * Initializes StartApp and preloads an ad; ShowAds displays it and loads the next, while OnGUI
 * shows the splash once.
 */
using UnityEngine;
using StartApp;

public class StartappExample : MonoBehaviour {

	bool splashShown;

	void Start () {
		StartAppWrapper.init();
		StartAppWrapper.loadAd();
	}
	
	void Update () {
	
	}
	public void ShowAds()
	{
		StartAppWrapper.showAd();
		StartAppWrapper.loadAd();
	}
	void OnGUI () {
		if (!splashShown)
			StartAppWrapper.showSplash();
		splashShown = true;
	}
}
