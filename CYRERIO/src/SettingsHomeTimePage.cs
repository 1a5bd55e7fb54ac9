/*
 * Shows and changes the summer-time mode of the watch's home city, on the shared watch-setting
 * page. CreateSettingView builds the city title, three choices and a period text. ShowSetting
 * decodes the city settings, selects the watch's mode, and fills the title and period from
 * CityData by home city number. WriteSetting sets only the home-time mode in the decoded data and
 * writes it back, and OnSettingWritten moves the baseline IsChanged compares with.
 */
using System.Globalization;
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;
using static DORDARIO_Lib.WatchConstants;

namespace CYRERIO
{
    /// <summary>
    /// ホームタイムのサマータイム設定ページ: the summer-time setting of the watch's home city, Auto
    /// (follows the country's rules), On or Off (the city settings of the watch). The home city and
    /// its summer-time period are shown above the choices, as on the home time card.
    /// </summary>
    internal class SettingsHomeTimePage : SettingsWatchSettingPage
    {
        /// <summary> 日時(US)</summary>
        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        protected override string ScreenNameForAnalytics => Resx.ScreenNameResources.summer_time_setting_for_home_time;

        /// <summary>時計の都市設定</summary>
        private WatchSettingForCITYData mCityData;

        /// <summary>時計が持つホームタイムのサマータイム設定</summary>
        private CityConstants.DstSetting mWatchDstSetting;

        private ChoiceGroup<CityConstants.DstSetting> mChoices;
        private DordarioLabel mCityLabel;
        private DordarioLabel mPeriodLabel;

        public SettingsHomeTimePage()
        {
            Title = Resx.AppResources.summer_time_setting_for_home_time;
        }

        protected override GattTarget SettingTarget => GattTarget.CITY;

        protected override View CreateSettingView(IDordarioTheme aTheme)
        {
            mCityLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_HomeCity",
                Style = SettingsStyle.SettingGroupTitleStyle(),
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
            };
            mChoices = new ChoiceGroup<CityConstants.DstSetting>(this, aTheme);
            mChoices.Add("Auto", Resx.AppResources.auto, CityConstants.DstSetting.FollowCountry);
            mChoices.Add("On", Resx.AppResources.on_a, CityConstants.DstSetting.On);
            mChoices.Add("Off", Resx.AppResources.off_a, CityConstants.DstSetting.Off);
            // This starts empty; ShowSetting fills it once the watch's data is known.
            mPeriodLabel = CreateDescription(aTheme, "SummerTimePeriod", string.Empty);
            return new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    mCityLabel,
                    mChoices.Close(),
                    mPeriodLabel,
                }
            };
        }

        protected override void ShowSetting(byte[] aValue)
        {
            // The data is kept whole, so a write sends back the city settings as read with only
            // HTDstSetting changed.
            mCityData = new WatchSettingForCITYData(aValue);
            mWatchDstSetting = mCityData.HTDstSetting;
            mChoices.Selected = mWatchDstSetting;

            City city = CityData.Instance.GetCity(mCityData.HTCityNo);
            // An unknown city number still leaves the choices working, but shows only the plain
            // home-time title and no period.
            if (city == null)
            {
                mCityLabel.Text = Resx.AppResources.home_time;
                mPeriodLabel.Text = string.Empty;
                return;
            }
            mCityLabel.Text = Resx.AppResources.home_time + " : " + city.CityName;
            var range = city.DstPeriod;
            // There are three cases: no summer time, currently in summer time, or a dated period
            // shown as begin / end.
            if (range.Type == CityConstants.DstPeriodType.NoDst)
            {
                mPeriodLabel.Text = Resx.AppResources.no_dst;
            }
            else if (range.Type == CityConstants.DstPeriodType.InDst)
            {
                mPeriodLabel.Text = Resx.AppResources.dst;
            }
            else
            {
                var yyyymmddstr = Resx.AppResources.yyyy_mm_dd;
                // Dates use the resource's format with the US culture, so the date text does not
                // change with the device's culture.
                mPeriodLabel.Text = Resx.AppResources.summer_time_dst + " " + range.Begin.ToString(yyyymmddstr, CULTUREINFO_US) + " / " + range.End.ToString(yyyymmddstr, CULTUREINFO_US);
            }
        }

        protected override bool IsChanged => mChoices.Selected != mWatchDstSetting;

        protected override void WriteSetting()
        {
            mCityData.HTDstSetting = mChoices.Selected;
            mWatch.WriteCharacteristic(mCityData);
        }

        protected override void OnSettingWritten()
        {
            // The written mode becomes the new baseline, so IsChanged is false until the selection
            // moves again.
            mWatchDstSetting = mCityData.HTDstSetting;
        }
    }
}
