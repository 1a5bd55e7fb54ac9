/*
 * Checks how the app answers a change of the phone's time zone, made with the host's "timezone"
 * command. In the foreground an alert opens over the current page. While another app is in front,
 * a notification is posted instead, and it shows when the user comes back. Before the terms are
 * answered, neither appears. NotificationTexts reads the host's posted notifications for the last
 * two cases.
 */
using System;
using System.Linq;
using Android.App;
using CYRERIO.Resx;
using Xunit;

namespace Jobs.Tests
{
	public class TimeZoneTests
	{
		/// <summary>
		/// Copies the texts into an array while holding the collection's lock, so the asserts work
		/// on a snapshot.
		/// </summary>
		private static string[] NotificationTexts()
		{
			lock (HostSwitches.PostedNotifications)
			{
				return HostSwitches.PostedNotifications.Values.Select(n => n.Text).ToArray();
			}
		}

		[Fact]
		public void TimeZoneChange_InForeground_AlertsOnTheTopPage()
		{
			Scenario.Run<TimeZoneTests>(nameof(TimeZoneChange_InForeground_AlertsOnTheTopPageJob));
		}

		internal static void TimeZoneChange_InForeground_AlertsOnTheTopPageJob()
		{
			JobPhone phone = ServicesPhone.StartToModelSelect();

			// Do returns what the host printed, which is the screen after the change.
			string screen = phone.Do("timezone Asia/Tokyo");

			Assert.Contains(AppResources.the_time_zone_was_changed, screen);
			// The alert opens over the page without changing it.
			Assert.Equal("ModelSelectPage", phone.PageName);
			ServicesPhone.TapAlert(phone, AppResources.ok);
			Assert.DoesNotContain(AppResources.the_time_zone_was_changed, phone.Show());
		}

		[Fact]
		public void TimeZoneChange_InBackground_PostsANotification()
		{
			Scenario.Run<TimeZoneTests>(nameof(TimeZoneChange_InBackground_PostsANotificationJob));
		}

		internal static void TimeZoneChange_InBackground_PostsANotificationJob()
		{
			JobPhone phone = JobPhone.Start();
			phone.WaitFor("PrivacyPolicyPage");
			phone.Tap(AppResources.i_agree);
			phone.Tap(AppResources.agree_and_continue);
			phone.WaitFor("DataTransferTOPPage");
			// The new app is not installed: its button leads to the store, in front of this app.
			phone.Tap(AppResources.datatransfer_install);
			// Show starts with this marker while another app is in front.
			Assert.StartsWith("== outside the app", phone.Show());

			phone.Do("timezone Europe/Paris");

			Assert.Contains(AppResources.the_time_zone_was_changed, NotificationTexts());
			Assert.StartsWith("== outside the app", phone.Show());
			// Back in the app, the screen shows the notification, and no alert was opened.
			string screen = phone.Do("back");
			// One screen line must hold both the notification marker and the message.
			Assert.Contains(screen.Split('\n'), l => l.Contains("Notification:") && l.Contains(AppResources.the_time_zone_was_changed));
			// No alert buttons at all: the change was reported only as a notification.
			Assert.DoesNotContain("AlertButton", screen);
		}

		[Fact]
		public void TimeZoneChange_BeforeTermsAnswered_StaysSilent()
		{
			Scenario.Run<TimeZoneTests>(nameof(TimeZoneChange_BeforeTermsAnswered_StaysSilentJob));
		}

		internal static void TimeZoneChange_BeforeTermsAnswered_StaysSilentJob()
		{
			JobPhone phone = JobPhone.Start();
			phone.WaitFor("PrivacyPolicyPage");
			// Counted beforehand, so notifications already posted don't affect the comparison.
			int before = NotificationTexts().Length;

			string screen = phone.Do("timezone America/New_York");

			Assert.DoesNotContain(AppResources.the_time_zone_was_changed, screen);
			// Neither the changed message nor the unknown-zone message appears.
			Assert.DoesNotContain(AppResources.the_time_zone_unknown, screen);
			Assert.Equal(before, NotificationTexts().Length);
		}
	}
}
