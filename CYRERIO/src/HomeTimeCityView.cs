/*
 * Shows one city's date, a digital clock with seconds, a UTC offset label, a DST icon, and a
 * summer-time caption, range and setting button, all placed at absolute positions in an
 * AbsoluteLayout. The constructor creates the children with fixed first-guess bounds. ApplyLayout
 * moves most of them using font metrics and text widths measured through IDependencyUtils. Update
 * refreshes the texts on each call, but only after the City setter has supplied a city, and it
 * calls ApplyLayout only when the hour digit count or the UTC text changes. Taps on the setting
 * button are passed on through DSTButtonClicked.
 */
using System;
using System.Globalization;
using DORDARIO_Lib;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BraroVex;
using CYRERIO.Resx;

namespace CYRERIO
{
    /// <summary>
    /// 世界時間ホーム画面で使用される、都市の時刻情報を表示するView
    ///   このViewでは時刻表示はSECが付いたまま
    /// </summary>
    internal class HomeTimeCityView : ContentView, IDordarioClockView
    {
        /// <summary>
        /// Offsets and DST dates are formatted with this fixed culture, so signs and digits do not
        /// follow the device culture.
        /// </summary>
        private readonly static CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        /// <summary>
        /// Every font descent, text width and view height used for positioning comes from this
        /// platform service.
        /// </summary>
        private readonly IDependencyUtils mUtil = DependencyService.Get<IDependencyUtils>();

        /// <summary>
        /// Serves as the left inset of every left-aligned child, as the horizontal gap between the
        /// clock and the UTC label, and as the vertical gap between the summer-time caption and the
        /// range.
        /// </summary>
        private const double LEFT_MARGIN = 15;
        /// <summary>
        /// "DST" アイコンのエリアサイズ
        /// </summary>
        private const double DST_HEIGHT = 49;

        /// <summary>
        /// These sizes are used both as font sizes and as row heights in the position arithmetic;
        /// for example, CLOCK_HEIGHT 50 is the clock font size and also the vertical extent added
        /// to clockTop.
        /// </summary>
        private const double CITY_NAME_HEIGHT = 20;
        private const double CITY_NAME_MIN_HEIGHT = 12;
        private const double DATE_HEIGHT = 15;
        private const double CLOCK_HEIGHT = 50;
        private const double TEXT_HEIGHT = 11;
        private const double BUTTON_HEIGHT = 28;

        /// <summary>
        /// Stays null until the City setter runs, and Update does nothing while it is null.
        /// </summary>
        private City mCity;

        private DordarioLabel mCityCaption;
        private DordarioDateView mDateView;

        private DordarioDigitalClockView mClockView;
        private DordarioLabel mTimezoneLabel;
        /// <summary>
        /// クロックビューの右上に表示する "DST" アイコン
        /// </summary>
        private DordarioImage mDstIndicator;

        private DordarioLabel mSummertimeCaption;
        private DordarioLabel mSummertimeRange;
        private WorldTimeDSTButton mSummertimeButton;

        /// <summary>
        /// Starts at 0, so the first Update with a city always sees a change to 1 or 2 digits and
        /// runs ApplyLayout.
        /// </summary>
        private int mOldHourDigits;

        /// <summary>
        /// 表示する対象の都市を設定する
        /// </summary>
        internal City City
        {
            // Setting null only clears the stored city; the caption text and button visibility
            // keep their previous values.
            set
            {
                mCity = value;
                if (mCity != null)
                {
                    mCityCaption.Text = mCity.CityName;

                    mSummertimeButton.IsVisible = mCity.EnabledDstSetting;
                }
            }
        }

