using System;
using System.Linq;
using AndroidHost;
using CYRERIO.Resx;
using Watch;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>
	/// This project's way to a paired, connected watch: from the first start through the model
	/// selection, the Bluetooth guidance, the watch's connect button, the found-watch popup and
	/// the connection, as a user does.
	/// </summary>
	internal static class ServicesPhone
	{
		/// <summary>First launch up to ModelSelectPage (the terms, the privacy notice and the transfer notice answered).</summary>
		public static JobPhone StartToModelSelect(string dataFolder = null)
		{
			WatchRange.Clear();
			JobPhone phone = JobPhone.Start(dataFolder);
			phone.WaitFor("PrivacyPolicyPage");
			phone.Tap(AppResources.i_agree);
			phone.Tap(AppResources.agree_and_continue);
			phone.WaitFor("DataTransferTOPPage");
			phone.Tap(AppResources.datatransfer_close);
			phone.WaitFor("ModelSelectPage");
			return phone;
		}

		public static string ModelButton(string model)
		{
			switch (model)
			{
				case "QXMG4":
					return "CYRERIO B1000";
				case "QXMG5":
					return "CYRERIO G2000";
				default:
					return "CYRERIO B2000";
			}
		}

		/// <summary>Pairs a new watch of model from ModelSelectPage up to the certificate page.</summary>
		public static void PairToCertificate(JobPhone phone, string model)
		{
			PairToCertificate(phone, model, null, null);
		}

		/// <summary>
		/// As PairToCertificate; the offer of newer air data is answered with answer (null: no),
		/// and setUp runs on the watch stand-in before its connect button is pressed. The watch
		/// gets serial (null: the stand-in's own).
		/// </summary>
		public static void PairToCertificate(JobPhone phone, string model, string answer, string setUp, string serial = null)
		{
			Console.WriteLine("## pairing " + model);
			phone.Tap(ModelButton(model));
			phone.WaitFor("BtOnGuidancePage");
			phone.Do("watch add " + model + (serial == null ? "" : " " + serial));
			if (setUp != null)
			{
				phone.Do(setUp);
			}
			phone.Do("watch press connect");
			phone.Tap(AppResources.register_the_watch_to_the_app);
			// While connecting, the air-data server's newer time-zone data is offered; not now.
			Assert.True(phone.Phone.RunUntil(() => phone.PageName == "PPLCertificatePage" || AlertButton(phone, AppResources.no) != null, TimeSpan.FromSeconds(90)), phone.Show());
			if (AlertButton(phone, AppResources.no) != null)
			{
				TapAlert(phone, answer ?? AppResources.no);
			}
			if (answer != null)
			{
				return;
			}
			Console.WriteLine("## connecting");
			phone.WaitFor("PPLCertificatePage", 150);
			Console.WriteLine("## certificate");
		}

		/// <summary>The open alert's button with this text (the newest alert's first), or null.</summary>
		public static ScreenItem AlertButton(JobPhone phone, string text)
		{
			phone.Phone.Peek();
			return phone.Phone.Screen.Items.LastOrDefault(i => i.Kind == ItemKind.AlertButton && i.Text == text);
		}

		public static void TapAlert(JobPhone phone, string text)
		{
			string screen = phone.Show();
			ScreenItem item = phone.Phone.Screen.Items.LastOrDefault(i => i.Kind == ItemKind.AlertButton && i.Text == text);
			Assert.True(item != null, text + " not in an alert:\n" + screen);
			Assert.Null(phone.Phone.Screen.Tap(item.Number));
			phone.Phone.Settle();
		}

		/// <summary>
		/// First launch, then pairs a watch of model and waits for its Home; Home opens the data
		/// transfer notice over itself, which is put off for later (left open with keepNotice).
		/// The app keeps its data in dataFolder (null: a new folder).
		/// </summary>
		public static JobPhone StartPaired(string model = "QXMG6", bool keepNotice = false, string dataFolder = null)
		{
			JobPhone phone = StartToModelSelect(dataFolder);
			PairToCertificate(phone, model);
			phone.Tap(AppResources.next);
			// The stand-in's serials fall in the range the certificate server gives to Japan,
			// whose watches get the product warranty page before Home.
			phone.WaitFor("ProductWarrantyPage", 60);
			Console.WriteLine("## warranty");
			phone.Tap(AppResources.ok);
			phone.WaitFor("DataTransferTOPPage", 60);
			if (!keepNotice)
			{
				phone.Tap(AppResources.conduct_transfer_later);
				SkipWalkthrough(phone);
			}
			return phone;
		}

		/// <summary>A new QXMG6's Home shows its walkthrough once: skipped, then Home.</summary>
		public static void SkipWalkthrough(JobPhone phone)
		{
			Assert.True(phone.Phone.RunUntil(() => phone.PageName != null && (phone.PageName.StartsWith("WalkthroughPage") || phone.PageName.StartsWith("HomePage")), TimeSpan.FromSeconds(30)), phone.Show());
			if (phone.PageName.StartsWith("WalkthroughPage"))
			{
				phone.Tap("SKIP");
			}
			phone.WaitFor("HomePage");
		}

		public static ScreenItem Find(JobPhone phone, string text)
		{
			phone.Show();
			return phone.Phone.Screen.Items.FirstOrDefault(i => i.Text == text);
		}
	}
}
