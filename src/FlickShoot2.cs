/*
 * Shows a banner with a seven-second countdown, hiding it at once if it was last shown within
 * WebSettings.flickShootInterval seconds, tracked via PlayerPrefs.
 */
using UnityEngine;
using System;

public class FlickShoot2 : MonoBehaviour {

	public int timerStart;

	public UILabel timerLabel;

	// Use this for initialization
	void Start () {
		// Whole seconds since the Unix epoch from the local clock; Update uses the same formula so
		// the two values compare directly.
		int unixTime = (int)DateTime.Now.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
		timerStart = unixTime;
		int lastFlick = PlayerPrefs.GetInt("lastFlick2",0);

		// Example: stored 1000, interval 300, now 1200 gives 1300 > 1200, so the banner hides and
		// the stored time stays unchanged.
		if (lastFlick + WebSettings.flickShootInterval > unixTime) {
			NetworkPopup_Controller.displayPopup();	
			hideBanner();
		}
		else {
			PlayerPrefs.SetInt("lastFlick2",unixTime);
		}
	}
	
	// Update is called once per frame
	void Update () {

		int unixTime = (int)DateTime.Now.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
		if (unixTime < timerStart + 7) {
						// Shows 7 at start and counts down to 1; after that, deactivating the
						// object stops further Update calls.
						timerLabel.text = "Please Wait " + (timerStart + 7 - unixTime).ToString();
				} else {

			hideBanner ();
				}
	}

	void hideBanner() {
		gameObject.SetActive (false);
	}
	
	void playButtonClicked() {			
		Application.OpenURL ("market://details?id=com.example.flickshoot2&referrer=utm_source%3Dflickinterstitial");
		hideBanner();
	}
	
	void skipButtonClicked() {
		hideBanner ();
	}
}
