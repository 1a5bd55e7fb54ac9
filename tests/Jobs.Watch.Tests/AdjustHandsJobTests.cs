using System.Linq;
using AndroidHost;
using CYRERIO.Resx;
using Xunit;
using static Jobs.Watch.Tests.WatchPhone;

namespace Jobs.Watch.Tests
{
	/// <summary>The hands' home positions adjusted from the watch's settings.</summary>
	public class AdjustHandsJobTests
	{
		const string STEP_BACK = "(image cmn_zure_btn_back)";
		const string STEP_FORE = "(image cmn_zure_btn_fore)";

		static byte[] WatchHands()
		{
			return global::Watch.WatchRange.Watches.Last().Get("HANDS");
		}

		static void OpenAdjustPage()
		{
			Tap("(image cmn_barbutton_setting)");
			WaitFor("SettingsPage");
			Tap("CYRERIO B2000");
			WaitFor("SettingsConnectedWatchPage");
			Tap(AppResources.adjusting_the_home_positions);
			WaitFor("AdjustHandsetPage");
		}

		[Fact]
		public void AdjustHands_StepsSent_WatchHandsMoveByThem()
		{
			Home();
			// Hands 1 and 2 are one step ahead.
			WatchPhone.Phone.Do("watch hands 2");
			OpenAdjustPage();

			Tap("(image cmn_zure_btn2)");
			Tap(STEP_BACK);
			Tap(AppResources.send_setting_to_watch);
			Assert.True(Until(() => Screen().Contains(AppResources.setting_completed)), Screen());
			// Only hand 2 was stepped back, so its byte drops to 0 while the first byte, hand 1,
			// keeps its step of 1.
			Assert.Equal(new byte[] { 1, 0, 0, 0, 0, 0, 0, 0, 0 }, WatchHands());
			Tap("OK");

			// Hand 1: two steps back, one forward.
			Back();
			Tap("(image cmn_zure_btn1)");
			Tap(STEP_BACK);
			Tap(STEP_BACK);
			Tap(STEP_FORE);
			Tap(AppResources.send_setting_to_watch);
			Assert.True(Until(() => Screen().Contains(AppResources.setting_completed)), Screen());
			// Hand 1 moves two steps back and one forward, a net of one step back, so it goes from
			// 1 to 0 and all nine bytes are zero.
			Assert.Equal(new byte[9], WatchHands());
			Tap("OK");
		}
	
		[Fact]
		public void NotConnected_AdjustRowDisabled()
		{
			Home();
			WatchPhone.Phone.Do("watch away");
			Assert.True(Until(() => CYRERIO.App.Model.ConnectingWatch == null), Screen());
			LinkLostNoticeClosed();
			Tap("(image cmn_barbutton_setting)");
			WaitFor("SettingsPage");
			Tap("CYRERIO B2000");
			WaitFor("SettingsConnectedWatchPage");
			// TapAnswer returns the host's refusal instead of asserting that the tap was taken,
			// and the next line checks that the page did not change.
			Assert.Equal("not touchable now", TapAnswer(AppResources.adjusting_the_home_positions));
			Assert.StartsWith("SettingsConnectedWatchPage", WatchPhone.Phone.PageName);
			Tap(BACK);
			Tap(BACK);
			// Restores the link, so the watch is connected again when the test ends.
			Reconnect();
		}
	}
}
