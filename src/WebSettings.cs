/// <summary>
/// Holds a flick-shoot interval, 3600 by default, that any code may change.
/// </summary>
public class WebSettings {

	public static int flickShootInterval = 3600;
}
