/*
 * Runs two pairing flows through the host program, each on a new temporary data folder so that no
 * run sees another's state. StartToModelSelect takes a first launch past the agreement and data
 * transfer screens and returns the running host. Pair then registers a simulated watch of one
 * model and answers the pages that follow until that model's Home appears. The first test makes a
 * read fail after the link and checks that the app reports it, drops the connection and goes back.
 * The second test pairs two watches, deletes the connected one and expects Home of the other, both
 * at once and after a restart.
 */
using System;
using System.Threading;
using CYRERIO.Resx;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>
	/// A connection that fails after the link, and deleting the connected watch while
	/// another is registered. Each test runs the host program on its own data (HostProcess), so the
	/// app that PairingJobTests share is not touched.
	/// </summary>
	public class FailedConnectionAndDeletionJobTests
	{
		/// <summary>A first start up to ModelSelectPage: terms, privacy notice, data transfer notice closed.</summary>
		private static HostProcess StartToModelSelect(string data)
		{
			// Start returns once the host prints its command list; the agreement pages only show
			// on a first launch, so data must be an unused folder.
			HostProcess host = HostProcess.Start(data);
			Assert.True(host.WaitFor("== PrivacyPolicyPage"), host.Output);
			host.Tap(AppResources.i_agree);
			host.Tap(AppResources.agree_and_continue);
			Assert.True(host.WaitFor("== DataTransferTOPPage"), host.Output);
			host.Tap(AppResources.datatransfer_close);
			Assert.True(host.WaitFor("== ModelSelectPage"), host.Output);
			return host;
		}

		/// <summary>From ModelSelectPage: the model, a new watch's connect button, "register", then what comes until its Home.</summary>
		private static void Pair(HostProcess host, string model, string button)
		{
			host.Tap(button);
			Assert.True(host.WaitFor("== BtOnGuidancePage" + model), host.Output);
			host.Do("watch add " + model);
			host.Do("watch press connect");
			Assert.True(host.WaitFor(AppResources.register_the_watch_to_the_app), host.Output);
			host.Tap(AppResources.register_the_watch_to_the_app);
			// The pages after registering are answered in whatever order they appear, polling
			// every half second for up to 120 seconds. The No alert is checked first because an
			// alert's buttons sit on the screen together with the page header below it.
			DateTime end = DateTime.UtcNow.AddSeconds(120);
			while (DateTime.UtcNow < end)
			{
				string screen = host.Do("");
				if (screen.Contains("AlertButton: " + AppResources.no))
				{
					host.Tap(AppResources.no);
				}
				else if (screen.StartsWith("== PPLCertificatePage", StringComparison.Ordinal))
				{
					host.Tap(AppResources.next);
				}
				else if (screen.StartsWith("== ProductWarrantyPage", StringComparison.Ordinal))
				{
					host.Tap(AppResources.ok);
				}
				else if (screen.StartsWith("== DataTransferTOPPage", StringComparison.Ordinal))
				{
					host.Tap(AppResources.conduct_transfer_later);
				}
				else if (screen.StartsWith("== Walkthrough", StringComparison.Ordinal))
				{
					host.Tap("SKIP");
				}
				else if (screen.StartsWith("== HomePage" + model, StringComparison.Ordinal))
				{
					return;
				}
				Thread.Sleep(500);
			}
			// Reached only when Home for this model never showed within the 120 seconds.
			Assert.Fail("no Home after pairing " + model + ":\n" + host.Output);
		}

		[Fact]
		public void ReadFailingAfterTheLink_TellsFailedToConnect_ClosesTheLink_AndGoesBack()
		{
			string data = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jobs-readfail-" + Guid.NewGuid().ToString("N"));
			using (HostProcess host = StartToModelSelect(data))
			{
				// The watch is added before its model is chosen, unlike in Pair.
				host.Do("watch add QXMG4");
				host.Tap("CYRERIO B1000");
				Assert.True(host.WaitFor("== BtOnGuidancePageQXMG4"), host.Output);
				host.Do("watch press connect");
				Assert.True(host.WaitFor(AppResources.register_the_watch_to_the_app), host.Output);
				// The read failure is set after the register offer appears but before it is
				// tapped, so it hits the reads that follow the link.
				host.Do("watch fail read CITY");
				host.Tap(AppResources.register_the_watch_to_the_app);

				Assert.True(host.WaitFor(AppResources.failed_to_connect + " / " + AppResources.please_try_again), host.Output);
				// "watch list" must no longer show the watch as connected, meaning the link was
				// closed after the failure.
				Assert.DoesNotContain("connected", host.Do("watch list"));
				host.Tap(AppResources.ok);
				Assert.True(host.WaitFor("== BtOnGuidancePageQXMG4"), host.Output);
			}
		}

		[Fact]
		public void DeletingTheConnectedWatch_GoesToHomeOfTheOtherRegisteredOne_AlsoAfterARestart()
		{
			string data = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jobs-delete-" + Guid.NewGuid().ToString("N"));
			using (HostProcess host = StartToModelSelect(data))
			{
				Pair(host, "QXMG4", "CYRERIO B1000");
				host.Tap("(image cmn_barbutton_setting.png)");
				Assert.True(host.WaitFor("== SettingsPage"), host.Output);
				host.Tap(AppResources.connect_to_a_different_watch);
				host.Tap(AppResources.connect_to_new_watch);
				Assert.True(host.WaitFor("AlertButton: " + AppResources.ok), host.Output);
				host.Tap(AppResources.ok);
				Assert.True(host.WaitFor("== ModelSelectPage"), host.Output);
				Pair(host, "QXMG6", "CYRERIO B2000");

				host.Tap("(image cmn_barbutton_setting)");
				Assert.True(host.WaitFor("== SettingsPage"), host.Output);
				host.Tap("CYRERIO B2000");
				Assert.True(host.WaitFor("== SettingsConnectedWatchPageQXMG6"), host.Output);
				host.Tap(AppResources.delete_pairing_registration);
				Assert.True(host.WaitFor("AlertButton: " + AppResources.ok), host.Output);
				host.Tap(AppResources.ok);
				Assert.True(host.WaitFor("== HomePageQXMG4"), host.Output);
			}
			// A second process on the same data checks that the deletion was kept. The data
			// transfer notice may come first after a restart, so it is dismissed only if shown.
			using (HostProcess again = HostProcess.Start(data))
			{
				if (again.Screen.StartsWith("== DataTransferTOPPage", StringComparison.Ordinal))
				{
					again.Tap(AppResources.conduct_transfer_later);
				}
				Assert.True(again.WaitFor("== HomePageQXMG4"), again.Output);
			}
		}
	}
}
