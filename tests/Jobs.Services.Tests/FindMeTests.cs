/*
 * Checks Find Me on a connected watch, and that the chosen phone finder sound is kept when the app
 * restarts. The restart test runs two jobs one after the other in separate processes over one data
 * folder. The first pairs a watch and picks a sound, and the second starts the app on that stored
 * data. ToPhoneFinder is the shared way from Home to the phone finder settings.
 */
using System;
using System.IO;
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
			// Checked straight after the command, with no wait.
			Assert.True(watch.IsRinging);
			Assert.NotNull(ServicesPhone.AlertButton(phone, AppResources.ok));
			Assert.Contains("Find Me", phone.Show());

			ServicesPhone.TapAlert(phone, AppResources.ok);
			// The ringing stops only after OK, so the test waits for it for up to 10 s.
			Assert.True(phone.Phone.RunUntil(() => !watch.IsRinging, TimeSpan.FromSeconds(10)), watch.Describe());
			phone.WaitFor("HomePage");
			Assert.DoesNotContain("Find Me", phone.Show());
			Assert.True(watch.IsConnected);
		}
	
		[Fact]
		public void PhoneFinderSound_SurvivesRestart()
		{
			// A fresh folder under the temp path, named like the ones JobPhone.Start makes, here
			// chosen up front so both processes get it.
			string folder = Path.Combine(Path.GetTempPath(), "jobs-" + Guid.NewGuid().ToString("N"));
			// The two jobs run in order with limits of 300 s and 120 s; the second sees only what
			// the first left in the folder.
			Scenario.Run<FindMeTests>(nameof(PickSoundJob), 300, folder);
			Scenario.Run<FindMeTests>(nameof(SoundKeptJob), 120, folder);
		}

		internal static void PickSoundJob(string folder)
		{
			JobPhone phone = ServicesPhone.StartPaired("QXMG6", dataFolder: folder);
			ToPhoneFinder(phone);
			phone.Tap(AppResources.fly_down);
			// The chosen sound's button text ends with a check mark.
			Assert.Contains("Button: " + AppResources.fly_down + " \u2713", phone.Show());
		}

		/// <summary>The app started again on the same data, the watch out of range.</summary>
		internal static void SoundKeptJob(string folder)
		{
			// With a data folder given this is not a first launch, so there are no terms or
			// pairing steps, only the walkthrough check.
			JobPhone phone = JobPhone.Start(folder);
			ServicesPhone.SkipWalkthrough(phone);
			ToPhoneFinder(phone);
			Assert.Contains("Button: " + AppResources.fly_down + " \u2713", phone.Show());
		}

		private static void ToPhoneFinder(JobPhone phone)
		{
			phone.Tap("(image cmn_barbutton_setting)");
			phone.WaitFor("SettingsPage");
			// ModelButton("QXMG6") gives "CYRERIO B2000", the paired watch's row in Settings.
			phone.Tap(ServicesPhone.ModelButton("QXMG6"));
			phone.WaitFor("SettingsConnectedWatchPage");
			phone.Tap(AppResources.phone_finder_settings);
			phone.WaitFor("SettingsPhoneFinderPage");
		}
	}
}
