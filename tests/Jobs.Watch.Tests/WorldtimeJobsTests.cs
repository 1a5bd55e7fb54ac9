using System.Linq;
using AndroidHost;
using CYRERIO.Resx;
using Xunit;
using static Jobs.Watch.Tests.WatchPhone;

namespace Jobs.Watch.Tests
{
	/// <summary>The world-time card swaps home and world time and picks the world city.</summary>
	public class WorldtimeJobsTests
	{
		const int LONDON = 160;
		const string SWAP = "(image cmn_button_exchange_time)";

		/// <summary>The city names the card shows, home first.</summary>
		static string[] CardCities()
		{
			Screen();
			return WatchPhone.Phone.Phone.Screen.Items.Select(i => i.Text).Where(t => t == "Tokyo" || t == "New York" || t == "London" || t == "Paris").ToArray();
		}

		/// <summary>The watch's home and world city numbers.</summary>
		internal static int[] WatchCities()
		{
			var watch = global::Watch.WatchRange.Watches.Last().Get("CITY");
			return new[] { watch[0] | (watch[1] << 8), watch[2] | (watch[3] << 8) };
		}

		[Fact]
		public void SwapHomeAndWorldTime_Send_WatchAndCardSwapped_CancelPutsBack()
		{
			Home();
			Card(AppResources.world_time_big);
			int[] before = WatchCities();
			string[] shown = CardCities();

			Tap(SWAP);
			TapWhenTouchable(AppResources.cancel);
			Run(3);
			Assert.Equal(shown, CardCities());
			Assert.Equal(before, WatchCities());

			Tap(SWAP);
			TapWhenTouchable(AppResources.send_setting_to_watch);
			Assert.True(Until(() => WatchCities()[0] == before[1], 10), WatchShows());
			Assert.Equal(new[] { before[1], before[0] }, WatchCities());
			Run(3);
			Assert.Equal(shown.Reverse().ToArray(), CardCities());
		}
	
		[Fact]
		public void ChooseWorldCity_WatchTakesIt_CardShowsIt()
		{
			Home();
			Card(AppResources.world_time_big);
			string[] shown = CardCities();
			int home = WatchCities()[0];
			// The world-time city's area opens the city list.
			Tap(shown[1]);
			WaitFor("WorldtimePage");
			Assert.True(Until(() => !HasOverlay()), Screen());
			Type(0, "London");
			Tap("London United Kingdom");
			TapWhenTouchable(AppResources.set_this_city_to_the_watch);
			Assert.True(Until(() => Screen().Contains(AppResources.world_time_was_set)), Screen());
			Assert.Equal(new[] { home, LONDON }, WatchCities());
			Tap(AppResources.ok);

			WaitFor("HomePage");
			Run(2);
			Assert.Equal(new[] { shown[0], "London" }, CardCities());
			// London's time (no summer time in December): the hour after its name.
			string[] texts = WatchPhone.Phone.Phone.Screen.Items.Select(i => i.Text).ToArray();
			int at = System.Array.IndexOf(texts, "London");
			Assert.Equal(System.DateTime.UtcNow.Hour.ToString(), texts[at + 1]);
		}
	}
}