        // ボタンタップのイベント
        internal event EventHandler DSTButtonClicked;

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="aWidth"></param>
        /// <param name="isChina"></param>
        public HomeTimeCityView(double aWidth, bool isChina)
        {
            Log.Debug("", "HomeTimeCityView.HomeTimeCityView({0})", aWidth);
            var theme = App.Model.AppTheme();

            mCityCaption = new DordarioLabel
            {
                AutomationId = "ATLabel_CityCaption",
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
                FontSize = CITY_NAME_HEIGHT,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                MinimumFontSize = CITY_NAME_MIN_HEIGHT,
                MaxLines = 1,
                Ellipsize = DordarioLabel.DordarioLabelTruncate.Tail
            };
            // The constructor bounds are first estimates. ApplyLayout later replaces the bounds of
            // the clock, the UTC label, the DST icon, the caption, the range and the button, but
            // it never moves the city caption or the date.
            var rect0 = new Rectangle(LEFT_MARGIN, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mCityCaption, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mCityCaption, rect0);

            mDateView = new DordarioDateView
            {
                AutomationId = "ATDate_DateView",
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
                FontSize = DATE_HEIGHT,
                TextColor = theme.GetTextColor(DordarioDateView.ThemeKey),
            };
            var rect1 = new Rectangle(LEFT_MARGIN, 62, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mDateView, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mDateView, rect1);

            mClockView = new DordarioDigitalClockView
            {
                AutomationId = "ATClock_ClockView",
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
                FontSize = CLOCK_HEIGHT,
                TextColor = theme.GetTextColor(DordarioDigitalClockView.ThemeKey),
                IsSecondTimeVisible = true,
                SecondFontSize = 25,    // SEC文字のポイントサイズはFont(50pt)と中央揃えとなるように25にしている
            };
            // The starting top of the clock. ApplyLayout derives a new value from the date's
            // descent and the hour view's measured height.
            double clockTop = 79.8;
            var rect2 = new Rectangle(LEFT_MARGIN, clockTop, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mClockView, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mClockView, rect2);

            mTimezoneLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Timezone",
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
                FontSize = TEXT_HEIGHT,
                TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_TIMEZONE),
                Text = AppResources.utc + "+0",     // 描画される最も大きい文言
            };
            //   2個目のSECのすぐ横に配置
            var rect3 = new Rectangle(192, clockTop + CLOCK_HEIGHT - TEXT_HEIGHT, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            // The rectangle gives y = 79.8 + 50 - 11 = 118.8, so the 11-high label row ends at the
            // clock's nominal bottom. The fixed x of 192 is replaced in ApplyLayout by one based
            // on the measured clock width.
            AbsoluteLayout.SetLayoutFlags(mTimezoneLabel, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mTimezoneLabel, rect3);

            string imageName;
            // The same flag also forces black text on the labels at the end of the constructor.
            if (isChina)
            {
                imageName = "alb_icon_dst";
            }
            else
            {
                imageName = "cmn_icon_dst";
            }

            // The icon is requested at 28 by 12 (BUTTON_HEIGHT wide, CITY_NAME_MIN_HEIGHT high),
            // and Aspect.Fill stretches the image to that box.
            mDstIndicator = new DordarioImage()
            {
                AutomationId = "ATImage_DSTIndicator",
                Aspect = Aspect.Fill,
                WidthRequest = BUTTON_HEIGHT,
                HeightRequest = CITY_NAME_MIN_HEIGHT,
                Source = (ImageSource)imageName
            };
            // メインのタイムゾーンテキスト＋1トークン分右に余白を空けて配置する
            var rect35 = new Rectangle(192 + 50, clockTop + CLOCK_HEIGHT - TEXT_HEIGHT, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            // Sets x to 242 (192 + 50). ApplyLayout moves the icon to 5 units after the measured
            // UTC text.
            AbsoluteLayout.SetLayoutFlags(mDstIndicator, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mDstIndicator, rect35);

            // The clock view receives the same image instance that is added to this layout below.
            // Update later sets the clock's IsEnableSummerTime flag.
            mClockView.SetDstImage(mDstIndicator);

            // Comes to 79.8 + 50 + 20 = 149.8. It is the top of the summer-time caption and also
            // the base of HeightRequest: 149.8 + 49 = 198.8.
            double utcOffset = clockTop + CLOCK_HEIGHT + CITY_NAME_HEIGHT;
            mSummertimeCaption = new DordarioLabel()
            {
                AutomationId = "ATLable_SummertimeCaption",
                FontSize = TEXT_HEIGHT,
                TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_SUMMERTIME),
                Text = AppResources.summer_time_dst  // 表示開始の文言
            };
            var rect4 = new Rectangle(LEFT_MARGIN, utcOffset, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mSummertimeCaption, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSummertimeCaption, rect4);

            mSummertimeRange = new DordarioLabel()
            {
                AutomationId = "ATLabel_SummertimeRange",
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
                FontSize = TEXT_HEIGHT,
                TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_SUMMERTIME),
                Text = AppResources.no_dst  // 表示開始の文言
            };
            // rect4内のBoundsの下端にぴったりくっつけるようテキストを配置する
            var descent = mUtil.GetFontMetricsDescent(mSummertimeCaption.DesignFont, mSummertimeCaption.FontSize);
            // With a caption descent of 3, the range top is 149.8 + 11 - 3 + 15 = 172.8.
            var rect5 = new Rectangle(LEFT_MARGIN, utcOffset + TEXT_HEIGHT - descent + LEFT_MARGIN, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mSummertimeRange, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSummertimeRange, rect5);

