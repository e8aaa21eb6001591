/*
 * Hides its object on Awake and keeps it statically, so any code can show it later.
 */
using UnityEngine;

public class NetworkPopup_Controller : MonoBehaviour {

	static GameObject popup;

	void Awake () {
		popup = gameObject;
		popup.SetActive (false);
	}

	/// <summary>
	/// Needs some instance's Awake to have stored popup first.
	/// </summary>
	public static void displayPopup () {
		popup.SetActive (true);
	}
}
