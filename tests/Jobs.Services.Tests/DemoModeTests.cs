/*
 * Checks demo mode, which is entered from Settings before any watch is paired. StartDemo takes the
 * shared path from the model selection through Settings and the demo-mode page to the demo Home.
 * Each [Fact] hands its job to Scenario.Run, which runs it in a process of its own, so every job
 * begins with a first launch. The jobs leave the demo with Unset, with back, or by deleting the
 * demo watch's pairing.
 */
using System;
using CYRERIO;
using CYRERIO.Resx;
using DORDARIO_Lib;
using Xunit;

namespace Jobs.Tests
{
	public class DemoModeTests
	{
		/// <summary>
		/// Ends on the demo Home. The data transfer notice is put off and any walkthrough is
		/// skipped, as after a real pairing.
		/// </summary>
		private static JobPhone StartDemo()
		{
			JobPhone phone = ServicesPhone.StartToModelSelect();
			phone.Tap("(image cmn_barbutton_setting.png)");
			phone.WaitFor("SettingsPage");
			phone.Tap(AppResources.demo_mode);
			phone.WaitFor("SettingsDemoModePage");
			phone.Tap("CYRERIO B2000");
			// The demo's Home opens the data transfer notice over itself, as a paired one does.
			phone.WaitFor("DataTransferTOPPage");
			phone.Tap(AppResources.conduct_transfer_later);
			ServicesPhone.SkipWalkthrough(phone);
			return phone;
		}

		[Fact]
		public void DemoMode_ShowsSimulatedHomeWithUnset_UnsetLeaves()
		{
			// nameof keeps the job's name in step with the method that Scenario's Main looks up by
			// reflection; the job passes only if it throws nothing.
			Scenario.Run<DemoModeTests>(nameof(DemoMode_ShowsSimulatedHomeWithUnset_UnsetLeavesJob));
		}

		internal static void DemoMode_ShowsSimulatedHomeWithUnset_UnsetLeavesJob()
		{
			JobPhone phone = StartDemo();

			// The demo for the CYRERIO B2000 button runs the QXMG6 Home, the model that
			// ServicesPhone.ModelButton maps to that button by default.
			Assert.Equal("HomePageQXMG6", phone.PageName);
			Assert.True(App.Model.IsDemoMode);
			Assert.Equal(RunningMode.DEMO, Library.Instance.RunningMode);
			// Show lists each item as "Kind: text", so this finds Unset as a button, not as a
			// label.
			Assert.Contains("Button: " + AppResources.unset, phone.Show());

			phone.Tap(AppResources.unset);

			phone.WaitFor("SettingsDemoModePage");
			Assert.False(App.Model.IsDemoMode);
			// Once the demo is left, Unset appears nowhere on the settings page.
			Assert.DoesNotContain(AppResources.unset, phone.Show());
		}

		[Fact]
		public void DemoMode_HomeBack_Leaves()
		{
			Scenario.Run<DemoModeTests>(nameof(DemoMode_HomeBack_LeavesJob));
		}

		internal static void DemoMode_HomeBack_LeavesJob()
		{
			JobPhone phone = StartDemo();

			phone.Do("back");

			phone.WaitFor("SettingsDemoModePage");
			Assert.False(App.Model.IsDemoMode);
			Assert.DoesNotContain(AppResources.unset, phone.Show());
		}

		[Fact]
		public void DemoMode_DeletePairingOfTheDemoWatch_LoadingEnds_BackToSettings()
		{
			Scenario.Run<DemoModeTests>(nameof(DemoMode_DeletePairingOfTheDemoWatch_LoadingEnds_BackToSettingsJob));
		}

		internal static void DemoMode_DeletePairingOfTheDemoWatch_LoadingEnds_BackToSettingsJob()
		{
			JobPhone phone = StartDemo();
			phone.Tap("(image cmn_barbutton_setting)");
			phone.WaitFor("SettingsPage");
			phone.Tap("CYRERIO B2000");
			phone.WaitFor("SettingsConnectedWatchPage");
			phone.Tap(AppResources.delete_pairing_registration);
			// TapAlert fails unless OK is a button of an open alert, and it taps the newest
			// alert's button.
			ServicesPhone.TapAlert(phone, AppResources.ok);

			// The demo watch has no registration to delete: the loading overlay goes and the page closes.
			phone.WaitFor("SettingsPage", 10);
		}
	}
}