            mSummertimeButton = new WorldTimeDSTButton()
            {
                AutomationId = "ATButton_Summertime"
            };
            mSummertimeButton.Clicked += SummertimeButton_Clicked;
            // The range's descent lets the button's bottom line up with the range text's baseline
            // instead of its box.
            var rangeDescent = mUtil.GetFontMetricsDescent(mSummertimeRange.DesignFont, mSummertimeRange.FontSize);
            // With both descents at 3: 149.8 + 11 - 3 + 15 + 11 - 3 - 28 = 153.8. The range
            // baseline is at 181.8, and subtracting the 28 button height gives the button top.
            var rightSideY = utcOffset + TEXT_HEIGHT - descent + LEFT_MARGIN + TEXT_HEIGHT - rangeDescent - BUTTON_HEIGHT;
            // Sets aside 75 units for the button at the right edge; for a width of 360, x = 360 -
            // 15 - 75 = 270.
            var rect6 = new Rectangle(aWidth - LEFT_MARGIN - 75, rightSideY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mSummertimeButton, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSummertimeButton, rect6);

            // Children are drawn in the order they are added, so the button is on top of any
            // overlapping label.
            var content = new AbsoluteLayout();
            content.Children.Add(mCityCaption);
            content.Children.Add(mDateView);
            content.Children.Add(mClockView);
            content.Children.Add(mTimezoneLabel);
            content.Children.Add(mDstIndicator);
            content.Children.Add(mSummertimeCaption);
            content.Children.Add(mSummertimeRange);
            content.Children.Add(mSummertimeButton);
            var scrollContent = content;
            base.Content = scrollContent;

            WidthRequest = aWidth;
            // Height is fixed here. ApplyLayout moves children but never changes HeightRequest.
            HeightRequest = utcOffset + DST_HEIGHT;

