namespace WP8Ixradex {
		
/// <summary>
/// Fixed values; no real device or locale is queried.
/// </summary>
public class Device {

	public static string GetDeviceName {
		get { return "Not phone"; }
	}
	
	public static string GetDeviceLanguage () {
		return "en-US";
	}

}

}
