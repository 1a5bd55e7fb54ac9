using System;
using System.Linq;
using AndroidHost;
using CYRERIO.Resx;
using Jobs.Tests;
using Xunit;

namespace Jobs.Watch.Tests
{
	/// <summary>
	/// The one app of this test process (the app's statics allow one), with a QXMG6 watch stand-in
	/// paired from the start as a user does. Waits by running the main thread for a while rather
	/// than until it is idle, since some pages keep animating.
	/// </summary>
	internal static class WatchPhone
	{
		private static JobPhone sPhone;

		public static JobPhone Phone { get { return sPhone; } }

		/// <summary>Starts the app on first use and pairs a watch; returns with Home on top and the watch connected.</summary>
		public static JobPhone Home()
		{
			if (sPhone == null)
			{
				sPhone = JobPhone.Start();
				Pair();
			}
			else
			{
				Android.Host.MainThread.Bind();
				for (int i = 0; i < 8 && !IsHome(); i++)
				{
					Back();
				}
			}
			Assert.True(Until(IsHome), "not back at Home:\n" + Screen());
			if (CYRERIO.App.Model.ConnectingWatch == null)
			{
				Reconnect();
			}
			Assert.True(Until(() => CYRERIO.App.Model.ConnectingWatch != null, 60), "watch not connected:\n" + Screen());
			Run(1);
			return sPhone;
		}

		private static void Pair()
		{
			WaitFor("PrivacyPolicyPage");
			Tap(AppResources.i_agree);
			Tap(AppResources.agree_and_continue);
			WaitFor("DataTransferTOPPage");
			Tap(AppResources.datatransfer_close);
			WaitFor("ModelSelectPage");
			Tap("CYRERIO B2000");
			WaitFor("BtOnGuidancePage");
			sPhone.Do("watch add QXMG6");
			sPhone.Do("watch press connect");
			Assert.True(Until(() => Screen().Contains(AppResources.register_the_watch_to_the_app)), Screen());
			Tap(AppResources.register_the_watch_to_the_app);
			// Newer time-zone data is offered while connecting: not now.
			Assert.True(Until(() => Screen().Contains(AppResources.confirmation_message_of_the_watch_rom_update), 60), Screen());
			Tap(AppResources.no);
			WaitFor("PPLCertificatePage", 150);
			Tap(AppResources.next);
			WaitFor("ProductWarrantyPage", 60);
			Tap(AppResources.ok);
			WaitFor("DataTransferTOPPage");
			Tap(AppResources.conduct_transfer_later);
			// The QXMG6 Home shows its walkthrough once.
			WaitFor("WalkthroughPage");
			Tap("SKIP");
		}

		/// <summary>The watch comes back in range and its connect button is pressed; returns at Home.</summary>
		public static void Reconnect()
		{
			sPhone.Do("watch back");
			sPhone.Do("watch press connect");
			Assert.True(Until(() => Screen().Contains(AppResources.confirmation_message_of_the_watch_rom_update), 60), Screen());
			Tap(AppResources.no);
			Assert.True(Until(() => IsHome() && CYRERIO.App.Model.ConnectingWatch != null, 60), Screen());
			Run(2);
		}

		/// <summary>Taps the first item whose text is text; returns the host's answer (null when it took the tap).</summary>
		public static string TapAnswer(string text)
		{
			ScreenItem item = FindItem(text);
			Assert.True(item != null, text + " not on the screen:\n" + Screen());
			string answer = sPhone.Phone.Screen.Tap(item.Number);
			Run(0.5);
			return answer;
		}

		public const string BACK = "(image cmn_barbutton_back)";

		/// <summary>Taps a card's tab on Home (once Home's animations let it) and lets the card come in.</summary>
		public static void Card(string tab)
		{
			TapWhenTouchable(tab);
			Run(2);
		}

		/// <summary>After the watch went away: waits until the link-lost notice, which covers the screen, has closed by itself.</summary>
		public static void LinkLostNoticeClosed()
		{
			Until(() => Screen().Contains(AppResources.communications_with_the_watch_terminated), 5);
			Assert.True(Until(() => !Screen().Contains(AppResources.communications_with_the_watch_terminated), 10), Screen());
		}

