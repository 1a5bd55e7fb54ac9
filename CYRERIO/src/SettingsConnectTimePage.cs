/*
 * Lets the user pick the watch's auto-disconnect time from three choices, on top of the shared
 * watch-setting page. ShowSetting decodes the bytes read into WatchSettingForBLEData and keeps
 * them. WriteSetting changes only the connecting period in that same object and writes it all
 * back. OnSettingWritten moves the baseline that IsChanged compares against.
 */
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;
using static DORDARIO_Lib.WatchConstants;

namespace CYRERIO
{
    /// <summary>
    /// 接続時間設定ページ: how long the watch keeps the connection before it disconnects by itself,
    /// 3, 5 or 10 minutes (the Bluetooth settings of the watch).
    /// </summary>
    internal class SettingsConnectTimePage : SettingsWatchSettingPage
    {
        protected override string ScreenNameForAnalytics => Resx.ScreenNameResources.set_the_time_for_connecting;

        /// <summary>時計のBluetooth設定</summary>
        private WatchSettingForBLEData mBLEData;

        /// <summary>時計が持つ接続時間（分）</summary>
        private uint mWatchConnectingPeriod;

        private ChoiceGroup<uint> mChoices;

        public SettingsConnectTimePage()
        {
            Title = Resx.AppResources.set_the_time_for_connecting;
        }

        protected override GattTarget SettingTarget => GattTarget.SettingForBLE;

        protected override View CreateSettingView(IDordarioTheme aTheme)
        {
            mChoices = new ChoiceGroup<uint>(this, aTheme);
            mChoices.Add("ThreeMinutes", Resx.AppResources.three_min, 3);
            mChoices.Add("FiveMinutes", Resx.AppResources.five_min, 5);
            mChoices.Add("TenMinutes", Resx.AppResources.ten_min, 10);
            return new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    mChoices.Close(),
                    CreateDescription(aTheme, "Description", Resx.AppResources.automatically_disconnects_if),
                }
            };
        }

        /// <summary>
        /// CreateSettingView must run first because it creates mChoices. The decoded data is kept
        /// so that a write carries the other Bluetooth fields as they were read.
        /// </summary>
        protected override void ShowSetting(byte[] aValue)
        {
            mBLEData = new WatchSettingForBLEData(aValue);
            mWatchConnectingPeriod = mBLEData.ConnectingPeriod;
            mChoices.Selected = mWatchConnectingPeriod;
        }

        protected override bool IsChanged => mChoices.Selected != mWatchConnectingPeriod;

        protected override void WriteSetting()
        {
            // This is valid only after ShowSetting, which creates mBLEData.
            mBLEData.ConnectingPeriod = mChoices.Selected;
            mWatch.WriteCharacteristic(mBLEData);
        }

        protected override void OnSettingWritten()
        {
            // The written value becomes the watch's value, so IsChanged stays false until the
            // choice changes again.
            mWatchConnectingPeriod = mBLEData.ConnectingPeriod;
        }
    }
}
