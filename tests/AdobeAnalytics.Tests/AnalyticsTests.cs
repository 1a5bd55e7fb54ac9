/*
 * Drives AdobeMobileAnalytics on top of Forms and checks what reaches ACPCore.Sent. An action hit
 * carries its model, reason and events as context data, nothing is sent while the user is opted
 * out, and state hits return after opting back in. The second test only checks that TrackLocation
 * does not throw when location services are off.
 */
using System.Linq;
using AdobeAnalytics;
using Com.Adobe.Marketing.Mobile;
using Xamarin.Forms;
using Xunit;

namespace Analytics.Tests
{
	public class AnalyticsTests
	{
		[Fact]
		public void Actions_ReachTheSdkThroughTheAndroidSide_UntilTheUserOptsOut()
		{
			// Each test gets its own new folder under the temp path, named by a GUID, and sets it
			// before Forms.Init so the init sees it.
			Android.App.HostSwitches.DataDirectory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "analytics-" + System.Guid.NewGuid().ToString("N"));
			Forms.Init(new global::Android.App.Application(), null);
			AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;

			analytics.ActionStartBLECommunication("QXMG6", ReasonOfConnection.WORLD_CITY_SWITCHING, "event108");
			// Last() takes the newest hit; the reason arrives as its enum name and the events
			// string is stored under the "&&events" key.
			ACPHit hit = ACPCore.Sent.Last();
			Assert.Equal("action", hit.Kind);
			Assert.Equal("StartBLECommunication", hit.Name);
			Assert.Equal("QXMG6", hit.ContextData["app_watch_model"]);
			Assert.Equal("WORLD_CITY_SWITCHING", hit.ContextData["communication_reason"]);
			Assert.Equal("event108", hit.ContextData["&&events"]);

			// Opting out reaches the SDK, which then sends nothing; opting in again resumes.
			analytics.SetPrivacyState(PrivacyStatus.OPTED_OUT);
			// The count is taken before tracking, so equality afterwards proves the opted-out
			// TrackState added no hit.
			int sent = ACPCore.Sent.Count;
			analytics.TrackState(AdobeTrackState.HomeTop);
			Assert.Equal(sent, ACPCore.Sent.Count);

			analytics.SetPrivacyState(PrivacyStatus.OPTED_IN);
			analytics.TrackState(AdobeTrackState.HomeTop);
			Assert.Equal("HomeTop", ACPCore.Sent.Last().Name);
		}

		[Fact]
		public void TrackLocation_WithLocationServicesOff_DoesNotThrow()
		{
			Android.App.HostSwitches.DataDirectory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "analytics-" + System.Guid.NewGuid().ToString("N"));
			Forms.Init(new global::Android.App.Application(), null);
			// Permission granted but location off is the case under test; the finally restores
			// both switches because HostSwitches are static and later tests would see them.
			Android.App.HostSwitches.GrantedPermissions.Add(global::Android.Manifest.Permission.AccessFineLocation);
			Android.App.HostSwitches.LocationEnabled = false;
			try
			{
				DependencyService.Get<AdobeAnalytics.Native.IAdobeAnalytics>().TrackLocation();
			}
			finally
			{
				Android.App.HostSwitches.LocationEnabled = true;
				Android.App.HostSwitches.GrantedPermissions.Remove(global::Android.Manifest.Permission.AccessFineLocation);
			}
		}
	}
}
