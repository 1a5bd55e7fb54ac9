/*
 * Starts the app host on a new temporary data folder and walks the first launch: terms, privacy
 * notice, the data-transfer notice, then model selection. Each step waits up to 30 s for a page,
 * settles the screen and taps by the button's text. The test ends by checking that the main thread
 * recorded no errors.
 */
using System;
using System.IO;
using System.Linq;
using AndroidHost;
using CYRERIO;
using CYRERIO.Resx;
using Xunit;

namespace Host.Tests
{
	public class StartTests
	{
		/// <summary>
		/// Finds the first button whose text matches. A null reply from `Tap` means the tap was
		/// taken, and `Settle` waits for the screen to be still before the next step.
		/// </summary>
		static void TapButton(Phone phone, string text)
		{
			string screen = phone.Show();
			ScreenItem item = phone.Screen.Items.FirstOrDefault(i => i.Kind == ItemKind.Button && i.Text == text);
			Assert.True(item != null, text + " not on the screen:\n" + screen);
			Assert.Null(phone.Screen.Tap(item.Number));
			phone.Settle();
		}

		[Fact]
		public void FirstStart_ShowsTermsThenPrivacyNotice_ThenModelSelect()
		{
			string data = Path.Combine(Path.GetTempPath(), "host-tests-" + Guid.NewGuid().ToString("N"));
			Phone phone = Phone.Start(data);

			Assert.True(phone.RunUntil(() => Screen.CurrentPage is PrivacyPolicyPage, TimeSpan.FromSeconds(30)), phone.Show());
			phone.Settle();
			Assert.Contains("PrivacyPolicyPage \"" + AppResources.terms_of_use + "\"", phone.Show());
			TapButton(phone, AppResources.i_agree);

			Assert.Contains("PrivacyPolicyPage \"" + AppResources.privacy_notice + "\"", phone.Show());
			TapButton(phone, AppResources.agree_and_continue);

			// With no watch registered, ModelSelectPage opens the data transfer notice over itself.
			Assert.True(phone.RunUntil(() => Screen.CurrentPage?.GetType().Name == "DataTransferTOPPage", TimeSpan.FromSeconds(30)), phone.Show());
			phone.Settle();
			TapButton(phone, AppResources.datatransfer_close);

			Assert.True(phone.RunUntil(() => Screen.CurrentPage?.GetType().Name == "ModelSelectPage", TimeSpan.FromSeconds(30)), phone.Show());
			phone.Settle();
			Assert.Contains("[1] Label: " + AppResources.please_select_the_model, phone.Show());
			Assert.Empty(Android.Host.MainThread.Errors);
		}
	}
}
