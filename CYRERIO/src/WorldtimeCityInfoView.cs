/*
 * Two Xamarin.Forms views make up a world-time city panel. WorldTimeDstInfoView shows a DST
 * caption, a line with the city's DST period or status, and an Auto/On/Off button, and it redraws
 * them only when a throttle in Update allows. WorldtimeCityInfoView places the city name, country,
 * date, digital clock, UTC offset label, DST icon and a WorldTimeDstInfoView in an AbsoluteLayout,
 * with one of two arrangements chosen by ViewType. Its Update passes each time to the child views,
 * rebuilds the offset text and forces a new layout when that text or the hour's digit count
 * changes, because both change widths. City has to be set before layout or Update runs, since both
 * read it.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Internals;

using DORDARIO_Lib;
using BraroVex;

namespace CYRERIO {
  /// <summary>
  /// Two-row DST panel whose row positions come from the font descent, so the rows sit close under
  /// each other rather than at full line height.
  /// </summary>
  internal class WorldTimeDstInfoView : ContentView,IDordarioClockView {

    /// <summary>
    /// The same font is measured for descent here and in GetViewHeight, so positions and height
    /// stay consistent only while every label keeps this font and TEXT_SIZE.
    /// </summary>
    private static readonly string FONT_NAME = DordarioLabel.HELVETICA_NEUE_REGULAR;

    // カレンダーデータのKeyはEnglishの日時固定なので、英語固定のCultureで日付を作成する
    private readonly System.Globalization.CultureInfo CULTUREINFO_US = new System.Globalization.CultureInfo("en-US");

    /// <summary>
    /// Besides the left inset, this is also the vertical gap between the two rows (see the
    /// constructor and GetViewHeight).
    /// </summary>
    private const double LEFT_MARGIN = 15.0;
    private const double TEXT_SIZE = 11.0;
    private const double BUTTON_HEIGHT = 28.0;
    private const double BOTTOM_MARGIN = 15.0;

    /// <summary>
    /// The DST setting that was last drawn; Update compares it so that a toggle redraws right away
    /// instead of waiting for the next minute.
    /// </summary>
    private CityConstants.DstSetting mLastDstSetting;

    private City mCity;
    /// <summary>
    /// Resetting mLastUpdateTime to MinValue makes the next Update's elapsed time huge, so a new
    /// city is always drawn on the next tick.
    /// </summary>
    public City City { get => mCity;
      set {
        mCity = value;
        mLastUpdateTime = DateTime.MinValue;
      } }

    private DordarioLabel mSummertimeRange;
    private WorldTimeDSTButton mSummertimeButton;
    internal WorldTimeDSTButton SummertimeButton { get => mSummertimeButton; }
    public event EventHandler DSTButtonClicked;

    private DateTime mLastUpdateTime = DateTime.MinValue;

    public WorldTimeDstInfoView(double width, bool isChina)
    {
      InputTransparent = true;

      var theme = App.Model.AppTheme();

      // The row pitch is TEXT_SIZE minus this descent plus LEFT_MARGIN; with a descent of 2.5 the
      // second row starts at 11 - 2.5 + 15 = 23.5.
      double descent = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(FONT_NAME, TEXT_SIZE);

      var summertime = new DordarioLabel {
        DesignFont = FONT_NAME,
        FontSize = TEXT_SIZE,
        TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_SUMMERTIME),
        Text = CYRERIO.Resx.AppResources.summer_time_dst
      };
      summertime.AutomationId = "ATLabel_DstCaption";
      AbsoluteLayout.SetLayoutBounds(summertime, new Rectangle(LEFT_MARGIN, 0.0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

      mSummertimeRange = new DordarioLabel {
        DesignFont = FONT_NAME,
        FontSize = TEXT_SIZE,
        TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_SUMMERTIME),
        Text = CYRERIO.Resx.AppResources.dst_setting_rule_format
      };
      mSummertimeRange.AutomationId = "ATLabel_DstRule";
      AbsoluteLayout.SetLayoutBounds(mSummertimeRange, new Rectangle(LEFT_MARGIN, TEXT_SIZE - descent + LEFT_MARGIN, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

      mSummertimeButton = new WorldTimeDSTButton {
        AutomationId = "ATButton_Dst",
        IsVisible = false
      };
      mSummertimeButton.Clicked += MSummertimeButton_Clicked;

      // The button's top is set so that its 28-point height ends where the second row's text ends;
      // with descent 2.5: 23.5 + 8.5 - 28 = 4, so the button spans both rows on the right.
      double top = (TEXT_SIZE - descent + LEFT_MARGIN) + (TEXT_SIZE - descent) - BUTTON_HEIGHT;

      // 75 points plus the right margin are kept for the button, so its left edge is width - 90.
      var buttonRect = new Rectangle(width - LEFT_MARGIN - 75.0, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
      AbsoluteLayout.SetLayoutFlags(mSummertimeButton, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(mSummertimeButton, buttonRect);

      var layout = new AbsoluteLayout();
      layout.Children.Add(summertime);
      layout.Children.Add(mSummertimeRange);
      layout.Children.Add(mSummertimeButton);

      // This runs after the theme colors are assigned, so black replaces them on both labels.
      if (isChina) {
        summertime.TextColor = Color.Black;
        mSummertimeRange.TextColor = Color.Black;
      }

      Content = layout;
    }

    /// <summary>
    /// The finalizer unsubscribes the button handler that the constructor attached.
    /// </summary>
    ~WorldTimeDstInfoView()
    {
      mSummertimeButton.Clicked -= MSummertimeButton_Clicked;
    }
    /// <summary>
    /// Total height is two row pitches; with descent 2.5 that is (11 - 2.5 + 15) * 2 = 47. The
    /// outer view adds this to its selected-mode height.
    /// </summary>
    public static double GetViewHeight()
    {
      double descent = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(FONT_NAME, TEXT_SIZE);

      return (TEXT_SIZE - descent + LEFT_MARGIN) * 2;
    }

    /// <summary>
    /// This hides the base IsVisible with `new`, so the timestamp reset happens only when the
    /// property is set through a WorldTimeDstInfoView reference. Setting it makes the next Update
    /// redraw.
    /// </summary>
    public new bool IsVisible { get { return base.IsVisible; }
      set {
        base.IsVisible = value;
        mLastUpdateTime = DateTime.MinValue;
      } }

    /// <summary>
    /// Returns at once without a city. Otherwise it redraws only when the second is 0, when more
    /// than 60 s have passed since the last redraw in either direction, or when the DST setting
    /// changed.
    /// </summary>
    public void Update(DateTime aDateTime)
    {
      if (City == null) {
        return;
      }
      // The elapsed milliseconds are computed from ticks; after a reset to MinValue the difference
      // is the whole tick count of aDateTime, which always passes the 60 000 ms test.
      long lSecond = (aDateTime.Ticks - mLastUpdateTime.Ticks) / TimeSpan.TicksPerMillisecond;
      // Example: last redraw at 10:00:00, now 10:00:30 with the same setting gives 30 000 ms at
      // second 30, so nothing is redrawn.
      if (aDateTime.Second == 0 || Math.Abs(lSecond) > 60 * 1000 || City.DstSetting != mLastDstSetting) {
        var period = City.DstPeriod;
        if (period.Type == CityConstants.DstPeriodType.kUnavailable) {
          //表示なし
          mSummertimeRange.Text = CYRERIO.Resx.AppResources.no_dst;
          mSummertimeRange.Opacity = 0.5;
        } else if (period.Type == CityConstants.DstPeriodType.kOn) {
          //ONの時
          mSummertimeRange.Text = CYRERIO.Resx.AppResources.dst;
          mSummertimeRange.Opacity = 0.5;
        } else {
          //期間表示

          var yyyymmdddFormat = CYRERIO.Resx.AppResources.yyyy_mm_dd;
          // The en-US culture keeps any month or day names in English whatever the device culture,
          // as the field comment requires.
          var lStartString = period.Begin.ToString(yyyymmdddFormat, CULTUREINFO_US);
          var lEndString = period.End.ToString(yyyymmdddFormat, CULTUREINFO_US);

          var separatorString = CYRERIO.Resx.AppResources.utc_range_separator;

          // The argument order is start, separator, end, giving "begin sep end".
          mSummertimeRange.Text = String.Format("{0} {2} {1}", lStartString, lEndString, separatorString);
          // The period is drawn at full opacity only under automatic DST; manual On/Off settings
          // and the kUnavailable/kOn texts are drawn dimmed at 0.5.
          if (City.DstSetting == CityConstants.DstSetting.kAuto) {
            mSummertimeRange.Opacity = 1.0;
          } else {
            mSummertimeRange.Opacity = 0.5;
          }
        }
        // Any other setting value leaves the previous button text in place.
        switch (City.DstSetting) {
          case CityConstants.DstSetting.kAuto: mSummertimeButton.Text = CYRERIO.Resx.AppResources.auto; break;
          case CityConstants.DstSetting.kOn: mSummertimeButton.Text = CYRERIO.Resx.AppResources.on_a; break;
          case CityConstants.DstSetting.kOff: mSummertimeButton.Text = CYRERIO.Resx.AppResources.off_a; break;
        }
        // The button is both shown and enabled only when the city allows changing DST; it starts
        // hidden from the constructor.
        bool enabledDstSetting = City.EnabledDstSetting;

        mSummertimeButton.IsVisible = enabledDstSetting;
        mSummertimeButton.IsEnabled = enabledDstSetting;

        // Recording both values here lets the throttle above skip the redraws that follow.
        mLastUpdateTime = aDateTime;
        mLastDstSetting = City.DstSetting;
      }
    }

    private void MSummertimeButton_Clicked(object sender, EventArgs e)
    {
      // The click is forwarded with the button as sender and the original event args.
      DSTButtonClicked?.Invoke(sender, e);
    }
  }

  /// <summary>
  /// City panel with a compact Default layout and an expanded WTCitySelected layout. Layout is
  /// redone only when it is flagged, when the size changes or when Update forces it.
  /// </summary>
  internal class WorldtimeCityInfoView : ContentView,IDordarioClockView
  {
    private static readonly string FONT_NAME = DordarioLabel.HELVETICA_NEUE_REGULAR;

    private static readonly double CITY_NAME_TEXT_SIZE = 20.0;
    private static readonly double CITY_NAME_TEXT_MIN_SIZE = 20.0; //指定が無いと等幅になるので同じ数値を入れて対応
    private static readonly double COUNTRY_NAME_TEXT_SIZE = 12.0;
    private static readonly double DATE_TEXT_SIZE = 15.0;

    private static readonly double TIMEZONE_TEXT_SIZE = 11.0;

    private static readonly double DEFAULT_MODE_CLOCK_TEXT_SIZE = 50.0;
    private static readonly double SELECTED_MODE_CLOCK_TEXT_SIZE = 50.0;

    private static readonly double DEFAULT_MODE_CLOCK_SECOND_TEXT_SIZE = 25.0;
    private static readonly double SELECTED_MODE_CLOCK_SECOND_TEXT_SIZE = 25.0;

    private static readonly double TIMEZONE_LEFT_MARGIN = 15;
    private static readonly double TIMEZONE_RIGHT_MARGIN = 5;

    private static readonly double DST_INFO_TOP_MARGIN = 20;

    public enum InfoViewType
    {
      Default, WTCitySelected
    }
    private InfoViewType mViewType = InfoViewType.Default;
    /// <summary>
    /// The flag is raised only when the type actually changes. HeightRequest takes the height of
    /// the new type, and LayoutViews then rearranges only if the flag is set.
    /// </summary>
    public InfoViewType ViewType { get => mViewType;
      set {
        mNeedsLayout = !(mViewType == value);
        mViewType = value;
        switch (mViewType) {
          case InfoViewType.Default:
            HeightRequest = ViewHeight;
            break;
          case InfoViewType.WTCitySelected:
            HeightRequest = ViewHeight;
            break;
        }
        LayoutViews();
      } }

    private City mCity;
    /// <summary>
    /// The value must not be null: UpdateCity and the next line both dereference it. The offset
    /// label follows the city's IsVisibleDate.
    /// </summary>
    public City City { get => mCity;
      set {
        mCity = value;
        UpdateCity();
        mTimezoneLabel.IsVisible = mCity.IsVisibleDate;
      } }

    private AbsoluteLayout mLayout;
    private DordarioLabel mCityCaption;
    private DordarioLabel mCountryCaption;
    private DordarioDateView mDateView;
    private DordarioDigitalClockView mClockView;

    private DordarioLabel mTimezoneLabel;
    private DordarioImage mDstIndicator;

    public WorldTimeDstInfoView DstInfoView { get;private set; }

    public WorldtimeCityInfoView(double width, bool isChina)
    {
      InputTransparent = true;

      var theme = App.Model.AppTheme();
      mCityCaption = new DordarioLabel {
        DesignFont = FONT_NAME,
        FontSize = CITY_NAME_TEXT_SIZE,
        TextColor = Color.White,
        MinimumFontSize = CITY_NAME_TEXT_MIN_SIZE,
        MaxLines = 1,
        Ellipsize = DordarioLabel.DordarioLabelTruncate.End,
      };
      mCityCaption.AutomationId = "ATLabel_City";
      mCountryCaption = new DordarioLabel {
        DesignFont = FONT_NAME,
        FontSize = COUNTRY_NAME_TEXT_SIZE,
        TextColor = Color.White,
        MaxLines = 1,
        Ellipsize = DordarioLabel.DordarioLabelTruncate.End
      };
      mCountryCaption.AutomationId = "ATLabel_Country";
      mDateView = new DordarioDateView {
        DesignFont = FONT_NAME,
        FontSize = DATE_TEXT_SIZE,
        TextColor = Color.White
      };
      mDateView.AutomationId = "ATLabel_Date";
      mClockView = new DordarioDigitalClockView {
        DesignFont = FONT_NAME,
        FontSize = DEFAULT_MODE_CLOCK_TEXT_SIZE,
        IsSecondTimeVisible = true,
        SecondFontSize = DEFAULT_MODE_CLOCK_SECOND_TEXT_SIZE,
        TextColor = Color.White
      };
      mClockView.AutomationId = "ATClock";

      // The seconds label is aligned right after the clock is created, before any width is known;
      // each layout pass repeats this after font sizes change.
      LayoutClockView();


      // The initial "+0" text is only there for the first measurement; Update replaces it with the
      // city's offset.
      mTimezoneLabel = new DordarioLabel {
        AutomationId = "ATLabel_Timezone",
        DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
        FontSize = TIMEZONE_TEXT_SIZE,
        TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_TIME_TIMEZONE),
        Text = CYRERIO.Resx.AppResources.utc + "+0"
      };

      string dstImage = "cmn_icon_dst";
      if (isChina) {
        //中国はBlack
        mCityCaption.TextColor = Color.Black;
        mCountryCaption.TextColor = Color.Black;
        mDateView.TextColor = Color.Black;
        mClockView.TextColor = Color.Black;
        mTimezoneLabel.TextColor = Color.Black;
        dstImage = "alb_icon_dst";
      }

      mDstIndicator = new DordarioImage {
        Aspect = Aspect.Fill,
        Source = dstImage
      };
      mDstIndicator.AutomationId = "ATImage_Dst";

      // The DST panel gets the same width so that its button is right-aligned within this view; it
      // is shown and positioned only in the selected layout.
      DstInfoView = new WorldTimeDstInfoView(width, isChina);



      // The clock holds the DST icon; Update toggles it through IsEnableSummerTime from the city's
      // Dst flag.
      mClockView.SetDstImage(mDstIndicator);

      mLayout = new AbsoluteLayout();
      mLayout.Children.Add(mCityCaption);
      mLayout.Children.Add(mCountryCaption);
      mLayout.Children.Add(mDateView);
      mLayout.Children.Add(mClockView);
      mLayout.Children.Add(mTimezoneLabel);
      mLayout.Children.Add(mDstIndicator);

      mLayout.Children.Add(DstInfoView);

      Content = mLayout;
    }

    /// <summary>
    /// Default: 20 + 20 + 50 + 15 = 105. Selected: 20 + 10 + 12 + 20 + 15 + 10 + 50 + 20 = 157 plus
    /// the DST panel, e.g. 157 + 47 = 204. These gaps match the offsets used in the two Apply
    /// methods.
    /// </summary>
    public static double GetViewHeight(InfoViewType type)
    {
      if (type == InfoViewType.Default) {
        return CITY_NAME_TEXT_SIZE + 20 + DEFAULT_MODE_CLOCK_TEXT_SIZE + 15;
      } else {
        return CITY_NAME_TEXT_SIZE + 10 + COUNTRY_NAME_TEXT_SIZE + 20
              + DATE_TEXT_SIZE + 10 + SELECTED_MODE_CLOCK_TEXT_SIZE + 20
              + WorldTimeDstInfoView.GetViewHeight();
      }
    }

    public double ViewHeight {
      get {
        return GetViewHeight(ViewType);
      }
    }

    /// <summary>
    /// Giving the city to DstInfoView resets its throttle, so the Update that follows draws every
    /// part for the new city at once.
    /// </summary>
    private void UpdateCity()
    {
      mCityCaption.Text = City.CityName;
      mCountryCaption.Text = City.CountryName;

      DstInfoView.City = City;

      Update(City.CityTimeInfo.DateTime);
    }

    bool mNeedsLayout = true;

    /// <summary>
    /// These start at -1, which no laid-out size has, so the first LayoutChildren compares against
    /// a size that cannot match.
    /// </summary>
    private double mOldWidth = -1;
    private double mOldHeight = -1;


    /// <summary>
    /// Hour digit count at the last layout; a change from 9 to 10 widens the clock and moves the
    /// offset label and icon.
    /// </summary>
    private int mOldHourDigits = 1;

    protected override void LayoutChildren(double x, double y, double width, double height)
    {
      base.LayoutChildren(x, y, width, height);

      // A size change is OR-ed in so that a layout request already pending from ViewType or Update
      // is not lost.
      mNeedsLayout |= !DordarioViewUtils.IsSameSize(mOldWidth, mOldHeight, width, height);

      LayoutViews();

      mOldWidth = width;
      mOldHeight = height;

      // The digit count is recorded from the city's own time so that Update compares against what
      // this layout used.
      mOldHourDigits = City.CityTimeInfo.DateTime.Hour < 10 ? 1 : 2;//桁がかわったら再描画
    }
    /// <summary>
    /// forceLayout skips the flag check; the flag is cleared before the layout runs.
    /// </summary>
    public void LayoutViews(bool forceLayout = false)
    {
      if (mNeedsLayout || forceLayout) {//なぜか、MainPageに戻ると表示サイズが変わるので対応
        mNeedsLayout = false;
        switch (ViewType) {
          case InfoViewType.Default: ApplyDefaultLayout(); break;
          case InfoViewType.WTCitySelected: ApplyWTCitySelectedLayout(); break;
        }
      }
    }
    /// <summary>
    /// Shows the city name over the clock with the offset label and DST icon beside it; country,
    /// date and the DST panel are hidden.
    /// </summary>
    private void ApplyDefaultLayout()
    {
      //日付表示をなくす
      mCountryCaption.IsVisible = false;
      mDateView.IsVisible = false;

      DstInfoView.IsVisible = false;

      mClockView.FontSize = DEFAULT_MODE_CLOCK_TEXT_SIZE;
      mClockView.SecondFontSize = DEFAULT_MODE_CLOCK_SECOND_TEXT_SIZE;


      //都市名を上揃えに

      var cityNameRect = new Rectangle(15, 0, Width - 30, AbsoluteLayout.AutoSize);
      AbsoluteLayout.SetLayoutBounds(mCityCaption, cityNameRect);

      
      var hour = mClockView.HourView;//hourとsecondのラベルの中央をフォントからもとめて、揃える
      double hourDescent = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(hour.FontFamily, hour.FontSize);

      double clockWidth = mClockView.GetMaxWidth();
      // The clock top is 0 + 20 + 20 minus the hour font descent, which follows the 20 + 20 part
      // of the Default height.
      var clockRect = new Rectangle(cityNameRect.Left, cityNameRect.Y + CITY_NAME_TEXT_SIZE + 20 - hourDescent, clockWidth, AbsoluteLayout.AutoSize);
      AbsoluteLayout.SetLayoutBounds(mClockView, clockRect);


      //時差表示

      double textWidth = mTimezoneLabel.GetMesureText(mTimezoneLabel.Text);//少なめにでてくる

      double clockDescent = mClockView.GetFontMetricDescent();
      double timezoneDescent = mTimezoneLabel.GetFontMetricDescent();

      double timezoneFontSize = TIMEZONE_TEXT_SIZE;
      //時刻の下に一定間隔で表示するようにする
      int textHeight = 12; //hmmは固定サイズ13なので、高さをそろえる
      // The offset label's top is taken from the clock's current Bounds rather than clockRect,
      // then lifted by the fixed 12-point height and moved down by its own descent, so that it
      // sits on the clock's text bottom.
      double textTop = mClockView.Bounds.Bottom - clockDescent - textHeight + timezoneDescent;
      var timezoneRect = new Rectangle(clockRect.Right + TIMEZONE_LEFT_MARGIN,
                                                              textTop,
                                                              textWidth, AbsoluteLayout.AutoSize);
      AbsoluteLayout.SetLayoutBounds(mTimezoneLabel, timezoneRect);


      // With textHeight 12 and font size 11 the icon sits 0.5 above the label top, which centers
      // 11-point text in a 12-point box.
      double dstOffsetTop = textTop - (textHeight - timezoneFontSize) / 2;

      //DST表示マーク
      var dstRect = new Rectangle(timezoneRect.Right + TIMEZONE_RIGHT_MARGIN,
                                                              dstOffsetTop,
                                                              28.0, textHeight);
      AbsoluteLayout.SetLayoutBounds(mDstIndicator, dstRect);


      // Runs after the font sizes above are set, so that the seconds margin is measured with the
      // current sizes.
      LayoutClockView();
    }
    private void ApplyWTCitySelectedLayout()
    {
      mCountryCaption.IsVisible = true;
      mDateView.IsVisible = true;

      DstInfoView.IsVisible = true;


      mClockView.FontSize = SELECTED_MODE_CLOCK_TEXT_SIZE;
      mClockView.SecondFontSize = SELECTED_MODE_CLOCK_SECOND_TEXT_SIZE;

      //都市名を上揃えに

      var cityNameRect = new Rectangle(15, 0, Width - 30, AbsoluteLayout.AutoSize);
      AbsoluteLayout.SetLayoutBounds(mCityCaption, cityNameRect);


      // The country caption goes at y 30 (20 + 10), and the date follows at 30 + 12 + 20 = 62.
      var cityInfoRect = new Rectangle(cityNameRect.Left, cityNameRect.Y + CITY_NAME_TEXT_SIZE + 10, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
      AbsoluteLayout.SetLayoutBounds(mCountryCaption, cityInfoRect);

      var dateViewRect = new Rectangle(cityInfoRect.Left, cityInfoRect.Y + COUNTRY_NAME_TEXT_SIZE + 20, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
      AbsoluteLayout.SetLayoutBounds(mDateView, dateViewRect);

      var hour = mClockView.HourView;//hourとsecondのラベルの中央をフォントからもとめて、揃える
      double hourDescent = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(hour.FontFamily, hour.FontSize);

      // The clock top is 62 + 15 + 10 - hourDescent, e.g. 77 when the descent is 10.
      double clockYOfs = dateViewRect.Y + DATE_TEXT_SIZE + 10 - hourDescent;
      double clockWidth = mClockView.GetMaxWidth();
      var clockRect = new Rectangle(dateViewRect.X, clockYOfs, clockWidth, AbsoluteLayout.AutoSize);
      AbsoluteLayout.SetLayoutBounds(mClockView, clockRect);


      //時差表示

      double textWidth = mTimezoneLabel.GetMesureText(mTimezoneLabel.Text);//少なめにでてくる

      double clockDescent = mClockView.GetFontMetricDescent();
      double timezoneDescent = mTimezoneLabel.GetFontMetricDescent();

      double timezoneFontSize = TIMEZONE_TEXT_SIZE;
      //時刻の下に一定間隔で表示するようにする
      int textHeight = 12; //hmmは固定サイズ13なので、高さをそろえる
      double textTop = mClockView.Bounds.Bottom - clockDescent - textHeight + timezoneDescent;
      var timezoneRect = new Rectangle(clockRect.Right + TIMEZONE_LEFT_MARGIN,
                                                              textTop,
                                                              textWidth, AbsoluteLayout.AutoSize);
      AbsoluteLayout.SetLayoutBounds(mTimezoneLabel, timezoneRect);


      double dstOffsetTop = textTop - (textHeight - timezoneFontSize) / 2;

      //DST表示マーク
      var dstRect = new Rectangle(timezoneRect.Right + TIMEZONE_RIGHT_MARGIN,
                                                              dstOffsetTop,
                                                              28.0, textHeight);
      AbsoluteLayout.SetLayoutBounds(mDstIndicator, dstRect);

      // The DST panel starts 50 + 20 below the clock top and fills the rest of ViewHeight; with
      // clockYOfs 77 and a height of 204 it takes y 147 and height 57.
      double dstOffset = clockYOfs + SELECTED_MODE_CLOCK_TEXT_SIZE + DST_INFO_TOP_MARGIN;
      var dstInfoRect = new Rectangle(0, dstOffset, Width, ViewHeight - dstOffset);
      AbsoluteLayout.SetLayoutBounds(DstInfoView, dstInfoRect);

      LayoutClockView();
    }

    /// <summary>
    /// The given time drives the date, clock and DST panel. The city's CityTimeInfo supplies the
    /// DST flag, the hour used for digit counting and the offset in minutes.
    /// </summary>
    public void Update(DateTime aDateTime)
    {
      CityTimeInfo lDateTime = mCity.CityTimeInfo;


      mDateView.Update(aDateTime);


      mClockView.IsEnableSummerTime = lDateTime.Dst;
      mClockView.Update(aDateTime);

      DstInfoView.Update(aDateTime);

      int hourDigit = lDateTime.DateTime.Hour < 10 ? 1 : 2;
      bool needsLayout = hourDigit != mOldHourDigits;
      mOldHourDigits = hourDigit;//桁がかわったら再描画


      //時差更新
      String lTimezoneString = "";
      String utc = CYRERIO.Resx.AppResources.utc;

      // TimeZone is read as minutes. 540 gives "+9" through the section format, 0 gives "+0" and
      // -300 gives "-5". 330 gives "+5:30". For -210, integer division gives hour -3 and |-210 %
      // 60| = 30, so the result is "-3:30".
      int hourMin = Math.Abs(lDateTime.TimeZone % 60);
      if (hourMin == 0) {
        lTimezoneString = utc + (lDateTime.TimeZone / 60).ToString("+##;-##;+0");
      } else {
        int hour = lDateTime.TimeZone / 60;
        if (lDateTime.TimeZone >= 0) {
          lTimezoneString = utc + String.Format("+{0:#0}:{1:00}", hour, hourMin);
        } else {
          lTimezoneString = utc + String.Format("-{0:#0}:{1:00}", -hour, hourMin);
        }
      }

      // A new offset text changes the label's measured width, so the icon after it has to be
      // placed again.
      if (lTimezoneString != mTimezoneLabel.Text) {
        mTimezoneLabel.Text = lTimezoneString;
        needsLayout = true;
      }

      if (needsLayout) {
        LayoutViews(true);
      }
    }

    /// <summary>
    /// Top-aligns the seconds label and sets its top margin to hourHeight - secondHeight -
    /// (hourDescent - secondDescent), which puts its baseline on the hour's baseline. For example,
    /// heights 60/30 with descents 12/6 give a margin of 24, so both baselines fall at 48.
    /// </summary>
    private void LayoutClockView()
    {
      //ベースラインからの表示で、hourとsecondが中央に来るようにフォントのディセントサイズを考慮して表示
      //forceLayoutが動かないとき向け

      var dependencyUtils = DependencyService.Get<IDependencyUtils>();
      if (mClockView != null) {
        var Hour = mClockView.HourView;
        var Second = mClockView.SecondView;

        Second.VerticalTextAlignment = TextAlignment.Start;

        double hourDescent = dependencyUtils.GetFontMetricsDescent(Hour.FontFamily, Hour.FontSize);
        double hourHeight = dependencyUtils.GetHeight2(Hour, -1);
        double secondDescent = dependencyUtils.GetFontMetricsDescent(Second.FontFamily, Second.FontSize);
        double secondHeight = dependencyUtils.GetHeight2(Second, -1);

        Second.Margin = new Thickness(0, hourHeight - secondHeight - (hourDescent - secondDescent), 0, 0);
        // ForceLayout makes the clock apply the new margin now instead of at its next layout pass.
        mClockView.ForceLayout();
      }
    }
  }
}
