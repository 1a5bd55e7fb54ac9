/*
 * Offers two light durations on the shared watch-setting page and keeps the watch's basic settings
 * between reading and writing. ShowSetting decodes the bytes read and selects the watch's
 * duration. WriteSetting changes only LightDuration in that decoded data and writes it all back.
 * OnSettingWritten makes the written value the new baseline for IsChanged.
 */
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;
using static DORDARIO_Lib.WatchConstants;

namespace CYRERIO
{
    /// <summary>
    /// 照明時間設定ページ: how long the watch's light stays on, 1.5 s or 3 s (the basic settings of
    /// the watch).
    /// </summary>
    internal class SettingsLightingTimePage : SettingsWatchSettingPage
    {
        /// <summary>照明時間（秒）</summary>
        private const double LIGHT_SHORT = 1.5;
        private const double LIGHT_LONG = 3;

        protected override string ScreenNameForAnalytics => Resx.ScreenNameResources.set_illumination_duration;

        /// <summary>時計の基本設定</summary>
        private WatchSettingForBasicData mBasicData;

        /// <summary>時計が持つ照明時間</summary>
        private double mWatchLightDuration;

        private ChoiceGroup<double> mChoices;

        public SettingsLightingTimePage()
        {
            Title = Resx.AppResources.set_illumination_duration;
        }

        protected override GattTarget SettingTarget => GattTarget.SettingForBasic;

        protected override View CreateSettingView(IDordarioTheme aTheme)
        {
            // mChoices must exist before ShowSetting sets its selection, so this view is built
            // first.
            mChoices = new ChoiceGroup<double>(this, aTheme);
            mChoices.Add("LightShort", Resx.AppResources.s_1_5, LIGHT_SHORT);
            mChoices.Add("LightLong", Resx.AppResources.s_3, LIGHT_LONG);
            return new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    mChoices.Close(),
                    CreateDescription(aTheme, "Description", Resx.AppResources.set_illumination_duration_a),
                }
            };
        }

        protected override void ShowSetting(byte[] aValue)
        {
            mBasicData = new WatchSettingForBasicData(aValue);
            mWatchLightDuration = mBasicData.LightDuration;
            mChoices.Selected = mWatchLightDuration;
        }

        protected override bool IsChanged => mChoices.Selected != mWatchLightDuration;

        protected override void WriteSetting()
        {
            // ShowSetting must have run, since it creates mBasicData; the other basic settings go
            // back as they were read.
            mBasicData.LightDuration = mChoices.Selected;
            mWatch.WriteCharacteristic(mBasicData);
        }

        protected override void OnSettingWritten()
        {
            // After this, IsChanged is false until the selection moves again.
            mWatchLightDuration = mBasicData.LightDuration;
        }
    }
}
