using System.Linq;
using CYRERIO.Resx;
using Xunit;
using static Jobs.Watch.Tests.WatchPhone;

namespace Jobs.Watch.Tests
{
	/// <summary>The world-time city page after a failed write of the city.</summary>
	public class WorldtimeWriteFailsJobTests
	{
		// Paris, not London: the other world-time test of this app sets London.
		const int PARIS = 220;

		[Fact]
		public void WorldCityWriteFails_WatchKeepsItsCity_SetCanBeTappedAgainAndSucceeds()
		{
			Home();
			Card(AppResources.world_time_big);
			int before = WorldtimeJobsTests.WatchCities()[1];
			// The world-time city's area opens the city list.
			Tap(DORDARIO_Lib.CityData.Instance.GetCity((uint)before).CityName);
			WaitFor("WorldtimePage");
			Assert.True(Until(() => !HasOverlay()), Screen());
			Type(0, "Paris");
			Tap("Paris France");
			WatchPhone.Phone.Do("watch fail write CITY");
			TapWhenTouchable(AppResources.set_this_city_to_the_watch);
			Assert.True(Until(() => Screen().Contains(AppResources.unable_to_complete_setting)), Screen());
			Tap("OK");
			Assert.Equal(before, WorldtimeJobsTests.WatchCities()[1]);

			// Paris is still not the watch's city: picking it again offers Set again.
			Tap("Paris France");
			TapWhenTouchable(AppResources.set_this_city_to_the_watch);
			Assert.True(Until(() => Screen().Contains(AppResources.world_time_was_set)), Screen());
			Assert.Equal(PARIS, WorldtimeJobsTests.WatchCities()[1]);
			Tap(AppResources.ok);
			WaitFor("HomePage");
		}
	}
}
