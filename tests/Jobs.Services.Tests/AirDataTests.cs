/*
 * Runs the time-zone data update that is offered while a QXMG6 is paired, and checks how it ends.
 * Each fact hands its job method to Scenario.Run. Each job starts the app at ModelSelectPage and
 * calls ServicesPhone.PairToCertificate, answering yes to the offered update; two jobs also pass a
 * watch command that sets up the failure. The job then waits for the alert that ends the update
 * and reads the watch's TZDATA to see whether "2025b" arrived. Where the job answers the alert,
 * pairing goes on to PPLCertificatePage.
 */
using System;
using System.Text;
using CYRERIO;
using CYRERIO.Resx;
using DORDARIO_Lib;
using Watch;
using Xunit;

namespace Jobs.Tests
{
	public class AirDataTests
	{
		private static void WaitForAlert(JobPhone phone, string message)
		{
			// Peek reads the screen without waiting for the app to settle, so the alert is caught
			// while the transfer may still be running. The screen dump becomes the failure
			// message.
			Assert.True(phone.Phone.RunUntil(() => phone.Phone.Peek().Contains(message), TimeSpan.FromSeconds(60)), phone.Show());
		}

		[Fact]
		public void NewerTimeZoneData_Yes_Progress_Updated_WatchHoldsIt()
		{
			Scenario.Run<AirDataTests>(nameof(UpdateJob), 420);
		}

		internal static void UpdateJob()
		{
			JobPhone phone = ServicesPhone.StartToModelSelect();
			ServicesPhone.PairToCertificate(phone, "QXMG6", AppResources.yes, null);
			StandInWatch watch = WatchRange.Find("1");

			WaitForAlert(phone, AppResources.the_time_zone_data_was_updated);
			// TZDATA comes back padded with NUL bytes, so they are trimmed before the version is
			// compared.
			Assert.Equal("2025b", Encoding.ASCII.GetString(watch.Get("TZDATA")).TrimEnd('\0'));
			ServicesPhone.TapAlert(phone, AppResources.yes);
			phone.WaitFor("PPLCertificatePage", 150);
		}

		[Fact]
		public void NewerTimeZoneData_LowBattery_CannotUpdate()
		{
			Scenario.Run<AirDataTests>(nameof(LowBatteryJob), 420);
		}

		internal static void LowBatteryJob()
		{
			JobPhone phone = ServicesPhone.StartToModelSelect();
			// The fourth argument is a watch command run during pairing, so the watch's battery is
			// set before the update is checked.
			ServicesPhone.PairToCertificate(phone, "QXMG6", AppResources.yes, "watch battery 6");
			StandInWatch watch = WatchRange.Find("1");

			WaitForAlert(phone, AppResources.cannot_update_the_watch_software);
			// A watch that never had TZDATA written returns null; the empty array turns that into
			// an empty string instead of an exception.
			Assert.DoesNotContain("2025b", Encoding.ASCII.GetString(watch.Get("TZDATA") ?? new byte[0]));
		}

		[Fact]
		public void NewerTimeZoneData_WatchTooHot_CannotUpdate_SuitableTemperature()
		{
			Scenario.Run<AirDataTests>(nameof(BadTemperatureJob), 420);
		}

		internal static void BadTemperatureJob()
		{
			JobPhone phone = ServicesPhone.StartToModelSelect();
			ServicesPhone.PairToCertificate(phone, "QXMG6", AppResources.yes, "watch temp 55");
			StandInWatch watch = WatchRange.Find("1");

			// Time-zone data is not watch software: the battery temperature hint.
			WaitForAlert(phone, AppResources.cannot_update_the_watch_software + AppResources.applib_please_connect_the_wtch_in_suitable_battery_temperature_condition);
			Assert.DoesNotContain("2025b", Encoding.ASCII.GetString(watch.Get("TZDATA") ?? new byte[0]));
			ServicesPhone.TapAlert(phone, AppResources.yes);
			phone.WaitFor("PPLCertificatePage", 150);
		}

		[Fact]
		public void NewerTimeZoneData_CancelDuringTransfer_WatchKeepsOldVersion()
		{
			Scenario.Run<AirDataTests>(nameof(CancelJob), 420);
		}

		internal static void CancelJob()
		{
			JobPhone phone = ServicesPhone.StartToModelSelect();
			// ConnectingPage offers its Cancel button for map and camera data only; time-zone data,
			// the only data these watches take, is cancelled here as that button does.
			BLEManager.Instance.OnAirDataWriteProgressUpdated += (s, e) =>
			{
				// The update is only cancelled once some bytes have gone, so the cancel happens
				// during the transfer and not before it starts.
				if (e.Progress > 0)
				{
					App.Model.CancelAirDataUpdate(e.Watch.Identifier, e.AirData);
				}
			};
			ServicesPhone.PairToCertificate(phone, "QXMG6", AppResources.yes, null);
			StandInWatch watch = WatchRange.Find("1");

			WaitForAlert(phone, AppResources.cannot_update_the_watch_software);
			Assert.DoesNotContain(AppResources.the_time_zone_data_was_updated, phone.Phone.Peek());
			Assert.DoesNotContain("2025b", Encoding.ASCII.GetString(watch.Get("TZDATA") ?? new byte[0]));
			ServicesPhone.TapAlert(phone, AppResources.yes);
			phone.WaitFor("PPLCertificatePage", 150);
		}
	}
}
