using System;
using Xamarin.Forms;
using Xunit;

namespace CYRERIO.Tests
{
	/// <summary>
	/// "Later" on the data-transfer notice keeps it from showing by itself; a week after it
	/// was last shown, coming back to the app shows it again (AppModel.UpdateHomePageForShowDataTransfer).
	/// The app runs on the test platform with the model select page on top, no watch registered.
	/// </summary>
	public class DataTransferReArmTests
	{
		private static readonly object sLock = new object();
		private static App sApp;
		private readonly TestPlatform mPlatform = TestPlatform.Install();
		private readonly AppSettings mSettings = TestData.Settings;

		private DordarioNavigation Start()
		{
			lock (sLock) {
				if (sApp == null) {
					sApp = new App();
					App.Model.Navigation.Layout(new Rectangle(0, 0, 360, 640));
					mPlatform.Pump();
				}
			}
			var navigation = App.Model.Navigation;
			// The user answered "Later" on the model select page before.
			mSettings.IsDataMigrationCompletion = false;
			mSettings.IsDataMigrationViewShowNotPairingNo = true;
			navigation.Push(new ModelSelectPage(), false);
			mPlatform.Pump(500);
			return new DordarioNavigation(navigation);
		}

		private static string UnixSecondsAgo(TimeSpan aAgo)
		{
			return ((long)(DateTime.UtcNow - aAgo - new DateTime(1970, 1, 1)).TotalSeconds).ToString();
		}

		[Theory]
		[InlineData(8, true)]
		[InlineData(6, false)]
		public void NoticeComesBackAWeekAfterItWasLastShown(int aDaysAgo, bool aShown)
		{
			var navigation = Start();
			Assert.IsType<ModelSelectPage>(navigation.Top);
			var lastShown = UnixSecondsAgo(TimeSpan.FromDays(aDaysAgo));
			mSettings.LastShowMigrationTOPPage = lastShown;

			App.Model.UpdateHomePageForShowDataTransfer();
			mPlatform.Pump(1000);

			if (aShown) {
				Assert.IsType<DataTransferTOPPage>(navigation.Top);
				Assert.False(mSettings.IsDataMigrationViewShowNotPairingNo);
				Assert.True(long.Parse(mSettings.LastShowMigrationTOPPage) > long.Parse(lastShown));
				navigation.Inner.Pop(false);
				mPlatform.Pump(500);
			} else {
				Assert.IsType<ModelSelectPage>(navigation.Top);
				Assert.True(mSettings.IsDataMigrationViewShowNotPairingNo);
				Assert.Equal(lastShown, mSettings.LastShowMigrationTOPPage);
			}
			navigation.Inner.Pop(false);
			mPlatform.Pump(500);
		}

		/// <summary>The app's navigation, with its top page.</summary>
		private sealed class DordarioNavigation
		{
			public DordarioNavigation(BraroVex.DordarioNavigationPage aInner) { Inner = aInner; }
			public BraroVex.DordarioNavigationPage Inner { get; }
			public Page Top { get { return Inner.PageAt(Inner.CountPages - 1); } }
		}
	}
}
