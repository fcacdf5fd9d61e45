using System;
using System.IO;

namespace WP8Market {

public static class FileSystem {
	/// <summary>
	/// Neither helper opens a file or invokes workAction.
	/// </summary>
	public static void OpenFileStream(string fileName, Action<FileStream> workAction) {
	}
	
	public static void CreateFileStream(string fileName, Action<FileStream> workAction) {
	}
}

}
