using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using CYRERIO.Resx;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>
	/// The certificate page stays while it is open when the watch goes away. Runs the
	/// host as a child process on its own data (a first launch), so it needs no order with the
	/// other tests of this project.
	/// </summary>
	public class CertificatePageJobTests
	{
		/// <summary>Taps the last numbered item whose text is text (an overlay's items come after the page's).</summary>
		private static string TapLast(HostProcess host, string text)
		{
			string screen = host.Do("");
			Match match = Regex.Matches(screen, @"^\[(\d+)\] \w+: (.*)$", RegexOptions.Multiline).Cast<Match>().LastOrDefault(m => m.Groups[2].Value == text);
			Assert.True(match != null, text + " not on the screen:\n" + screen);
			return host.Do("tap " + match.Groups[1].Value);
		}

		[Fact]
		public void NetworkOff_WatchGoesAwayOnTheCertificatePage_ThePageStays_AndLeadsOnToHome()
		{
			string data = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jobs-certificate-" + Guid.NewGuid().ToString("N"));
			using (HostProcess host = HostProcess.Start(data))
			{
				Assert.True(host.WaitFor("== PrivacyPolicyPage"), host.Output);
				host.Do("network off");
				host.Tap(AppResources.i_agree);
				host.Tap(AppResources.agree_and_continue);
				Assert.True(host.WaitFor(AppResources.datatransfer_close), host.Output);
				host.Tap(AppResources.datatransfer_close);
				Assert.True(host.WaitFor("== ModelSelectPage"), host.Output);
				host.Tap(PairingJobTests.ModelButton("QXMG5"));
				Assert.True(host.WaitFor("== BtOnGuidancePageQXMG5"), host.Output);
				host.Do("watch add QXMG5");
				host.Do("watch press connect");
				Assert.True(host.WaitFor(AppResources.register_the_watch_to_the_app), host.Output);
				host.Tap(AppResources.register_the_watch_to_the_app);
				Assert.True(host.WaitFor(AppResources.unable_to_connect_to_network, 60), host.Screen);

				host.Do("watch away");
				for (int i = 0; i < 6; i++)
				{
					Thread.Sleep(500);
					string screen = host.Do("");
					Assert.True(screen.StartsWith("== PPLCertificatePage", StringComparison.Ordinal), screen);
				}

				// The network error's Ok, then the page's own button.
				TapLast(host, AppResources.ok);
				Assert.True(host.WaitFor("== PPLCertificatePage"), host.Output);
				Assert.DoesNotContain(AppResources.unable_to_connect_to_network, host.Do(""));
				host.Tap(AppResources.ok);
				// Home comes after the data transfer notice.
				Assert.True(host.WaitFor(AppResources.conduct_transfer_later), host.Screen);
				host.Tap(AppResources.conduct_transfer_later);
				Assert.True(host.WaitFor("== HomePageQXMG5"), host.Screen);
			}
		}
	}
}
