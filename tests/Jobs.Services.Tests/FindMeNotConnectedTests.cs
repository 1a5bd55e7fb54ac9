/*
 * Checks Find Me pressed on a watch that is registered but not connected. After pairing, the watch
 * is sent away until BLEManager has no connecting watch, then brought back so it is in range but
 * still unconnected. The press makes the app connect, with ConnectingPage on top, ring the watch
 * and open an alert. OK stops the ringing and Home returns.
 */
using System;
using CYRERIO.Resx;
using DORDARIO_Lib;
using Watch;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>Find Me pressed on a registered watch that is not connected.</summary>
	public class FindMeNotConnectedTests
	{
		[Fact]
		public void FindMeFromARegisteredWatchNotConnected_AlertOverTheConnection_OkStopsRinging_BackToHome()
		{
			Scenario.Run<FindMeNotConnectedTests>(nameof(FindMeNotConnectedJob));
		}

		internal static void FindMeNotConnectedJob()
		{
			JobPhone phone = ServicesPhone.StartPaired("QXMG6");
			StandInWatch watch = WatchRange.Find("1");
			// The watch leaves and comes back: registered, in range, not connected.
			phone.Do("watch away");
			// RunUntil returns false on timeout, so the assert fails and prints the screen.
			Assert.True(phone.Phone.RunUntil(() => BLEManager.Instance.ConnectingWatch == null, TimeSpan.FromSeconds(10)), phone.Show());
			phone.Do("watch back");
			phone.WaitFor("HomePage");
			Assert.False(watch.IsConnected);

			phone.Do("watch press findme");
			Assert.True(phone.Phone.RunUntil(() => ServicesPhone.AlertButton(phone, AppResources.ok) != null, TimeSpan.FromSeconds(20)), phone.Show());
			Assert.Contains("Find Me", phone.Show());
			// The alert is open over ConnectingPage, before Home replaces it.
			Assert.StartsWith("ConnectingPage", phone.PageName);
			Assert.True(watch.IsConnected && watch.IsRinging, watch.Describe());

			ServicesPhone.TapAlert(phone, AppResources.ok);
			// PageName can be null while pages change, hence the empty-string fallback before
			// StartsWith.
			Assert.True(phone.Phone.RunUntil(() => !watch.IsRinging && (phone.PageName ?? "").StartsWith("HomePage", StringComparison.Ordinal), TimeSpan.FromSeconds(20)), phone.Show());
			Assert.DoesNotContain("Find Me", phone.Show());
			// The host's main thread must have recorded no errors across the whole run.
			Assert.Empty(Android.Host.MainThread.Errors);
		}
	}
}
