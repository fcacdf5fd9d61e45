using System;
using System.IO;

namespace WP8Market {

public static class FileSystem {
	/// <summary>
	/// Opens or creates the file, hands its stream to workAction, then closes it.
	/// </summary>
	public static void OpenFileStream(string fileName, Action<FileStream> workAction) {
		using (FileStream stream = File.Open(fileName, FileMode.Open)) workAction(stream);
	}
	
	public static void CreateFileStream(string fileName, Action<FileStream> workAction) {
		using (FileStream stream = File.Create(fileName)) workAction(stream);
	}
}

}
