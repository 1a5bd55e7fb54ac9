// Host part of the Android stand-in: what Forms.Init installs for Xamarin.Forms to run here
// (FormsPlatformServices: main-thread queue, timers, ticker, sizes, dialogs).
using System.IO;
using Android.App;
using Android.Content;
using Android.Host;
using Android.OS;

namespace Xamarin.Forms
{
	public static partial class Forms
	{
		static partial void OnInit (Context activity, Bundle bundle)
		{
			FormsPlatformServices.Install (Path.Combine (HostSwitches.DataDirectory, "files", ".forms"));
		}
	}
}
