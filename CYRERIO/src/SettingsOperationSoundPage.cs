/*
 * Shows and changes the watch's operation sound switch by filling in the SettingsWatchSettingPage
 * hooks: the base reads the basic-settings characteristic, ShowSetting decodes it into the switch,
 * IsChanged decides whether the send button shows, and WriteSetting and OnSettingWritten send the
 * change and update the kept watch value.
 */
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;
using static DORDARIO_Lib.WatchConstants;

namespace CYRERIO
{
    /// <summary>
    /// 操作音設定ページ: whether the watch sounds when its buttons are operated (the basic
    /// settings of the watch).
    /// </summary>
    internal class SettingsOperationSoundPage : SettingsWatchSettingPage
    {
        protected override string ScreenNameForAnalytics => Resx.ScreenNameResources.set_the_operation_sound;

        /// <summary>時計の基本設定</summary>
        private WatchSettingForBasicData mBasicData;

        /// <summary>時計が持つ操作音の設定</summary>
        private bool mWatchOperationSound;

        private DordarioSwitch mSoundSwitch;

        public SettingsOperationSoundPage()
        {
            Title = Resx.AppResources.set_the_operation_sound;
        }

        protected override GattTarget SettingTarget => GattTarget.SettingForBasic;

        protected override View CreateSettingView(IDordarioTheme aTheme)
        {
            return new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    CreateSwitchRow(aTheme, "OperationSound", Resx.AppResources.button_operation_tone, out mSoundSwitch),
                    CreateDescription(aTheme, "Description", Resx.AppResources.set_the_watch_operation_sound),
                }
            };
        }

        protected override void ShowSetting(byte[] aValue)
        {
            // The whole decoded block is kept so that WriteSetting sends it back with only
            // OperationSound changed.
            mBasicData = new WatchSettingForBasicData(aValue);
            mWatchOperationSound = mBasicData.OperationSound;
            // The base sets mIsRead only after this returns, so the Toggled event raised here does
            // not bring in the send button.
            mSoundSwitch.IsToggled = mWatchOperationSound;
        }

        protected override bool IsChanged => mSoundSwitch.IsToggled != mWatchOperationSound;

        protected override void WriteSetting()
        {
            mBasicData.OperationSound = mSoundSwitch.IsToggled;
            mWatch.WriteCharacteristic(mBasicData);
        }

        protected override void OnSettingWritten()
        {
            // Makes the written value the new baseline, so IsChanged stays false until the switch
            // moves again.
            mWatchOperationSound = mBasicData.OperationSound;
        }
    }
}