            // Black replaces the theme colors for every label and the clock; the DST button and
            // icon are left as they are.
            if (isChina)
            {
                mCityCaption.TextColor = Xamarin.Forms.Color.Black;
                mDateView.TextColor = Xamarin.Forms.Color.Black;
                mClockView.TextColor = Xamarin.Forms.Color.Black;
                mTimezoneLabel.TextColor = Xamarin.Forms.Color.Black;

                mSummertimeCaption.TextColor = Xamarin.Forms.Color.Black;
                mSummertimeRange.TextColor = Xamarin.Forms.Color.Black;
            }
        }

        /// <summary>
        /// Finalizer
        /// </summary>
        ~HomeTimeCityView()
        {
            // イベントハンドラ解除
            mSummertimeButton.Clicked -= SummertimeButton_Clicked;
        }

        /// <summary>
        /// Recomputes the positions of the clock, UTC label, DST icon, caption, range and button.
        /// The UTC label's top and the button's y come from the current Bounds of the clock and
        /// range views, not from the rectangles set in this method. Update calls it whenever the
        /// hour digit count or the UTC text changes.
        /// </summary>
        internal void ApplyLayout()
        {
            Log.Debug("", "HomeTimeCityView.ApplyLayout()");

            var descent0 = mUtil.GetFontMetricsDescent(mDateView.DesignFont, mDateView.FontSize);
            var hourView = mClockView.HourView;
            var heightHourView = mUtil.GetHeight2(hourView, -1);
            var descentHourView = mUtil.GetFontMetricsDescent(hourView.DesignFont, hourView.FontSize);
            // The hour view's height minus its descent is its extent above the baseline; the rest
            // of the 50-unit clock height is treated as the seconds part.
            var heightHoursMinutes = heightHourView - descentHourView;
            var heithtSeconds = CLOCK_HEIGHT - heightHoursMinutes;

            var clockDiff = 10;
            // Example: date descent 3, hour view height 60 and hour descent 12 give 48 above the
            // baseline and 2 for seconds, so clockTop = 62 + 15 - 3 + 10 - 2 = 82. This puts
            // clockTop + 2 at 10 units below the date's baseline.
            var clockTop = 62 + DATE_HEIGHT - descent0 + clockDiff - heithtSeconds;
            var rect1 = new Rectangle(LEFT_MARGIN, clockTop, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mClockView, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mClockView, rect1);

            // Built from sample strings rather than the shown text, so the width depends only on
            // the fonts and the hour digit count.
            var clockWidth = GetMaxWidth(mClockView);
            var descent1 = GetFontMetricDescent(mClockView);
            var descent2 = mUtil.GetFontMetricsDescent(mTimezoneLabel.DesignFont, mTimezoneLabel.FontSize);
            var labelHeight = TEXT_HEIGHT;
            var utcHeight = CITY_NAME_MIN_HEIGHT;
            // The clock bottom minus its descent is the clock baseline. Adding the label's descent
            // and subtracting 12 gives the top: 140 - 12 + 3 - 12 = 119.
            var utcTop = mClockView.Bounds.Bottom - descent1 + descent2 - utcHeight;
            // Places the label one margin after the measured clock width, for example 15 + 200 +
            // 15 = 230.
            var utcX = LEFT_MARGIN + clockWidth + LEFT_MARGIN;
            var rect2 = new Rectangle(utcX, utcTop, AbsoluteLayout.AutoSize, labelHeight);
            AbsoluteLayout.SetLayoutFlags(mTimezoneLabel, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mTimezoneLabel, rect2);
            // X位置はタイムゾーンテキストの右下にそろえて配置する
            var textWidth = mUtil.GetMeasureText(mTimezoneLabel);
            // Here (11 - 12) / 2 = -0.5, which centers the 12-high icon on the 11-high label row.
            var dstY = utcTop + (TEXT_HEIGHT - CITY_NAME_MIN_HEIGHT) / 2;
            // The icon is placed 5 units after the measured label text, at 28 wide, the same width
            // the constructor requested.
            var rect3 = new Rectangle(utcX + textWidth + 5, dstY, 28, utcHeight);
            AbsoluteLayout.SetLayoutFlags(mDstIndicator, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mDstIndicator, rect3);
            // Runs after the clock's new bounds are set, so the seconds margin is recomputed for
            // the current fonts.
            LayoutClockView(mClockView);

            // Follows the new clockTop. With clockTop 82, the caption moves to 82 + 50 + 20 = 152.
            double utcOffset = clockTop + CLOCK_HEIGHT + CITY_NAME_HEIGHT;
            var rect4 = new Rectangle(LEFT_MARGIN, utcOffset, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mSummertimeCaption, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSummertimeCaption, rect4);

            // rect4内のBoundsの下端にぴったりくっつけるようテキストを配置する
            var descent = mUtil.GetFontMetricsDescent(mSummertimeCaption.DesignFont, mSummertimeCaption.FontSize);
            var rect5 = new Rectangle(LEFT_MARGIN, utcOffset + TEXT_HEIGHT - descent + LEFT_MARGIN, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mSummertimeRange, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSummertimeRange, rect5);

            var rangeDescent = mUtil.GetFontMetricsDescent(mSummertimeRange.DesignFont, mSummertimeRange.FontSize);
            // Uses the range view's current bottom minus its descent, so the button's bottom sits
            // on the range text's baseline.
            var rightSideY = mSummertimeRange.Bounds.Bottom - rangeDescent - BUTTON_HEIGHT;
            // WidthRequest holds the aWidth set in the constructor, so this matches the
            // constructor's x.
            var rect6 = new Rectangle(WidthRequest - LEFT_MARGIN - 75, rightSideY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mSummertimeButton, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSummertimeButton, rect6);

            // Asks the layout to arrange its children again, so the new bounds take effect.
            UpdateChildrenLayout();
        }

        /// <summary>
        /// 表示を更新する
        /// </summary>
        /// <param name="aDateTime">更新する日時</param>
        public void Update(DateTime aDateTime)
        {
            // With no city, or while the view is hidden, no text, opacity or layout changes.
            if (mCity != null)
            {
                // 表示が消えている場合は無視する=更新しない
                if (IsVisible)
                {
                    // TimeZone is treated as an offset in minutes, as the % 60 and / 60 below
                    // show.
                    var info = mCity.CityTimeInfo;

                    // 日付と時刻を更新
                    mDateView.Update(aDateTime);

                    // The DST flag is set before the clock's own Update runs for this time.
                    mClockView.IsEnableSummerTime = info.Dst;
                    mClockView.Update(aDateTime);

                    bool updated = false;

                    // 時の1桁と2桁でテキスト要素の位置を切り替える必要があるかどうか
                    int hourDigits = info.DateTime.Hour < 10 ? 1 : 2;
                    if (hourDigits != mOldHourDigits)
                    {
                        mOldHourDigits = hourDigits;
                        updated = true;
                    }
                    // タイムゾーン情報を更新
                    string newUtcText = "";
                    var utc = AppResources.utc;
                    // The C# remainder keeps the sign of the dividend (-330 % 60 is -30), so Abs
                    // makes the minutes positive.
                    var minutes = Math.Abs(info.TimeZone % 60);
                    if (minutes == 0)
                    {
                        // This format gives 540 → 9 → "+9", -300 → -5 → "-5", and 0 → "+0".
                        newUtcText = utc + (info.TimeZone / 60).ToString("+##;-##;+0", CULTUREINFO_US);
                    }
                    else
                    {
                        // Integer division truncates toward zero: -330 gives hour -5 and minutes
                        // 30, producing "-5:30". For -30, hour is 0, so the sign comes from
                        // TimeZone and the result is "-0:30".
                        var hour = info.TimeZone / 60;
                        if (info.TimeZone >= 0)
                        {
                            newUtcText = utc + $"+{hour:#0}:{minutes:00}";
                        }
                        else
                        {
                            newUtcText = utc + $"-{-hour:#0}:{minutes:00}";
                        }
                    }
                    // A change in text changes the label width, which moves the DST icon, so a
                    // relayout is requested.
                    if (newUtcText != mTimezoneLabel.Text)
                    {
                        mTimezoneLabel.Text = newUtcText;
                        updated = true;
                    }

                    // サマータイム情報を更新
                    string newDstText = "";
                    double newOpacity = 0;
                    var range = mCity.DstPeriod;
                    // The type chooses among three displays: a fixed "no DST" text, a fixed "in
                    // DST" text, or a begin/end date range.
                    if (range.Type == CityConstants.DstPeriodType.NoDst)
                    {
                        newDstText = AppResources.no_dst;    // サマータイムないので指定しない
                        newOpacity = 0.5;
                    }
                    else if (range.Type == CityConstants.DstPeriodType.InDst)
                    {
                        newDstText = AppResources.dst;       // サマータイムなのでずっとついたまま
                        newOpacity = 0.5;
                    }
                    else
                    {
                        // The date pattern comes from the app resources and is applied with the
                        // fixed US culture.
                        var yyyymmddstr = AppResources.yyyy_mm_dd;
                        var beginStr = range.Begin.ToString(yyyymmddstr, CULTUREINFO_US);
                        var endStr = range.End.ToString(yyyymmddstr, CULTUREINFO_US);

                        newDstText = $"{beginStr} {'\x2F'} {endStr}";
                        // Only the FollowCountry setting shows the range at full opacity. The On
                        // and Off settings show it at 0.5, as the NoDst and InDst texts always
                        // are.
                        if (mCity.DstSetting == CityConstants.DstSetting.FollowCountry)
                        {
                            newOpacity = 1;    // オート＝自動切り替え時はフル表示
                        }
                        else
                        {
                            newOpacity = 0.5;   // 手動設定=は半透明
                        }
                    }
                    // A change in range text does not set updated, so it never triggers
                    // ApplyLayout on its own.
                    if (newDstText != mSummertimeRange.Text)
                    {
                        mSummertimeRange.Text = newDstText;
                    }

                    var buttonText = "";
                    // Any DstSetting value outside these three cases leaves the button text empty.
                    switch (mCity.DstSetting)
                    {
                        case CityConstants.DstSetting.FollowCountry:
                            buttonText = AppResources.auto;
                            break;
                        case CityConstants.DstSetting.On:
                            buttonText = AppResources.on_a;
                            break;
                        case CityConstants.DstSetting.Off:
                            buttonText = AppResources.off_a;
                            break;
                    }
                    // newOpacity reaches the range label only on an Update where the button text
                    // differs from what the button shows. On other calls the computed value is not
                    // applied.
                    if (buttonText != mSummertimeButton.Text)
                    {
                        mSummertimeRange.Opacity = newOpacity;
                        mSummertimeButton.Text = buttonText;
                    }

                    // Relayout runs only after a change in hour digit count or UTC text.
                    if (updated)
                    {
                        ApplyLayout();
                    }
                }
            }
        }

        private void SummertimeButton_Clicked(object sender, EventArgs e)
        {
            // The button is passed on as the sender, not this view.
            DSTButtonClicked?.Invoke(sender, e);
        }

        // 秒の表示位置を時の下端にそろえる
        private void LayoutClockView(DordarioDigitalClockView aClockView)
        {
            var hourView = aClockView.HourView;
            var secondView = aClockView.SecondView;

            // 秒を配置する
            var hourDescent = mUtil.GetFontMetricsDescent(hourView.DesignFont, hourView.FontSize);
            var secDescent = mUtil.GetFontMetricsDescent(secondView.DesignFont, secondView.FontSize);
            // Example: an hour descent of 12 and a seconds descent of 6 give a bottom margin of 6
            // on the seconds view.
            double diff = hourDescent - secDescent;
            // ディセントの差分が下側のそろえ位置なので、レイアウトの上で下にずらすと合う=ディセントの差分を下のマージンに足してやる
            secondView.Margin = new Thickness(0, 0, 0, diff);
            // Forces the clock view to lay out again, so the new seconds margin applies right
            // away.
            aClockView.ForceLayout();
        }

        private double GetMaxWidth(DordarioDigitalClockView aClockView)
        {
            var hourView = aClockView.HourView;
            var minuteView = aClockView.MinuteView;
            var secondView = aClockView.SecondView;
            var separatorView = aClockView.SeparatorView;

            // 時刻の全体幅の計算（hh:mm.ss）
            var testHour = (hourView.Text.Length > 1 ? DordarioDigitalClockView.TEST_HOUR2 : DordarioDigitalClockView.TEST_HOUR1);
            double widthHourMet = mUtil.GetMeasureText(testHour, hourView.DesignFont, hourView.FontSize);
            double widthSeparatorMet = mUtil.GetMeasureText(DordarioDigitalClockView.TEST_SEPARATOR, separatorView.DesignFont, separatorView.FontSize);
            double widthMinuteMet = mUtil.GetMeasureText(DordarioDigitalClockView.TEST_MINUTE, minuteView.DesignFont, minuteView.FontSize);
            double widthSecondMet = mUtil.GetMeasureText(DordarioDigitalClockView.TEST_SECOND, secondView.DesignFont, secondView.FontSize);
            // The total width is the sum of the hour, separator, minute and seconds sample widths,
            // each measured with that part's own font and size.
            return widthHourMet + widthSeparatorMet + widthMinuteMet + widthSecondMet;
        }

        private double GetFontMetricDescent(DordarioDigitalClockView aClockView)
        {
            var hourView = aClockView.HourView;
            // The hour view's descent stands for the whole clock; ApplyLayout subtracts it from
            // the clock bottom to find the baseline.
            return mUtil.GetFontMetricsDescent(hourView.DesignFont, hourView.FontSize);
        }
    }
}
