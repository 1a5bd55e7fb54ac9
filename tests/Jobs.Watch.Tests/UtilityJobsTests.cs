using System.Linq;
using AndroidHost;
using CYRERIO.Resx;
using Xunit;
using static Jobs.Watch.Tests.WatchPhone;

namespace Jobs.Watch.Tests
{
	/// <summary>The alarm and the timer of the Utility card, set on the watch.</summary>
	public class UtilityJobsTests
	{
		[Fact]
		public void SetAlarm_WatchHoldsIt_CardShowsIt()
		{
			Home();
			Card(AppResources.utility_a);
			Tap(AppResources.alarm_b);
			WaitFor("UtilityAlarmPage");
			// The watch's second alarm (6:00, off) is read; nothing to send yet.
			Assert.True(Until(() => Screen().Contains("Label: 6:00")), Screen());
			Assert.DoesNotContain(AppResources.send_setting_to_watch, Screen());

			TapKind(ItemKind.Switch);
			Assert.Contains(AppResources.send_setting_to_watch, Screen());
			Type(0, "07");
			Type(1, "30");
			Tap(AppResources.send_setting_to_watch);
			Assert.True(Until(() => Screen().Contains(AppResources.setting_completed)), Screen());
			Assert.Contains("[1 07:30 daily]", WatchShows());
			Tap("OK");

			Tap(BACK);
			WaitFor("HomePage");
			Run(1);
			Assert.Contains("7:30", Screen());
		}

		/// <summary>The watch's second alarm (the one the app sets) as the alarm page's time label shows it.</summary>
		static string WatchAlarm()
		{
			byte[] alm = global::Watch.WatchRange.Watches.Last().Get("ALM");
			return "Label: " + alm[5] + ":" + alm[6].ToString("00");
		}

		/// <summary>Opens the alarm page from Home's Utility card; failRead: the page's read of the alarm fails.</summary>
		static void OpenAlarm(bool failRead = false)
		{
			Card(AppResources.utility_a);
			if (failRead)
			{
				WatchPhone.Phone.Do("watch fail read ALM");
			}
			Tap(AppResources.alarm_b);
			WaitFor("UtilityAlarmPage");
		}

		[Fact]
		public void AlarmReadFails_AlertThenHome_OpenedAgainReadsTheWatch()
		{
			Home();
			OpenAlarm(true);
			// An always-connected watch (QXMG6) is told "Failed to read", the others "Retry".
			Assert.True(Until(() => Screen().Contains(AppResources.failed_to_read)), Screen());
			Tap("OK");
			WaitFor("HomePage");
			// Home may put its first card back once it is in front again.
			Run(2);

			OpenAlarm();
			Assert.True(Until(() => Screen().Contains(WatchAlarm())), Screen());
			Assert.DoesNotContain(AppResources.failed_to_read, Screen());
		}

		[Fact]
		public void CardsAlarmReadFailed_AlarmPageStillShowsTheWatchsAlarm()
		{
			Home();
			// A new Home (after the link came back) whose card's own read of the alarm fails: it
			// hands the page no alarm data.
			WatchPhone.Phone.Do("watch away");
			Assert.True(Until(() => CYRERIO.App.Model.ConnectingWatch == null), Screen());
			Reconnect();
			WatchPhone.Phone.Do("watch fail read ALM");
			OpenAlarm();
			Assert.True(Until(() => Screen().Contains(WatchAlarm())), Screen());
			Assert.True(Until(() => !HasOverlay()), Screen());
		}

		[Fact]
		public void CardsAlarmReadFailed_TimerPageShowsTheWatchsTimer()
		{
			Home();
			// A new Home whose card's own read of the alarm fails; the timer page is opened next.
			WatchPhone.Phone.Do("watch away");
			Assert.True(Until(() => CYRERIO.App.Model.ConnectingWatch == null), Screen());
			Reconnect();
			WatchPhone.Phone.Do("watch fail read ALM");
			Card(AppResources.utility_a);
			Tap(AppResources.timer_b);
			WaitFor("UtilityTimerPage");
			Assert.True(Until(() => !HasOverlay()), Screen());
			byte[] tmr = global::Watch.WatchRange.Watches.Last().Get("TMR");
			Assert.Contains("Label: " + tmr[0] + ":" + tmr[1].ToString("00"), Screen());
			Tap(BACK);
			WaitFor("HomePage");
		}

		[Fact]
		public void AlarmWriteFails_UnableToCompleteSetting_WatchUnchanged()
		{
			Home();
			OpenAlarm();
			byte[] alm = global::Watch.WatchRange.Watches.Last().Get("ALM");
			Assert.True(Until(() => Screen().Contains(WatchAlarm())), Screen());
			TapKind(ItemKind.Switch);
			WatchPhone.Phone.Do("watch fail write ALM");
			Tap(AppResources.send_setting_to_watch);
			Assert.True(Until(() => Screen().Contains(AppResources.unable_to_complete_setting)), Screen());
			Assert.Equal(alm, global::Watch.WatchRange.Watches.Last().Get("ALM"));
			Tap("OK");
		}

		[Fact]
		public void SetTimer_WatchHoldsIt_SecondsUnchanged_CardShowsIt()
		{
			Home();
			// The timer was set on the watch itself to 0:10:30.
			Assert.True(global::Watch.WatchRange.Watches.Last().Write("TMR", new byte[] { 0, 10, 30, 0, 0, 0, 0 }));
			Card(AppResources.utility_a);
			Tap(AppResources.timer_b);
			WaitFor("UtilityTimerPage");
			Assert.True(Until(() => !HasOverlay()), Screen());
			Assert.Contains("Label: 0:10", Screen());
			Assert.Contains(AppResources.to_set_in_the_24, Screen());
			Assert.DoesNotContain(AppResources.send_setting_to_watch, Screen());

			Type(0, "01");
			Type(1, "45");
			Tap(AppResources.send_setting_to_watch);
			Assert.True(Until(() => Screen().Contains(AppResources.setting_completed)), Screen());
			Assert.Contains("timer 01:45:30", WatchShows());
			Tap("OK");

			Tap(BACK);
			WaitFor("HomePage");
			Run(1);
			Assert.Contains("1:45", Screen());
		}

		[Fact]
		public void NotConnected_AlarmAndTimerAreasDoNotOpen()
		{
			Home();
			WatchPhone.Phone.Do("watch away");
			Assert.True(Until(() => CYRERIO.App.Model.ConnectingWatch == null), Screen());
			LinkLostNoticeClosed();
			Card(AppResources.utility_a);
			Assert.NotNull(TapAnswer(AppResources.alarm_b));
			Assert.NotNull(TapAnswer(AppResources.timer_b));
			Run(1);
			Assert.True(IsHome(), Screen());
			Reconnect();
		}
	}
}
