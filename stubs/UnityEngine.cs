// Stand-in for Unity and NGUI.
using System.IO;
using static System.Reflection.BindingFlags;

namespace UnityEngine {
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive (bool value) => activeSelf = value;
	}

	public class MonoBehaviour {
		public GameObject gameObject = new GameObject ();
		public void SendMessage (string methodName) => GetType ().GetMethod (methodName, Instance | Public | NonPublic)?.Invoke (this, null);
	}

	public static class PlayerPrefs {
		public static int GetInt (string key, int defaultValue) => File.Exists (key) ? int.Parse (File.ReadAllText (key)) : defaultValue;
		public static void SetInt (string key, int value) => File.WriteAllText (key, value.ToString ());
	}

	public static class Application {
		/// <summary>
		/// Prints the URL, unlike Unity, which opens it in a browser.
		/// </summary>
		public static void OpenURL (string url) => System.Console.WriteLine (url);
	}
}

public class UILabel {
	public string text;
}
