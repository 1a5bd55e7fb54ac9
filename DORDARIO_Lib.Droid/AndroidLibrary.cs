using System;
using System.IO;
using Android.Host;

namespace DORDARIO_Lib.Droid
{
	/// <summary>
	/// Starts the watch library on Android: hands it the phone's radio and switches, the app's
	/// files folder and the main thread; OnInitCompleted follows on the main thread.
	/// </summary>
	public class AndroidLibrary
	{
		public event EventHandler OnInitCompleted;

		public void Init(Android.App.Application app)
		{
			string folder = Path.Combine(app.FilesDir.AbsolutePath, "dordario_lib");
			Directory.CreateDirectory(folder);
			Library.Init(new AndroidBlePlatform(folder));
			MainThread.Post(() => OnInitCompleted?.Invoke(this, EventArgs.Empty));
		}
	}

	/// <summary>
	/// Log of the Android side (tag, message as it is).
	/// </summary>
	public class AndroidLog
	{
		public void Debug(string tag, string message)
		{
			Log.Debug(tag, message);
		}
	}
}
