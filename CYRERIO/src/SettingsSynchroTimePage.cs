/*
 * Shows and changes the watch's automatic time adjustment switch through the
 * SettingsWatchSettingPage hooks. The base reads the Bluetooth-settings characteristic,
 * ShowSetting decodes it into the switch, and IsChanged decides whether the send button shows.
 * WriteSetting and OnSettingWritten send the change and update the kept value.
 */
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;
using static DORDARIO_Lib.WatchConstants;

namespace CYRERIO
{
    /// <summary>
    /// 時刻同期ページ (QXMG4/5): whether the watch connects by itself to have its time adjusted by
    /// the phone (the Bluetooth settings of the watch). The always-connected model has no such
    /// switch; its page is SettingsSynchroTimePageQXMJ9, text only.
    /// </summary>
    internal class SettingsSynchroTimePage : SettingsWatchSettingPage
    {
        protected override string ScreenNameForAnalytics => Resx.ScreenNameResources.time_adjustment;

        /// <summary>時計のBluetooth設定</summary>
        private WatchSettingForBLEData mBLEData;

        /// <summary>時計が持つ自動時刻修正の設定</summary>
        private bool mWatchAutoTimeAdjustment;

        private DordarioSwitch mAdjustmentSwitch;

        public SettingsSynchroTimePage()
        {
            Title = Resx.AppResources.time_adjustment;
        }

        /// <summary>
        /// The base reads and writes this characteristic and ignores read and write replies for any
        /// other target.
        /// </summary>
        protected override GattTarget SettingTarget => GattTarget.SettingForBLE;

        protected override View CreateSettingView(IDordarioTheme aTheme)
        {
            return new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    CreateSwitchRow(aTheme, "TimeAdjustment", Resx.AppResources.time_adjustment, out mAdjustmentSwitch),
                    CreateDescription(aTheme, "Description1", Resx.AppResources.automatically_adjusts_your_watch),
                    CreateDescription(aTheme, "Description2", Resx.AppResources.this_obtains_the_time_accurately),
                    CreateDescription(aTheme, "Description3", Resx.AppResources.deactivate_the_bluetooth_connection),
                    CreateDescription(aTheme, "Description4", Resx.AppResources.for_clocks_that_have_a_time_adjustment),
                }
            };
        }

        protected override void ShowSetting(byte[] aValue)
        {
            // The decoded block is kept whole; WriteSetting changes only AutoTimeAdjustment in it
            // before writing.
            mBLEData = new WatchSettingForBLEData(aValue);
            mWatchAutoTimeAdjustment = mBLEData.AutoTimeAdjustment;
            mAdjustmentSwitch.IsToggled = mWatchAutoTimeAdjustment;
        }

        /// <summary>
        /// Compares with the value last read or written, not with the switch's starting state, so
        /// turning it on and back off hides the button again.
        /// </summary>
        protected override bool IsChanged => mAdjustmentSwitch.IsToggled != mWatchAutoTimeAdjustment;

        protected override void WriteSetting()
        {
            mBLEData.AutoTimeAdjustment = mAdjustmentSwitch.IsToggled;
            mWatch.WriteCharacteristic(mBLEData);
        }

        protected override void OnSettingWritten()
        {
            // Runs only after a successful write, so after a failure the old value stays the
            // baseline and the switch still differs from it.
            mWatchAutoTimeAdjustment = mBLEData.AutoTimeAdjustment;
        }
    }
}
