/*
 * Builds the guide screen for the QXMG6 watch model on top of GuideCategoryPage, with four
 * categories: world time, stopwatch, timer and alarm. Each category gets a watch image, balloons,
 * plain labels and a detailed-guide button. InitializeView registers the category images and the
 * watch view and creates the mDetailLabels dictionary. SetLabels builds each category's views,
 * adds them to that category's detail layout and stores each one under a LabelId. LayoutLabels
 * then reads those views back and places them around a fixed watch center, shifted into layout
 * coordinates by the navigation bar, the 63-unit category bar and, on iOS only, 20 more units. It
 * then shows each detail background, selects the world-time category and sets the dictionary to
 * null, so SetLabels must run between the two.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using CYRERIO.Resx;
using DORDARIO_Lib;
using BraroVex;

namespace CYRERIO
{
    /// <summary>
    /// ガイド機能QXMG6 ガイド機能ページのサブクラス
    /// </summary>
    internal sealed class GuideCategoryPageQXMG6 : GuideCategoryPage
    {
        // カテゴリ名の並び順
        private static readonly List<GuideContent.CateId> mCategories = new List<GuideContent.CateId> {
            GuideContent.CateId.WorldTime,
            GuideContent.CateId.StopWatch,
            GuideContent.CateId.Timer,
            GuideContent.CateId.Alarm,
        };

        // Id
        public enum LabelId
        {
            // 詳細文用カテゴリ
            WorldTime_BlnWTUTC,
            /// <summary>
            /// World-time keys are written in SetGuideLabels_WorldTime and read back in
            /// LayoutGuideLabels_WorldTime. The prefix before the underscore names the category
            /// whose detail layout holds the view.
            /// </summary>
            WorldTime_BlnMode,
            WorldTime_BlnWorldTimeMode,
            WorldTime_BlnAdjustTm,
            WorldTime_BlnSwapHTWT,
            WorldTime_BlnLightOn,
            WorldTime_Lbl24hHand,
            WorldTime_LblWeek,
            WorldTime_LblWorldTime,
            /// <summary>
            /// This key holds a DordarioCompoundControl rather than a balloon or label, so the
            /// layout code reads it as a plain View and does not cast it.
            /// </summary>
            WorldTime_BlnReceiveTapArea,
            WorldTime_BlnDetailGuide,
            /// <summary>
            /// Stopwatch keys start here. Each is added once in SetGuideLabels_StopWatch and read
            /// once in LayoutGuideLabels_StopWatch, because Dictionary.Add rejects a repeated key.
            /// </summary>
            StopWatch_BlnWorldTimeMode,
            StopWatch_BlnMode,
            StopWatch_LblHandSec,
            StopWatch_LblHandHourMin,
            StopWatch_LblMode,
            StopWatch_LblStartStop,
            StopWatch_LblReset,
            StopWatch_BlnDetailGuide,
            /// <summary>
            /// Timer keys start here. They follow the same add-once, read-once rule as the
            /// stopwatch keys, within the timer's pair of methods.
            /// </summary>
            Timer_BlnWorldTimeMode,
            Timer_BlnMode,
            Timer_LblHandHourMin,
            Timer_LblHandSec,
            Timer_LblMode,
            Timer_LblStartStop,
            Timer_LblReset,
            Timer_BlnDetailGuide,
            /// <summary>
            /// Alarm keys start here. Only seven views are stored under them, because the alarm tap
            /// control built in SetGuideLabels_Alarm has no key of its own.
            /// </summary>
            Alarm_BlnWorldTimeMode,
            Alarm_BlnMode,
            Alarm_LblHandHourMin,
            Alarm_LblMode,
            Alarm_LblOnOff,
            Alarm_LblSwapOnOff,
            Alarm_BlnDetailGuide,
        }

        // 詳細文表示用のレイアウトの大きさ
        private static double DETAIL_VIEW_HEIGHT
        {
            get {
                // Height left for a category's detail area after the status bar, the navigation
                // bar and the 63-unit category bar are removed from the content area. For example,
                // a content height of 700 with bars of 20 and 44 gives 700 - (20 + 44 + 63) = 573.
                // The value is computed on every read, so it follows the current ContentsArea.
                return App.Model.Navigation.ContentsArea.Height - (DordarioViewConstants.STATUS_BAR_HEIGHT + DordarioViewConstants.NAVIGATION_BAR_HEIGHT + CATEGORY_BAR_HEIGHT);
            }
        }

        // 機能詳細表示
        private const double CATEGORY_HEIGHT = 30;                    // カテゴリ名の高さ
        /// <summary>
        /// Also subtracted in each outsideRelativeTopTrailing calculation. WatchTopYpos declares
        /// its own constant with the same value, so the two have to change together.
        /// </summary>
        private const double CATEGORY_BAR_HEIGHT = 63;                // カテゴリバーの高さ
        /// <summary>
        /// Used only for the swap balloon's nudge: 0.5 plus the literal 1.5 moves it 2 units left,
        /// the same shift the light balloon above it gets.
        /// </summary>
        private const double CATEGORY_V_SEPARATOR_WIDTH = 0.5;        // カテゴリ毎の左側の区切り線幅

        /// <summary>
        /// Vertical center of the watch, in units before the bars are subtracted. The images, the
        /// watch view and every label offset in the layout methods are measured from this one
        /// value.
        /// </summary>
        private const double WATCH_CENTER_ABSOLUTE_Y = 316;    // 説明文表示時、QXMG6の中央垂直位置

        /// <summary>
        /// Width of the WatchView bounds. The view is centered horizontally by its proportional X
        /// of 0.5.
        /// </summary>
        private const double WATCH_WIDTH = 290;                 // WatchViewの水平表示幅
        /// <summary>
        /// With the center at 316, this height puts the watch top at 316 - 400 / 2 = 116 before the
        /// bar heights are subtracted in WatchTopYpos.
        /// </summary>
        private const double WATCH_HEIGHT = 400;                // WatchViewの垂直表示高

        /// <summary>
        /// Used as the image width for all four categories, including world time.
        /// </summary>
        private const double LINE_IMAGE_WIDTH = 290;   // LineImageの水平表示幅
        /// <summary>
        /// Height of the stopwatch, timer and alarm images. Their top falls at 316 - 420 / 2 = 106
        /// before the bar heights are subtracted.
        /// </summary>
        private const double LINE_IMAGE_HEIGHT = 420;  // LineImageの垂直表示高
        private const double LINE_IMAGE_WIDTH_WORLDTIME = 290; // LineImageの水平表示幅
        /// <summary>
        /// Height of the world-time image. At 430 its top falls at 316 - 215 = 101, so it reaches 5
        /// units further above and below the center than the other images.
        /// </summary>
        private const double LINE_IMAGE_HEIGHT_WORLDTIME = 430;   // LineImageの垂直表示高

        /// <summary>
        /// Vertical gap between stacked balloons: between the light and swap balloons, and between
        /// each mode balloon and the world-time-mode balloon under it.
        /// </summary>
        private const double LABEL_SPACING = 8;  // 詳細文表示位置と詳細文ビューとの距離

        // ボタン押下後遷移ページ用の情報
        private const string WATCH_MODULE = "5625";
        /// <summary>
        /// Set as Model on every detailed-guide button and passed to WatchView.Create, so the drawn
        /// watch and the buttons carry the same model value.
        /// </summary>
        private const WatchConstants.WatchModel WATCH_MODEL = WatchConstants.WatchModel.QXMG6;

        /// <summary>
        /// Passes views from SetLabels to LayoutLabels, one view per LabelId. It is created in
        /// InitializeView, read with GetValueOrDefault, and set to null at the end of LayoutLabels.
        /// A missing key reads back as null, and the size call that follows then throws.
        /// </summary>
        private Dictionary<LabelId, View> mDetailLabels;   // 詳細文ラベル表示用のレイアウト


        // 自身の画面表示構成情報 ( override )
        protected override List<GuideContent.CateId> Categories()
        { return mCategories; }

        /// <summary>
        /// Gives the base class the live DETAIL_VIEW_HEIGHT value through this override, so the
        /// value reflects the content area at the time it is read.
        /// </summary>
        protected override double DetailViewHeight()
        { return DETAIL_VIEW_HEIGHT; }

        /// <summary>
        /// All setup happens in the base constructor with the given ShowType. No field is set here,
        /// so mDetailLabels stays null until InitializeView runs.
        /// </summary>
        public GuideCategoryPageQXMG6(ShowType show_type) : base(show_type)
        {}

        /// <summary>
        /// Every image entry is centered horizontally through XProportional with ImagePosX 0.5. Its
        /// ImagePosY is an absolute top from WatchTopYpos, so the middle of each image sits on
        /// WATCH_CENTER_ABSOLUTE_Y whatever its height. World time passes 430 as the height and the
        /// other categories pass 420.
        /// </summary>
        protected override void InitializeView()
        {
            // 表示内容の設定
            Dictionary<GuideContent.CateId, GuideContent> showings = new Dictionary<GuideContent.CateId, GuideContent> {
                { GuideContent.CateId.WorldTime,
                    new GuideContent                           // 表示するカテゴリ名および画像
                    {
                        CategoryName = AppResources.guide_world_time,
                        ImageSourceName = "qx_mg6_guide_wt",
                        ImagePosX = 0.5,
                        ImagePosY = new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT_WORLDTIME).y,
                        ImageWidth = LINE_IMAGE_WIDTH,
                        // 説明時は画面中心に位置合わせ
                        ImageHeight = LINE_IMAGE_HEIGHT_WORLDTIME,
                        LayoutFlags = AbsoluteLayoutFlags.XProportional,
                    }
                },
                { GuideContent.CateId.StopWatch,
                    new GuideContent
                    {
                        CategoryName = AppResources.guide_stopwatch,
                        ImageSourceName = "qx_mg6_guide_sw",
                        ImagePosX = 0.5,
                        ImagePosY = new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT).y,
                        ImageWidth = LINE_IMAGE_WIDTH,
                        // 説明時は画面中心に位置合わせ
                        ImageHeight = LINE_IMAGE_HEIGHT,
                        LayoutFlags = AbsoluteLayoutFlags.XProportional,
                    }
                },
                { GuideContent.CateId.Timer,
                    new GuideContent
                    {
                        CategoryName = AppResources.guide_timer,
                        ImageSourceName = "qx_mg6_guide_tm",
                        ImagePosX = 0.5,
                        ImagePosY = new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT).y,
                        ImageWidth = LINE_IMAGE_WIDTH,
                        // 説明時は画面中心に位置合わせ
                        ImageHeight = LINE_IMAGE_HEIGHT,
                        LayoutFlags = AbsoluteLayoutFlags.XProportional,
                    }
                },
                { GuideContent.CateId.Alarm,
                    new GuideContent
                    {
                        CategoryName = AppResources.guide_alarm,
                        ImageSourceName = "qx_mg6_guide_alarm",
                        ImagePosX = 0.5,
                        ImagePosY = new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT).y,
                        ImageWidth = LINE_IMAGE_WIDTH,
                        // 説明時は画面中心に位置合わせ
                        ImageHeight = LINE_IMAGE_HEIGHT,
                        LayoutFlags = AbsoluteLayoutFlags.XProportional,
                    }
                }
            };
            // Hands the four category entries to the base page, keyed by the same CateId values
            // that mCategories lists.
            this.SetGuideContent (showings);
            // 腕時計表示コントロールの設定
            WatchView watch = WatchView.Create (WATCH_MODEL, WatchView.WatchMode.GuideCategory);
            // Placed the same way as the images: X 0.5 is proportional and the rest is absolute.
            // The top is 316 - 200, minus the navigation bar and 63, and on iOS 20 more.
            AbsoluteLayout.SetLayoutBounds (watch, new Rectangle (0.5, new WatchTopYpos (WATCH_CENTER_ABSOLUTE_Y, WATCH_HEIGHT).y, WATCH_WIDTH, WATCH_HEIGHT));
            // Only X is proportional. Y, width and height stay in absolute units, so the watch
            // keeps exactly 290 by 400 whatever the screen width.
            AbsoluteLayout.SetLayoutFlags (watch, AbsoluteLayoutFlags.XProportional);
            this.SetWatchView (watch);

            // The dictionary is created here rather than at its declaration, so SetLabels starts
            // from an empty dictionary whose Add calls cannot collide with keys from an earlier
            // pass.
            this.mDetailLabels = new Dictionary<LabelId, View>();
        }

        // 四角矩形状の説明文の追加（吹き出し以外の説明文） ( override )
        protected override void SetLabels ()
        {
            // Each call fills one category's detail layout and stores its views under that
            // category's keys. The four calls touch different layouts and different keys, so their
            // order does not change the result.
            this.SetGuideLabels_WorldTime();
            this.SetGuideLabels_StopWatch();
            this.SetGuideLabels_Timer();
            this.SetGuideLabels_Alarm();
        }

        // 説明文ビューの配置 ( override )
        protected override void LayoutLabels()
        {
            // Each layout call reads back the views its matching SetGuideLabels_ method stored,
            // which is why SetLabels must have run before this method.
            this.LayoutGuideLabels_WorldTime();
            this.LayoutGuideLabels_StopWatch();
            this.LayoutGuideLabels_Timer();
            // The selector switch and the release of mDetailLabels come after all four layout
            // calls, because each call still reads the dictionary. The world-time index passed to
            // the selector is 0, its position in mCategories.
            this.LayoutGuideLabels_Alarm();

            // カテゴリセレクタはワールドタイムを初期選択させる。
            this.SwitchCatogorySelector (mCategories.IndexOf (GuideContent.CateId.WorldTime));

            // 不要になった説明文ラベルについては参照を返却する
            this.mDetailLabels = null;
        }

        // 説明文の追加と配置 ワールドタイム
        private void SetGuideLabels_WorldTime()
        {
            // 0 3秒長押し（時刻系モードを入れ替える）
            GuideBalloonView blnSwapHindexTimeWorldTime = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNoneRight)
            {
                Title = AppResources.guide_hold_3s,
                TitleAutomationId = "ATLabel_WorldTimeView1Title",
                Detail = AppResources.guide_home_time_world_time_swapping_vertical,
                DetailAutomationId = "ATLabel_WorldTimeView1Detail"
            };
            // Each view is added to the category layout as soon as it is built. In an
            // AbsoluteLayout, later children draw above earlier ones, so the order of these Add
            // calls sets the stacking.
            DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(blnSwapHindexTimeWorldTime);

            // 1 １秒未満押し
            GuideBalloonView blnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WorldTimeView2Title",
                Detail = AppResources.guide_mode,
                DetailAutomationId = "ATLabel_WorldTimeView2Detail"
            };
            // The short-press and one-second-hold balloons use TitleAndLinkNone. The swap and
            // light balloons use the Right variant, and those two are stacked on the right side.
            DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(blnMode);

            // 2 １秒以上押し（ワールドタイムモードに入る）
            GuideBalloonView blnWorldTimeMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_hold_1s,
                TitleAutomationId = "ATLabel_WorldTimeView7Title",
                Detail = AppResources.guide_world_time_mode,
                DetailAutomationId = "ATLabel_WorldTimeView7Detail"
            };
            // Stored as WorldTime_BlnWorldTimeMode. The layout method places the mode balloon from
            // this balloon's computed point, so this balloon has to be placed first.
            DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(blnWorldTimeMode);

            // 3 通信して、時刻を修正する
            GuideBalloonView blnAdjustTm = new GuideBalloonView(GuideBalloonView.WinType.NoTitleAndLinkNext)
            {
                Detail = GarrezoAppPage.ReplaceLineCode(AppResources.guide_connection + "\n" + AppResources.guide_phone_finder),
                DetailAutomationId = "ATLabel_WorldTimeView4Detail"
            };
            // NoTitleAndLinkNext gives a balloon with only a detail text. That text is two
            // resource strings joined by a newline and passed through
            // GarrezoAppPage.ReplaceLineCode before it is assigned.
            DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(blnAdjustTm);

            // ４受信タップエリア表示
            DordarioCompoundControl detailReceiveTapcontrol = new DordarioCompoundControl
            {
                AutomationId = "ATControl_Detail2"
            };
            // The tap target is a separate control, not the balloon. LayoutGuideLabels_WorldTime
            // gives it the balloon's measured size and position, so taps on the balloon's area
            // land on this control.
            detailReceiveTapcontrol.Clicked += (sender, e) => {
                // A new guide page instance is created on every tap and passed, with the sending
                // control, to the base OnTapAction.
                this.OnTapAction ((DordarioCompoundControl)sender, new GuideTimeReceptionPageQXMG6());
            };
            // Added right after blnAdjustTm, so it draws above that balloon in the layout and
            // receives the taps made on it.
            DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(detailReceiveTapcontrol);

            // 5 １秒未満押し（ライト）
            GuideBalloonView blnIllumination = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNoneRight)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WorldTimeView6Title",
                Detail = AppResources.guide_illumination,
                DetailAutomationId = "ATLabel_WorldTimeView6Detail"
            };
            // The light balloon uses the same Right window type as the swap balloon. The layout
            // method lines up the right edges of the two.
            DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(blnIllumination);

            // 6 時分針の２４時間分表示
            DordarioLabel lbl24hRevolution = new DordarioLabel
            {
                Text = AppResources.guide_24_hour_hand,
                AutomationId = "ATLabel_WorldTimeLabel1"
            };
            // Plain labels share GuideLabelStyle. A property set directly on a label, such as the
            // alignment given to lblWeek below, overrides the style for that label only.
            lbl24hRevolution.Style = GuideStyle.GuideLabelStyle();
            DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(lbl24hRevolution);

            // 7 ワールドタイム
            DordarioLabel lblWorldTime = new DordarioLabel
            {
                Text = AppResources.guide_world_time,
                AutomationId = "ATLabel_WorldTimeLabel3"
            };
            lblWorldTime.Style = GuideStyle.GuideLabelStyle();
            DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(lblWorldTime);

            // 8 曜日
            DordarioLabel lblWeek = new DordarioLabel
            {
                Text = AppResources.guide_day,
                AutomationId = "ATLabel_WorldTimeLabel4"
            };
            lblWeek.Style = GuideStyle.GuideLabelStyle();
            // End alignment keeps the day text against the label's right edge. The layout method
            // caps this label's width and places it with the top-right helper.
            lblWeek.HorizontalTextAlignment = TextAlignment.End;
            DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(lblWeek);

            // ９詳細ガイド表示
            HomeGuideUsageButton btnDetilGuid = new HomeGuideUsageButton(AppResources.guide_see_detailed_guide, Color.FromHex("#af8e6d"))
            {
                AutomationId = "ATButton_Guide",
                Model = WATCH_MODEL,
                Module = WATCH_MODULE
            };
            // The same handler is attached to the button in all four categories. It reads the
            // target from whichever button raised the event.
            btnDetilGuid.Clicked += ViewDetailGuideButton_Clicked;
            DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(btnDetilGuid);

            // 説明文ラベルの保持
            this.mDetailLabels.Add (LabelId.WorldTime_BlnSwapHTWT, blnSwapHindexTimeWorldTime);
            // Dictionary.Add throws on a repeated key, so each world-time key may be stored only
            // once per InitializeView. The tap control is stored as a View, and every other view
            // keeps the concrete type that the layout method casts back to.
            this.mDetailLabels.Add (LabelId.WorldTime_BlnMode, blnMode);
            this.mDetailLabels.Add (LabelId.WorldTime_BlnWorldTimeMode, blnWorldTimeMode);
            this.mDetailLabels.Add (LabelId.WorldTime_BlnAdjustTm, blnAdjustTm);
            this.mDetailLabels.Add (LabelId.WorldTime_BlnReceiveTapArea, detailReceiveTapcontrol);
            this.mDetailLabels.Add (LabelId.WorldTime_BlnLightOn, blnIllumination);
            this.mDetailLabels.Add (LabelId.WorldTime_Lbl24hHand, lbl24hRevolution);
            this.mDetailLabels.Add (LabelId.WorldTime_LblWorldTime, lblWorldTime);
            this.mDetailLabels.Add (LabelId.WorldTime_LblWeek, lblWeek);
            this.mDetailLabels.Add (LabelId.WorldTime_BlnDetailGuide, btnDetilGuid);

        }

        // 四角矩形状の説明文の追加と配置　ストップウォッチ
        private void SetGuideLabels_StopWatch()
        {
            // 0 モード切替
            GuideBalloonView blnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_StopWatchView1Title",
                Detail = AppResources.guide_mode,
                DetailAutomationId = "ATLabel_StopWatchView1Detail"
            };
            DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(blnMode);

            // 1 ワールドタイムモードへ
            GuideBalloonView blnWorldTimeMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_hold_1s,
                TitleAutomationId = "ATLabel_AlarmView2Title",
                Detail = AppResources.guide_world_time_mode,
                DetailAutomationId = "ATLabel_AlarmView2Detail"
            };
            // Second of the balloons that every category places at the same bottom-left spot. Only
            // its texts' AutomationIds differ from the world-time version.
            DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(blnWorldTimeMode);

            // 2 秒の指針計測中SW
            DordarioLabel lblHandSec = new DordarioLabel
            {
                Text = AppResources.guide_stopwatch_seconds,
                AutomationId = "ATLabel_StopWatchLabel1"
            };
            lblHandSec.Style = GuideStyle.GuideLabelStyle();
            // The seconds label and the hours-and-minutes label below it both use GuideLabelStyle.
            // Their sizes are measured at layout time from their text.
            DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(lblHandSec);

            // 3 時分の指針計測中SW
            DordarioLabel lblHandHourMin = new DordarioLabel
            {
                Text = AppResources.guide_stopwatch_hours_minutes,
                AutomationId = "ATLabel_StopWatchLabel2"
            };
            lblHandHourMin.Style = GuideStyle.GuideLabelStyle();
            DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(lblHandHourMin);

            // 4 モード
            DordarioLabel lblMode = new DordarioLabel
            {
                Text = AppResources.guide_stopwatch_mode_2,
                AutomationId = "ATLabel_StopWatchLabel3",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 10,
                Margin = new Thickness(0, 0, 2, 0)
            };
            // This mode label gets no GuideLabelStyle. It is styled in its initializer instead,
            // with centered text both ways, font size 10 and a 2-unit right margin. Those settings
            // feed into the width and height measured for it during layout.
            DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(lblMode);

            // 5 スタート/ストップ
            DordarioLabel lblStartStop = new DordarioLabel
            {
                Text = AppResources.guide_start_stop,
                AutomationId = "ATLabel_StopWatchLabel4"
            };
            lblStartStop.Style = GuideStyle.GuideLabelStyle();
            DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(lblStartStop);

            // 6 リセット
            DordarioLabel lblReset = new DordarioLabel
            {
                Text = AppResources.guide_reset,
                AutomationId = "ATLabel_StopWatchLabel5"
            };
            lblReset.Style = GuideStyle.GuideLabelStyle();
            DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(lblReset);

            // 7 詳細ガイド表示
            HomeGuideUsageButton btnDetilGuid = new HomeGuideUsageButton(AppResources.guide_see_detailed_guide, Color.FromHex("#af8e6d"))
            {
                AutomationId = "ATButton_Guide",
                Model = WATCH_MODEL,
                Module = WATCH_MODULE
            };
            btnDetilGuid.Clicked += ViewDetailGuideButton_Clicked;
            // Added last, so in the stopwatch layout the detailed-guide button draws above all the
            // other stopwatch views.
            DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(btnDetilGuid);

            // 説明文ラベルの保持
            this.mDetailLabels.Add (LabelId.StopWatch_BlnMode, blnMode);
            // The stopwatch stores eight views, one for each of the eight views added to its
            // layout above.
            this.mDetailLabels.Add (LabelId.StopWatch_BlnWorldTimeMode, blnWorldTimeMode);
            this.mDetailLabels.Add (LabelId.StopWatch_LblHandSec, lblHandSec);
            this.mDetailLabels.Add (LabelId.StopWatch_LblHandHourMin, lblHandHourMin);
            this.mDetailLabels.Add (LabelId.StopWatch_LblMode, lblMode);
            this.mDetailLabels.Add (LabelId.StopWatch_LblStartStop, lblStartStop);
            this.mDetailLabels.Add (LabelId.StopWatch_LblReset, lblReset);
            this.mDetailLabels.Add (LabelId.StopWatch_BlnDetailGuide, btnDetilGuid);
        }

        // 四角矩形状の説明文の追加と配置　タイマー
        private void SetGuideLabels_Timer()
        {
            // 0 モード切替
            GuideBalloonView blnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_TimerView1Title",
                Detail = AppResources.guide_mode,
                DetailAutomationId = "ATLabel_TimerView1Detail"
            };
            DetailLayouts()[GuideContent.CateId.Timer].Children.Add(blnMode);

            // 1 ワールドタイムモードへ
            GuideBalloonView blnWorldTimeMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_hold_1s,
                TitleAutomationId = "ATLabel_AlarmView2Title",
                Detail = AppResources.guide_world_time_mode,
                DetailAutomationId = "ATLabel_AlarmView2Detail"
            };
            // Timer balloons mirror the stopwatch ones. The layout method places them with the
            // same 140/190 bottom-left offsets.
            DetailLayouts()[GuideContent.CateId.Timer].Children.Add(blnWorldTimeMode);

            // 2 時分の指針
            DordarioLabel lblHandHourMin = new DordarioLabel
            {
                Text = AppResources.guide_timer_hours_minutes,
                AutomationId = "ATLabel_TimerLabel1"
            };
            lblHandHourMin.Style = GuideStyle.GuideLabelStyle();
            DetailLayouts()[GuideContent.CateId.Timer].Children.Add(lblHandHourMin);

            // 3 秒の指針
            DordarioLabel lblHandSec = new DordarioLabel
            {
                Text = AppResources.guide_timer_seconds_2,
                AutomationId = "ATLabel_TimerLabel2"
            };
            lblHandSec.Style = GuideStyle.GuideLabelStyle();
            DetailLayouts()[GuideContent.CateId.Timer].Children.Add(lblHandSec);

            // 4 モード
            DordarioLabel lblMode = new DordarioLabel
            {
                Text = AppResources.guide_timer_mode,
                AutomationId = "ATLabel_TimerLabel3"
            };
            // Unlike the stopwatch's mode label, the timer's mode label takes the shared
            // GuideLabelStyle.
            lblMode.Style = GuideStyle.GuideLabelStyle();
            DetailLayouts()[GuideContent.CateId.Timer].Children.Add(lblMode);

            // 5 スタート/ストップ
            DordarioLabel lblStartStop = new DordarioLabel
            {
                Text = AppResources.guide_start_stop,
                AutomationId = "ATLabel_TimerLabel4"
            };
            lblStartStop.Style = GuideStyle.GuideLabelStyle();
            DetailLayouts()[GuideContent.CateId.Timer].Children.Add(lblStartStop);

            // 6 リセット
            DordarioLabel lblReset = new DordarioLabel
            {
                Text = AppResources.guide_reset,
                AutomationId = "ATLabel_TimerLabel5"
            };
            lblReset.Style = GuideStyle.GuideLabelStyle();
            DetailLayouts()[GuideContent.CateId.Timer].Children.Add(lblReset);

            // 7 詳細ガイド表示
            HomeGuideUsageButton btnDetilGuid = new HomeGuideUsageButton(AppResources.guide_see_detailed_guide, Color.FromHex("#af8e6d"))
            {
                AutomationId = "ATButton_Guide",
                Model = WATCH_MODEL,
                Module = WATCH_MODULE
            };
            btnDetilGuid.Clicked += ViewDetailGuideButton_Clicked;
            // The detailed-guide button carries the same Model and Module values in every
            // category, so all four buttons share the handler without any per-category branch.
            DetailLayouts()[GuideContent.CateId.Timer].Children.Add(btnDetilGuid);

            // 説明文ラベルの保持
            this.mDetailLabels.Add (LabelId.Timer_BlnMode, blnMode);
            // Eight timer keys, matching the eight views added to the timer layout.
            this.mDetailLabels.Add (LabelId.Timer_BlnWorldTimeMode, blnWorldTimeMode);
            this.mDetailLabels.Add (LabelId.Timer_LblHandHourMin, lblHandHourMin);
            this.mDetailLabels.Add (LabelId.Timer_LblHandSec, lblHandSec);
            this.mDetailLabels.Add (LabelId.Timer_LblMode, lblMode);
            this.mDetailLabels.Add (LabelId.Timer_LblStartStop, lblStartStop);
            this.mDetailLabels.Add (LabelId.Timer_LblReset, lblReset);
            this.mDetailLabels.Add (LabelId.Timer_BlnDetailGuide, btnDetilGuid);
        }

        // 四角矩形状の説明文の追加と配置　アラーム
        private void SetGuideLabels_Alarm()
        {
            // 0 モード切替
            GuideBalloonView blnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_AlarmView1Title",
                Detail = AppResources.guide_mode,
                DetailAutomationId = "ATLabel_AlarmView1Detail"
            };
            DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(blnMode);

            // 1 ワールドタイムモードへ
            GuideBalloonView blnWorldTimeMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_hold_1s,
                TitleAutomationId = "ATLabel_AlarmView2Title",
                Detail = AppResources.guide_world_time_mode,
                DetailAutomationId = "ATLabel_AlarmView2Detail"
            };
            // The alarm's world-time-mode balloon reuses the same texts as the stopwatch and timer
            // versions. It is placed at the same bottom-left spot.
            DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(blnWorldTimeMode);

            // 2 タップエリア表示
            DordarioCompoundControl detailAaTapcontrol = new DordarioCompoundControl
            {
                AutomationId = "ATControl_Detail5"
            };
            // Same pattern as the world-time receive area: a compound control whose Clicked
            // handler hands a new page to OnTapAction. Here the page is a
            // GuideBLEConnectionPageQXMG6.
            detailAaTapcontrol.Clicked += (sender, e) => {
                this.OnTapAction ((DordarioCompoundControl)sender, new GuideBLEConnectionPageQXMG6());
            };
            DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(detailAaTapcontrol);

            // 3 アラーム時刻
            DordarioLabel lblHandHourMin = new DordarioLabel
            {
                Text = AppResources.guide_alarm_time,
                AutomationId = "ATLabel_AlarmLabel1"
            };
            lblHandHourMin.Style = GuideStyle.GuideLabelStyle();
            // Stored as Alarm_LblHandHourMin. It is placed with the top-left helper at the same
            // 140/166 offsets that the other categories use for their hours-and-minutes labels.
            DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(lblHandHourMin);

            // 4 アラームON/OFF
            DordarioLabel lblOnOff = new DordarioLabel
            {
                Text = AppResources.guide_alarm_on_off,
                AutomationId = "ATLabel_AlarmLabel2"
            };
            lblOnOff.Style = GuideStyle.GuideLabelStyle();
            // lblOnOff and lblSwapOnOff share the alarm on/off text but are separate views. The
            // layout method puts one bottom-left and the other bottom-right.
            DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(lblOnOff);

            // 5 モード
            DordarioLabel lblMode = new DordarioLabel
            {
                Text = AppResources.guide_alarm_mode,
                AutomationId = "ATLabel_AlarmLabel3"
            };
            lblMode.Style = GuideStyle.GuideLabelStyle();
            DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(lblMode);

            // 6 アラームON/OFF
            DordarioLabel lblSwapOnOff = new DordarioLabel
            {
                Text = AppResources.guide_alarm_on_off,
                AutomationId = "ATLabel_AlarmLabel4"
            };
            lblSwapOnOff.Style = GuideStyle.GuideLabelStyle();
            // Like lblOnOff, this label gets 1 extra unit of width before its height is measured
            // during layout.
            DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(lblSwapOnOff);

            // 7 詳細ガイド表示
            HomeGuideUsageButton btnDetilGuid = new HomeGuideUsageButton(AppResources.guide_see_detailed_guide, Color.FromHex("#af8e6d"))
            {
                AutomationId = "ATButton_Guide",
                Model = WATCH_MODEL,
                Module = WATCH_MODULE
            };
            btnDetilGuid.Clicked += ViewDetailGuideButton_Clicked;
            // The alarm button is wired exactly as in the other categories and placed by the same
            // formula.
            DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(btnDetilGuid);

            // 説明文ラベルの保持
            this.mDetailLabels.Add (LabelId.Alarm_BlnMode, blnMode);
            // Seven alarm keys. These are the views the alarm layout method reads back.
            this.mDetailLabels.Add (LabelId.Alarm_BlnWorldTimeMode, blnWorldTimeMode);
            this.mDetailLabels.Add (LabelId.Alarm_LblHandHourMin, lblHandHourMin);
            this.mDetailLabels.Add (LabelId.Alarm_LblOnOff, lblOnOff);
            this.mDetailLabels.Add (LabelId.Alarm_LblMode, lblMode);
            this.mDetailLabels.Add (LabelId.Alarm_LblSwapOnOff, lblSwapOnOff);
            this.mDetailLabels.Add (LabelId.Alarm_BlnDetailGuide, btnDetilGuid);
        }

        // 詳細文ビューを画面位置に配置する
        // ワールドタイム
        private void LayoutGuideLabels_WorldTime()
        {
            // ソフトウエアキーボードやOS判別の必要なレイアウトの利用
            IDependencyUtils du = DependencyService.Get<IDependencyUtils>();

            // 各ビューの配置 Outside
            var outsideRelativeTopTrailing = WATCH_CENTER_ABSOLUTE_Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT - Device.OnPlatform (20, 0, 0);
            // outsideRelativeTopTrailing is 316 minus the navigation bar, minus 63, and on iOS
            // (the first argument of Device.OnPlatform) 20 more. That is the watch center in
            // layout coordinates, the same expression WatchTopYpos uses before subtracting half a
            // height. The Point declared here is reused for each helper result in turn.
            Point outsideHorizontalTopRightTrailing;

            // 右上部 ライト点灯
            GuideBalloonView blnIlluminationView = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnLightOn);
            // Balloons report their own size through GetWidth and GetHeight. Plain labels further
            // down take their width from the page's GetWidth and their height from du.GetHeight2.
            var ilnLightActualWidth = blnIlluminationView.GetWidth();
            var ilnLightActualHeight = blnIlluminationView.GetHeight();
            // Light balloon: the watch center and offsets of 140 and 16 + 150 = 166, together with
            // the balloon's measured size, go to the top-right helper. The returned point becomes
            // the balloon's origin.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonTopRight (
                outsideRelativeTopTrailing, 140, 16 + 150, ilnLightActualWidth, ilnLightActualHeight);
            // With AbsoluteLayoutFlags.None every bound value is absolute. AutoSize then lets the
            // balloon keep its measured size, while X and Y are layout units.
            AbsoluteLayout.SetLayoutFlags (blnIlluminationView, AbsoluteLayoutFlags.None);
            // The light balloon is shifted 2 units left of the computed point. The swap balloon
            // below repeats the same shift to stay aligned.
            AbsoluteLayout.SetLayoutBounds (blnIlluminationView, new Rectangle (
                outsideHorizontalTopRightTrailing.X -2,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 右上部 ３秒長押しでホームタイム/ワールドタイム入替
            GuideBalloonView blnHindexTimeWorldTime = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnSwapHTWT);
            var blnHindexTimeWorldTimeActualWidth = blnHindexTimeWorldTime.GetWidth();
            var blnHindexTimeWorldTimeActualHeight = blnHindexTimeWorldTime.GetHeight();
            // Aligns the right edges. With a light balloon 150 wide and a swap balloon 120 wide, X
            // moves right by 150 - 120 = 30, so both balloons end at the same right edge.
            var outsideHorizontalTopTrailingX = outsideHorizontalTopRightTrailing.X + (ilnLightActualWidth - blnHindexTimeWorldTimeActualWidth); // ビュー右端位置を合わせる
            // Starts below the light balloon with LABEL_SPACING between them. A light balloon top
            // of 100 and height of 40 give 100 + 40 + 8 = 148.
            var outsideHorizontalTopTrailingY = outsideHorizontalTopRightTrailing.Y + ilnLightActualHeight + LABEL_SPACING;
            AbsoluteLayout.SetLayoutFlags (blnHindexTimeWorldTime, AbsoluteLayoutFlags.None);
            // Subtracting 0.5 and 1.5 moves the balloon 2 units left, the same shift as the light
            // balloon, so the right edges stay matched.
            AbsoluteLayout.SetLayoutBounds (blnHindexTimeWorldTime, new Rectangle (
                outsideHorizontalTopTrailingX -CATEGORY_V_SEPARATOR_WIDTH -1.5,
                outsideHorizontalTopTrailingY,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 左下部 ワールドタイムモードへ
            GuideBalloonView blnWorldTimeMode = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnWorldTimeMode);
            var blnWorldTimeModeActualWidth = blnWorldTimeMode.GetWidth();
            var blnWorldTimeModeActualHeight = blnWorldTimeMode.GetHeight();
            // World-time-mode balloon: bottom-left helper with offsets 140 and 190. The returned
            // point stays in the shared variable because the mode balloon is placed from it next.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonBottomLeft (
                outsideRelativeTopTrailing, 140, 190, blnWorldTimeModeActualWidth, blnWorldTimeModeActualHeight);
            AbsoluteLayout.SetLayoutFlags (blnWorldTimeMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (blnWorldTimeMode, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 左下部 モード切替
            GuideBalloonView blnMode = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnMode);
            var blnModeActualHeight = blnMode.GetHeight();
            AbsoluteLayout.SetLayoutFlags (blnMode, AbsoluteLayoutFlags.None);
            // The mode balloon sits above the world-time-mode balloon with the same X, at Y = that
            // balloon's Y - mode height - 8. For example, 300 - 50 - 8 = 242. Its width is never
            // read, because only its height enters the position.
            AbsoluteLayout.SetLayoutBounds (blnMode, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y - blnModeActualHeight - LABEL_SPACING,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 右下部 通信して、時刻を修正する
            GuideBalloonView blnAdjustTm = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnAdjustTm);
            var blnAjustTmActualWidth = blnAdjustTm.GetWidth();
            var blnAjustTmActualHeight = blnAdjustTm.GetHeight();
            // Adjust-time balloon: bottom-right helper with the same 140 and 190 offsets,
            // mirroring the world-time-mode balloon on the other side of the watch.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonBottomRight (
                outsideRelativeTopTrailing, 140, 190, blnAjustTmActualWidth, blnAjustTmActualHeight);
            AbsoluteLayout.SetLayoutFlags (blnAdjustTm, AbsoluteLayoutFlags.None);
            // Shifted 2 units left and 2 units up. The tap control below repeats this shift so it
            // lies exactly over the balloon.
            AbsoluteLayout.SetLayoutBounds (blnAdjustTm, new Rectangle (
                outsideHorizontalTopRightTrailing.X -2,
                outsideHorizontalTopRightTrailing.Y -2,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 右下部 通信して、時刻を修正する タップエリアの表示
            View detailReceiveTapcontrol = this.mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnReceiveTapArea);
            AbsoluteLayout.SetLayoutFlags (detailReceiveTapcontrol, AbsoluteLayoutFlags.None);
            // Unlike the balloons, the tap control gets an explicit width and height, the
            // balloon's measured size, so its tappable rectangle matches the balloon at the same
            // shifted origin.
            AbsoluteLayout.SetLayoutBounds (detailReceiveTapcontrol, new Rectangle (
                outsideHorizontalTopRightTrailing.X - 2,
                outsideHorizontalTopRightTrailing.Y - 2,
                blnAjustTmActualWidth,
                blnAjustTmActualHeight));

            // 左上部 3 ２４時間表示
            DordarioLabel lbl24hRevolution = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.WorldTime_Lbl24hHand);
            // The page's GetWidth gives the label width, and du.GetHeight2 measures the text
            // height at that width through the platform's IDependencyUtils implementation. The
            // helper needs both to place the label.
            var lbl24hRevolutionActualWidth = GetWidth (lbl24hRevolution);
            var lbl24hRevolutionActualHeight = du.GetHeight2 (lbl24hRevolution, lbl24hRevolutionActualWidth);
            // 24-hour label: top-left helper with offsets 83 and 136.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonTopLeft (
                outsideRelativeTopTrailing, 83, 136, lbl24hRevolutionActualWidth, lbl24hRevolutionActualHeight);
            AbsoluteLayout.SetLayoutFlags (lbl24hRevolution, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lbl24hRevolution, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 左上部 ４ワールドタイム
            DordarioLabel lblWorldTime = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.WorldTime_LblWorldTime);
            var lblWorldTimeActualWidth = GetWidth (lblWorldTime);
            var lblWorldTimeActualHeight = du.GetHeight2 (lblWorldTime, lblWorldTimeActualWidth);
            // World-time label: top-left helper with 140 and 166. These are the same offsets the
            // light balloon uses with the top-right helper, so the two sit mirrored on either side
            // of the watch.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonTopLeft (
                outsideRelativeTopTrailing, 140, 16 + 150, lblWorldTimeActualWidth, lblWorldTimeActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblWorldTime, AbsoluteLayoutFlags.None);
            // The width is set to the measured width instead of AutoSize, so the text wraps at the
            // same width its height was measured at.
            AbsoluteLayout.SetLayoutBounds (lblWorldTime, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                lblWorldTimeActualWidth,
                AbsoluteLayout.AutoSize));

            // 右上部 ５曜日
            DordarioLabel lblWeek = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.WorldTime_LblWeek);
            // The width must be settled before du.GetHeight2, because the height is measured at
            // that width.
            var lblWeekActualWidth = GetWidth (lblWeek);
            // 大きさを先に詰めないと、下の算出で、 Multiline = false でも比例計算で高さ３行相当を算出してくれない。
            if (lblWeekActualWidth > 85.0)
            {
                // Caps the width at 85. A measured width of 120 becomes 85, and the narrower width
                // makes GetHeight2 report the taller, multi-line height.
                lblWeekActualWidth = 85.0;
            }
            var lblWeekActualHeight = du.GetHeight2(lblWeek, lblWeekActualWidth);
            // Both offsets grow with the label's size: 102 + width and 7 + height. A width of 85
            // and a height of 45 pass 187 and 52 to the top-right helper.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonTopRight (
                outsideRelativeTopTrailing, 102+lblWeekActualWidth, 7+lblWeekActualHeight, lblWeekActualWidth, lblWeekActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblWeek, AbsoluteLayoutFlags.None);
            // The bounds use the capped width, so the label wraps at 85 as its measured height
            // assumes.
            AbsoluteLayout.SetLayoutBounds (lblWeek, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                lblWeekActualWidth,
                AbsoluteLayout.AutoSize));

            // 右部 ６ 詳細ガイド表示
            HomeGuideUsageButton btnDetilGuid = (HomeGuideUsageButton)this.mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnDetailGuide);
            // The button width is the content width minus 30, CATEGORY_HEIGHT used as a margin
            // total. For a width of 375 that gives 345, which starts at X 15 and ends at 360,
            // leaving 15 units on each side.
            var posX = App.Model.Navigation.ContentsArea.Width - CATEGORY_HEIGHT;
            // The button is 30 units tall, the same CATEGORY_HEIGHT value.
            var posY = CATEGORY_HEIGHT;
            var posOffsetx = 15;
            // （カテゴリーバー分あるので１２引く）
            var posOffsety = DETAIL_VIEW_HEIGHT - posY -12;
            AbsoluteLayout.SetLayoutFlags(btnDetilGuid, AbsoluteLayoutFlags.None);
            // With a detail height of 573 the button's top is 573 - 30 - 12 = 531 and its bottom
            // is 561.
            AbsoluteLayout.SetLayoutBounds(btnDetilGuid, new Rectangle(
                posOffsetx,
                posOffsety,
                posX,
                posY));

            // 詳細文表示
            var detailView = DetailBackground()[GuideContent.CateId.WorldTime];
            // Makes this category's background visible once its views are placed. DetailBackground
            // is keyed by the same CateId values as DetailLayouts.
            detailView.IsVisible = true;
        }


        // 四角矩形状の説明文ラベル同士の配置調整　ストップウォッチ
        private void LayoutGuideLabels_StopWatch()
        {
            // ソフトウエアキーボードやOS判別の必要なレイアウトの利用
            IDependencyUtils du = DependencyService.Get<IDependencyUtils>();

            // 各ビューの配置 Outside
            var outsideRelativeTopTrailing = WATCH_CENTER_ABSOLUTE_Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT - Device.OnPlatform (20, 0, 0);
            // Same watch-center expression as in the world-time layout: 316 minus the navigation
            // bar, minus 63, and on iOS minus 20.
            Point outsideHorizontalTopRightTrailing;

            // 左下部 ２ワールドタイムモードへ
            GuideBalloonView blnWorldTimeMode = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.StopWatch_BlnWorldTimeMode);
            
            var blnWorldTimeModeActualWidth = blnWorldTimeMode.GetWidth();
            var blnWorldTimeModeActualHeight = blnWorldTimeMode.GetHeight();
            // The world-time-mode and mode balloons use the same bottom-left offsets and 8-unit
            // stacking as in the world-time category, so they appear in the same spot in every
            // category.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonBottomLeft (
                outsideRelativeTopTrailing, 140, 190, blnWorldTimeModeActualWidth, blnWorldTimeModeActualHeight);
            AbsoluteLayout.SetLayoutFlags (blnWorldTimeMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (blnWorldTimeMode, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 左下部 １モード切替
            GuideBalloonView blnMode = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.StopWatch_BlnMode);
            var blnModeActualHeight = blnMode.GetHeight();
            AbsoluteLayout.SetLayoutFlags (blnMode, AbsoluteLayoutFlags.None);
            // Mode balloon above the world-time-mode balloon: same X, and Y lowered by its own
            // height plus LABEL_SPACING.
            AbsoluteLayout.SetLayoutBounds (blnMode, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y - blnModeActualHeight - LABEL_SPACING,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 左上部 ３秒の指針計測中SW
            DordarioLabel lblHandSec = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.StopWatch_LblHandSec);
            var lblHandSecActualWidth = GetWidth (lblHandSec);
            var lblHandSecActualHeight = du.GetHeight2 (lblHandSec, lblHandSecActualWidth);
            // Stopwatch seconds label: top-left helper with offsets 58 and 135.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonTopLeft (
                outsideRelativeTopTrailing, 58, 135, lblHandSecActualWidth, lblHandSecActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblHandSec, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblHandSec, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 左上部 ４時分の指針計測中SW
            DordarioLabel lblHandHourMin = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.StopWatch_LblHandHourMin);
            var lblHandHourMinActualWidth = GetWidth (lblHandHourMin);
            var lblHandHourMinActualHeight = du.GetHeight2 (lblHandHourMin, lblHandHourMinActualWidth);
            // Hours-and-minutes label: top-left helper with 140 and 166, mirroring the start/stop
            // label placed with the top-right helper.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonTopLeft (
                outsideRelativeTopTrailing, 140, 16 + 150, lblHandHourMinActualWidth, lblHandHourMinActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblHandHourMin, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblHandHourMin, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 右中部 ５モード
            DordarioLabel lblMode = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.StopWatch_LblMode);
            var lblModeActualWidth = GetWidth (lblMode);
            var lblModeActualHeight = du.GetHeight2 (lblMode, lblModeActualWidth);
            // Mode label: bottom-right helper with 125 and 155. Its measured size includes the
            // inline font size 10 and the 2-unit right margin set when it was built.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonBottomRight (
                outsideRelativeTopTrailing, 125, 155, lblModeActualWidth, lblModeActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblMode, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 右上部 ６スタート/ストップ
            DordarioLabel lblStartStop = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.StopWatch_LblStartStop);
            var lblStartStopActualWidth = GetWidth (lblStartStop);
            var lblStartStopActualHeight = du.GetHeight2 (lblStartStop, lblStartStopActualWidth);
            // Start/stop label: top-right helper with 140 and 166.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonTopRight (
                outsideRelativeTopTrailing, 140, 16 + 150, lblStartStopActualWidth, lblStartStopActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblStartStop, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblStartStop, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));


            // 右下部 ７リセット
            DordarioLabel lblReset = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.StopWatch_LblReset);
            var lblResetActualWidth = GetWidth (lblReset);
            var lblResetActualHeight = du.GetHeight2 (lblReset, lblResetActualWidth);
            // Reset label: bottom-right helper with 140 and 182.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonBottomRight (
                outsideRelativeTopTrailing, 140, 182, lblResetActualWidth, lblResetActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblReset, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblReset, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 右下部 ８ 詳細ガイド表示
            HomeGuideUsageButton btnDetilGuid = (HomeGuideUsageButton)this.mDetailLabels.GetValueOrDefault (LabelId.StopWatch_BlnDetailGuide);
            var posX = App.Model.Navigation.ContentsArea.Width - CATEGORY_HEIGHT;
            var posY = CATEGORY_HEIGHT;
            var posOffsetx = 15;
            // （カテゴリーバー分あるので１２引く）
            var posOffsety = DETAIL_VIEW_HEIGHT - posY -12;
            AbsoluteLayout.SetLayoutFlags(btnDetilGuid, AbsoluteLayoutFlags.None);
            // The detailed-guide button bounds match the world-time version: X 15, width of the
            // content minus 30, height 30, and Y 12 above the detail area's bottom less the button
            // height.
            AbsoluteLayout.SetLayoutBounds(btnDetilGuid, new Rectangle(
                posOffsetx,
                posOffsety,
                posX,
                posY));

            // 詳細文表示
            var detailView = DetailBackground()[GuideContent.CateId.StopWatch];
            // Shows the stopwatch background now that every stopwatch view has bounds.
            detailView.IsVisible = true;
        }

        // 四角矩形状の説明文ラベル同士の配置調整　タイマー
        private void LayoutGuideLabels_Timer()
        {
            // ソフトウエアキーボードやOS判別の必要なレイアウトの利用
            IDependencyUtils du = DependencyService.Get<IDependencyUtils>();

            // 各ビューの配置 Outside
            var outsideRelativeTopTrailing = WATCH_CENTER_ABSOLUTE_Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT - Device.OnPlatform (20, 0, 0);
            // Timer placement uses the same watch-center expression and the same balloon stacking
            // as the stopwatch.
            Point outsideHorizontalTopRightTrailing;

            // 左下部 ２ワールドタイムモードへ
            GuideBalloonView blnWorldTimeMode = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.Timer_BlnWorldTimeMode);
            var blnWorldTimeModeActualWidth = blnWorldTimeMode.GetWidth();
            var blnWorldTimeModeActualHeight = blnWorldTimeMode.GetHeight();
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonBottomLeft (
                outsideRelativeTopTrailing, 140, 190, blnWorldTimeModeActualWidth, blnWorldTimeModeActualHeight);
            AbsoluteLayout.SetLayoutFlags (blnWorldTimeMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (blnWorldTimeMode, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 左下部 １モード切替
            GuideBalloonView blnMode = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.Timer_BlnMode);
            var blnModeActualHeight = blnMode.GetHeight();
            AbsoluteLayout.SetLayoutFlags (blnMode, AbsoluteLayoutFlags.None);
            // Mode balloon Y is the world-time-mode balloon's Y minus the mode balloon's height
            // minus 8.
            AbsoluteLayout.SetLayoutBounds (blnMode, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y - blnModeActualHeight - LABEL_SPACING,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 左上部 ３時分の指針
            DordarioLabel lblHandHourMin = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.Timer_LblHandHourMin);
            var lblHandHourMinActualWidth = GetWidth (lblHandHourMin);
            var lblHandHourMinActualHeight = du.GetHeight2 (lblHandHourMin, lblHandHourMinActualWidth);
            // Timer hours-and-minutes label: top-left helper with 140 and 166, the slot the
            // stopwatch gives to its hours-and-minutes label.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonTopLeft (
                outsideRelativeTopTrailing, 140, 16 + 150, lblHandHourMinActualWidth, lblHandHourMinActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblHandHourMin, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblHandHourMin, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 左上部 ４秒の指針
            DordarioLabel lblHandSec = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.Timer_LblHandSec);
            var lblHandSecActualWidth = GetWidth (lblHandSec);
            var lblHandSecActualHeight = du.GetHeight2 (lblHandSec, lblHandSecActualWidth);
            // Timer seconds label: top-left helper with 58 and 136, one unit off the stopwatch's
            // 135.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonTopLeft (
                outsideRelativeTopTrailing, 58, 136, lblHandSecActualWidth, lblHandSecActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblHandSec, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblHandSec, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 右中部 ５モード
            DordarioLabel lblMode = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.Timer_LblMode);
            var lblModeActualWidth = GetWidth (lblMode);
            var lblModeActualHeight = du.GetHeight2 (lblMode, lblModeActualWidth);
            // Timer mode label: bottom-right helper with 95 and 145. Unlike the stopwatch mode
            // label, its size comes from GuideLabelStyle.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonBottomRight (
                outsideRelativeTopTrailing, 95, 145, lblModeActualWidth, lblModeActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblMode, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 右上部 ６スタート/ストップ
            DordarioLabel lblStartStop = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.Timer_LblStartStop);
            var lblStartStopActualWidth = GetWidth (lblStartStop);
            var lblStartStopActualHeight = du.GetHeight2 (lblStartStop, lblStartStopActualWidth);
            // Start/stop label: top-right helper with 140 and 166, as in the stopwatch.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonTopRight (
                outsideRelativeTopTrailing, 140, 16 + 150, lblStartStopActualWidth, lblStartStopActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblStartStop, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblStartStop, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));


            // 右下部 ７リセット
            DordarioLabel lblReset = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.Timer_LblReset);
            var lblResetActualWidth = GetWidth (lblReset);
            var lblResetActualHeight = du.GetHeight2 (lblReset, lblResetActualWidth);
            // Reset label: bottom-right helper with 140 and 182, as in the stopwatch.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonBottomRight (
                outsideRelativeTopTrailing, 140, 182, lblResetActualWidth, lblResetActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblReset, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblReset, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 右下部 ８ 詳細ガイド表示
            HomeGuideUsageButton btnDetilGuid = (HomeGuideUsageButton)this.mDetailLabels.GetValueOrDefault (LabelId.Timer_BlnDetailGuide);
            var posX = App.Model.Navigation.ContentsArea.Width - CATEGORY_HEIGHT;
            var posY = CATEGORY_HEIGHT;
            var posOffsetx = 15;
            // （カテゴリーバー分あるので１２引く）
            var posOffsety = DETAIL_VIEW_HEIGHT - posY - 12;
            AbsoluteLayout.SetLayoutFlags(btnDetilGuid, AbsoluteLayoutFlags.None);
            // Same button bounds formula as the other categories, so the button sits at the same
            // place in every category.
            AbsoluteLayout.SetLayoutBounds(btnDetilGuid, new Rectangle(
                posOffsetx,
                posOffsety,
                posX,
                posY));

            // 詳細文表示
            var detailView = DetailBackground()[GuideContent.CateId.Timer];
            // Shows the timer background after its views are placed.
            detailView.IsVisible = true;
        }


        // 四角矩形状の説明文ラベル同士の配置調整　アラーム
        private void LayoutGuideLabels_Alarm()
        {
            // ソフトウエアキーボードやOS判別の必要なレイアウトの利用
            IDependencyUtils du = DependencyService.Get<IDependencyUtils>();

            // 各ビューの配置 Outside
            var outsideRelativeTopTrailing = WATCH_CENTER_ABSOLUTE_Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT - Device.OnPlatform (20, 0, 0);
            // Alarm placement starts from the same watch-center expression as the other three
            // categories.
            Point outsideHorizontalTopRightTrailing;

            // 左下部 ２ワールドタイムモードへ
            GuideBalloonView blnWorldTimeMode = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.Alarm_BlnWorldTimeMode);
            var blnWorldTimeModeActualWidth = blnWorldTimeMode.GetWidth();
            var blnWorldTimeModeActualHeight = blnWorldTimeMode.GetHeight();
            // World-time-mode balloon at the shared bottom-left 140/190 spot. The mode balloon
            // below is then stacked on top of it.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonBottomLeft (
                outsideRelativeTopTrailing, 140, 190, blnWorldTimeModeActualWidth, blnWorldTimeModeActualHeight);
            AbsoluteLayout.SetLayoutFlags (blnWorldTimeMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (blnWorldTimeMode, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 左下部 １モード切替
            GuideBalloonView blnMode = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.Alarm_BlnMode);
            var blnModeActualHeight = blnMode.GetHeight();
            AbsoluteLayout.SetLayoutFlags (blnMode, AbsoluteLayoutFlags.None);
            // Mode balloon above it, with the same X and Y reduced by its height plus 8.
            AbsoluteLayout.SetLayoutBounds (blnMode, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y - blnModeActualHeight - LABEL_SPACING,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 左上部 ３時分表示
            DordarioLabel lblHandHourMin = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.Alarm_LblHandHourMin);
            var lblHandHourMinActualWidth = GetWidth (lblHandHourMin);
            var lblHandHourMinActualHeight = du.GetHeight2 (lblHandHourMin, lblHandHourMinActualWidth);
            // Alarm-time label: top-left helper with 140 and 166.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonTopLeft (
                outsideRelativeTopTrailing, 140, 16 + 150, lblHandHourMinActualWidth, lblHandHourMinActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblHandHourMin, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblHandHourMin, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 左部 ４アラームON/OFF
            DordarioLabel lblOnOff = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.Alarm_LblOnOff);
            // 詳細文のサイズ計算が実際にレンダリングした幅だと３行になるため+1する。
            var lblOnOffActualWidth = GetWidth (lblOnOff) + 1;
            // The height is measured at the widened width, so the text wraps to match the rendered
            // label.
            var lblOnOffActualHeight = du.GetHeight2 (lblOnOff, lblOnOffActualWidth);
            // Left on/off label: bottom-left helper with offsets 50 and 145.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonBottomLeft (
                outsideRelativeTopTrailing, 50, 145, lblOnOffActualWidth, lblOnOffActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblOnOff, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblOnOff, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 右部 ５モード
            DordarioLabel lblMode = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.Alarm_LblMode);
            var lblModeActualWidth = GetWidth (lblMode);
            var lblModeActualHeight = du.GetHeight2 (lblMode, lblModeActualWidth);
            // Alarm mode label: top-right helper with 140 and 166, mirroring the alarm-time label.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonTopRight (
                outsideRelativeTopTrailing, 140, 16 + 150, lblModeActualWidth, lblModeActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblMode, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // 右下部 ６アラームON/OFF
            DordarioLabel lblSwapOnOff = (DordarioLabel)this.mDetailLabels.GetValueOrDefault (LabelId.Alarm_LblSwapOnOff);
            // Gets the same 1-unit widening as lblOnOff before its height is measured, since both
            // show the same text.
            var lblSwapOnOffActualWidth = GetWidth (lblSwapOnOff) + 1;
            var lblSwapOnOffActualHeight = du.GetHeight2 (lblSwapOnOff, lblSwapOnOffActualWidth);
            // Right on/off label: bottom-right helper with 140 and 182, the slot the stopwatch and
            // timer give to reset.
            outsideHorizontalTopRightTrailing = GuideCategoryPage.ToScreenPositonBottomRight (
                outsideRelativeTopTrailing, 140, 182, lblSwapOnOffActualWidth, lblSwapOnOffActualHeight);
            AbsoluteLayout.SetLayoutFlags (lblSwapOnOff, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds (lblSwapOnOff, new Rectangle (
                outsideHorizontalTopRightTrailing.X,
                outsideHorizontalTopRightTrailing.Y,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));


            // 右下部 ７ 詳細ガイド表示
            HomeGuideUsageButton btnDetilGuid = (HomeGuideUsageButton)this.mDetailLabels.GetValueOrDefault (LabelId.Alarm_BlnDetailGuide);
            var posX = App.Model.Navigation.ContentsArea.Width - CATEGORY_HEIGHT;
            var posY = CATEGORY_HEIGHT;
            var posOffsetx = 15;
            // （カテゴリーバー分あるので１２引く）
            var posOffsety = DETAIL_VIEW_HEIGHT - posY -12;
            AbsoluteLayout.SetLayoutFlags(btnDetilGuid, AbsoluteLayoutFlags.None);
            // Same detailed-guide button bounds as in the other three categories.
            AbsoluteLayout.SetLayoutBounds(btnDetilGuid, new Rectangle(
                posOffsetx,
                posOffsety,
                posX,
                posY));

            // 詳細文表示
            var detailView = DetailBackground()[GuideContent.CateId.Alarm];
            // Shows the alarm background. With this, all four detail backgrounds have been made
            // visible.
            detailView.IsVisible = true;
        }

        // 「詳細ガイドを見る」ボタン押下処理
        private async void ViewDetailGuideButton_Clicked (object aSender, EventArgs aArg)
        {
            // 確認ダイアログ
            bool result = await DisplayAlert (null, AppResources.display_dordario_site, AppResources.ok, AppResources.cancel);
            // 「OK」以外ならキャンセル
            if (!result) {
                // DisplayAlert returns false for the cancel choice, and the handler then returns
                // without opening anything.
                return;
            }

            // 「OK」なら遷移
            var button = (HomeGuideUsageButton)aSender;
            // The address comes from the sending button's Url, which is why one handler can serve
            // the buttons of all four categories. Device.OpenUri hands the address to the platform
            // to open.
            Device.OpenUri (new Uri (button.Url));
        }

        // 腕時計画像の上端垂直位置
        private class WatchTopYpos
        {
            /// <summary>
            /// Declaring this constant hides the outer class's CATEGORY_BAR_HEIGHT inside
            /// WatchTopYpos. Both hold 63.
            /// </summary>
            private const double CATEGORY_BAR_HEIGHT = 63;

            /// <summary>
            /// Set once in the constructor and exposed read-only, so each instance holds one fixed
            /// top position.
            /// </summary>
            private double mAbsoluteY;

            /// <summary>
            /// Every use in this file reads this value straight after construction, and no instance
            /// is kept.
            /// </summary>
            public double y
            {
                get {
                    return mAbsoluteY;
                }
            }

            /// <summary>
            /// y is the absolute vertical center and height is the item's height.
            /// </summary>
            public WatchTopYpos(double y, double height)
            {
                // Top of an item centered on y, converted to layout coordinates. For the watch,
                // 316 - 400 / 2 = 116, then minus the navigation bar and 63, and on iOS minus 20
                // more. For the 430-unit world-time image the calculation starts from 316 - 215 =
                // 101.
                mAbsoluteY = y - height / 2 - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT - Device.OnPlatform (20, 0, 0);
            }
        }

    }
}
