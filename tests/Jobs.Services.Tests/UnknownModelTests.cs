using System;
using CYRERIO.Resx;
using Watch;
using Xunit;

namespace Jobs.Tests
{
	public class UnknownModelTests
	{
		[Fact]
		public void UnknownModel_WorldtimeSwap_NotSupportedAlert_WatchCitiesUnchanged()
		{
			Scenario.Run<UnknownModelTests>(nameof(SwapJob), 420);
		}

		internal static void SwapJob()
		{
			JobPhone phone = ServicesPhone.StartToModelSelect();
			// The stand-in's QXMG9 is a model code the library does not know.
			ServicesPhone.PairToCertificate(phone, "QXMG9");
			StandInWatch watch = WatchRange.Find("1");
			// Its serial is none the certificate server knows: OK leads to Home and its transfer notice.
			phone.Tap(AppResources.ok);
			phone.WaitFor("DataTransferTOPPage", 60);
			phone.Tap(AppResources.conduct_transfer_later);
			ServicesPhone.SkipWalkthrough(phone);
			byte[] cities = watch.Get("CITY");
			// Paired and connected: only the unknown model stops the swap.
			Assert.Equal(DORDARIO_Lib.WatchConstants.WatchModel.UNKNOWN, CYRERIO.App.Model.ConnectingWatch.WatchModel);
			Assert.True(watch.IsConnected);

			phone.Tap(AppResources.world_time_big);
			phone.Phone.RunUntil(() => false, TimeSpan.FromSeconds(2));
			phone.Tap("(image cmn_button_exchange_time)");
			Assert.True(phone.Phone.RunUntil(() => ServicesPhone.AlertButton(phone, AppResources.ok) != null, TimeSpan.FromSeconds(10)), phone.Show());
			Assert.Contains(AppResources.city_swapping_is_not, phone.Show());
			ServicesPhone.TapAlert(phone, AppResources.ok);
			Assert.Equal(cities, watch.Get("CITY"));
		}
	}
}
