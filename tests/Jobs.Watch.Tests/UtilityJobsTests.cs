using System.Linq;
using AndroidHost;
using CYRERIO.Resx;
using Xunit;
using static Jobs.Watch.Tests.WatchPhone;

namespace Jobs.Watch.Tests
{
	/// <summary>J14, J15: the alarm and the timer of the Utility card, set on the watch.</summary>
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
			Card(AppResources.utility_a);
			Assert.NotNull(TapAnswer(AppResources.alarm_b));
			Assert.NotNull(TapAnswer(AppResources.timer_b));
			Run(1);
			Assert.True(IsHome(), Screen());
			Reconnect();
		}
	}
}
