using System;
using System.Globalization;

namespace WP8Ixradex {
		
/// <summary>
/// The machine's name and the current UI culture's name, else "en-US".
/// </summary>
public class Device {

	public static string GetDeviceName {
		get { return Environment.MachineName; }
	}
	
	public static string GetDeviceLanguage () {
		string name = CultureInfo.CurrentUICulture.Name;
		if (name != "")
			return name;
		return "en-US";
	}

}

}
