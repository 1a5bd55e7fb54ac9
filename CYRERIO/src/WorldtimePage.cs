/*
 * Edits the watch's world-time city through the hooks of SettingsWatchSettingPage.
 * CreateSettingView builds the info view, the search field and the list, and it has to run before
 * ShowSetting, because SelectCity writes to mInfoView. ShowSetting parses the watch's CITY bytes
 * into mCityData, the last known watch state. Row taps and the summer-time button replace or
 * change mSelectedCity, the pending choice, and IsChanged compares the two. Each selection
 * restarts a clock updater that ticks the info view from the selected city, and leaving the page
 * stops it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;
using AdobeAnalytics;
using static DORDARIO_Lib.WatchConstants;

namespace CYRERIO
{
    /// <summary>
    /// ワールドタイム都市選択ページ: the watch's world city, with its time, UTC offset and summer-time
    /// setting (WorldtimeCityInfoView), over the list of the cities of the library's city data,
    /// which the search field filters. Picking a city (or changing its summer-time setting) shows
    /// "Set this city to the watch", which writes the city as the watch's world city. The cities
    /// are picked from the list: the library's cities carry no map position.
    /// </summary>
    internal class WorldtimePage : SettingsWatchSettingPage
    {
        protected override string ScreenNameForAnalytics => Resx.ScreenNameResources.sr_worldtime_city_search;

        /// <summary>時計の都市設定</summary>
        private WatchSettingForCITYData mCityData;

        /// <summary>選択中の都市</summary>
        private City mSelectedCity;

        private WorldtimeCityInfoView mInfoView;
        private DordarioClockUpdater mClockUpdater;
        /// <summary>
        /// Replaced on every selection, together with mClockUpdater.
        /// </summary>
        private IDordarioTimeProvider mTimeProvider;
        private StackLayout mCityList;
        /// <summary>
        /// Loaded once when the view is built. Filtering rebuilds rows from this sorted list
        /// without reloading it.
        /// </summary>
        private List<City> mCities;

        public WorldtimePage()
        {
            Title = Resx.AppResources.world_time;
        }

        protected override GattTarget SettingTarget => GattTarget.CITY;

        protected override string SendButtonText => Resx.AppResources.set_this_city_to_the_watch;

        /// <summary>
        /// The cities of the library's city data, by UTC offset then name. City numbers are 16-bit
        /// on the watch (CITY characteristic), so that range is looked up.
        /// </summary>
        private static List<City> LoadCities()
        {
            var cities = new List<City>();
            CityData cityData = CityData.Instance;
            // A uint counter lets the bound 65535 be included; a ushort counter would wrap to 0
            // and the loop would never end. Every view build makes 65536 lookups.
            for (uint no = 0; no <= ushort.MaxValue; no++)
            {
                City city = cityData.GetCity(no);
                // Numbers for which GetCity gives null are skipped.
                if (city != null)
                {
                    cities.Add(city);
                }
            }
            // The ordinal comparison sorts names by character code, independent of culture, so
            // uppercase letters sort before lowercase.
            return cities.OrderBy(c => c.CityTimeInfo.TimeZone).ThenBy(c => c.CityName, StringComparer.Ordinal).ToList();
        }

        protected override View CreateSettingView(IDordarioTheme aTheme)
        {
            // Before layout the contents width is 0 or less, so 360 is used instead.
            double width = Navigation.ContentsArea.Width > 0 ? Navigation.ContentsArea.Width : 360;
            mInfoView = new WorldtimeCityInfoView(width, false)
            {
                BackgroundColor = aTheme.GetBackgroundColor(AppTheme.COLOR_CELL),
                IsVisible = false,
            };
            // The view passes touches through by default; here its summer-time button is used.
            mInfoView.InputTransparent = false;
            // In Xamarin.Forms a transparent parent also blocks its children's touches, so both
            // the outer view and its summer-time part have to be opened.
            mInfoView.DstInfoView.InputTransparent = false;
            mInfoView.DstInfoView.DSTButtonClicked += DstInfoView_DSTButtonClicked;

            var searchEntry = new DordarioEntry
            {
                AutomationId = "ATEntry_SearchCity",
                Placeholder = Resx.AppResources.search_city,
                Margin = new Thickness(15, 10, 15, 10),
            };
            // Every text change rebuilds the whole list from mCities.
            searchEntry.TextChanged += (s, a) => ShowCityList(a.NewTextValue);

            // mCities and mCityList must exist before the first ShowCityList call; a null filter
            // lists every city.
            mCities = LoadCities();
            mCityList = new StackLayout { Style = SettingsStyle.SettingGroupStyle(aTheme) };
            ShowCityList(null);

            return new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    mInfoView,
                    searchEntry,
                    mCityList,
                }
            };
        }

        protected override void OnDisappearingStarted()
        {
            // Stopping here keeps the updater from ticking after the page has gone; SelectCity
            // creates a new one when needed.
            StopClock();
            base.OnDisappearingStarted();
        }

        protected override void ShowSetting(byte[] aValue)
        {
            mCityData = new WatchSettingForCITYData(aValue);
            // An unknown city number gives null, which SelectCity turns into a hidden info view.
            City city = CityData.Instance.GetCity(mCityData.WTCityNo);
            if (city != null)
            {
                // The watch's summer-time setting is put on the city so that the selection starts
                // out equal to the watch and IsChanged is false.
                city.DstSetting = mCityData.WTDstSetting;
            }
            SelectCity(city);
        }

        protected override bool IsChanged
        {
            get
            {
                // False with no selection. Example: the watch holds city 5 with On; tapping city 5
                // again restores On, so nothing counts as changed.
                return mSelectedCity != null &&
                       (mSelectedCity.CityNo != mCityData.WTCityNo || mSelectedCity.DstSetting != mCityData.WTDstSetting);
            }
        }

        protected override void WriteSetting()
        {
            // The write takes a copy of the data, so mCityData is put back at once: it stays the
            // watch's city until the write succeeds (OnSettingWritten), and a failed write can be
            // sent again.
            uint cityNo = mCityData.WTCityNo;
            CityConstants.DstSetting dstSetting = mCityData.WTDstSetting;
            mCityData.WTCityNo = mSelectedCity.CityNo;
            mCityData.WTDstSetting = mSelectedCity.DstSetting;
            mWatch.WriteCharacteristic(mCityData);
            mCityData.WTCityNo = cityNo;
            mCityData.WTDstSetting = dstSetting;
        }

        protected override void OnSettingWritten()
        {
            // The watch now holds the written city.
            mCityData.WTCityNo = mSelectedCity.CityNo;
            mCityData.WTDstSetting = mSelectedCity.DstSetting;
            AdobeMobileAnalytics.Instance.TrackState(AdobeTrackState.SETTING_CHANGE_WT_SENDSUCCESS);
        }

        protected override async Task ShowWriteResult(GattResult aResult)
        {
            if (aResult == GattResult.Success)
            {
                // The page pops only after the alert is dismissed.
                await DisplayAlert(string.Empty, Resx.AppResources.world_time_was_set, Resx.AppResources.ok);
                Navigation.Pop();
            }
            else
            {
                // On failure the page stays open, and mCityData still holds the watch's old city,
                // so the same choice can be sent again.
                await DisplayWriteResponseAlert(aResult);
            }
        }

        /// <summary>Lists the cities whose city or country name contains the text (all without text).</summary>
        private void ShowCityList(string aFilter)
        {
            // The list is rebuilt from scratch as a leading separator, rows with line separators
            // between them, and a trailing separator. With no match, only the two outer separators
            // remain.
            mCityList.Children.Clear();
            mCityList.Children.Add(new DordarioSeparator());
            bool first = true;
            foreach (City city in mCities)
            {
                // Whitespace-only text counts as no filter. Otherwise the trimmed text is matched
                // case-insensitively anywhere in either name; for example " par " becomes "par"
                // and matches "Paris".
                if (!string.IsNullOrWhiteSpace(aFilter) &&
                    city.CityName.IndexOf(aFilter.Trim(), StringComparison.OrdinalIgnoreCase) < 0 &&
                    city.CountryName.IndexOf(aFilter.Trim(), StringComparison.OrdinalIgnoreCase) < 0)
                {
                    continue;
                }
                if (!first)
                {
                    mCityList.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
                }
                first = false;
                mCityList.Children.Add(CreateCityButton(city));
            }
            mCityList.Children.Add(new DordarioSeparator());
        }

        private DordarioSettingLineButton CreateCityButton(City aCity)
        {
            var layout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        // Suffixing the city number keeps each row's AutomationIds distinct.
                        AutomationId = "ATLabel_City" + aCity.CityNo,
                        Text = aCity.CityName,
                        Style = SettingsStyle.SettingCellNameStyle(),
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                    },
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_Country" + aCity.CityNo,
                        Text = aCity.CountryName,
                        Style = SettingsStyle.SettingCellNameStyle(),
                        TextColor = App.Model.AppTheme().GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
                        Margin = new Thickness(0, 0, 15, 0),
                    },
                }
            };
            // All-proportional bounds (0, 0, 1, 1) make the row layout fill the button.
            AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0, 0, 1, 1));
            var button = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_City" + aCity.CityNo,
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children = { layout }
            };
            button.Clicked += (s, a) =>
            {
                // A new pick starts from the city's own rules; the watch's city keeps its setting.
                City city = aCity.Clone;
                // The clone means later summer-time edits change only mSelectedCity, never the
                // entry in mCities. Tapping another city therefore starts from FollowCountry, even
                // if it was set to On before.
                city.DstSetting = (mCityData != null && city.CityNo == mCityData.WTCityNo) ? mCityData.WTDstSetting : CityConstants.DstSetting.FollowCountry;
                SelectCity(city);
                SettingChanged();
            };
            return button;
        }

        private void SelectCity(City aCity)
        {
            mSelectedCity = aCity;
            if (aCity == null)
            {
                mInfoView.IsVisible = false;
                StopClock();
                return;
            }
            // The watch's own city shows the Default view type; any other city shows
            // WTCitySelected.
            bool isWatchCity = mCityData != null && aCity.CityNo == mCityData.WTCityNo;
            mInfoView.ViewType = isWatchCity ? WorldtimeCityInfoView.InfoViewType.Default : WorldtimeCityInfoView.InfoViewType.WTCitySelected;
            mInfoView.City = aCity;
            mInfoView.IsVisible = true;

            // The old updater is stopped and disposed first, so only one clock ticks the info
            // view.
            StopClock();
            mTimeProvider = new TimeProvoder(aCity);
            mClockUpdater = new DordarioClockUpdater(mTimeProvider, mTimeProvider);
            mClockUpdater.RegisterClock(mInfoView, mTimeProvider);
            mClockUpdater.Start();
        }

        private void StopClock()
        {
            // The null check makes repeated calls harmless.
            if (mClockUpdater != null)
            {
                mClockUpdater.Stop();
                mClockUpdater.Dispose();
                mClockUpdater = null;
            }
        }

        /// <summary>The summer-time button goes Auto → On → Off → Auto for the chosen city.</summary>
        private void DstInfoView_DSTButtonClicked(object sender, EventArgs e)
        {
            // Cities whose EnabledDstSetting is false ignore the button.
            if (mSelectedCity == null || !mSelectedCity.EnabledDstSetting)
            {
                return;
            }
            switch (mSelectedCity.DstSetting)
            {
                case CityConstants.DstSetting.FollowCountry:
                    mSelectedCity.DstSetting = CityConstants.DstSetting.On;
                    break;
                case CityConstants.DstSetting.On:
                    mSelectedCity.DstSetting = CityConstants.DstSetting.Off;
                    break;
                // Off, and any other value, returns to FollowCountry, closing the three-step
                // cycle.
                default:
                    mSelectedCity.DstSetting = CityConstants.DstSetting.FollowCountry;
                    break;
            }
            // The same object is assigned again after the change, so the view is handed the
            // updated setting.
            mInfoView.City = mSelectedCity;
            SettingChanged();
        }
    }
}
