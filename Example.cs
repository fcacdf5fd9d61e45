/*
 * Prints the device name and language, purchases each command-line product, records those whose
 * first callback fires, then writes the list to a temp file and prints it back.
 */
#:project src
using WP8Ixradex;
using WP8Market;

Console.WriteLine(Device.GetDeviceName + " " + Device.GetDeviceLanguage());
string bought = "";
foreach (string product in args)
	Market.Purchase(product, () => bought += product + "\n", Console.WriteLine);
string path = Path.Combine(Path.GetTempPath(), "bought.txt");
FileSystem.CreateFileStream(path, s => { using (var w = new StreamWriter(s)) w.Write(bought); });
FileSystem.OpenFileStream(path, s => Console.Write(new StreamReader(s).ReadToEnd()));
