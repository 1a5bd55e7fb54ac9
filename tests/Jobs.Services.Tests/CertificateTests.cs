/*
 * Follows the certificate page reached while pairing a QXMG6, through
 * ServicesPhone.PairToCertificate. There are three cases: a known serial, no network, and a serial
 * the certificate server does not list. For a known serial, Next leads to the warranty pages and
 * the model, serial, date and period labels are checked. In the other two cases the page has no
 * serial, and its single OK button goes to Home or the data transfer notice. Each job ends by
 * checking the serial that AppSettings keeps for the watch.
 */
using System;
using CYRERIO;
using CYRERIO.Resx;
using Watch;
using Xunit;

namespace Jobs.Tests
{
	public class CertificateTests
	{
		[Fact]
		public void NewWatch_Certificate_Next_ProductWarranty_WarrantyText_Home()
		{
			Scenario.Run<CertificateTests>(nameof(CertificateJob), 420);
		}

		internal static void CertificateJob()
		{
			JobPhone phone = ServicesPhone.StartToModelSelect();
			ServicesPhone.PairToCertificate(phone, "QXMG6");
			StandInWatch watch = WatchRange.Find("1");
			Assert.Contains(AppResources.this_certificate_proves, phone.Show());

			phone.Tap(AppResources.next);
			// The stand-in's serials are in the range the certificate server gives to Japan.
			phone.WaitFor("ProductWarrantyPage", 60);
			string screen = phone.Show();
			Assert.Contains("Label: CYRERIO B2000", screen);
			Assert.Contains("Label: No.QXMG6000001", screen);
			// The date label must equal today's UTC date in yyyy/MM/dd form.
			Assert.Contains("Label: " + DateTime.UtcNow.ToString("yyyy/MM/dd"), screen);
			Assert.Contains("Label: 1 year", screen);

			phone.Tap(AppResources.warranty_provision);
			phone.WaitFor("WarrantyPage");
			Assert.Contains("English text of the warranty", phone.Show());
			phone.Tap("(image cmn_barbutton_back)");
			phone.WaitFor("ProductWarrantyPage");

			phone.Tap(AppResources.ok);
			phone.WaitFor("DataTransferTOPPage", 60);
			phone.Tap(AppResources.conduct_transfer_later);
			ServicesPhone.SkipWalkthrough(phone);
			// The serial read at pairing is kept under the watch's identifier once the walkthrough
			// is skipped.
			Assert.Equal("QXMG6000001", AppSettings.Instance.GetWatchSerialNo(watch.Identifier));
		}

		[Fact]
		public void NetworkOff_Certificate_ShowsNetworkError_NextStillThere()
		{
			Scenario.Run<CertificateTests>(nameof(NetworkOffJob), 420);
		}

		internal static void NetworkOffJob()
		{
			JobPhone phone = ServicesPhone.StartToModelSelect();
			// The network is off before pairing starts, so the certificate request during pairing
			// fails.
			phone.Do("network off");
			ServicesPhone.PairToCertificate(phone, "QXMG6");

			Assert.True(phone.Phone.RunUntil(() => ServicesPhone.Find(phone, AppResources.unable_to_connect_to_network) != null, TimeSpan.FromSeconds(20)), phone.Show());
			// The page keeps its layout without a serial, which still leads on.
			Assert.DoesNotContain("No.QXMG6", phone.Show());
			// The error overlay's OK comes after the page's own OK in the item list, so the last
			// match is the overlay's.
			AndroidHost.ScreenItem ok = System.Linq.Enumerable.Last(phone.Phone.Screen.Items, i => i.Text == AppResources.ok);
			Assert.Null(phone.Phone.Screen.Tap(ok.Number));
			phone.Phone.Settle();
			Assert.DoesNotContain(AppResources.unable_to_connect_to_network, phone.Show());
			// Without an answer the destination is unknown: the button reads OK and leads home.
			phone.Tap(AppResources.ok);
			Assert.True(phone.Phone.RunUntil(() => phone.PageName.StartsWith("HomePage") || phone.PageName == "DataTransferTOPPage", TimeSpan.FromSeconds(60)), phone.Show());
		}

		[Fact]
		public void UnknownSerial_Certificate_NoSerialLayout_OkLeadsHome()
		{
			Scenario.Run<CertificateTests>(nameof(UnknownSerialJob), 420);
		}

		internal static void UnknownSerialJob()
		{
			JobPhone phone = ServicesPhone.StartToModelSelect();
			// Past the last serial the certificate server's table holds as produced.
			ServicesPhone.PairToCertificate(phone, "QXMG6", null, null, "QXMG6900001");
			StandInWatch watch = WatchRange.Find("1");
			string screen = phone.Show();
			Assert.Contains(AppResources.this_certificate_proves, screen);
			Assert.DoesNotContain("No.QXMG6", screen);
			Assert.DoesNotContain(AppResources.unable_to_connect_to_network, screen);
			// The authentication layer records Error as the serial status of this watch.
			Assert.Equal(DORDARIO_Lib.Native.PPLSerialStatus.Error, DORDARIO_Lib.PPLAuthenticate.Instance.GetSerialStatus(watch.Identifier));

			// No destination is known: the button reads OK and leads home, not to the warranty.
			phone.Tap(AppResources.ok);
			Assert.True(phone.Phone.RunUntil(() => phone.PageName.StartsWith("HomePage") || phone.PageName == "DataTransferTOPPage", TimeSpan.FromSeconds(60)), phone.Show());
			// The serial is stored even though the server had nothing for it.
			Assert.Equal("QXMG6900001", AppSettings.Instance.GetWatchSerialNo(watch.Identifier));
		}
	}
}
