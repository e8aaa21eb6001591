// Start: plays Unity's part.
using System;

// Runs a popup and a banner through Unity's message calls: the popup hides itself, the banner gets
// Start and an optional button message named by the first argument, then Update runs each second,
// printing the label while the banner stays active.
var popup = new NetworkPopup_Controller ();
popup.SendMessage ("Awake");
var banner = new FlickShoot2 ();
banner.timerLabel = new UILabel ();
banner.SendMessage ("Start");
if (args.Length > 0)
	banner.SendMessage (args[0] + "ButtonClicked");
for (; banner.gameObject.activeSelf; System.Threading.Thread.Sleep (1000)) {
	banner.SendMessage ("Update");
	if (banner.gameObject.activeSelf)
		Console.WriteLine (banner.timerLabel.text);
}
Console.WriteLine ("Popup shown: " + popup.gameObject.activeSelf);
