using System;
using CYRERIO.Resx;
using Watch;
using Xunit;

namespace Jobs.Tests
{
	public class FindMeTests
	{
		[Fact]
		public void FindMePress_ShowsAlert_OkStopsRinging_BackToHome()
		{
			Scenario.Run<FindMeTests>(nameof(FindMeJob));
		}

		internal static void FindMeJob()
		{
			JobPhone phone = ServicesPhone.StartPaired("QXMG6");
			StandInWatch watch = WatchRange.Find("1");

			phone.Do("watch press findme");
			Assert.True(watch.IsRinging);
			Assert.NotNull(ServicesPhone.AlertButton(phone, AppResources.ok));
			Assert.Contains("Find Me", phone.Show());

			ServicesPhone.TapAlert(phone, AppResources.ok);
			Assert.True(phone.Phone.RunUntil(() => !watch.IsRinging, TimeSpan.FromSeconds(10)), watch.Describe());
			phone.WaitFor("HomePage");
			Assert.DoesNotContain("Find Me", phone.Show());
			Assert.True(watch.IsConnected);
		}
	}
}
