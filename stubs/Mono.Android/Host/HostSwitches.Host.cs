// Host part of the Android stand-in's switchboard (HostSwitches): the phone's time zone, the
// app asking to quit, and the overlay windows, for the host program to set and show.
using System;
using System.Collections.Generic;

namespace Android.App
{
	public static partial class HostSwitches
	{
		/// <summary>Set when the app asks to quit (Xamarin.Forms' QuitApplication).</summary>
		public static bool QuitRequested { get; set; }

		/// <summary>
		/// Changes the phone's time zone (an id this machine knows, e.g. Asia/Tokyo): .NET's local
		/// time follows it from now on, as the app's clocks would on a phone.
		/// </summary>
		public static void SetTimeZone (string id)
		{
			TimeZoneInfo zone = TimeZoneInfo.FindSystemTimeZoneById (id);
			Environment.SetEnvironmentVariable ("TZ", zone.Id);
			TimeZoneInfo.ClearCachedData ();
		}

		/// <summary>The views the app added as windows over the screen (overlays), in order.</summary>
		public static IList<Android.Views.View> OverlayWindows {
			get {
				lock (Android.Views.WindowManager.Windows)
					return Android.Views.WindowManager.Windows.ToArray ();
			}
		}
	}
}
