/*
 * Builds the guide page for one watch model, with four categories (world time, stopwatch, timer
 * and alarm) shown over a shared watch image. InitializeView registers a line image for each
 * category, places the centered watch view and creates the label dictionary. SetLabels then builds
 * each category's balloons, labels and tap areas, adds them to that category's detail layout and
 * records each one under a LabelId. LayoutLabels reads them back, measures and places them in
 * absolute coordinates, shows each category's background view, selects World Time and drops the
 * dictionary. Every vertical position starts from the same watch center constant, moved up by the
 * navigation bar, the 63-unit category bar and, on iOS only, 20 more units.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using DORDARIO_Lib;
using static DORDARIO_Lib.WatchConstants;
using BraroVex;

namespace CYRERIO
{
    /// <summary>
    /// The overrides below give the base page its category list, detail height, content images and
    /// watch view. mDetailLabels is created in InitializeView, filled in SetLabels and set to null
    /// at the end of LayoutLabels, so these three must run once each and in that order.
    /// </summary>
    internal sealed class GuideCategoryPageQXMG5 : GuideCategoryPage
    {

        #region レイアウト定数

        /// <summary>ラベル間のスペース</summary>
        private const double LABEL_SPACING = 8.0;

        /// <summary>カテゴリ名バーの高さ</summary>
        private const double CATEGORY_HEIGHT = 30.0;
        /// <summary>カテゴリ名バー背景の高さ</summary>
        private const double CATEGORY_BAR_HEIGHT = 30.0 + 32.0 + 1.0;
        /// <summary>カテゴリ名バー境界線の幅</summary>
        private const double CATEGORY_V_SEPARATOR_WIDTH = 0.5;

        /// <summary>時計画像の中央Y座標。</summary>
        private const double WATCH_CENTER_ABSOLUTE_Y = 316.0;	/// <summary>時計画像の幅。</summary>
        /// <summary>
        /// Watch image size in layout units. With WATCH_CENTER_ABSOLUTE_Y this puts the watch's top
        /// edge at 316 - 560 / 2 = 36, before WatchTopYpos subtracts the bar offsets.
        /// </summary>
        private const double WATCH_WIDTH = 292.0;				/// <summary>時計画像の高さ。</summary>
        private const double WATCH_HEIGHT = 560.0;				/// <summary>線画像の幅。</summary>
        /// <summary>
        /// Line image size shared by stopwatch, timer and alarm. The 420 height puts its top at 316
        /// - 210 = 106 before the bar offsets, so the image is centered on the same Y as the watch.
        /// </summary>
        private const double LINE_IMAGE_WIDTH = 290.0;			/// <summary>線画像の高さ。</summary>
        private const double LINE_IMAGE_HEIGHT = 420.0;			/// <summary>線画像の幅。(World Time)</summary>
        /// <summary>
        /// World time uses a 430-high line image. Its top therefore sits 5 units higher than the
        /// other categories' (316 - 215 = 101), while its center still matches the watch.
        /// </summary>
        private const double LINE_IMAGE_WIDTH_WORLDTIME = 290.0;	/// <summary>線画像の高さ。(World Time)</summary>
        private const double LINE_IMAGE_HEIGHT_WORLDTIME = 430.0;

        /// <summary>詳細画面の高さ。</summary>
        private const double DETAIL_VIEW_HEIGHT = 410.0;

        #endregion レイアウト定数

        #region コンストラクタ

        /// <summary>時計上端のY位置。</summary>
        private sealed class WatchTopYpos
        {
			/// <summary>カテゴリ表示バーの高さ</summary>
			private const double CATEGORY_BAR_HEIGHT = 30.0 + 32.0 + 1.0;

			/// <summary>Y座標。</summary>
			private double mAbsoluteY;
            /// <summary>Y座標。</summary>
            public double y { get { return mAbsoluteY; } }
            /// <summary>コンストラクタ。</summary>
            /// <param name="y">時計中心Y座標(絶対座標)。</param>
            /// <param name="height">時計高さ。</param>
            public WatchTopYpos(double y, double height)
            {
                // Turns a center Y into the top Y of an element of the given height inside the
                // content area. It subtracts half the height, the navigation bar, the outer
                // class's 63-unit category bar, and 20 more on iOS only (Device.OnPlatform takes
                // the iOS, Android and Windows Phone values in that order). For the 560-high
                // watch: 316 - 280 - 63 = -27, then minus the navigation bar height, then minus 20
                // on iOS.
                mAbsoluteY
                    = y - height / 2
                    - DordarioViewConstants.NAVIGATION_BAR_HEIGHT
                    - GuideCategoryPageQXMG5.CATEGORY_BAR_HEIGHT
                    - Device.OnPlatform(20, 0, 0);
            }
        }

        /// <summary> コンストラクタ。 </summary>
        public GuideCategoryPageQXMG5(ShowType show_type) : base(show_type)
        {

        }

        #endregion コンストラクタ

        // カテゴリ
        private static readonly List<GuideContent.CateId> mCategories = new List<GuideContent.CateId>
        {
			GuideContent.CateId.WorldTime,
            GuideContent.CateId.StopWatch,
            GuideContent.CateId.Timer,
            GuideContent.CateId.Alarm
        };
        /// <summary>
        /// The list order is the category order. LayoutLabels finds World Time with IndexOf, which
        /// gives 0 here; IndexOf would return -1 if World Time were taken out. The list is static,
        /// so every instance returns the same list object.
        /// </summary>
        protected override List<GuideContent.CateId> Categories() { return mCategories; }

        /// <summary>
        /// Fixed 410-unit height of the detail area. The label positions below are absolute numbers
        /// and do not scale with this value.
        /// </summary>
        protected override double DetailViewHeight() { return DETAIL_VIEW_HEIGHT; }

        // ラベル格納用Dictionary
        private Dictionary<LabelId, View> mDetailLabels;

        /// <summary> 画面部品初期化 </summary>
        protected override void InitializeView()
        {
            // コンテンツ情報を生成 Content create mode
            var cg = new Dictionary<GuideContent.CateId, GuideContent>
			{
				//World Time
                {
					GuideContent.CateId.WorldTime,
                    new GuideContent
                    {
                        CategoryName = CYRERIO.Resx.AppResources.guide_world_time,
                        ImageSourceName = "qx_mg5_guide_line_cate_wt",
                        ImagePosX = 0.5,
                        ImagePosY = new GuideCategoryPageQXMG5.WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT_WORLDTIME).y,
                        ImageWidth = LINE_IMAGE_WIDTH_WORLDTIME,
                        ImageHeight = LINE_IMAGE_HEIGHT_WORLDTIME,
                        LayoutFlags = AbsoluteLayoutFlags.XProportional
                    }
                },
				//Stopwatch
                {
					GuideContent.CateId.StopWatch,
                    new GuideContent
                    {
                        CategoryName = CYRERIO.Resx.AppResources.guide_stopwatch,
                        ImageSourceName = "qx_mg5_guide_line_cate_sw",
                        ImagePosX = 0.5,
                        ImagePosY = new GuideCategoryPageQXMG5.WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT).y,
                        ImageWidth = LINE_IMAGE_WIDTH,
                        ImageHeight = LINE_IMAGE_HEIGHT,
                        LayoutFlags = AbsoluteLayoutFlags.XProportional
                    }
                },
				//Timer
                {
					GuideContent.CateId.Timer,
                    new GuideContent
                    {
                        CategoryName = CYRERIO.Resx.AppResources.guide_timer,
                        ImageSourceName = "qx_mg5_guide_line_cate_tr",
                        ImagePosX = 0.5,
                        ImagePosY = new GuideCategoryPageQXMG5.WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT).y,
                        ImageWidth = LINE_IMAGE_WIDTH,
                        ImageHeight = LINE_IMAGE_HEIGHT,
                        LayoutFlags = AbsoluteLayoutFlags.XProportional
                    }
                },
				//Alarm
                {
					GuideContent.CateId.Alarm,
                    new GuideContent
                    {
                        CategoryName = CYRERIO.Resx.AppResources.guide_alarm,
                        ImageSourceName = "qx_mg5_guide_line_cate_al",
                        ImagePosX = 0.5,
                        ImagePosY = new GuideCategoryPageQXMG5.WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT).y,
                        ImageWidth = LINE_IMAGE_WIDTH,
                        ImageHeight = LINE_IMAGE_HEIGHT,
                        LayoutFlags = AbsoluteLayoutFlags.XProportional
                    }
                }
            };

            // コンテンツ情報をセット
            SetGuideContent(cg);

			// 時計Viewを生成
			var wv = WatchView.Create(WatchModel.CYRERIO_G2000H_1A4, WatchView.WatchMode.GuideCategory);
			// Each GuideContent above uses X 0.5 under XProportional and takes its Y from
			// WatchTopYpos with its own image height, so images of different heights share one
			// center line. The watch view follows the same rule: proportional X 0.5 centers it
			// horizontally, and its absolute Y is the top computed from the 560 height, with an
			// absolute size of 292 by 560.
			AbsoluteLayout.SetLayoutBounds(wv, new Rectangle(0.5, new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, WATCH_HEIGHT).y, WATCH_WIDTH, WATCH_HEIGHT));
			// Only X is proportional. Y, width and height stay absolute, so the watch keeps a
			// fixed offset below the bars whatever the screen height.
			AbsoluteLayout.SetLayoutFlags(wv, AbsoluteLayoutFlags.XProportional);
			// The label dictionary is created right after this call. It must exist before
			// SetLabels runs, because every SetGuideLabels_ method calls Add on it without a null
			// check, and calling Add through a null field throws NullReferenceException.
			SetWatchView(wv);

			// ラベル格納用Dictionary初期化
			mDetailLabels = new Dictionary<LabelId, View>();
        }

        /// <summary>
        /// ラベル配置
        /// </summary>
        protected override void SetLabels()
        {
            // Each builder adds its views to that category's detail layout and registers them in
            // mDetailLabels under distinct LabelId keys. Running SetLabels twice before
            // LayoutLabels would throw ArgumentException on the first repeated key. Running it
            // after LayoutLabels hits the dictionary after it has been set to null.
            SetGuideLabels_WorldTime();
            // The stopwatch, timer and alarm builders share one shape: a mode balloon, a connect
            // balloon with a tap area bound to it, then five plain labels in two rows.
            SetGuideLabels_StopWatch();
            SetGuideLabels_Timer();
            SetGuideLabels_Alarm();
        }

        /// <summary>
        /// ラベルレイアウト
        /// </summary>
        protected override void LayoutLabels()
        {
            // Layout has to come after SetLabels because every view it positions is fetched from
            // mDetailLabels by key. Each method ends by making its own category's background view
            // visible.
            LayoutGuideLabels_WorldTime();
            LayoutGuideLabels_StopWatch();
			LayoutGuideLabels_Timer();
			// After the alarm layout, World Time is selected by its index in mCategories (0 here)
			// and mDetailLabels is set to null. From then on the views are held only by the detail
			// layouts, and a second LayoutLabels run would pass a null dictionary to every lookup.
			LayoutGuideLabels_Alarm();

			// 最初の詳細画面を表示（０番目の詳細画面＝World Time）
			SwitchCatogorySelector(mCategories.IndexOf(GuideContent.CateId.WorldTime));

			// 使い終わったのでDictionaryを解放
			mDetailLabels = null;
        }

		#region ラベル配置
		
		/// <summary>
		/// World Timeの詳細画面のラベル配置（あとでEtextを探いだすためにDictionaryのmLabelsに格納しておく）
		/// </summary>
		private void SetGuideLabels_WorldTime()
        {
			////
			//// １行目──５項目
			////
			// ホームタイム／ワールドタイム入れ替え
			GuideBalloonView gbvWtBlnSwapHTWT = new GuideBalloonView(GuideBalloonView.WinType.H_TitleAndLinkNone)
			{
				Title = CYRERIO.Resx.AppResources.guide_hold_3s,
				TitleAutomationId = "ATLabel_WorldTimeView1Title",
				Detail = CYRERIO.Resx.AppResources.guide_home_time_world_time_swapping_vertical,
				DetailAutomationId = "ATLabel_WorldTimeView1Detail"
			};
			// The swap balloon anchors the right-hand column. LayoutGuideLabels_WorldTime places
			// it first and lines the light balloon up under it.
			DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(gbvWtBlnSwapHTWT);

			// 機能モード
			GuideBalloonView gbvWtBlnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
			{
				Title = CYRERIO.Resx.AppResources.guide_short_press,
				TitleAutomationId = "ATLabel_WorldTimeView2Title",
				Detail = CYRERIO.Resx.AppResources.guide_mode,
				DetailAutomationId = "ATLabel_WorldTimeView2Detail"
			};
			// Mode balloon. In layout it ends up two balloons above the connect balloon, on top of
			// the world time mode balloon.
			DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(gbvWtBlnMode);

			// 接続
			GuideBalloonView gbvWtBlnConnect = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNext)
			{
				Title = CYRERIO.Resx.AppResources.guide_hold_2_5s,
				TitleAutomationId = "ATLabel_WorldTimeView3Title",
				Detail = CYRERIO.Resx.AppResources.guide_connection,
				DetailAutomationId = "ATLabel_WorldTimeView3Detail"
			};
			// Connect balloon (LinkNext window type). Its computed point anchors both the world
			// time mode and mode balloons stacked above it.
			DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(gbvWtBlnConnect);

			// 接続時のタップ可能な場所
			var gbvWtBlnConnectTapArea = new DordarioCompoundControl
			{
				AutomationId = "ATControl_Detail1"
			};
			// The tap area carries no text. Layout gives it the connect balloon's point and
			// measured width and height, so a tap anywhere on the balloon reaches this handler.
			gbvWtBlnConnectTapArea.Clicked += (sender, e) =>
			{
				// A new connection guide page is built on every tap and passed to OnTapAction
				// together with the tapped control. The cast holds because sender is the control
				// this handler is attached to.
				OnTapAction((DordarioCompoundControl)sender, new GuideBLEConnectionPageQXMG5());
			};
			// Added after its balloon, so it is later in the children order, drawn above the
			// balloon and hit first for touches inside the shared bounds.
			DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(gbvWtBlnConnectTapArea);

			// ワールドタイムおよびワールドタイムモード
			GuideBalloonView gbvWtWT = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
			{
				Title = CYRERIO.Resx.AppResources.guide_hold_1_5s,
				TitleAutomationId = "ATLabel_WorldTimeView7Title",
				Detail = CYRERIO.Resx.AppResources.guide_world_time_mode,
				DetailAutomationId = "ATLabel_WorldTimeView7Detail"
			};
			// World time mode balloon. It is stacked directly above the connect balloon, with
			// LABEL_SPACING between them.
			DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(gbvWtWT);

			// 時刻調整　
			GuideBalloonView gbvWtAdjustTm = new GuideBalloonView(GuideBalloonView.WinType.NoTitleAndLinkNext)
			{
				Detail = CYRERIO.Resx.AppResources.guide_time_adjustment,
				DetailAutomationId = "ATLabel_WorldTimeView4Detail"
			};
			// The NoTitle window type gets only detail text and its automation id. The tap area
			// created next opens the time reception guide from this balloon's bounds.
			DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(gbvWtAdjustTm);

			// 時刻受信のタップ可能な場所
			var gbvWtAdjustTmTapArea = new DordarioCompoundControl
			{
				AutomationId = "ATControl_Detail2"
			};
			gbvWtAdjustTmTapArea.Clicked += (sender, e) =>
			{
				// Same pattern as the connect tap area, but leading to the time reception guide
				// page.
				OnTapAction((DordarioCompoundControl)sender, new GuideTimeReceptionPageQXMG5());
			};
			DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(gbvWtAdjustTmTapArea);

			// ライト
			GuideBalloonView gbvWtLight = new GuideBalloonView(GuideBalloonView.WinType.H_TitleAndLinkNone)
			{
				Title = CYRERIO.Resx.AppResources.guide_short_press,
				TitleAutomationId = "ATLabel_WorldTimeView6Title",
				Detail = CYRERIO.Resx.AppResources.guide_illumination,
				DetailAutomationId = "ATLabel_WorldTimeView6Detail"
			};
			// Light balloon. Layout puts it LABEL_SPACING under the swap balloon, with its right
			// edge matched to the swap balloon's right edge.
			DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(gbvWtLight);


			////
			//// ２行目───４項目
			//// 
			// 24時間針
			var clWt24hHand = new DordarioLabel
			{
				AutomationId = "ATLabel_WorldTimeLabel1",
				Text = CYRERIO.Resx.AppResources.guide_24_hour_hand,
				Style = GuideStyle.GuideLabelStyle()
			};
			// Plain labels take the shared guide label style. Their sizes are not fixed here:
			// layout measures each width with GetWidth and each height with the platform service.
			DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(clWt24hHand);

			// 曜日
			var clWtWeek = new DordarioLabel
			{
				AutomationId = "ATLabel_WorldTimeLabel2",
				Text = CYRERIO.Resx.AppResources.guide_day,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(clWtWeek);

			// ワールドタイム
			var clWtWorldTime = new DordarioLabel
			{
				AutomationId = "ATLabel_WorldTimeLabel3",
				Text = CYRERIO.Resx.AppResources.guide_world_time,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(clWtWorldTime);

			// 国名
			var clWtCity = new DordarioLabel
			{
				AutomationId = "ATLabel_WorldTimeLabel4",
				Text = CYRERIO.Resx.AppResources.guide_world_time,
				HorizontalTextAlignment = TextAlignment.End,
				Style = GuideStyle.GuideLabelStyle()
			};
			// The city label is right-aligned in its box. LayoutGuideLabels_WorldTime caps that
			// box at 85 units wide, so longer text is measured for height at the narrower width.
			DetailLayouts()[GuideContent.CateId.WorldTime].Children.Add(clWtCity);

			// Add Screen Labels Dictionary　全項目をDictionaryに格納する
			mDetailLabels.Add(LabelId.WorldTime_BlnSwapHTWT, gbvWtBlnSwapHTWT);
			// These keys must match the ones LayoutGuideLabels_WorldTime reads. Layout casts
			// balloons back to GuideBalloonView and labels to DordarioLabel, so storing the other
			// kind of view under a key would throw InvalidCastException there.
			mDetailLabels.Add(LabelId.WorldTime_BlnMode, gbvWtBlnMode);
			mDetailLabels.Add(LabelId.WorldTime_BlnConnect, gbvWtBlnConnect);
			mDetailLabels.Add(LabelId.WorldTime_BlnConnectTapArea, gbvWtBlnConnectTapArea);
			mDetailLabels.Add(LabelId.WorldTime_BlnWorldTimeMode, gbvWtWT);
			mDetailLabels.Add(LabelId.WorldTime_BlnAdjustTm, gbvWtAdjustTm);
			// The tap areas are registered too, because layout sizes each one from its balloon's
			// measured width and height.
			mDetailLabels.Add(LabelId.WorldTime_BlnReceiveTapArea, gbvWtAdjustTmTapArea);
			mDetailLabels.Add(LabelId.WorldTime_BlnLightOn, gbvWtLight);
			mDetailLabels.Add(LabelId.WorldTime_Lbl24hHand, clWt24hHand);
			mDetailLabels.Add(LabelId.WorldTime_LblWeek, clWtWeek);
			mDetailLabels.Add(LabelId.WorldTime_LblWorldTime, clWtWorldTime);
			mDetailLabels.Add(LabelId.WorldTime_LblCity, clWtCity);
        }

		/// <summary>
		/// StopWatchの詳細画面のラベル配置（あとでEtextを探いだすためにDictionaryのmLabelsに格納しておく）
		/// </summary>
		private void SetGuideLabels_StopWatch()
        {
			////
			//// １行目──２項目
			//// 
			// 機能モード
			GuideBalloonView gbvSwBlnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
			{
				Title = CYRERIO.Resx.AppResources.guide_short_press,
				TitleAutomationId = "ATLabel_StopWatchView1Title",
				Detail = CYRERIO.Resx.AppResources.guide_mode,
				DetailAutomationId = "ATLabel_StopWatchView1Detail"
			};
			// Same mode balloon texts as in the other categories; only the automation ids differ
			// per category.
			DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(gbvSwBlnMode);

			// 接続
			GuideBalloonView gbvSwBlnConnect = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNext)
			{
				Title = CYRERIO.Resx.AppResources.guide_hold_2_5s,
				TitleAutomationId = "ATLabel_StopWatchView2Title",
				Detail = CYRERIO.Resx.AppResources.guide_connection,
				DetailAutomationId = "ATLabel_StopWatchView2Detail"
			};
			DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(gbvSwBlnConnect);

			// 接続時のタップ可能な場所
			var gbvSwBlnConnectTapArea = new DordarioCompoundControl
			{
				AutomationId = "ATControl_Detail3"
			};
			// Its size also comes from the stopwatch connect balloon during layout. A tap opens
			// the same connection guide as in World Time.
			gbvSwBlnConnectTapArea.Clicked += (sender, e) =>
			{
				OnTapAction((DordarioCompoundControl)sender, new GuideBLEConnectionPageQXMG5());
			};
			DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(gbvSwBlnConnectTapArea);


			////
			//// ２行目────３項目
			////
			// 秒針位置
			var clSwHandSec = new DordarioLabel
			{
				AutomationId = "ATLabel_StopWatchLabel1",
				Text = CYRERIO.Resx.AppResources.guide_stopwatch_seconds,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(clSwHandSec);

			// 分秒
			var clSwHandHourMin = new DordarioLabel
			{
				AutomationId = "ATLabel_StopWatchLabel2",
				Text = CYRERIO.Resx.AppResources.guide_stopwatch_hours_minutes,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(clSwHandHourMin);

			// 機能モード
			var clSwMode = new DordarioLabel
			{
				AutomationId = "ATLabel_StopWatchLabel3",
				Text = GarrezoAppPage.ReplaceLineCode(CYRERIO.Resx.AppResources.guide_stopwatch_mode),
				HorizontalTextAlignment = TextAlignment.End,
				VerticalTextAlignment = TextAlignment.Start,
				FontSize = 10,
				Margin = new Thickness(0, 0, 2, 0)
			};
			// This label does not use the guide style. It sets font size 10, right and top text
			// alignment, and a 2-unit right margin, and its text goes through ReplaceLineCode
			// before being shown.
			DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(clSwMode);


			////
			//// ３行目───２項目
			////
			// スタート／ストップ
			var clSwStartStop = new DordarioLabel
			{
				AutomationId = "ATLabel_StopWatchLabel4",
				Text = CYRERIO.Resx.AppResources.guide_start_stop,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(clSwStartStop);

			// リセット
			var clSwReset = new DordarioLabel
			{
				AutomationId = "ATLabel_StopWatchLabel5",
				Text = CYRERIO.Resx.AppResources.guide_reset,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.StopWatch].Children.Add(clSwReset);


			// Add Screen Labels Dictionary　全項目をDictionaryに格納する
			mDetailLabels.Add(LabelId.StopWatch_BlnMode, gbvSwBlnMode);
			// Eight stopwatch entries: two balloons, one tap area and five labels.
			// LayoutGuideLabels_StopWatch reads back every one of them.
			mDetailLabels.Add(LabelId.StopWatch_BlnConnect, gbvSwBlnConnect);
			mDetailLabels.Add(LabelId.StopWatch_BlnConnectTapArea, gbvSwBlnConnectTapArea);
			mDetailLabels.Add(LabelId.StopWatch_LblHandSec, clSwHandSec);
			mDetailLabels.Add(LabelId.StopWatch_LblHandHourMin, clSwHandHourMin);
			mDetailLabels.Add(LabelId.StopWatch_LblMode, clSwMode);
			mDetailLabels.Add(LabelId.StopWatch_LblStartStop, clSwStartStop);
			mDetailLabels.Add(LabelId.StopWatch_LblReset, clSwReset);
        }

		/// <summary>
		/// Timerの詳細画面のラベル配置（あとでEtextを探いだすためにDictionaryのmLabelsに格納しておく）
		/// </summary>
		private void SetGuideLabels_Timer()
        {
			////
			//// １行目───２項目
			//// 
			// 機能モード
			GuideBalloonView gbvTrBlnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
			{
				Title = CYRERIO.Resx.AppResources.guide_short_press,
				TitleAutomationId = "ATLabel_TimerView1Title",
				Detail = CYRERIO.Resx.AppResources.guide_mode,
				DetailAutomationId = "ATLabel_TimerView1Detail"
			};
			// The timer detail mirrors the stopwatch: the same balloon types, one tap area and
			// five labels. Only the automation ids and label texts differ.
			DetailLayouts()[GuideContent.CateId.Timer].Children.Add(gbvTrBlnMode);

			// 接続
			GuideBalloonView gbvTrBlnConnect = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNext)
			{
				Title = CYRERIO.Resx.AppResources.guide_hold_2_5s,
				TitleAutomationId = "ATLabel_TimerView2Title",
				Detail = CYRERIO.Resx.AppResources.guide_connection,
				DetailAutomationId = "ATLabel_TimerView2Detail"
			};
			DetailLayouts()[GuideContent.CateId.Timer].Children.Add(gbvTrBlnConnect);

			// 接続時のタップ可能な場所
			var gbvTrBlnConnectTapArea = new DordarioCompoundControl
			{
				AutomationId = "ATControl_Detail4"
			};
			gbvTrBlnConnectTapArea.Clicked += (sender, e) =>
			{
				// Connection guide again, opened from the timer's own tap area.
				OnTapAction((DordarioCompoundControl)sender, new GuideBLEConnectionPageQXMG5());
			};
			DetailLayouts()[GuideContent.CateId.Timer].Children.Add(gbvTrBlnConnectTapArea);

			////
			//// ２行目───３項目
			////
			// 分秒
			var clTrHandHourMin = new DordarioLabel
			{
				AutomationId = "ATLabel_TimerLabel1",
				Text = CYRERIO.Resx.AppResources.guide_timer_hours_minutes,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.Timer].Children.Add(clTrHandHourMin);

			// 秒針位置
			var clTrHandSec = new DordarioLabel
			{
				AutomationId = "ATLabel_TimerLabel2",
				Text = CYRERIO.Resx.AppResources.guide_timer_seconds,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.Timer].Children.Add(clTrHandSec);

			// 機能モード
			var clTrMode = new DordarioLabel
			{
				AutomationId = "ATLabel_TimerLabel3",
				Text = CYRERIO.Resx.AppResources.guide_timer_mode,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.Timer].Children.Add(clTrMode);


			////
			//// ３行目───２項目
			////
			// スタート／ストップ
			var clTrStartStop = new DordarioLabel
			{
				AutomationId = "ATLabel_TimerLabel4",
				Text = CYRERIO.Resx.AppResources.guide_start_stop,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.Timer].Children.Add(clTrStartStop);

			// リセット
			var clTrReset = new DordarioLabel
			{
				AutomationId = "ATLabel_TimerLabel5",
				Text = CYRERIO.Resx.AppResources.guide_reset,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.Timer].Children.Add(clTrReset);


			// Add Screen Labels Dictionary　全項目をDictionaryに格納する
			mDetailLabels.Add(LabelId.Timer_BlnMode, gbvTrBlnMode);
			// All eight timer keys are read in LayoutGuideLabels_Timer. The hour-minute and
			// seconds labels there get the same anchor points as the stopwatch's matching labels;
			// only their creation order differs.
			mDetailLabels.Add(LabelId.Timer_BlnConnect, gbvTrBlnConnect);
			mDetailLabels.Add(LabelId.Timer_BlnConnectTapArea, gbvTrBlnConnectTapArea);
			mDetailLabels.Add(LabelId.Timer_LblHandHourMin, clTrHandHourMin);
			mDetailLabels.Add(LabelId.Timer_LblHandSec, clTrHandSec);
			mDetailLabels.Add(LabelId.Timer_LblMode, clTrMode);
			mDetailLabels.Add(LabelId.Timer_LblStartStop, clTrStartStop);
			mDetailLabels.Add(LabelId.Timer_LblReset, clTrReset);
        }

		/// <summary>
		/// Alarmの詳細画面のラベル配置（あとでEtextを探いだすためにDictionaryのmLabelsに格納しておく）
		/// </summary>
		private void SetGuideLabels_Alarm()
		{
            ////
            //// １行目───２項目
            //// 
            // 機能モード
            GuideBalloonView gbvAlBlnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
 			{
				Title = CYRERIO.Resx.AppResources.guide_short_press,
				TitleAutomationId = "ATLabel_AlarmView1Title",
				Detail = CYRERIO.Resx.AppResources.guide_mode,
				DetailAutomationId = "ATLabel_AlarmView1Detail"
			};
			// Alarm uses the same two balloons and tap area. Its five labels cover alarm time,
			// on/off, mode, on/off switching and light.
			DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(gbvAlBlnMode);

			// 接続
			GuideBalloonView gbvAlBlnConnect = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNext)
			{
				Title = CYRERIO.Resx.AppResources.guide_hold_2_5s,
				TitleAutomationId = "ATLabel_AlarmView2Title",
				Detail = CYRERIO.Resx.AppResources.guide_connection,
				DetailAutomationId = "ATLabel_AlarmView2Detail"
			};
			DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(gbvAlBlnConnect);

			// 接続時のタップ可能な場所
			var gbvAlBlnConnectTapArea = new DordarioCompoundControl
			{
				AutomationId = "ATControl_Detail5"
			};
			gbvAlBlnConnectTapArea.Clicked += (sender, e) =>
			{
				OnTapAction((DordarioCompoundControl)sender, new GuideBLEConnectionPageQXMG5());
			};
			DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(gbvAlBlnConnectTapArea);
			

			////
			//// ２行目───３項目
			////
			// 分秒
			var clAlHandHourMin = new DordarioLabel
			{
				AutomationId = "ATLabel_AlarmLabel1",
				Text = CYRERIO.Resx.AppResources.guide_alarm_time,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(clAlHandHourMin);

			// アラームオンオフサインオン
			var clAlOnOff = new DordarioLabel
			{
				AutomationId = "ATLabel_AlarmLabel2",
				Text = CYRERIO.Resx.AppResources.guide_alarm_on_off,
				Style = GuideStyle.GuideLabelStyle()
			};
			// The on/off label and the switching label use the same resource string. Layout widens
			// both by one unit before measuring their height.
			DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(clAlOnOff);

			// 機能モード
			var clAlMode = new DordarioLabel
			{
				AutomationId = "ATLabel_AlarmLabel3",
				Text = CYRERIO.Resx.AppResources.guide_alarm_mode,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(clAlMode);

			
			////
			//// ３行目───２項目
			////
			// オン／オフの切り替わり
			var clAlSwapOnOff = new DordarioLabel
            {
				AutomationId = "ATLabel_AlarmLabel4",
				Text = CYRERIO.Resx.AppResources.guide_alarm_on_off,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(clAlSwapOnOff);

			// ライト
			var clAlLight = new DordarioLabel
			{
				AutomationId = "ATLabel_AlarmLabel5",
				Text = CYRERIO.Resx.AppResources.guide_illumination,
				Style = GuideStyle.GuideLabelStyle()
			};
			DetailLayouts()[GuideContent.CateId.Alarm].Children.Add(clAlLight);


			// Add Screen Labels Dictionary　全項目をDictionaryに格納する
			mDetailLabels.Add(LabelId.Alarm_BlnMode, gbvAlBlnMode);
			// Eight alarm entries, all read by LayoutGuideLabels_Alarm.
			mDetailLabels.Add(LabelId.Alarm_BlnConnect, gbvAlBlnConnect);
			mDetailLabels.Add(LabelId.Alarm_BlnConnectTapArea, gbvAlBlnConnectTapArea);
			mDetailLabels.Add(LabelId.Alarm_LblHandHourMin, clAlHandHourMin);
			mDetailLabels.Add(LabelId.Alarm_LblOnOff, clAlOnOff);
			mDetailLabels.Add(LabelId.Alarm_LblMode, clAlMode);
			mDetailLabels.Add(LabelId.Alarm_LblSwapOnOff, clAlSwapOnOff);
			mDetailLabels.Add(LabelId.Alarm_LblLight, clAlLight);
		}

		/// <summary> World Timeの位置情報を設定 </summary>
		private void LayoutGuideLabels_WorldTime()
        {
			// The measuring service is fetched once per layout method and used for every plain
			// label's height. It comes from DependencyService, so each platform project provides
			// its own implementation.
			IDependencyUtils Utils = DependencyService.Get<IDependencyUtils>();
			// 時計の中央座標からY座標を算出（時計中央 - ナビゲーションバーの高さ(20:22:24) - カテゴリ表示バーの高さ(62) - 表示高さの半分座標）
			double baseX = 140;
			// baseY is WatchTopYpos without the half-height step: 316 minus the navigation bar,
			// minus 63, minus 20 on iOS. That is the watch center in the same coordinates where
			// WatchTopYpos gives tops, and 253 minus the navigation bar on other platforms. Every
			// ToScreenPositon call below receives it together with an x offset, a y offset and the
			// item's measured size.
			double baseY = WATCH_CENTER_ABSOLUTE_Y
                - DordarioViewConstants.NAVIGATION_BAR_HEIGHT
                - GuideCategoryPageQXMG5.CATEGORY_BAR_HEIGHT
                - Device.OnPlatform(20, 0, 0);

			// TL, BL, TR and BR are reused scratch points. Each holds the result of the latest
			// helper call for that corner and is read only by the items placed right after that
			// call.
			Point TL, BL, TR, BR;

			////
			//// １行目──────────５項目
			////
			//--1-------------
			View bvWtBlnSwapHTWT = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.WorldTime_BlnSwapHTWT);
            // The cast holds because SetGuideLabels_WorldTime stored a GuideBalloonView under this
            // key. GetWidth and GetHeight here are the balloon's own measurements, not the label
            // measuring used further down.
            GuideBalloonView gbvWtBlnSwapHTWT = (GuideBalloonView)bvWtBlnSwapHTWT;
			// bubble width
			double widthWtBlnSwapHTWT = gbvWtBlnSwapHTWT.GetWidth();
			// bubble height
			double heightWtBlnSwapHTWT = gbvWtBlnSwapHTWT.GetHeight();
			
			// top right-point coordinate
			BR = GuideCategoryPage.ToScreenPositonTopRight(baseY, baseX, 166, widthWtBlnSwapHTWT, heightWtBlnSwapHTWT);
			// Flags None makes all four bounds values absolute. The Rectangle's X and Y are the
			// top-left corner, and AutoSize lets the balloon size itself to its content.
			AbsoluteLayout.SetLayoutFlags(bvWtBlnSwapHTWT, Xamarin.Forms.AbsoluteLayoutFlags.None);
            // The point returned by the top-right helper (baseX, y offset 166) is used directly as
            // this rectangle's top-left.
            AbsoluteLayout.SetLayoutBounds(bvWtBlnSwapHTWT, new Rectangle(BR.X, BR.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--2-------------
			View bvWtBlnLightOn = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.WorldTime_BlnLightOn);
            GuideBalloonView gbvWtBlnLightOn = (GuideBalloonView)bvWtBlnLightOn;
			// Y座標
			double WtBlnLightOnY = BR.Y + heightWtBlnSwapHTWT + LABEL_SPACING;
			// bubble width
			double widthWtBlnLightOn = gbvWtBlnLightOn.GetWidth();
			// bubble height
			double heightWtBlnLightOn = gbvWtBlnLightOn.GetHeight();

			// X座標を求める
			double WtBlnLightOnX = BR.X + (widthWtBlnSwapHTWT - widthWtBlnLightOn);
			// The light balloon goes LABEL_SPACING below the swap balloon and right-aligned with
			// it: X = BR.X + (swap width - light width). Example: the swap balloon at X 20 with
			// width 120 and a light width of 90 give X 50, so both right edges fall at 140. A
			// wider light balloon gets an X left of BR.X.
			AbsoluteLayout.SetLayoutFlags(bvWtBlnLightOn, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bvWtBlnLightOn, new Rectangle(WtBlnLightOnX, WtBlnLightOnY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--3---------
			View bvWtBlnConnect = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.WorldTime_BlnConnect);
            GuideBalloonView gbvWtBlnConnect = (GuideBalloonView)bvWtBlnConnect;
			// bubble width
			double widthWtBlnConnect = gbvWtBlnConnect.GetWidth();
			// bubble height
			double heightWtBlnConnect = gbvWtBlnConnect.GetHeight();

			// The bottom-left helper with x 140 and y 214 gives the connect balloon's point. That
			// point anchors the two balloons stacked above it.
			BL = GuideCategoryPage.ToScreenPositonBottomLeft(baseY, baseX, 214, widthWtBlnConnect, heightWtBlnConnect);
			AbsoluteLayout.SetLayoutBounds(bvWtBlnConnect, new Rectangle(BL.X, BL.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            
			// The tap area shares the connect balloon's point. Unlike the balloon, it gets the
			// measured width and height explicitly, since no content is set on it to auto-size
			// from.
			View bvWtBlnConnectTapArea = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.WorldTime_BlnConnectTapArea);
			AbsoluteLayout.SetLayoutFlags(bvWtBlnConnectTapArea, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bvWtBlnConnectTapArea, new Rectangle(BL.X, BL.Y, widthWtBlnConnect, heightWtBlnConnect));

			//--4-------------
			View bvWtWorldTimeMode = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.WorldTime_BlnWorldTimeMode);
            GuideBalloonView gbvWtWorldTimeMode = (GuideBalloonView)bvWtWorldTimeMode;
			// bubble height
			double heightWtWorldTimeMode = gbvWtWorldTimeMode.GetHeight();

			AbsoluteLayout.SetLayoutFlags(bvWtWorldTimeMode, Xamarin.Forms.AbsoluteLayoutFlags.None);
			// Placed above the connect balloon: its top is BL.Y minus its own height minus 8,
			// which leaves an 8-unit gap before the connect balloon's top.
			AbsoluteLayout.SetLayoutBounds(bvWtWorldTimeMode, new Rectangle(BL.X, BL.Y - heightWtWorldTimeMode - LABEL_SPACING, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--5-------------
			View bvWtBlnMode = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.WorldTime_BlnMode);
            GuideBalloonView gbvWtBlnMode = (GuideBalloonView)bvWtBlnMode;
			// bubble height
			double heightWtBlnMode = gbvWtBlnMode.GetHeight();
			// Y座標
			double WtBlnModeY = BL.Y - heightWtBlnMode - heightWtWorldTimeMode - 2 * LABEL_SPACING;

			AbsoluteLayout.SetLayoutFlags(bvWtBlnMode, Xamarin.Forms.AbsoluteLayoutFlags.None);
			// The mode balloon stacks on top of the world time mode balloon: Y = BL.Y - its height
			// - world time mode height - 2 × 8. Example: BL.Y 200, world time mode height 40 and
			// mode height 30 put world time mode at 152 and mode at 114. The mode balloon's bottom
			// at 144 then leaves 8 units before 152.
			AbsoluteLayout.SetLayoutBounds(bvWtBlnMode, new Rectangle(BL.X, WtBlnModeY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            
            
			////
			//// ２行目────────４項目
			////
			//--6-------------
			// bubble width
			View bvWtAdjustTm = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.WorldTime_BlnAdjustTm);
            GuideBalloonView gbvWtAdjustTm = (GuideBalloonView)bvWtAdjustTm;
			double widthWtAdjustTm = gbvWtAdjustTm.GetWidth();
			// bubble height
			double heightWtAdjustTm = gbvWtAdjustTm.GetHeight();

			// The time adjustment balloon is placed by the bottom-right helper with baseX and 166.
			// BR is reassigned here, so the light balloon, which reads the earlier BR, has to be
			// laid out before this line.
			BR = GuideCategoryPage.ToScreenPositonBottomRight(baseY, baseX, 166, widthWtAdjustTm, heightWtAdjustTm);
			AbsoluteLayout.SetLayoutFlags(bvWtAdjustTm, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bvWtAdjustTm, new Rectangle(BR.X, BR.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// The time reception tap area copies the adjustment balloon's point and measured size,
			// so taps anywhere on that balloon reach it.
			View bvWtAdjustTmTapArea = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.WorldTime_BlnReceiveTapArea);
			AbsoluteLayout.SetLayoutFlags(bvWtAdjustTmTapArea, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bvWtAdjustTmTapArea, new Rectangle(BR.X, BR.Y, widthWtAdjustTm, heightWtAdjustTm));

			//--7-------------
			DordarioLabel cl24hHand = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.WorldTime_Lbl24hHand);
			// Plain labels get their width from GetWidth and their height from the platform
			// service, measured at that width. Both values go to the position helper.
			double widthWt24hHand = GetWidth(cl24hHand);
			double heightWt24hHand = Utils.GetHeight2(cl24hHand, widthWt24hHand);
			// 位置算出
			TL = GuideCategoryPage.ToScreenPositonTopLeft(baseY, 47, 135, widthWt24hHand, heightWt24hHand);
			AbsoluteLayout.SetLayoutFlags(cl24hHand, Xamarin.Forms.AbsoluteLayoutFlags.None);
			// The 24-hour hand label is placed by the top-left helper at x 47, y 135 and sizes
			// itself with AutoSize.
			AbsoluteLayout.SetLayoutBounds(cl24hHand, new Rectangle(TL.X, TL.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--8-------------
			// 24時間針ラベルの下端Y座標
			double secY = TL.Y + heightWt24hHand;

			DordarioLabel clWtWeek = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.WorldTime_LblWeek);
			double widthWtWeek = GetWidth(clWtWeek);
			double heightWtWeek = Utils.GetHeight2(clWtWeek, widthWtWeek);
			// The day label is given to the top-left helper with 140, 166. Its bounds fix the
			// width to the measured width, so the box matches the size the position was computed
			// from.
			TL = GuideCategoryPage.ToScreenPositonTopLeft(baseY, 140, 166, widthWtWeek, heightWtWeek);
			AbsoluteLayout.SetLayoutFlags(clWtWeek, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clWtWeek, new Rectangle(TL.X, TL.Y, widthWtWeek, AbsoluteLayout.AutoSize));

			//--9-------------
			DordarioLabel clWtWorldTime = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.WorldTime_LblWorldTime);
			double widthWtWorldTime = GetWidth(clWtWorldTime);
			double heightWtWorldTime = Utils.GetHeight2(clWtWorldTime, widthWtWorldTime);
			// The world time label is anchored from x -5, the only negative offset in these
			// layouts, and y 202 through the bottom-left helper. Its measured width is fixed in
			// the bounds.
			BL = GuideCategoryPage.ToScreenPositonBottomLeft(baseY, -5, 202, widthWtWorldTime, heightWtWorldTime);
			AbsoluteLayout.SetLayoutFlags(clWtWorldTime, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clWtWorldTime, new Rectangle(BL.X, BL.Y, widthWtWorldTime, AbsoluteLayout.AutoSize));
			// 都市名左上Y位置
			double cityTopY = BL.Y;

			//--10-------------
			DordarioLabel clWtCity = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.WorldTime_LblCity);
			double widthWtCity = GetWidth(clWtCity);
			// Caps the city width at 85 before measuring its height. A measured width of 120
			// becomes 85 and the height is taken at 85, while a width of 60 is kept. The capped
			// width goes to both the top-right helper and the bounds.
			widthWtCity = (widthWtCity > (85)) ? 85 : widthWtCity;
			double heightWtCity = Utils.GetHeight2(clWtCity, widthWtCity);
			TR = GuideCategoryPage.ToScreenPositonTopRight(baseY, 140, 37, widthWtCity, heightWtCity);
			AbsoluteLayout.SetLayoutFlags(clWtCity, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clWtCity, new Rectangle(TR.X, TR.Y, widthWtCity, AbsoluteLayout.AutoSize));

			////
			//// 詳細画面表示中に表示する吹き出し画像（どこを操作するか説明するもの）
			////
			View vBackgroundWT = DictionaryExtensions.GetValueOrDefault(DetailBackground(), GuideContent.CateId.WorldTime);
			// Each layout method ends by showing its category's background view. The result of the
			// lookup is used without a null check, so DetailBackground must hold a view for World
			// Time.
			vBackgroundWT.IsVisible = true;
		}

		/// <summary> StopWatchの位置情報を設定 </summary>
		private void LayoutGuideLabels_StopWatch()
        {
			// Same baseY as World Time. There is no baseX variable in this method, so 140 is
			// written into each call.
			IDependencyUtils Utils = DependencyService.Get<IDependencyUtils>();
            // 時計の中央座標からY座標を算出（時計中央 - ナビゲーションバーの高さ(20:22:24) - カテゴリ表示バーの高さ(62) - 表示高さの半分座標）
            double baseY = WATCH_CENTER_ABSOLUTE_Y
                - DordarioViewConstants.NAVIGATION_BAR_HEIGHT
                - GuideCategoryPageQXMG5.CATEGORY_BAR_HEIGHT
                - Device.OnPlatform(20, 0, 0);

			Point TL, BL, TR, BR; 
            
            ////
            //// １行目──────2項目
            ////
            //--1-------------
            // bubble width
			View bvSwConnect = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.StopWatch_BlnConnect);
            // The connect balloon is placed first because the mode balloon's Y is derived from its
            // top-left point. This category has no right-hand balloon column.
            GuideBalloonView gbvSwBlnConnect = (GuideBalloonView)bvSwConnect;
			double widthSwConnect = gbvSwBlnConnect.GetWidth();
			// bubble height
			double heightSwConnect = gbvSwBlnConnect.GetHeight();

			// 左下座標
			BL = GuideCategoryPage.ToScreenPositonBottomLeft(baseY, 140, 182, widthSwConnect, heightSwConnect);
			// Bottom-left helper with x 140 and y 182. Timer and alarm use the same numbers, so
			// for equal balloon sizes their connect balloons land in the same spot.
			AbsoluteLayout.SetLayoutFlags(bvSwConnect, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bvSwConnect, new Rectangle(BL.X, BL.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// The tap area takes the connect balloon's point and measured size.
			View bvSwConnectTapArea = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.StopWatch_BlnConnectTapArea);
			AbsoluteLayout.SetLayoutFlags(bvSwConnectTapArea, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bvSwConnectTapArea, new Rectangle(BL.X, BL.Y, widthSwConnect, heightSwConnect));

			//--2-------------
			// bubble height
			View bvSwMode = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.StopWatch_BlnMode);
            GuideBalloonView gbvSwMode = (GuideBalloonView)bvSwMode;
			double heightSwMode = gbvSwMode.GetHeight();

			AbsoluteLayout.SetLayoutFlags(bvSwMode, Xamarin.Forms.AbsoluteLayoutFlags.None);
			// Mode balloon LABEL_SPACING above the connect balloon: Y = BL.Y - mode height - 8.
			AbsoluteLayout.SetLayoutBounds(bvSwMode, new Rectangle(BL.X, BL.Y - heightSwMode - LABEL_SPACING, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            
            
			////
			//// ２行目────────３項目
			////
			//--3-------------
			DordarioLabel clSwSec = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.StopWatch_LblHandSec);
			double widthSwSec = GetWidth(clSwSec);
			double heightSwSec = Utils.GetHeight2(clSwSec, widthSwSec);
			// Seconds label: top-left helper at x 36, y 135, auto-sized.
			TL = GuideCategoryPage.ToScreenPositonTopLeft(baseY, 36, 135, widthSwSec, heightSwSec);
			AbsoluteLayout.SetLayoutFlags(clSwSec, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clSwSec, new Rectangle(TL.X, TL.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--4-------------
			DordarioLabel clSwMin = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.StopWatch_LblHandHourMin);
			double widthSwMin = GetWidth(clSwMin);
			double heightSwMin = Utils.GetHeight2(clSwMin, widthSwMin);
			TL = GuideCategoryPage.ToScreenPositonTopLeft(baseY, 140, 166, widthSwMin, heightSwMin);
			AbsoluteLayout.SetLayoutFlags(clSwMin, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clSwMin, new Rectangle(TL.X, TL.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--5-------------
			DordarioLabel clSwMode = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.StopWatch_LblMode);
			double widthSwMode = GetWidth(clSwMode);
			// heightSwMode is reused. It held the mode balloon's height, already used for that
			// balloon's placement, and from here on holds the mode label's height from the
			// platform service.
			heightSwMode = Utils.GetHeight2(clSwMode, widthSwMode);
			// The mode label takes the top-right helper with x 140 and y 37, the same anchor as
			// the World Time city label.
			TR = GuideCategoryPage.ToScreenPositonTopRight(baseY, 140, 37, widthSwMode, heightSwMode);
			AbsoluteLayout.SetLayoutFlags(clSwMode, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clSwMode, new Rectangle(TR.X, TR.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            
			
			////
			//// ３行目────────２項目
			////
			//--6-------------
			DordarioLabel clSwStartStop = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.StopWatch_LblStartStop);
			double widthSwStartStop = GetWidth(clSwStartStop);
			double heightSwStartStop = Utils.GetHeight2(clSwStartStop, widthSwStartStop);
			// Start/stop and reset share x 140. Start/stop goes to the top-right helper with y
			// 166, and reset goes to the bottom-right helper with y 182.
			TR = GuideCategoryPage.ToScreenPositonTopRight(baseY, 140, 166, widthSwStartStop, heightSwStartStop);
			AbsoluteLayout.SetLayoutFlags(clSwStartStop, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clSwStartStop, new Rectangle(TR.X, TR.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--7-------------
			DordarioLabel clSwReset = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.StopWatch_LblReset);
			double widthSwReset = GetWidth(clSwReset);
			double heightSwReset = Utils.GetHeight2(clSwReset, widthSwReset);
			BR = GuideCategoryPage.ToScreenPositonBottomRight(baseY, 140, 182, widthSwReset, heightSwReset);
			AbsoluteLayout.SetLayoutFlags(clSwReset, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clSwReset, new Rectangle(BR.X, BR.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));


			////
			//// 詳細画面表示中に表示する吹き出し画像（どこを操作するか説明するもの）
			////
			View vBackgroundSW = DictionaryExtensions.GetValueOrDefault(DetailBackground(), GuideContent.CateId.StopWatch);
			// Shows the stopwatch background view, looked up by category in DetailBackground.
			vBackgroundSW.IsVisible = true;
        }

		/// <summary> Timerの位置情報を設定 </summary>
		private void LayoutGuideLabels_Timer()
		{
			// The timer layout repeats the stopwatch layout number for number: the same baseY and
			// the same helper and offsets for each matching item. Only the keys and the background
			// category change.
			IDependencyUtils Utils = DependencyService.Get<IDependencyUtils>();
			// 時計の中央座標からY座標を算出（時計中央 - ナビゲーションバーの高さ(20:22:24) - カテゴリ表示バーの高さ(62) - 表示高さの半分座標）
			double baseY = WATCH_CENTER_ABSOLUTE_Y
				- DordarioViewConstants.NAVIGATION_BAR_HEIGHT
                - GuideCategoryPageQXMG5.CATEGORY_BAR_HEIGHT
				- Device.OnPlatform(20, 0, 0);

			Point TL, BL, TR, BR;

			////
			//// １行目──────2項目
			////
			//--1-------------
			// bubble width
			View bvTrConnect = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Timer_BlnConnect);
			GuideBalloonView gbvTrBlnConnect = (GuideBalloonView)bvTrConnect;
			double widthTrConnect = gbvTrBlnConnect.GetWidth();
			// bubble height
			double heightTrConnect = gbvTrBlnConnect.GetHeight();
			// 左下座標
			BL = GuideCategoryPage.ToScreenPositonBottomLeft(baseY, 140, 182, widthTrConnect, heightTrConnect);
			AbsoluteLayout.SetLayoutFlags(bvTrConnect, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bvTrConnect, new Rectangle(BL.X, BL.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			View bvTrConnectTapArea = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Timer_BlnConnectTapArea);
			AbsoluteLayout.SetLayoutFlags(bvTrConnectTapArea, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bvTrConnectTapArea, new Rectangle(BL.X, BL.Y, widthTrConnect, heightTrConnect));


			//--2-------------
			// bubble height
			View bvTrBlnMode = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Timer_BlnMode);
			GuideBalloonView gbvTrMode = (GuideBalloonView)bvTrBlnMode;
			double heightTrMode = gbvTrMode.GetHeight();

			AbsoluteLayout.SetLayoutFlags(bvTrBlnMode, Xamarin.Forms.AbsoluteLayoutFlags.None);
			// Mode balloon above the connect balloon with an 8-unit gap, as in the stopwatch.
			AbsoluteLayout.SetLayoutBounds(bvTrBlnMode, new Rectangle(BL.X, BL.Y - heightTrMode - LABEL_SPACING, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));


			////
			//// ２行目────────３項目
			////
			//--3-------------
			DordarioLabel clTrMin = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Timer_LblHandHourMin);
			double widthTrMin = GetWidth(clTrMin);
			double heightTrMin = Utils.GetHeight2(clTrMin, widthTrMin);
			TL = GuideCategoryPage.ToScreenPositonTopLeft(baseY, 140, 166, widthTrMin, heightTrMin);
			AbsoluteLayout.SetLayoutFlags(clTrMin, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clTrMin, new Rectangle(TL.X, TL.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--4-------------
			DordarioLabel clTrSec = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Timer_LblHandSec);
			double widthTrSec = GetWidth(clTrSec);
			double heightTrSec = Utils.GetHeight2(clTrSec, widthTrSec);
			TL = GuideCategoryPage.ToScreenPositonTopLeft(baseY, 36, 135, widthTrSec, heightTrSec);
			AbsoluteLayout.SetLayoutFlags(clTrSec, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clTrSec, new Rectangle(TL.X, TL.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--5-------------
			DordarioLabel clTrMode = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Timer_LblMode);
			double widthTrMode = GetWidth(clTrMode);
			// heightTrMode switches from the mode balloon's height to the mode label's height, the
			// same reuse as heightSwMode in the stopwatch layout.
			heightTrMode = Utils.GetHeight2(clTrMode, widthTrMode);
			TR = GuideCategoryPage.ToScreenPositonTopRight(baseY, 140, 37, widthTrMode, heightTrMode);
			AbsoluteLayout.SetLayoutFlags(clTrMode, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clTrMode, new Rectangle(TR.X, TR.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));


			////
			//// ３行目────────２項目
			////
			//--6-------------
			DordarioLabel clTrStartStop = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Timer_LblStartStop);
			double widthTrStartStop = GetWidth(clTrStartStop);
			double heightTrStartStop = Utils.GetHeight2(clTrStartStop, widthTrStartStop);
			TR = GuideCategoryPage.ToScreenPositonTopRight(baseY, 140, 166, widthTrStartStop, heightTrStartStop);
			AbsoluteLayout.SetLayoutFlags(clTrStartStop, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clTrStartStop, new Rectangle(TR.X, TR.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--7-------------
			DordarioLabel clTrReset = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Timer_LblReset);
			double widthTrReset = GetWidth(clTrReset);
			double heightTrReset = Utils.GetHeight2(clTrReset, widthTrReset);
			BR = GuideCategoryPage.ToScreenPositonBottomRight(baseY, 140, 182, widthTrReset, heightTrReset);
			AbsoluteLayout.SetLayoutFlags(clTrReset, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clTrReset, new Rectangle(BR.X, BR.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			
			////
			//// 詳細画面表示中に表示する吹き出し画像（どこを操作するか説明するもの）
			////
			View vBackgroundTM = DictionaryExtensions.GetValueOrDefault(DetailBackground(), GuideContent.CateId.Timer);
            // Shows the timer background view.
            vBackgroundTM.IsVisible = true;
        }

		/// <summary> Alarmの位置情報を設定 </summary>
		private void LayoutGuideLabels_Alarm()
		{
			// Alarm keeps the stopwatch's balloon placement and its hour-minute and mode label
			// positions. The on/off label goes to the bottom-left helper at x 5, y 135, the
			// switching label takes the spot reset has elsewhere, and the light label takes the
			// start/stop spot.
			IDependencyUtils Utils = DependencyService.Get<IDependencyUtils>();
			// 時計の中央座標からY座標を算出（時計中央 - ナビゲーションバーの高さ(20:22:24) - カテゴリ表示バーの高さ(62) - 表示高さの半分座標）
			double baseY = WATCH_CENTER_ABSOLUTE_Y
				- DordarioViewConstants.NAVIGATION_BAR_HEIGHT
                - GuideCategoryPageQXMG5.CATEGORY_BAR_HEIGHT
				- Device.OnPlatform(20, 0, 0);

			Point TL, BL, TR, BR;

			////
			//// １行目──────2項目
			////
			//--1-------------
			// bubble width
			View bvAlConnect = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Alarm_BlnConnect);
			GuideBalloonView gbvAlConnect = (GuideBalloonView)bvAlConnect;
			double widthAlConnect = gbvAlConnect.GetWidth();
			// bubble height
			double heightAlConnect = gbvAlConnect.GetHeight();
			// 左下座標
			BL = GuideCategoryPage.ToScreenPositonBottomLeft(baseY, 140, 182, widthAlConnect, heightAlConnect);
			AbsoluteLayout.SetLayoutFlags(bvAlConnect, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bvAlConnect, new Rectangle(BL.X, BL.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			View bvAlConnectTapArea = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Alarm_BlnConnectTapArea);
			AbsoluteLayout.SetLayoutFlags(bvAlConnectTapArea, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bvAlConnectTapArea, new Rectangle(BL.X, BL.Y, widthAlConnect, heightAlConnect));


			//--2-------------
			// bubble height
			View bvAlBlnMode = DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Alarm_BlnMode);
			GuideBalloonView gbvAlMode = (GuideBalloonView)bvAlBlnMode;
			double heightAlMode = gbvAlMode.GetHeight();

			AbsoluteLayout.SetLayoutFlags(bvAlBlnMode, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bvAlBlnMode, new Rectangle(BL.X, BL.Y - heightAlMode - LABEL_SPACING, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));


			////
			//// ２行目────────３項目
			////
			//--3-------------
			DordarioLabel clAlHandHourMin = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Alarm_LblHandHourMin);
			double widthAlHandHourMin = GetWidth(clAlHandHourMin);
			double heightAlHandHourMin = Utils.GetHeight2(clAlHandHourMin, widthAlHandHourMin);
			TL = GuideCategoryPage.ToScreenPositonTopLeft(baseY, 140, 166, widthAlHandHourMin, heightAlHandHourMin);
			AbsoluteLayout.SetLayoutFlags(clAlHandHourMin, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clAlHandHourMin, new Rectangle(TL.X, TL.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--4-------------
			// bubble width
			DordarioLabel clAlOnOff = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Alarm_LblOnOff);
			// The extra unit feeds both the height measurement and the position helper. The bounds
			// still use AutoSize, so the drawn size comes from the label's content, not from this
			// width.
			double widthAlOnOff = GetWidth(clAlOnOff) + 1.0; // Latin Black font has some clipping...
			// bubble height
			double heightAlOnOff = Utils.GetHeight2(clAlOnOff, widthAlOnOff);
			// 左下座標
			BL = GuideCategoryPage.ToScreenPositonBottomLeft(baseY, 5, 135, widthAlOnOff, heightAlOnOff);
			// BL is reassigned here, once both balloons above have finished using the connect
			// balloon's point.
			AbsoluteLayout.SetLayoutFlags(clAlOnOff, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clAlOnOff, new Rectangle(BL.X, BL.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--5-------------
			DordarioLabel clAlMode = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Alarm_LblMode);
			double widthAlMode = GetWidth(clAlMode);
			// heightAlMode is reused for the mode label, as in the other layouts.
			heightAlMode = Utils.GetHeight2(clAlMode, widthAlMode);
			TR = GuideCategoryPage.ToScreenPositonTopRight(baseY, 140, 37, widthAlMode, heightAlMode);
			AbsoluteLayout.SetLayoutFlags(clAlMode, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clAlMode, new Rectangle(TR.X, TR.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			
			////
			//// ３行目────────2項目
			////
			//--6-------------
			DordarioLabel clAlSwapOnOff = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Alarm_LblSwapOnOff);
			// Same one-unit widening as the on/off label. This label takes the bottom-right helper
			// at 140, 182, the spot stopwatch and timer give to reset.
			double widthAlSwapOnOff = GetWidth(clAlSwapOnOff) + 1.0; // Latin Black font has some clipping...
			double heightAlSwapOnOff = Utils.GetHeight2(clAlSwapOnOff, widthAlSwapOnOff);
			BR = GuideCategoryPage.ToScreenPositonBottomRight(baseY, 140, 182, widthAlSwapOnOff, heightAlSwapOnOff);
			AbsoluteLayout.SetLayoutFlags(clAlSwapOnOff, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clAlSwapOnOff, new Rectangle(BR.X, BR.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//--7-------------
			DordarioLabel clAlLight = (DordarioLabel)DictionaryExtensions.GetValueOrDefault(mDetailLabels, LabelId.Alarm_LblLight);
			double widthAlLight = GetWidth(clAlLight);
			double heightAlLight = Utils.GetHeight2(clAlLight, widthAlLight);
			// Light label at the top-right helper with 140, 166, the start/stop position in the
			// other layouts.
			TR = GuideCategoryPage.ToScreenPositonTopRight(baseY, 140, 166, widthAlLight, heightAlLight);
			AbsoluteLayout.SetLayoutFlags(clAlLight, Xamarin.Forms.AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(clAlLight, new Rectangle(TR.X, TR.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			
			////
			//// 詳細画面表示中に表示する吹き出し画像（どこを操作するか説明するもの）
			////
			View vBackgroundAL = DictionaryExtensions.GetValueOrDefault(DetailBackground(), GuideContent.CateId.Alarm);
            // The alarm background is made visible last. LayoutLabels then selects World Time and
            // clears the dictionary.
            vBackgroundAL.IsVisible = true;
		}

		#endregion ラベル配置

		// Text ID
		public enum LabelId
		{
			/// <summary>ワールドタイム設定方法1</summary>
			WorldTime_BlnConnect,			
			/// <summary>ワールドタイム設定方法2</summary>
			WorldTime_BlnWTUTC,				
			/// <summary>機能モード</summary>
			WorldTime_BlnMode,				
			/// <summary>ワールドタイム機能モード</summary>
			WorldTime_BlnWorldTimeMode,		
			/// <summary>時刻調整</summary>
			WorldTime_BlnAdjustTm,			
			/// <summary>ホームタイム／ワールドタイム入れ替え</summary>
			WorldTime_BlnSwapHTWT,	
            /// <summary>ライト</summary>
            WorldTime_BlnLightOn,			
			/// <summary>国名</summary>
			WorldTime_LblCity,				
			/// <summary>24時間針</summary>
			WorldTime_Lbl24hHand,			
            /// <summary>曜日</summary>
            WorldTime_LblWeek,			
			/// <summary>ワールドタイム</summary>
			WorldTime_LblWorldTime,			
			/// <summary>接続時の場所</summary>
			WorldTime_BlnConnectTapArea,	
			/// <summary>時刻受信時の場所</summary>
			WorldTime_BlnReceiveTapArea,	

			/// <summary>ストップウォッチの接続</summary>
			StopWatch_BlnConnect,			
			/// <summary>ストップワッチのモード</summary>
			StopWatch_BlnMode,				
			/// <summary>ストップワッチの秒針</summary>
			StopWatch_LblHandSec,			
			/// <summary>ストップワッチの分針</summary>
			StopWatch_LblHandHourMin,		
			/// <summary>ストップワッチのモード</summary>
			StopWatch_LblMode,				
			/// <summary>ストップワッチのスタートストップ</summary>
			StopWatch_LblStartStop,			
			/// <summary>ストップワッチのリセット</summary>
			StopWatch_LblReset,				
			/// <summary>ストップワッチの接続時の動作場所</summary>
			StopWatch_BlnConnectTapArea,	

			/// <summary>タイマーの接続</summary>
			Timer_BlnConnect,				
			/// <summary>タイマーのモード</summary>
			Timer_BlnMode,					
			/// <summary>タイマーの分針</summary>
			Timer_LblHandHourMin,			
			/// <summary>タイマーの秒針</summary>
			Timer_LblHandSec,				
			/// <summary>タイマーのモード</summary>
			Timer_LblMode,					
			/// <summary>タイマーのスタートストップ</summary>
			Timer_LblStartStop,				
			/// <summary>タイマーのリセット</summary>
			Timer_LblReset,					
			/// <summary>タイマーの接続時の場所</summary>
			Timer_BlnConnectTapArea,		

			/// <summary>アラームの接続</summary>
			Alarm_BlnConnect,				
			/// <summary>アラームのモード</summary>
			Alarm_BlnMode,					
			/// <summary>アラームの分針</summary>
			Alarm_LblHandHourMin,			
			/// <summary>アラームのモード</summary>
			Alarm_LblMode,					
			/// <summary>アラームのオン/オフ</summary>
			Alarm_LblOnOff,					
			/// <summary>アラームのオン/オフ切替</summary>
			Alarm_LblSwapOnOff,				
			/// <summary>アラームの接続時の場所</summary>
			Alarm_BlnConnectTapArea,		
			/// <summary>アラームのライト</summary>
			Alarm_LblLight					
        }
    }
}