		public static bool IsHome()
		{
			string name = sPhone.PageName;
			return name != null && name.StartsWith("HomePage", StringComparison.Ordinal);
		}

		/// <summary>Runs the main thread for some seconds.</summary>
		public static void Run(double seconds)
		{
			sPhone.Phone.RunUntil(() => false, TimeSpan.FromSeconds(seconds));
		}

		public static bool Until(Func<bool> condition, int seconds = 30)
		{
			return sPhone.Phone.RunUntil(condition, TimeSpan.FromSeconds(seconds));
		}

		public static void WaitFor(string page, int seconds = 30)
		{
			Assert.True(Until(() => sPhone.PageName != null && sPhone.PageName.StartsWith(page, StringComparison.Ordinal), seconds),
				"waiting for " + page + ":\n" + Screen());
			Run(0.5);
		}

		/// <summary>What the screen shows now (without waiting for the app to go idle).</summary>
		public static string Screen()
		{
			return sPhone.Phone.Peek();
		}

		/// <summary>Taps the first item whose text is text.</summary>
		public static void Tap(string text)
		{
			string screen = Screen();
			ScreenItem item = sPhone.Phone.Screen.Items.FirstOrDefault(i => i.Text == text);
			Assert.True(item != null, text + " not on the screen:\n" + screen);
			string answer = sPhone.Phone.Screen.Tap(item.Number);
			Assert.True(answer == null, answer + "\n" + screen);
			Run(0.5);
		}

		/// <summary>Taps the item whose text is text once it takes touches (after an animation).</summary>
		public static void TapWhenTouchable(string text, int seconds = 15)
		{
			string answer = null;
			Assert.True(Until(() =>
			{
				ScreenItem item = FindItem(text);
				answer = item == null ? text + " not on the screen" : sPhone.Phone.Screen.Tap(item.Number);
				return answer == null;
			}, seconds), answer + "\n" + Screen());
			Run(0.5);
		}

		private static ScreenItem FindItem(string text)
		{
			Screen();
			return sPhone.Phone.Screen.Items.FirstOrDefault(i => i.Text == text);
		}

		/// <summary>Taps the first item of a kind (a switch).</summary>
		public static void TapKind(ItemKind kind)
		{
			string screen = Screen();
			ScreenItem item = sPhone.Phone.Screen.Items.FirstOrDefault(i => i.Kind == kind);
			Assert.True(item != null, kind + " not on the screen:\n" + screen);
			Assert.Null(sPhone.Phone.Screen.Tap(item.Number));
			Run(0.5);
		}

		/// <summary>Types text into the entry or picker number index (0 = first) on the screen.</summary>
		public static void Type(int index, string text)
		{
			string screen = Screen();
			ScreenItem item = sPhone.Phone.Screen.Items.Where(i => i.Kind == ItemKind.Entry).ElementAtOrDefault(index);
			Assert.True(item != null, "no entry " + index + ":\n" + screen);
			Assert.Null(sPhone.Phone.Screen.Type(item.Number, text));
			Run(0.5);
		}

		/// <summary>Whether an overlay of the app (loading, alert) is over the screen.</summary>
		public static bool HasOverlay(string typeName = "LoadingOverlay")
		{
			return Find(Xamarin.Forms.Application.Current.MainPage, typeName);
		}

		private static bool Find(Xamarin.Forms.Element element, string typeName)
		{
			if (element == null)
			{
				return false;
			}
			if (element.GetType().Name == typeName && (!(element is Xamarin.Forms.VisualElement v) || v.IsVisible))
			{
				return true;
			}
			var children = element is Xamarin.Forms.ContentPage page ? new Xamarin.Forms.Element[] { page.Content }
				: element is Xamarin.Forms.ContentView view ? new Xamarin.Forms.Element[] { view.Content }
				: ((Xamarin.Forms.IElementController)element).LogicalChildren.ToArray();
			return children.Any(c => Find(c, typeName));
		}

		public static void Back()
		{
			if (!Android.Host.HostDialogs.Cancel())
			{
				Android.Host.ActivityHost.Back();
			}
			Run(0.5);
		}

		/// <summary>The watch stand-in's state, as "watch show" prints it.</summary>
		public static string WatchShows()
		{
			return global::Watch.WatchCommands.Execute("watch show");
		}
	}
}
