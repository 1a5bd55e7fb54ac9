/*
 * Builds and drives the home screen card that shows a watch status button and a self-check panel,
 * runs the self-check against the connected watch over BLE, and animates between the result panel
 * (SelfCheckView) and the in-progress panel (SelfCheckingView). The card's mode (connected,
 * registered but not connected, or other) is read from the type of the owner's watch, and it is
 * refreshed on appearance, after a page transition and when the BLE manager reports a connection
 * change. The constructor builds all elements through InitContent, and LayoutContents then
 * positions them. StartSelfCheck lays out one 6100 ms timeline, and its final step calls
 * SelfCheck, which queries the watch, stores a log in AppSettings and refreshes the panel through
 * getLastSelfCheckLog. Overlay flags set by an automatic check are only acted on later, in
 * OnAppearingStarted, once the appearance counter reaches 2.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BraroVex;
using Xamarin.Forms;

using DORDARIO_Lib;
using AdobeAnalytics;
using System.Globalization;
using CYRERIO.Resx;

namespace CYRERIO
{
	/// <summary>
	/// A card item hosted by the QXMG6 home page, which forwards the lifecycle, layout and
	/// transition hooks overridden below; the base class owns the Elements list and the geometry
	/// properties (WatchBounds, BGLightBounds, WatchMaskBounds) that this class fills in.
	/// </summary>
	internal class HomeStatusCardQXMG6 :CardItem
	{
		/// <summary>
		/// DX is the 23-unit horizontal offset of the background light, and it is also reused as
		/// the height of each separator line and the vertical gap between self-check rows.
		/// </summary>
		public const double BACKGROUND_LIGHT_DX = 23;
		/// <summary>
		/// DY is reused far beyond the background light: it is the 15-unit font size of the status
		/// button and result label, the right margin in both panels and the x of the separators, so
		/// changing it shifts many unrelated things at once.
		/// </summary>
		public const double BACKGROUND_LIGHT_DY = 15;

		/// <summary>
		/// The constructor subscribes this manager's connection event; DisposeItem and the
		/// finalizer both remove the handler again.
		/// </summary>
		private readonly BLEManager mBLEManager = BLEManager.Instance;
		/// <summary>
		/// Used by SelfCheckingView.StartWaveAnimation as the period of the second wave layer, next
		/// to the 3200 and 3500 periods of the other two layers.
		/// </summary>
		internal const uint CONNECTION_ANIM_DURATION = 4500;

		/// <summary>
		/// Shared model queried for the last time-adjust date and the self-update status list of
		/// the current watch.
		/// </summary>
		private readonly StatusData mModel = StatusData.Instance;
		/// <summary>
		/// Each access asks the owner again, so a type test and a later cast on Watch are two
		/// separate reads; it yields null when there is no owner, and every `is` test below is then
		/// false.
		/// </summary>
		private IWatch Watch => mOwner?.GetWatch();
		private readonly HomePageQXMG6 mOwner;
		private readonly bool mOblong;

		/// <summary>
		/// Derived from the runtime type of Watch; it selects which city info and world city are
		/// used, and in SaturateCardItemElement it picks the opacity cap.
		/// </summary>
		private enum DisplayMode
		{
			/// <summary>接続済</summary>
			Connected,
			/// <summary>未接続</summary>
			Unconnect,
			/// <summary>その他</summary>
			Another
		}
		/// <summary>
		/// Written by the constructor, OnAppearingStarted, OnTransitionAnimationFinished and the
		/// BLE connection handler, and read by the analytics, graph and saturation code.
		/// </summary>
		private volatile DisplayMode mDisplayMode;

		/// <summary>ページアニメーション用に使用する</summary>
		private bool mPageTransition = false;
		/// <summary>セットアップデータ取得時のフラグ</summary>
		private bool mIsNeedGraphData = false;
		/// <summary>セットアップアニメーション起動のフラグ</summary>
		private bool mIsNeedAnimation = false;

        /// <summary>
        /// Status button created in InitContent; DisposeItem unhooks its click handler and sets it
        /// to null, so it must not be touched after disposal.
        /// </summary>
        private ButtonWithChevron mWatchStatusButton;
        /// <summary>
        /// Result panel; its isAnimating flag is set both here and inside the panel and blocks its
        /// own click handlers while true.
        /// </summary>
        private SelfCheckView mSelfCheckView;
        /// <summary>
        /// In-progress panel, kept at opacity 0 except while a self-check timeline runs.
        /// </summary>
        private SelfCheckingView mSelfCheckingView;
        /// <summary>
        /// Backdrop shown behind the watch only during a check; it is the one element created with
        /// IsShowOnInit false.
        /// </summary>
        private DordarioImage mCheckingBackgroundImage;
        public string mWaveAnimationName = "wave_animation";
        /// <summary>
        /// Passed to the base class as the card's page transition duration in milliseconds.
        /// </summary>
        private const uint TRANSITION_ANIM_DURATION = 1200;
        /// <summary>
        /// Makes the home-begin analytics state tracked only on the first OnAppearingStarted of
        /// this card instance.
        /// </summary>
        private bool mIsFirstTime = true;
		/// <summary>
		/// Captured from the navigation in PrepareConnectedAnimation so the intro animation's
		/// closures can move and fade it with the watch.
		/// </summary>
		private Layout<View> mWatchMaskImage;
        private SelfCheckPopup mSelfCheckPopup;
		/// <summary>
		/// Last stored self-check log, refreshed by getLastSelfCheckLog; it stays null when no log
		/// exists, and ShowChargingOverlay then does nothing.
		/// </summary>
		private AppSettings.SelfCheckLogInfo mLastSelfCheckLogInfo;
		private double watchTop = 0;
		/// <summary>
		/// Width from the last LayoutContents call.
		/// </summary>
		private double screenWidth = 0;
		/// <summary>
		/// Set when the first-walkthrough flag for this watch's self-check is still on, which
		/// forces one automatic check on that appearance.
		/// </summary>
		private bool showSelfCheckResult = false;

		// オーバーレイ表示用フラグ.
		private bool mShowTimeAdjustOverlay = false;
		/// <summary>
		/// The six item flags below are raised by SelfCheck and cleared one by one when
		/// OnAppearingStarted shows the matching overlay; battery and solar cell share the same
		/// charging overlay.
		/// </summary>
		private bool showBatteryAOverlay = false;
		private bool showBatteryBOverlay = false;
		private bool showSolarCellAOverlay = false;
		private bool showSolarCellBOverlay = false;
		private bool showMagneticAOverlay = false;
		private bool showMagneticBOverlay = false;
		/// <summary>
		/// Master switch for the deferred overlays, set to the showOverlay argument of the latest
		/// SelfCheck; the item flags are only read while it is true.
		/// </summary>
		private bool mShowOverlay = false;

		// 表示回数カウンタ値.
		private int appearCount = 0;

        public event BatteryIndicatorView.OnBatteryAnimationHandler OnBatteryAnimation;
		/// <summary>
		/// Name returned by the owner's StartAnimation for the running self-check timeline;
		/// CancelSelfCheck aborts by it and OnAnimationAborted compares against it. It is never
		/// reset, so after the first check it stays non-null.
		/// </summary>
		public string mSelfCCheckAnimationName;
		/// <summary>
		/// The connection-request overlay currently shown, kept so the handler for a provisional
		/// connection can hide it.
		/// </summary>
		private BtOnGuidanceOverlayQXMG6 mRequestConnectionOverlay = null;

		/// <summary>
		/// WatchStatusCard 作成
		/// </summary>
		public HomeStatusCardQXMG6(HomePageQXMG6 aOwner)
		{
			// common init
			TabTitle = AppResources.status;
			// The base class reads this for the duration of page transitions into this card.
			TransitionAnimDuration = TRANSITION_ANIM_DURATION;
			// Subscribed before mOwner is assigned; the handler reads the card state and may
			// cancel a running check.
			mBLEManager.OnConnectionStateUpdated += OnConnectionStateUpdated;
			// QXMG6で追加.
			mOwner = aOwner;
			// QXMG6で変更（HPX：QX）.
			mOwner.OnBatteryAnimation += HomePage_OnBatteryAnimation;
			// True only on 16:9 screens; passed unchanged to the watch status page opened from the
			// status button.
			mOblong = App.ScreenType == App.AppScreenType.ScreenType16_9;

			// DisplayModeの設定.
			if (Watch is ConnectingWatch)
			{
				// A ConnectingWatch gives Connected, a RegisteredWatch gives Unconnect, and
				// anything else, including a null watch, gives Another, because `is` is false for
				// null.
				mDisplayMode = DisplayMode.Connected;
			}
			else if (Watch is RegisteredWatch)
			{
				mDisplayMode = DisplayMode.Unconnect;
			}
			else
			{
				mDisplayMode = DisplayMode.Another;
			}

			// InitContent must run before any lifecycle hook, because OnAppearingStarted and
			// LayoutContents dereference the panels it creates.
			InitContent();

			// QXMG6で追加.
            mIsNeedGraphData = true;
			// Both flags start true so the first appearance through a page transition prepares
			// graph data; OnAppearingStarted clears mIsNeedAnimation on connected or registered
			// page transitions.
			mIsNeedAnimation = true;

		}

		/// <summary>
		/// Finalizer that repeats DisposeItem's unsubscription, so the singleton BLE manager's
		/// event and the owner's event stop calling into this card.
		/// </summary>
		~HomeStatusCardQXMG6()
		{
			mBLEManager.OnConnectionStateUpdated -= OnConnectionStateUpdated;
			if (mOwner != null) {
				// QXMG6で変更（HPX：QX）.
				mOwner.OnBatteryAnimation -= HomePage_OnBatteryAnimation;

			}
		}

		/// <summary>
		/// Appearingイベント Start以降.
		/// </summary>
		/// <param name="isPageTransition">true:ページ遷移による場合、false:TABで切り替えた場合.</param>
		public override void OnAppearingStarted(bool isPageTransition)
		{
			// HomePage.QXMG6.cs 7.0.0 ADD-S
			Log.Debug("", "HomeStatusCardQXMG6.OnAppearingStarted({0})", isPageTransition);
			// HomePage.QXMG6.cs 7.0.0 ADD-E

			base.OnAppearingStarted(isPageTransition);

			// DisplayModeの設定.
			if (Watch is ConnectingWatch)
			{
				// Recomputed here because the watch may have connected or disconnected since
				// construction; the same three-way test as in the constructor.
				mDisplayMode = DisplayMode.Connected;
			}
			else if (Watch is RegisteredWatch)
			{
				mDisplayMode = DisplayMode.Unconnect;
			}
			else
			{
				mDisplayMode = DisplayMode.Another;
			}

			// OR-ed so that a page-transition appearance is remembered until OnAppearingFinished
			// clears it, even if a tab switch arrives in between.
			mPageTransition |= isPageTransition;

			// Q3UA-4028 【QX】セルフチェック修正
			// 最終時刻合わせ日時の取得.
			DateTime logDate = mModel.LastAdjustDate(Watch.Identifier);
			// MinValue marks that no adjustment was recorded; skipping it also avoids AddMinutes
			// with a negative zone offset, which would throw for MinValue.
			if (logDate != DateTime.MinValue)
			{
				if (mDisplayMode == DisplayMode.Connected || mDisplayMode == DisplayMode.Unconnect)
				{
					// The cast matches the mode set just above from the same type test. The date
					// is shifted by the home city's offset in minutes, for example 540 minutes
					// moves it forward nine hours.
					City city = (mDisplayMode == DisplayMode.Connected) ? ((ConnectingWatch)Watch).HTCity : ((RegisteredWatch)Watch).HTCity;
					logDate = logDate.AddMinutes(city.CityTimeInfo.TimeZone);
				}
			}

			// Becomes true only for a connected watch on a page transition, and the start button's
			// enabled look is then left as it was.
			bool isAnimationSkipping = false;

			if (mPageTransition)
			{
				// On a page transition the watch face switches to the status-top menu mode and
				// shows the watch's world city; the intro animation is marked done for connected
				// and registered watches.
				WatchView wv = CardNavigation.WatchView;
				wv.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_StatusTop);
				if (mDisplayMode == DisplayMode.Connected)
				{
					wv.AdjustWorldCity(((ConnectingWatch)Watch).WTCity);
					mIsNeedAnimation = false;
					isAnimationSkipping = true;
				}
				else if (mDisplayMode == DisplayMode.Unconnect)
				{
					wv.AdjustWorldCity(((RegisteredWatch)Watch).WTCity);
					mIsNeedAnimation = false;
				}
			}

			// Start is drawn enabled (opacity 1) only for a connected watch; the click handlers
			// check the connection again, so the dimmed state is only a visual cue.
			if (!isAnimationSkipping)
			{
				if (Watch is ConnectingWatch)
                {
                    mSelfCheckView.SetStartButtonEnabled(true);
				}
				else if (Watch is RegisteredWatch)
				{
					mSelfCheckView.SetStartButtonEnabled(false);
				}
				else
				{
					mSelfCheckView.SetStartButtonEnabled(false);
				}
			}

			if (mPageTransition)
			{
				// ページ遷移で来た場合のみ、以下の処理を行う。
				if (mIsNeedGraphData)
				{
					// Cleared before the work so the graph inputs are computed once per
					// connection; OnConnectionStateUpdated sets the flag again when a connection
					// is established.
					mIsNeedGraphData = false;

					DateTime dt;
					// Connected and registered watches use their home city's current time; any
					// other watch falls back to the device clock.
					switch (mDisplayMode) {
						case DisplayMode.Connected:
							dt = ((ConnectingWatch)Watch).HTCityTimeInfo.DateTime;
							break;
						case DisplayMode.Unconnect:
							dt = ((RegisteredWatch)Watch).HTCityTimeInfo.DateTime;
							break;
						default:
							dt = DateTime.Now;
							break;
					}

					// Edge points, vertical labels and the status count are computed for a single
					// day ending at dt; they live only inside this block.
					List<double> edgePoints = new List<double>();
					HomeStatusUtils.CreateGraphEdgePoint(Watch.Identifier, edgePoints, DordarioGraphView.GraphState.SingleDay, dt);
					List<String> verticalLabel = new List<string>();
					HomeStatusUtils.CreateVerticalLabelStrings(Watch.Identifier, verticalLabel, DordarioGraphView.GraphState.SingleDay, dt);
					int statusCount = HomeStatusUtils.StatusCount(Watch.Identifier, DordarioGraphView.GraphState.SingleDay, dt);

				}
			}

			if (mIsFirstTime)
			{
                // The data dictionary stays null unless the watch is connected, so a non-connected
                // first appearance tracks the state with no extra values.
                var aAdobeAnalytics = AdobeMobileAnalytics.Instance;
				Dictionary<string, string> data = null;
                if (mDisplayMode == DisplayMode.Connected)
                {
                    data = new Dictionary<string, string>();
					List<double> edgePoints = new List<double>();

					DateTime dt;
					// The mode is already Connected inside this branch, so only the first case can
					// run here.
					switch (mDisplayMode) {
						case DisplayMode.Connected:
							dt = ((ConnectingWatch)Watch).HTCityTimeInfo.DateTime;
							break;
						case DisplayMode.Unconnect:
							dt = ((RegisteredWatch)Watch).HTCityTimeInfo.DateTime;
							break;
						default:
							dt = DateTime.Now;
							break;
					}

					HomeStatusUtils.CreateGraphEdgePoint(Watch.Identifier, edgePoints, DordarioGraphView.GraphState.SingleDay, dt);
                    // Index 0 requires CreateGraphEdgePoint to add at least one point; an empty
                    // list would throw ArgumentOutOfRangeException here.
                    data.Add("self_adjust", edgePoints[0].ToString());
                    // This cast is valid because the branch runs only in Connected mode.
                    WatchConstants.BatteryLevel batteryLevel = ((ConnectingWatch)Watch).BatteryLevel;
                    data.Add("battery_info", HomeStatusUtils.CreateBatteryLevel4Mini(batteryLevel).ToString());
                    var states = mModel.SelfUpdateStatusList(Watch.Identifier);
                    // The version of the newest self-update entry is reported, or an empty string
                    // when there is none.
                    string version = "";
                    if (states.Count > 0)
                    {
                        version = states[0].Version;
                    }
                    data.Add("self_update", version);
                }
				// The tracking call runs on the first appearance for every mode, with or without
				// data.
				aAdobeAnalytics.TrackState(AdobeTrackState.HomeBegin, data);
                mIsFirstTime = false;
            }

			// オーバーレイ表示判定用のタイミングは「2」にしておく.
			if (appearCount == 2)
			{
				if (mShowOverlay)
				{
					// Cleared first so the overlays below are raised once; each item flag is also
					// reset as its overlay is shown.
					mShowOverlay = false;

					if (showMagneticAOverlay)
					{
						// 地磁気A.
						showMagneticAOverlay = false;
						// The boolean argument selects variant A (true) or B (false) of the
						// magnetic environment overlay.
						mOwner.ShowDAMagneticSelfCheckEnvironmentOverlay(true);
					}
					if (showMagneticBOverlay)
					{
						// 地磁気B.
						showMagneticBOverlay = false;
						mOwner.ShowDAMagneticSelfCheckEnvironmentOverlay(false);
					}
					if (showBatteryAOverlay)
					{
						// 充電A.
						showBatteryAOverlay = false;
						// Variant A of the charging overlay passes false as its first argument and
						// variant B passes true; the solar-cell flags below make the very same
						// calls.
						mOwner.ShowDAChargingSelfCheckOverlay(false, false, true);
					}
					if (showBatteryBOverlay)
					{
						// 充電B.
						showBatteryBOverlay = false;
						mOwner.ShowDAChargingSelfCheckOverlay(true, false, true);
					}
					if (showSolarCellAOverlay)
					{
						// 日光発電A.
						showSolarCellAOverlay = false;
						mOwner.ShowDAChargingSelfCheckOverlay(false, false, true);
					}
					if (showSolarCellBOverlay)
					{
						// 日光発電B.
						showSolarCellBOverlay = false;
						mOwner.ShowDAChargingSelfCheckOverlay(true, false, true);
					}

					if (mShowTimeAdjustOverlay)
					{
						// 時刻合わせ失敗.
						mShowTimeAdjustOverlay = false;
						// The time-adjustment failure is shown through the platform dialog rather
						// than a card overlay, and it runs last.
						DependencyService.Get<IDependencyUtils>().ShowSelfCheckTimeAdjustmentFailedDialog();
					}
				}
			}
            // The key is the watch identifier plus "SelfCheck", so each watch gets one forced
            // check; the flag is turned off at once, and demo mode never forces it.
            if (!App.Model.IsDemoMode && AppSettings.Instance.GetFirstTimeWalkThrough(Watch.Identifier + "SelfCheck"))
            {
                showSelfCheckResult = true;
                AppSettings.Instance.SetFirstTimeWalkThrough(Watch.Identifier + "SelfCheck", false);
            }
			if (showSelfCheckResult)
            {
                // Passing true records the check as automatic and queues its overlays for the
                // third appearance.
                SelfCheck(true);
				showSelfCheckResult = false;
			}
			else if (AppSettings.Instance.LastSelfCheckOver24Hours(Watch.Identifier))
            {
                // Otherwise a check runs automatically whenever the last one is more than 24 hours
                // old, again as an automatic check with overlays.
                SelfCheck(true);
            }
            // Always refreshes the result panel from storage, even when no check ran; SelfCheck
            // also calls it, so after a check it runs twice.
            getLastSelfCheckLog();
		}

		/// <summary>
		/// Appearingイベント Finished以降.
		/// </summary>
		public override void OnAppearingFinished()
		{
			// HomePage.QXMG6.cs 7.0.0 ADD-S
			Log.Debug("", "HomeStatusCardQXMG6.OnAppearingFinished() : mPageTransition={0}, mIsNeedAnimation={1}", mPageTransition, mIsNeedAnimation);
			// HomePage.QXMG6.cs 7.0.0 ADD-E

			base.OnAppearingFinished();

			// Gives the owner a chance to show its walkthrough page for this card each time the
			// appearance finishes.
			mOwner.ShowWalkthroughPage(this);

			if (mPageTransition)
			{
				// Both flags are cleared here, so a later tab switch is not treated as a page
				// transition; the animation branch only writes a log line.
				mPageTransition = false;
				if (mIsNeedAnimation)
				{
					mIsNeedAnimation = false;
					Log.Debug("", "HomeStatusCard.OnAppearingFinished() : called mAdjustmentGraph.StartAnimation()");
				}
			}
			// The counter that OnAppearingStarted compares with 2 to decide when deferred overlays
			// are shown.
			appearCount++;
		}

		/// <summary>
		/// Disappearingイベント Start以降.
		/// </summary>
		/// <param name="isPageTransition">true:ページ遷移による場合、false:TABで切り替えた場合.</param>
		public override void OnDisappearingStarted(bool isPageTransition)
		{
			// HomePage.QXMG6.cs 7.0.0 ADD-S
			Log.Debug("", "HomeStatusCardQXMG6.OnDisappearingStarted({0})", isPageTransition);
			// HomePage.QXMG6.cs 7.0.0 ADD-E

			if (isPageTransition && mSelfCheckView.isAnimating)
			{
                // Leaving by page transition during a self-check animation puts the views back in
                // their resting state: status button and result panel shown, in-progress panel and
                // backdrop hidden.
                mWatchStatusButton.Opacity = 1d;
                mSelfCheckingView.Opacity = 0d;
                mCheckingBackgroundImage.Opacity = 0d;
                mSelfCheckView.SetAllViewsVisibility(1d);
                mSelfCheckingView.setAllViewsVisibility(0d);

                // Clearing the flag re-opens the panel's click handlers, which ignore taps while
                // it is true.
                mSelfCheckView.isAnimating = false;

                // The enabled look follows whether the watch is connected at the moment of
                // leaving.
                if (Watch is ConnectingWatch)
                {
                    mSelfCheckView.SetStartButtonEnabled(true);
                }
				else
				{
					mSelfCheckView.SetStartButtonEnabled(false);
				}
			}

			base.OnDisappearingStarted(isPageTransition);

		}

		/// <summary>
		/// Unhooks the button, the owner event and the BLE handler.
		/// </summary>
		protected override void DisposeItem()
        {
			// Unhooks both event sources and the button before the base class disposes the
			// elements; the button field is null afterwards.
			Log.Debug("", "HomeStatusCardQXMG6.DisposeItem()");
			// Removed here and again in the finalizer.
			mBLEManager.OnConnectionStateUpdated -= OnConnectionStateUpdated;
            // Unhooked before the field is set to null, since the handler could not be removed
            // through a null reference.
            mWatchStatusButton.Clicked -= AdjustButton_Clicked;
            mWatchStatusButton = null;
			mOwner.OnBatteryAnimation -= HomePage_OnBatteryAnimation;

			base.DisposeItem();
		}

		/// <summary>
		/// コンテンツ初期化
		/// </summary>
		private void InitContent()
		{
			// Creates the four elements in the order status button, in-progress panel, backdrop
			// and result panel, and wires their events to this card.
			Log.Debug("", "HomeStatusCardQXMG6.InitContent()");
			// 色のテーマを設定する
			IDordarioTheme dordarioTheme = App.Model.AppTheme();

			// == 各オブジェクト作成 ==================================================
            mWatchStatusButton = new ButtonWithChevron
            {
                AutomationId = "ATButton_WatchStatus",
                Text = AppResources.watch_status,
                TextColor = dordarioTheme.GetTextColor(AppTheme.COLOR_STATUS_CHEVRON_BUTTON),
                FontSize = BACKGROUND_LIGHT_DY,
                IconMargin = 12,
                IconWidth = 10,
                IconHeight = 16,
                IconResource = "qx_mg6_status_arrow"
            };
            // Must come after the initializer, because InitLayoutContent reads Text, FontSize and
            // the icon properties at that moment and sizes the button from them.
            mWatchStatusButton.InitLayoutContent();
            mWatchStatusButton.Clicked += AdjustButton_Clicked;
            Elements.Add(new CardItemElement
            {
                IsBehindWatch = false,
                View = mWatchStatusButton
            });

            // The owner page is passed in so the panel can abort its wave animation through it.
            mSelfCheckingView = new SelfCheckingView(mOwner);
			mSelfCheckingView.CancelButtonClicked += MSelfCheckingView_CancelButtonClicked;
            // Starts invisible; only StartSelfCheck's timeline raises its opacity.
            mSelfCheckingView.setAllViewsVisibility(0);
            Elements.Add(new CardItemElement
            {
                IsBehindWatch = false,
                View = mSelfCheckingView
            });
            // Stretched to the bounds set in LayoutContents, a full-width 100-unit band behind the
            // watch.
            mCheckingBackgroundImage = new DordarioImage
            {
                Aspect = Aspect.Fill,
                Source = "qx_mg6_selfcheck_bg2"
            };
            // Marked IsShowOnInit false, so SetElementVisibilities(true) and
            // SaturateCardItemElement leave it alone; StartSelfCheck sets IsVisible itself.
            Elements.Add(new CardItemElement
            {
                IsBehindWatch = true,
                View = mCheckingBackgroundImage,
				IsShowOnInit = false
            });

			// The result panel raises one event per tappable item; the row 2 and row 3 buttons
			// raise an A or B event depending on the stored result.
			mSelfCheckView = new SelfCheckView();
			mSelfCheckView.StartButtonClicked += MSelfCheckView_StartButtonClicked;
			mSelfCheckView.CheckLabel1Clicked += MSelfCheckView_CheckLabel1Clicked;
			mSelfCheckView.CheckLabel2AClicked += MSelfCheckView_CheckLabel2AClicked;
			mSelfCheckView.CheckLabel3AClicked += MSelfCheckView_CheckLabel3AClicked;
			mSelfCheckView.CheckLabel2BClicked += MSelfCheckView_CheckLabel2BClicked;
			mSelfCheckView.CheckLabel3BClicked += MSelfCheckView_CheckLabel3BClicked;
			mSelfCheckView.LogLabelClicked += MSelfCheckView_LogLabelClicked;
            Elements.Add(new CardItemElement
            {
                IsBehindWatch = false,
                View = mSelfCheckView
            });


		}

		/// <summary>
		/// A check needs a connected watch; otherwise the connection-request overlay is shown
		/// instead.
		/// </summary>
		private void MSelfCheckView_StartButtonClicked(object sender, EventArgs e)
        {
			if (!(Watch is ConnectingWatch))
			{
				showDisConnectDialog();
				return;
			}

			// The explanation popup is skipped once the user has ticked its option not to show it
			// again, and the check then starts at once.
			if (AppSettings.Instance.IsSelfCheckPopShowNoMore)
            {
                StartSelfCheck();
			}
			else
			{
				DisplaySelfCheckMessage();
			}
        }

		/// <summary>
		/// Row 1's CHECK button re-opens the time-adjustment failure dialog, but only while
		/// connected.
		/// </summary>
		private void MSelfCheckView_CheckLabel1Clicked(object sender, EventArgs e)
		{
			if (!(Watch is ConnectingWatch))
			{
				showDisConnectDialog();
				return;
			}

			DependencyService.Get<IDependencyUtils>().ShowSelfCheckTimeAdjustmentFailedDialog();
		}

		/// <summary>
		/// A and B both go to ShowChargingOverlay, which picks the variant from the stored log and
		/// not from which event fired.
		/// </summary>
		private void MSelfCheckView_CheckLabel2AClicked(object sender, EventArgs e)
		{
			// オーバーレイの表示
			ShowChargingOverlay();
		}

		private void MSelfCheckView_CheckLabel2BClicked(object sender, EventArgs e)
		{
			// オーバーレイの表示
			ShowChargingOverlay();
		}

		/// <summary>
		/// Re-shows the magnetic environment overlay, variant A.
		/// </summary>
		private void MSelfCheckView_CheckLabel3AClicked(object sender, EventArgs e)
		{
			// オーバーレイの表示.
            mOwner.ShowDAMagneticSelfCheckEnvironmentOverlay(true);
		}

		/// <summary>
		/// Same overlay, variant B.
		/// </summary>
		private void MSelfCheckView_CheckLabel3BClicked(object sender, EventArgs e)
		{
			// オーバーレイの表示.
			mOwner.ShowDAMagneticSelfCheckEnvironmentOverlay(false);
		}

		/// <summary>
		/// Tracks the guidance state and pushes the detailed log list for the current watch.
		/// </summary>
		private void MSelfCheckView_LogLabelClicked(object sender, EventArgs e)
        {
			// チェック結果の詳細ページ.
            var adobe = AdobeMobileAnalytics.Instance;
            adobe.TrackState(AdobeTrackState.GuidanceSelfCheckList, null);

			SettingsGuidanceSelfCheckListPage page = new SettingsGuidanceSelfCheckListPage(Watch);
			mOwner.Navigation.Push(page, AppModel.CreateBackgroundView(true));
		}

		/// <summary>
		/// The in-progress panel's cancel button reverts the self-check animation.
		/// </summary>
		private void MSelfCheckingView_CancelButtonClicked(object sender, EventArgs e)
        {
            CancelSelfCheck();
        }

		/// <summary>
		/// 充電時の専用警告オーバーレイ表示処理.
		/// </summary>
		private void ShowChargingOverlay()
		{
			// Nothing is shown until getLastSelfCheckLog has loaded a log.
			if (mLastSelfCheckLogInfo == null)
			{
				return;
			}
			// Walks the history entries in stored order; the first battery entry uses the standard
			// charging overlay and each later one uses the second overlay. SelfCheck records
			// solar-cell results with the same battery types, so a log with BatteryA from the
			// battery check and BatteryB from the solar check shows the A overlay and then the B
			// variant of the second overlay.
			if (mLastSelfCheckLogInfo.Histories.Count > 0)
			{
				int count = 0;
				foreach (AppSettings.SelfCheckLogHistoryInfo history in mLastSelfCheckLogInfo.Histories)
				{
					switch (history.Type)
					{
						case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryA:
							// 充電A.
							count++;
							if (count > 1)
							{
								mOwner.ShowDAChargingSelfCheckOverlay2(false, false, true);
							}
							else
							{
								mOwner.ShowDAChargingSelfCheckOverlay(false, false, true);
							}
							break;
						case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryB:
							// 充電B.
							count++;
							if (count > 1)
							{
								mOwner.ShowDAChargingSelfCheckOverlay2(true, false, true);
							}
							else
							{
								mOwner.ShowDAChargingSelfCheckOverlay(true, false, true);
							}
							break;
					}
				}
			}
		}

		/// <summary>
		/// Fixed en-US culture so month and weekday abbreviations in the result time do not depend
		/// on the device language.
		/// </summary>
		static readonly System.Globalization.CultureInfo CULTUREINFO_US = new System.Globalization.CultureInfo("en-US");
		/// <summary>
		/// Result panel: a header, a framed result text with an OK or warning icon, three check
		/// rows (time, battery, hand movement) each showing either an OK label or a CHECK button, a
		/// log button and a start button. SetSelfCheckResult decides per row which of the two
		/// shows, and the show and hide animations and SetAllViewsVisibility follow those
		/// decisions.
		/// </summary>
		public class SelfCheckView :AbsoluteLayout
        {
			private DordarioLabel mSelfCheckLabel;
			private DordarioImage mSelfCheckBackgroundImage1;
			private AnimSelfCheckOKView mSelfCheckOKView;
			private AnimSelfCheckWarningView mSelfCheckWarningView;

			private DordarioImage mCheckImage1;
			private DordarioImage mCheckImage2;
			private DordarioImage mCheckImage3;

			private DordarioLabel mCheckLabel1;
			private DordarioLabel mCheckLabel2;
			private DordarioLabel mCheckLabel3;

			private DordarioLabel mCheckOKLabel1;
			private DordarioLabel mCheckOKLabel2;
			private DordarioLabel mCheckOKLabel3;

			private ButtonWithChevron mCheckCheckLabel1;
			private ButtonWithChevron mCheckCheckLabel2;
			private ButtonWithChevron mCheckCheckLabel3;

			private BoxView mCheckVerticalLine1;
			private BoxView mCheckVerticalLine2;

            internal event EventHandler StartButtonClicked;
			private StartButton mStartButton;

			internal event EventHandler CheckLabel1Clicked;
			internal event EventHandler CheckLabel2AClicked;
			internal event EventHandler CheckLabel2BClicked;
			internal event EventHandler CheckLabel3AClicked;
			internal event EventHandler CheckLabel3BClicked;
			internal event EventHandler LogLabelClicked;
			private ButtonWithChevron mLogButton;

			private DordarioLabel mCheckResultLabel;
			private DordarioLabel mCheckTimeLabel;

			/// <summary>
			/// Left indent of the text columns, leaving room for the 30-unit row icons.
			/// </summary>
			private const double IMAGEPADDING = 36;
			// チェック表示判定フラグ.
			private bool isCheckResultOk = true;
			/// <summary>
			/// Choose whether the row 2 and row 3 CHECK buttons raise the A or B event; they change
			/// only when the log has an entry for that row, so they keep their previous value
			/// otherwise.
			/// </summary>
			private bool isCheckButton2A = true;
			private bool isCheckButton3A = true;
			// チェック結果判定用フラグ.
            // チェック結果1.
			private bool isCheckResultOk1 = true;
			// チェック結果2.
			private bool isCheckResultOk2 = true;
			// チェック結果3.
			private bool isCheckResultOk3 = true;
			/// <summary>
			/// Padding added on every side of the chevron buttons to enlarge their tap area; the
			/// layout subtracts it again so the visible text lines up with the labels.
			/// </summary>
			private int DISTANCE_BUTTON_PADDING = 20;
            private IDependencyUtils mUtil;
			private IDordarioTheme theme;

			/// <summary>
			/// Public so the card can also set and clear it around its own timelines; while true,
			/// every click handler of this panel returns without raising its event.
			/// </summary>
			public bool isAnimating = false;

			public SelfCheckView()
            {
				// Platform helper used to measure label heights during layout.
				mUtil = DependencyService.Get<IDependencyUtils>();

                InitLayout();
            }

            /// <summary>
            /// Children are added back to front, so views added later are drawn above earlier ones.
            /// </summary>
            private void InitLayout()
            {
				theme = App.Model.AppTheme();

				// セルフチェック.
				mSelfCheckLabel = new DordarioLabel
				{
					AutomationId = "ATLabel_SelfCheck",
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
					FontSize = 24,
					TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_CHEVRON_BUTTON),
					Text = AppResources.self_check
				};
				Children.Add(mSelfCheckLabel);
				// 背景項目外枠.
				mSelfCheckBackgroundImage1 = new DordarioImage
				{
					AutomationId = "ATImage_SelfCheckBackground",
					WidthRequest = 300,
					HeightRequest = 74,
					Source = "qx_mg6_selfcheck_bg1"
				};
				Children.Add(mSelfCheckBackgroundImage1);

				// チェック結果.
				mSelfCheckOKView = new AnimSelfCheckOKView();
				Children.Add(mSelfCheckOKView);

				mSelfCheckWarningView = new AnimSelfCheckWarningView();
				Children.Add(mSelfCheckWarningView);

				// 一項目目.
				mCheckImage1 = new DordarioImage
				{
					AutomationId = "ATImage_SelfCheckImage1",
					WidthRequest = 30,
					HeightRequest = 30,
					Source = "qx_mg6_selfcheck_icon1"
				};
				Children.Add(mCheckImage1);

				mCheckLabel1 = new DordarioLabel
				{
					AutomationId = "ATLabel_SelfCheck1",
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
					FontSize = 10,
					TextColor = Color.White,
					Ellipsize = DordarioLabel.DordarioLabelTruncate.End,
					MaxLines = 2,
					Text = AppResources.time_adjustment
				};
				Children.Add(mCheckLabel1);

				mCheckOKLabel1 = new DordarioLabel
				{
					AutomationId = "ATLabel_SelfCheckOK1",
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
					FontSize = 12,
					TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_CHEVRON_BUTTON),
					Text = AppResources.ok
				};
				Children.Add(mCheckOKLabel1);

				// チェック結果項目区切り線.
				mCheckVerticalLine1 = new BoxView
				{
					BackgroundColor = Color.FromHex("80FFFFFF"),
					InputTransparent = true
				};
				Children.Add(mCheckVerticalLine1);

				// 二項目目.
				mCheckImage2 = new DordarioImage
				{
					AutomationId = "ATImage_SelfCheckImage2",
					WidthRequest = 30,
					HeightRequest = 30,
					Source = "qx_mg6_selfcheck_icon2"
				};
				Children.Add(mCheckImage2);

				mCheckLabel2 = new DordarioLabel
				{
					AutomationId = "ATLabel_SelfCheck2",
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
					FontSize = 10,
					TextColor = Color.White,
					Ellipsize = DordarioLabel.DordarioLabelTruncate.End,
					MaxLines = 2,
					Text = AppResources.battery
				};
				Children.Add(mCheckLabel2);

				mCheckOKLabel2 = new DordarioLabel
				{
					AutomationId = "ATLabel_SelfCheckOK2",
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
					FontSize = 12,
					TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_CHEVRON_BUTTON),
					Text = AppResources.ok
				};
				Children.Add(mCheckOKLabel2);

				// チェック結果項目区切り線.
				mCheckVerticalLine2 = new BoxView
				{
					BackgroundColor = Color.FromHex("80FFFFFF"),
					InputTransparent = true
				};
				Children.Add(mCheckVerticalLine2);

				// 三項目目.
				mCheckImage3 = new DordarioImage
				{
					AutomationId = "ATImage_SelfCheckImage3",
					WidthRequest = 30,
					HeightRequest = 30,
					Source = "qx_mg6_selfcheck_icon3"
				};
				Children.Add(mCheckImage3);

				mCheckLabel3 = new DordarioLabel
				{
					AutomationId = "ATLabel_SelfCheck3",
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
					FontSize = 10,
					TextColor = Color.White,
					Ellipsize = DordarioLabel.DordarioLabelTruncate.End,
					MaxLines = 2,
					Text = AppResources.hand_movement
				};
				Children.Add(mCheckLabel3);

				mCheckOKLabel3 = new DordarioLabel
				{
					AutomationId = "ATLabel_SelfCheckOK3",
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
					FontSize = 12,
					TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_CHEVRON_BUTTON),
					Text = AppResources.ok
				};
				Children.Add(mCheckOKLabel3);

                mStartButton = new StartButton();
                mStartButton.Clicked += StartButton_Clicked;
                Children.Add(mStartButton);

                mLogButton = new ButtonWithChevron
                {
                    AutomationId = "ATButton_Log",
                    Text = AppResources.log,
                    TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_CHEVRON_BUTTON),
                    FontSize = 12,
                    IconMargin = 12,
                    IconWidth = 8,
                    IconHeight = 12,
                    IconResource = "qx_mg6_selfcheck_log_arrow",
                    Padding = new Thickness(DISTANCE_BUTTON_PADDING,DISTANCE_BUTTON_PADDING,DISTANCE_BUTTON_PADDING,DISTANCE_BUTTON_PADDING)
                };
				mLogButton.InitLayoutContent();
                mLogButton.Clicked += LogLabel_Clicked;
				Children.Add(mLogButton);

				mCheckCheckLabel1 = new ButtonWithChevron
				{
					AutomationId = "ATButton_CheckLabel1",
					Text = "CHECK",
					FontSize = 12,
					TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_CHECK_BTN),
					IconMargin = 12,
					IconWidth = 8,
					IconHeight = 12,
					IconResource = "qx_mg6_selfcheck_log_yellow_arrow",
					Padding = new Thickness(DISTANCE_BUTTON_PADDING,DISTANCE_BUTTON_PADDING,DISTANCE_BUTTON_PADDING,DISTANCE_BUTTON_PADDING)
				};
				mCheckCheckLabel1.InitLayoutContent();
				mCheckCheckLabel1.Clicked += CheckLabel1_Clicked;
				Children.Add(mCheckCheckLabel1);

				mCheckCheckLabel2 = new ButtonWithChevron
				{
					AutomationId = "ATButton_CheckLabel2",
					Text = "CHECK",
					FontSize = 12,
					TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_CHECK_BTN),
					IconMargin = 12,
					IconWidth = 8,
					IconHeight = 12,
					IconResource = "qx_mg6_selfcheck_log_yellow_arrow",
					Padding = new Thickness(DISTANCE_BUTTON_PADDING,DISTANCE_BUTTON_PADDING,DISTANCE_BUTTON_PADDING,DISTANCE_BUTTON_PADDING)
				};
				mCheckCheckLabel2.InitLayoutContent();
				mCheckCheckLabel2.Clicked += CheckLabel2_Clicked;
				Children.Add(mCheckCheckLabel2);

				mCheckCheckLabel3 = new ButtonWithChevron
				{
					AutomationId = "ATButton_CheckLabel3",
					Text = "CHECK",
					FontSize = 12,
					TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_CHECK_BTN),
					IconMargin = 12,
					IconWidth = 8,
					IconHeight = 12,
					IconResource = "qx_mg6_selfcheck_log_yellow_arrow",
					Padding = new Thickness(DISTANCE_BUTTON_PADDING,DISTANCE_BUTTON_PADDING,DISTANCE_BUTTON_PADDING,DISTANCE_BUTTON_PADDING)
				};
				mCheckCheckLabel3.InitLayoutContent();
				mCheckCheckLabel3.Clicked += CheckLabel3_Clicked;
				Children.Add(mCheckCheckLabel3);

				mCheckResultLabel = new DordarioLabel
				{
					AutomationId = "ATButton_CheckResult",
					Text = AppResources.watch_is_normal,
					FontSize = BACKGROUND_LIGHT_DY,
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
					TextColor = Color.White,
					MaxLines = 3
                };
				Children.Add(mCheckResultLabel);

				mCheckTimeLabel = new DordarioLabel
				{
					AutomationId = "ATButton_CheckTime",
					Text = "---.--,---- (---) --:--",
					FontSize = 9,
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
					TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_TIME_TEXT)
				};
				Children.Add(mCheckTimeLabel);
				// In demo mode the time placeholder is replaced at once with the current device
				// time in the same format used for real results.
				if (App.Model.IsDemoMode)
				{
					mCheckTimeLabel.Text = System.DateTime.Now.ToString("MMM.dd,yyyy (ddd) HH:mm", System.Globalization.CultureInfo.GetCultureInfo("en-US"));
				}
            }

            /// <summary>
            /// Stacks everything from the top with fixed gaps: header at y 10, result area below
            /// it, then three rows 53 units apart (a 30-unit icon plus a 23-unit separator), with
            /// the start and log buttons anchored to the bottom.
            /// </summary>
            public void LayoutContent(double parentWidth, double parentHeight)
            {
				double y = 0;
				
				// セルフチェックラベルの位置.
				int x = 0;
				y += 0;

				y += 10;
				Rectangle rect = new Rectangle(x, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mSelfCheckLabel, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mSelfCheckLabel, rect);

				// チェック結果の位置.
				double labelWidth = parentWidth - IMAGEPADDING - BACKGROUND_LIGHT_DY;
				double checkResultHeight = mUtil.GetHeight2(mCheckResultLabel, labelWidth);
				double checkTimeHeight = mUtil.GetHeight2(mCheckTimeLabel, labelWidth);

				// チェック結果表示エリアの高さ.
				var checkResultHeightValue = 74;
				// The result area is 74 tall, or 84 when the result text is taller than 50; text
				// longer than 25 characters switches to size 12 and uses 84 once it is taller than
				// 40. The height is measured before the font size is changed in this call.
				if (checkResultHeight > 50)
				{
					checkResultHeightValue = 84;
				}
				if (mCheckResultLabel.Text.Length > 25)
				{
					mCheckResultLabel.FontSize = 12;
					if (checkResultHeight > 40)
					{
						checkResultHeightValue = 84;
					}
				}
				else
				{
					mCheckResultLabel.FontSize = BACKGROUND_LIGHT_DY;
				}

				y += mUtil.GetHeight2(mSelfCheckLabel, -1) + 10;
				// The 300-wide frame image is right-aligned to the panel; with a panel narrower
				// than 300 its x becomes negative.
				rect = new Rectangle(parentWidth - 300, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mSelfCheckBackgroundImage1, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mSelfCheckBackgroundImage1, rect);

				// Centres the result text, a 4-unit gap and the time text inside the area; for
				// example an area of 74 with heights 20 and 12 gives (74 - 20 - 12 - 4) / 2 = 19
				// below the frame's top.
				var resultY = y + (checkResultHeightValue - checkResultHeight - checkTimeHeight - 4) / 2;
				rect = new Rectangle(x + IMAGEPADDING, resultY, labelWidth, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckResultLabel, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckResultLabel, rect);

				rect = new Rectangle(x + IMAGEPADDING, resultY + checkResultHeight + 4, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckTimeLabel, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckTimeLabel, rect);

                // 一項目目の位置.
				y += checkResultHeightValue + 18;
				rect = new Rectangle(x, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags( mCheckImage1, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckImage1, rect);
				// Each row's name label sits 10 below the icon top and its OK label 4 below the
				// name; the CHECK button is moved up and left by its padding so its text lands
				// where the OK label is.
				var label1Y = y + 10;
				var paddingX = x + IMAGEPADDING;
				rect = new Rectangle(paddingX, label1Y, labelWidth, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckLabel1, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckLabel1, rect);

				var labelHeight = mUtil.GetHeight2(mCheckLabel1, labelWidth);
				var oy = label1Y + labelHeight + 4;
				rect = new Rectangle(paddingX, oy, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckOKLabel1, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckOKLabel1, rect);
				// 一項目目のボタン.
				rect = new Rectangle(paddingX - DISTANCE_BUTTON_PADDING, oy - DISTANCE_BUTTON_PADDING, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckCheckLabel1, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckCheckLabel1, rect);

				// 区切り線１の位置.
				var xAlingment = x + BACKGROUND_LIGHT_DY;
				var ay = y + 30;
				rect = new Rectangle(xAlingment, ay, 0.5, BACKGROUND_LIGHT_DX);
				AbsoluteLayout.SetLayoutFlags(mCheckVerticalLine1, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckVerticalLine1, rect);

				// 二項目目の位置.
				ay += BACKGROUND_LIGHT_DX;
				rect = new Rectangle(x, ay, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckImage2, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckImage2, rect);
				var label2Y = ay + 10;
				rect = new Rectangle(paddingX, label2Y, labelWidth, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckLabel2, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckLabel2, rect);

				labelHeight = mUtil.GetHeight2(mCheckLabel2, labelWidth);
				var ody = label2Y + labelHeight + 4;
				rect = new Rectangle(paddingX, ody, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckOKLabel2, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckOKLabel2, rect);
				// 二項目目のボタン.
				rect = new Rectangle(paddingX - DISTANCE_BUTTON_PADDING, ody - DISTANCE_BUTTON_PADDING, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckCheckLabel2, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckCheckLabel2, rect);

				// 区切り線２の位置.
				var odxAlingment = x + BACKGROUND_LIGHT_DY;
				var ody2 = ay + 30;
				rect = new Rectangle(odxAlingment, ody2, 0.5, BACKGROUND_LIGHT_DX);
				AbsoluteLayout.SetLayoutFlags(mCheckVerticalLine2, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckVerticalLine2, rect);

                // 三項目目の位置.
				var ody3 = ody2 + BACKGROUND_LIGHT_DX;
				rect = new Rectangle(x, ody3, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckImage3, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckImage3, rect);
				ody3 += 10;
				rect = new Rectangle(paddingX, ody3, labelWidth, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckLabel3, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckLabel3, rect);

				labelHeight = mUtil.GetHeight2(mCheckLabel3, labelWidth);
				var ody4 = ody3 + labelHeight + 4;
				rect = new Rectangle(paddingX, ody4, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckOKLabel3, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckOKLabel3, rect);
				// 三項目目のボタン.
				rect = new Rectangle(paddingX - DISTANCE_BUTTON_PADDING, ody4 - DISTANCE_BUTTON_PADDING, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckCheckLabel3, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckCheckLabel3, rect);

                // セルフチェック実行ボタンの位置を決める.
				var startButtonPositionY = parentHeight - 30 - 10;
				mStartButton.LayoutContent(parentWidth - BACKGROUND_LIGHT_DY, 30);
				rect = new Rectangle(x, startButtonPositionY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mStartButton, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mStartButton, rect);

				// Uses the WidthRequest and HeightRequest set by InitLayoutContent, so
				// InitLayoutContent must have run before this layout.
				var logButtonWidth = mLogButton.WidthRequest;
				var logButtonHeight = mLogButton.HeightRequest;
                // 右端に揃えるため、ボタンの幅とパディングを引く.
				var logButtonPositionX = parentWidth - logButtonWidth - BACKGROUND_LIGHT_DY - DISTANCE_BUTTON_PADDING;
                // パディングを引く.
				var logButtonPositionY = startButtonPositionY - 20 - logButtonHeight - DISTANCE_BUTTON_PADDING;
				rect = new Rectangle(logButtonPositionX, logButtonPositionY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mLogButton, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mLogButton, rect);

                // Both result icons are aligned 11 units above the result text's vertical centre;
                // the OK icon sits 3 right and 2 lower than the warning icon.
                double cy = resultY + checkResultHeight / 2 - 11;
                rect = new Rectangle(x + 5, cy+2, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
                AbsoluteLayout.SetLayoutFlags(mSelfCheckOKView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(mSelfCheckOKView, rect);
                rect = new Rectangle(x + 2, cy, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mSelfCheckWarningView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(mSelfCheckWarningView, rect);
            }

            /// <summary>
            /// Sets every child to the given opacity except the views that must stay out of sight:
            /// the result icon that does not match the overall outcome, and, when opacity is above
            /// 0, the OK label of each failed row and the CHECK button of each passed row. For
            /// example, with only row 2 failed and opacity 1, OK label 2 keeps its opacity while
            /// CHECK button 2 becomes visible; with opacity 0, all children except the unused
            /// result icon are hidden.
            /// </summary>
            public void SetAllViewsVisibility(double opacity)
            {
                foreach (View child in Children)
                {
					if (isCheckResultOk)
					{
						if (child is AnimSelfCheckWarningView)
						{
							continue;
						}
					}
					else
					{
						if (child is AnimSelfCheckOKView)
						{
							continue;
						}
					}

					if (opacity > 0)
					{
						if (isCheckResultOk1)
						{
							if (child == mCheckCheckLabel1)
							{
								continue;
							}
						}
						else
						{
							if (child == mCheckOKLabel1)
							{
								continue;
							}
						}
						if (isCheckResultOk2)
						{
							if (child == mCheckCheckLabel2)
							{
								continue;
							}
						}
						else
						{
							if (child == mCheckOKLabel2)
							{
								continue;
							}
						}
						if (isCheckResultOk3)
						{
							if (child == mCheckCheckLabel3)
							{
								continue;
							}
						}
						else
						{
							if (child == mCheckOKLabel3)
							{
								continue;
							}
						}
					}
					child.Opacity = opacity;
				}
            }
            public void SetAnimViewAnimationTime(float time)
            {
                mSelfCheckOKView.AnimationTime = 1;
                mSelfCheckWarningView.AnimationTime = 1;
            }

            /// <summary>
            /// Only changes opacity, 1 or 0.5, of the start button and of row 1's CHECK button;
            /// taps still reach the handlers, which check the connection themselves.
            /// </summary>
            public void SetStartButtonEnabled(bool enable)
            {
                if (enable)
                {
                    mStartButton.Opacity = 1;
					mCheckCheckLabel1.SetViewsVisibility(1);
				}
                else
                {
                    mStartButton.Opacity = 0.5;
					mCheckCheckLabel1.SetViewsVisibility(0.5);
				}
            }
            /// <summary>
            /// Writes the check time and recomputes all row flags from the log's history. Any
            /// history entry turns the panel into the warning state; time adjustment marks row 1,
            /// battery A or B marks row 2 and magnetic A or B marks row 3. A later entry overrides
            /// an earlier A/B choice, so BatteryA followed by BatteryB leaves the row 2 button on
            /// B.
            /// </summary>
            public void SetSelfCheckResult(AppSettings.SelfCheckLogInfo logInfo)
            {
                var dataToDisplay = logInfo.DateTime.ToString("MMM.dd,yyyy (ddd) HH:mm", CULTUREINFO_US);
                mCheckTimeLabel.Text = dataToDisplay;
				isCheckResultOk1 = true;
				isCheckResultOk2 = true;
				isCheckResultOk3 = true;
				if (logInfo.Histories.Count > 0)
                {
					isCheckResultOk = false;
					mCheckResultLabel.Text = AppResources.premium_please_check;
                    foreach (AppSettings.SelfCheckLogHistoryInfo history in logInfo.Histories)
                    {
                        switch (history.Type)
                        {
							case AppSettings.SelfCheckLogHistory.DisplayType.TimeAdjust:
								isCheckResultOk1 = false;
								break;
                            case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryA:
								isCheckButton2A = true;
								isCheckResultOk2 = false;
								break;
                            case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryB:
								isCheckButton2A = false;
								isCheckResultOk2 = false;
								break;
							case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA:
								isCheckButton3A = true;
								isCheckResultOk3 = false;
								break;
							case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceB:
								isCheckButton3A = false;
								isCheckResultOk3 = false;
								break;
                        }
                    }
                    mSelfCheckOKView.Opacity = 0;
                    mSelfCheckWarningView.Opacity = 1;
					// During an animation the row opacities are left to the running animation,
					// which reads the same flags on each tick.
					if (!isAnimating)
					{
						mCheckOKLabel1.Opacity = isCheckResultOk1 ? 1 : 0;
						mCheckOKLabel2.Opacity = isCheckResultOk2 ? 1 : 0;
						mCheckOKLabel3.Opacity = isCheckResultOk3 ? 1 : 0;
						mCheckCheckLabel1.Opacity = isCheckResultOk1 ? 0 : 1;
						mCheckCheckLabel2.Opacity = isCheckResultOk2 ? 0 : 1;
						mCheckCheckLabel3.Opacity = isCheckResultOk3 ? 0 : 1;
					}
                }
                else
                {
					// No history means every row passes; the CHECK buttons are hidden at once even
					// mid-animation, and the OK labels are shown only when nothing is animating.
					isCheckResultOk = true;
                    mCheckResultLabel.Text = AppResources.watch_is_normal;
                    mSelfCheckOKView.Opacity = 1;
                    mSelfCheckWarningView.Opacity = 0;

					mCheckCheckLabel1.Opacity = 0;
					mCheckCheckLabel2.Opacity = 0;
					mCheckCheckLabel3.Opacity = 0;

					if (!isAnimating)
					{
						mCheckOKLabel1.Opacity = 1;
						mCheckOKLabel2.Opacity = 1;
						mCheckOKLabel3.Opacity = 1;
					}
                }
            }

            /// <summary>
            /// Adds fade-ins to a shared timeline at fractions of aDuration: header and buttons
            /// from 2600 to 2900 ms, icons, rows and frame from 2900 to 3200 ms, result text and
            /// time from 3200 to 3500 ms. With aDuration 5000 the first step runs from 0.52 to
            /// 0.58; aDuration must be at least 3500 to keep the fractions within 1. isAnimating is
            /// cleared only when the last step finishes.
            /// </summary>
            public void StartDisplayAnimation(Animation aAnimation, double aDuration)
            {
				isAnimating = true;
                Opacity = 1;
                aAnimation.Add(2600 / aDuration, 2900 / aDuration, new Animation(o =>
                {
                    mSelfCheckLabel.Opacity = o;
                    mLogButton.Opacity = o;
                    mStartButton.Opacity = o;

                }, 0, 1, Easing.Linear, () =>
                {
                    mSelfCheckLabel.Opacity = 1;
                    mLogButton.Opacity = 1;
                    mStartButton.Opacity = 1;
                }));

                aAnimation.Add(2900 / aDuration, 3200 / aDuration, new Animation(o =>
                {
                    mCheckImage1.Opacity = o;
                    mCheckLabel1.Opacity = o;
                    mCheckVerticalLine1.Opacity = o;
                    mCheckImage2.Opacity = o;
                    mCheckLabel2.Opacity = o;
                    mCheckVerticalLine2.Opacity = o;
                    mCheckImage3.Opacity = o;
                    mCheckLabel3.Opacity = o;
					mSelfCheckBackgroundImage1.Opacity = o;
					// Only the view that SetSelfCheckResult chose for each row is faded in; the
					// other one keeps its current opacity.
					if (isCheckResultOk1)
					{
						mCheckOKLabel1.Opacity = o;
					}
					else
					{
						mCheckCheckLabel1.Opacity = o;
					}
					if (isCheckResultOk2)
					{
						mCheckOKLabel2.Opacity = o;
					}
					else
					{
						mCheckCheckLabel2.Opacity = o;
					}
					if (isCheckResultOk3)
					{
						mCheckOKLabel3.Opacity = o;
					}
					else
					{
						mCheckCheckLabel3.Opacity = o;
					}

                }, 0, 1, Easing.Linear, () =>
                {
                    mCheckImage1.Opacity = 1;
                    mCheckLabel1.Opacity = 1;
                    mCheckVerticalLine1.Opacity = 1;
                    mCheckImage2.Opacity = 1;
                    mCheckLabel2.Opacity = 1;
                    mCheckVerticalLine2.Opacity = 1;
                    mCheckImage3.Opacity = 1;
                    mCheckLabel3.Opacity = 1;
					mSelfCheckBackgroundImage1.Opacity = 1;
					if (isCheckResultOk1)
					{
						mCheckOKLabel1.Opacity = 1;
					}
					else
					{
						mCheckCheckLabel1.Opacity = 1;
					}
					if (isCheckResultOk2)
					{
						mCheckOKLabel2.Opacity = 1;
					}
					else
					{
						mCheckCheckLabel2.Opacity = 1;
					}
					if (isCheckResultOk3)
					{
						mCheckOKLabel3.Opacity = 1;
					}
					else
					{
						mCheckCheckLabel3.Opacity = 1;
					}
                }));

				// Only the result icon that matches the overall outcome plays its own animation,
				// in the same 2900 to 3200 ms window as the rows.
				if (isCheckResultOk)
				{
                    mSelfCheckOKView.StartAnimation(aAnimation, 2900 / aDuration, 3200 / aDuration, 0.3f);
				}
				else
				{
                    mSelfCheckWarningView.StartAnimation(aAnimation, 2900 / aDuration, 3200 / aDuration, 0.3f);
				}
                aAnimation.Add(3200 / aDuration, 3500 / aDuration, new Animation(o =>
                {
                    mCheckResultLabel.Opacity = o;
                    mCheckTimeLabel.Opacity = o;
                }, 0, 1, Easing.Linear, () =>
                {
                    mCheckResultLabel.Opacity = 1;
                    mCheckTimeLabel.Opacity = 1;
					isAnimating = false;
				}));
            }

            /// <summary>
            /// Fades every visible part out and slides it 20 units right over the first 300 ms of
            /// the timeline; because the animation runs from 1 to 0, (1 - o) * 20 grows from 0 to
            /// 20. At the end the translations go back to 0, the panel is hidden and isAnimating
            /// stays true, so the card's timeline must make it visible and clear the flag again.
            /// </summary>
            public void StartHideAnimation(Animation aAnimation, double aDuration)
            {
				isAnimating = true;
                aAnimation.Add(0 / aDuration, 300 / aDuration, new Animation(o =>
                {
                    mSelfCheckLabel.Opacity = o;
					mSelfCheckBackgroundImage1.Opacity = o;
                    mCheckImage1.Opacity = o;
                    mCheckImage2.Opacity = o;
                    mCheckImage3.Opacity = o;
                    mCheckLabel1.Opacity = o;
                    mCheckLabel2.Opacity = o;
                    mCheckLabel3.Opacity = o;
					if (isCheckResultOk1)
					{
						mCheckOKLabel1.Opacity = o;
					}
					else
					{
						mCheckCheckLabel1.Opacity = o;
					}
					if (isCheckResultOk2)
					{
						mCheckOKLabel2.Opacity = o;
					}
					else
					{
						mCheckCheckLabel2.Opacity = o;
					}
					if (isCheckResultOk3)
					{
						mCheckOKLabel3.Opacity = o;
					}
					else
					{
						mCheckCheckLabel3.Opacity = o;
					}
                    mCheckVerticalLine1.Opacity = o;
                    mCheckVerticalLine2.Opacity = o;
                    mStartButton.Opacity = o;
                    mLogButton.Opacity = o;
					mCheckResultLabel.Opacity = o;
					mCheckTimeLabel.Opacity = o;

                    mSelfCheckLabel.TranslationX = (1-o) * 20;
					mSelfCheckBackgroundImage1.TranslationX = (1-o) * 20;
                    mCheckImage1.TranslationX = (1 - o) * 20;
                    mCheckImage2.TranslationX = (1 - o) * 20;
                    mCheckImage3.TranslationX = (1 - o) * 20;
                    mCheckLabel1.TranslationX = (1 - o) * 20;
                    mCheckLabel2.TranslationX = (1 - o) * 20;
                    mCheckLabel3.TranslationX = (1 - o) * 20;
					if (isCheckResultOk1)
					{
						mCheckOKLabel1.TranslationX = (1 - o) * 20;
					}
					else
					{
						mCheckCheckLabel1.TranslationX = (1 - o) * 20;
					}
					if (isCheckResultOk2)
					{
						mCheckOKLabel2.TranslationX = (1 - o) * 20;
					}
					else
					{
						mCheckCheckLabel2.TranslationX = (1 - o) * 20;
					}
					if (isCheckResultOk3)
					{
						mCheckOKLabel3.TranslationX = (1 - o) * 20;
					}
					else
					{
						mCheckCheckLabel3.TranslationX = (1 - o) * 20;
					}
					mCheckVerticalLine1.TranslationX = (1 - o) * 20;
                    mCheckVerticalLine2.TranslationX = (1 - o) * 20;
                    mStartButton.TranslationX = (1 - o) * 20;
                    mLogButton.TranslationX = (1 - o) * 20;
                    mCheckResultLabel.TranslationX = (1 - o) * 20;
                    mCheckTimeLabel.TranslationX = (1 - o) * 20;

					if (isCheckResultOk)
                    {
                        mSelfCheckOKView.Opacity = o;
                        mSelfCheckOKView.TranslationX = (1-o) * 20;
                    }
                    else
                    {
                        mSelfCheckWarningView.Opacity = o;
                        mSelfCheckWarningView.TranslationX = (1-o) * 20;
                    }
                }, 1, 0, Easing.Linear, () =>
                {
                    mSelfCheckLabel.Opacity = 0;
					mSelfCheckBackgroundImage1.Opacity = 0;
                    mCheckImage1.Opacity = 0;
                    mCheckImage2.Opacity = 0;
                    mCheckImage3.Opacity = 0;
                    mCheckLabel1.Opacity = 0;
                    mCheckLabel2.Opacity = 0;
                    mCheckLabel3.Opacity = 0;
					if (isCheckResultOk1)
					{
						mCheckOKLabel1.Opacity = 0;
					}
					else
					{
						mCheckCheckLabel1.Opacity = 0;
					}
					if (isCheckResultOk2)
					{
						mCheckOKLabel2.Opacity = 0;
					}
					else
					{
						mCheckCheckLabel2.Opacity = 0;
					}
					if (isCheckResultOk3)
					{
						mCheckOKLabel3.Opacity = 0;
					}
					else
					{
						mCheckCheckLabel3.Opacity = 0;
					}
					mCheckVerticalLine1.Opacity = 0;
                    mCheckVerticalLine2.Opacity = 0;
                    mStartButton.Opacity = 0;
                    mLogButton.Opacity = 0;
                    mCheckResultLabel.Opacity = 0;
                    mCheckTimeLabel.Opacity = 0;

                    mSelfCheckLabel.TranslationX = 0;
					mSelfCheckBackgroundImage1.TranslationX = 0;
                    mCheckImage1.TranslationX = 0;
                    mCheckImage2.TranslationX = 0;
                    mCheckImage3.TranslationX = 0;
                    mCheckLabel1.TranslationX = 0;
                    mCheckLabel2.TranslationX = 0;
                    mCheckLabel3.TranslationX = 0;
					if (isCheckResultOk1)
					{
						mCheckOKLabel1.TranslationX = 0;
					}
					else
					{
						mCheckCheckLabel1.TranslationX = 0;
					}
					if (isCheckResultOk2)
					{
						mCheckOKLabel2.TranslationX = 0;
					}
					else
					{
						mCheckCheckLabel2.TranslationX = 0;
					}
					if (isCheckResultOk3)
					{
						mCheckOKLabel3.TranslationX = 0;
					}
					else
					{
						mCheckCheckLabel3.TranslationX = 0;
					}
					mCheckVerticalLine1.TranslationX = 0;
                    mCheckVerticalLine2.TranslationX = 0;
                    mStartButton.TranslationX = 0;
                    mLogButton.TranslationX = 0;
                    mCheckResultLabel.TranslationX = 0;
                    mCheckTimeLabel.TranslationX = 0;

					if (isCheckResultOk)
					{
						mSelfCheckOKView.Opacity = 0;
						mSelfCheckOKView.TranslationX = 0;
					}
					else
					{
						mSelfCheckWarningView.Opacity = 0;
						mSelfCheckWarningView.TranslationX = 0;
					}

					IsVisible = false;
					isAnimating = true;
				}));
            }

            /// <summary>
            /// Every handler returns early while isAnimating is true, so taps during show, hide or
            /// self-check animations are dropped.
            /// </summary>
            void StartButton_Clicked(object aSender, EventArgs aArg)
            {
				if (isAnimating)
				{
					return;
				}
                StartButtonClicked?.Invoke(this, aArg);
            }
			void CheckLabel1_Clicked(object aSender, EventArgs aArg)
            {
				if (isAnimating)
				{
					return;
				}
				CheckLabel1Clicked?.Invoke(this, aArg);
            }

			void CheckLabel2_Clicked(object aSender, EventArgs aArg)
			{
				if (isAnimating)
				{
					return;
				}
				// The stored A/B choice for row 2 selects which event is raised.
				if (isCheckButton2A)
				{
                    CheckLabel2AClicked?.Invoke(this, aArg);
				}
				else
				{
					CheckLabel2BClicked?.Invoke(this, aArg);
				}
			}

			void CheckLabel3_Clicked(object aSender, EventArgs aArg)
			{
				if (isAnimating)
				{
					return;
				}
				// Same A/B routing for row 3.
				if (isCheckButton3A)
				{
					CheckLabel3AClicked?.Invoke(this, aArg);
				}
				else
				{
					CheckLabel3BClicked?.Invoke(this, aArg);
				}
			}
			void LogLabel_Clicked(object aSender, EventArgs aArg)
            {
				if (isAnimating)
				{
					return;
				}
				LogLabelClicked?.Invoke(this, aArg);
            }
        }

		/// <summary>
		/// Start button drawn as a bordered black shape with a centred label.
		/// </summary>
		private class StartButton : DordarioCompoundControl
		{
			public StartButton()
			{
				// 色のテーマを設定する
				IDordarioTheme dordarioTheme = App.Model.AppTheme();

				AutomationId = "ATButton_Start";
				mBackground = new DordarioShapeView
				{
					BackgroundColor = Color.FromHex("000000"),
					Color = dordarioTheme.GetTextColor(AppTheme.COLOR_UNSET_BUTTON),
					BorderWidth = 0.5,
					BorderRadius = 2,
					CornerRadius = 2
				};
				Children.Add(mBackground);

				mLabel = new DordarioLabel()
				{
					AutomationId = "ATLabel_LogImport",
					Text = "START",
					DesignFont = dordarioTheme.GetDesignFont(AppTheme.FONT_ALPHA_MEDIUM),
					FontSize = 14,
					TextColor = dordarioTheme.GetTextColor(AppTheme.COLOR_UNSET_BUTTON)
				};
				Children.Add(mLabel);

				// The label width is measured once here, plus 1; LayoutContent centres the label
				// using this value.
				mLabelWidth = DependencyService.Get<IDependencyUtils>().GetMeasureText(mLabel) + 1;
			}

			public void LayoutContent(double width, double height)
			{
				AbsoluteLayout.SetLayoutBounds(mBackground, new Rectangle(0, 0, width, height));
				// X centres the label horizontally, for example (165 - 40) / 2 = 62.5; with the Y
				// flag proportional, 0.5 centres the 14-unit label vertically.
				AbsoluteLayout.SetLayoutBounds(mLabel, new Rectangle(((width - mLabelWidth) / 2 ), 0.5, mLabelWidth, 14));
				AbsoluteLayout.SetLayoutFlags(mLabel, AbsoluteLayoutFlags.YProportional);
			}

			private DordarioShapeView mBackground;
			private DordarioLabel mLabel;
			private double mLabelWidth;
		}

	/// <summary>
	/// Text followed by a small arrow icon, sized from its own content; all properties must be set
	/// before InitLayoutContent, which reads them once.
	/// </summary>
	private class ButtonWithChevron : DordarioCompoundControl
		{
			private DordarioLabel mLabel;

			public double IconWidth { get; set; }
			public double IconHeight { get; set; }
			public String IconResource { get; set; }
			public double IconMargin { get; set; }
			public double FontSize { get; set; }
			public String Text {
				get; set;
			}
			public Color TextColor {
				get; set;
			}

			/// <summary>
			/// Builds the label and icon and sets the control's size. The row height is the larger
			/// of FontSize and IconHeight, and the text is centred in it; for the status button,
			/// FontSize 15 and IconHeight 16 give a height of 16. Width is the measured text width
			/// plus IconMargin plus IconWidth. Each call adds another label and icon.
			/// </summary>
			public void InitLayoutContent()
			{
				mLabel = new DordarioLabel
				{
					FontSize = FontSize,
					Text = Text,
					TextColor = TextColor
				};
				// The design font is applied only when the running application implements the
				// theme interface; otherwise the label keeps its default font.
				var uiKit = Xamarin.Forms.Application.Current as IBraroVex;
				if (uiKit != null)
				{
					IDordarioTheme dordarioTheme = uiKit.GetTheme();
					mLabel.DesignFont = dordarioTheme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR);
				}
				var maximumHeight = FontSize;

				if( IconHeight > maximumHeight)
				{
					maximumHeight = IconHeight;
				}
				var utils = DependencyService.Get<IDependencyUtils>();
				var textWidth = utils.GetMeasureText(mLabel);
				var textHeight = utils.GetHeight2(mLabel, textWidth);
				var textYPosition = (maximumHeight - textHeight) / 2;

				AbsoluteLayout.SetLayoutFlags(mLabel, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mLabel, new Rectangle(0, textYPosition, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
				var icon = new DordarioImage
				{
					WidthRequest = IconWidth,
					HeightRequest = IconHeight,
					Source = IconResource
				};

				AbsoluteLayout.SetLayoutFlags(icon, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(icon, new Rectangle(textWidth + IconMargin, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

				WidthRequest = textWidth + IconMargin + IconWidth;
				HeightRequest = maximumHeight;

				Children.Add(mLabel);
				Children.Add(icon);

			}

            /// <summary>
            /// Applies one opacity to the label and icon together, used to dim row 1's CHECK
            /// button.
            /// </summary>
            public void SetViewsVisibility(double opacity)
            {
                foreach (View view in Children)
                {
                    view.Opacity = opacity;
                }
            }
		}

		/// <summary>
		/// In-progress panel: three wave layers scrolling along the bottom, a percentage and
		/// progress bar, a detail text listing the steps, a cancel button and a COMPLETE label.
		/// StartDisplayAnimation adds its steps to the card's self-check timeline, while
		/// StartWaveAnimation runs the endless wave motion as a separate animation.
		/// </summary>
		internal class SelfCheckingView : AbsoluteLayout
        {
			/// <summary>
			/// Each layer is a pair of identical images, one at x 0 and one at x 484, so shifting
			/// both left by up to 484 keeps the strip covered.
			/// </summary>
			internal const double WAVE_IMAGE_WIDTH = 484;
			internal const double WAVE_IMAGE_HEIGHT = 80;

			private DordarioImage mWaveImage1;
			private DordarioImage mWaveImagePlus1;

			private DordarioImage mWaveImage2;
			private DordarioImage mWaveImagePlus2;

			private DordarioImage mWaveImage3;
			private DordarioImage mWaveImagePlus3;

			private StackLayout mCheckPercentLayout;
			private DordarioLabel mCheckPercentLabel;
			private DordarioLabel mCheckPercentUnitLabel;

			private CheckProgressView mCheckProgressView;

			private DordarioImage mProgressPoint1;
			private DordarioImage mProgressPoint2;

			private WhiteButton mCancelButton;
			internal event EventHandler CancelButtonClicked;

			private DordarioLabel mCheckDetailLabel;

			private DordarioLabel mCheckCompleteLabel;

			private double checkingWidth;

			/// <summary>
			/// True while the self-check timeline is showing this panel; the card's disconnect
			/// handler cancels the check only while it is set.
			/// </summary>
			public volatile bool mIsRunning = false;

			/// <summary>
			/// Resting y of the waves, stored during layout so the wave loop can resize them around
			/// it.
			/// </summary>
			private double mWaveInitialY;
			/// <summary>
			/// Page through which StopWaveAnimation aborts the wave animation by name.
			/// </summary>
			private DordarioContentPage mAnimator;

			public SelfCheckingView(DordarioContentPage animator)
            {
				mAnimator = animator;
                InitLayout();
            }

            private void InitLayout()
            {
				IDordarioTheme theme = App.Model.AppTheme();

				mWaveImage1 = new DordarioImage
				{
					Aspect = Aspect.Fill,
					Source = "qx_mj9_selfcheck_wave1"
				};
				Children.Add(mWaveImage1);

				mWaveImagePlus1 = new DordarioImage
				{
					Aspect = Aspect.Fill,
					Source = "qx_mj9_selfcheck_wave1"
				};
				Children.Add(mWaveImagePlus1);

				mWaveImage2 = new DordarioImage
				{
					Aspect = Aspect.Fill,
					Source = "qx_mj9_selfcheck_wave2"
				};
				Children.Add(mWaveImage2);

				mWaveImagePlus2 = new DordarioImage
				{
					Aspect = Aspect.Fill,
					Source = "qx_mj9_selfcheck_wave2"
				};
				Children.Add(mWaveImagePlus2);

				mWaveImage3 = new DordarioImage
				{
					Aspect = Aspect.Fill,
					Source = "qx_mj9_selfcheck_wave3"
				};
				Children.Add(mWaveImage3);

				mWaveImagePlus3 = new DordarioImage
				{
					Aspect = Aspect.Fill,
					Source = "qx_mj9_selfcheck_wave3"
				};
				Children.Add(mWaveImagePlus3);

				mCheckPercentLayout = new StackLayout {
					Orientation = StackOrientation.Horizontal,
					VerticalOptions = LayoutOptions.End,
					Spacing = 0
				};
				Children.Add(mCheckPercentLayout);

				mCheckPercentLabel = new DordarioLabel {
					Text = "0",
					FontSize = 30,
					TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_LIGHT)
				};
				mCheckPercentLayout.Children.Add(mCheckPercentLabel);
				mCheckPercentUnitLabel = new DordarioLabel {
					Text = "%",
					FontSize = 22,
					TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_MEDIUM),
					VerticalTextAlignment = TextAlignment.End
				};
				mCheckPercentLayout.Children.Add(mCheckPercentUnitLabel);

				mCheckProgressView = new CheckProgressView();
				Children.Add(mCheckProgressView);

				mProgressPoint1 = new DordarioImage
				{
					WidthRequest = 16,
					HeightRequest = 16,
					Aspect = Aspect.Fill,
					Source = "qx_mg6_selfcheck_point"
				};
				Children.Add(mProgressPoint1);

				mProgressPoint2 = new DordarioImage
				{
					WidthRequest = 160,
					HeightRequest = 160,
					Aspect = Aspect.Fill,
					Source = "qx_mg6_selfcheck_point2"
				};
				// Starts at one tenth scale; the progress timeline grows it to full size when
				// progress reaches 100.
				mProgressPoint2.Scale = 0.1;

				Children.Add(mProgressPoint2);

				mCancelButton = new WhiteButton
				{
					AutomationId = "ATBtn_Cancel",
					BackgroundColor = Color.FromRgb(255, 255, 255),
					Spacing = 0,
					Text = AppResources.guide_cancel,
					FontSize = 14,
					TextColor = Color.FromRgb(175, 142, 109)
				};
				mCancelButton.Clicked += CancelButton_Clicked;
				Children.Add(mCancelButton);

				mCheckDetailLabel = new DordarioLabel
				{
					AutomationId = "ATButton_CheckDetail",
					Text = "…",
					FontSize = 10,
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
					TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_TIME_TEXT),
					MaxLines = 10,
					LineSpacingExtra = 8
				};
				Children.Add(mCheckDetailLabel);

				mCheckCompleteLabel = new DordarioLabel
				{
					AutomationId = "ATButton_CheckDetail",
					Text = "COMPLETE",
					FontSize = 25,
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_LIGHT),
					TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT)
				};
				Children.Add(mCheckCompleteLabel);

			}

            public void LayoutContent(double parentWidth, double parentHeight, double watchTop)
            {
				//パターン設置のため、ウォッチ以降の位置を変更する
				watchTop = 0;
				// All six wave images sit on the panel's bottom edge, 80 tall; the second image of
				// each pair starts one image width to the right.
				mWaveInitialY = parentHeight - WAVE_IMAGE_HEIGHT;
				Rectangle rect = new Rectangle(0, parentHeight - WAVE_IMAGE_HEIGHT, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT);
				AbsoluteLayout.SetLayoutFlags(mWaveImage1, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mWaveImage1, rect);

				rect = new Rectangle(WAVE_IMAGE_WIDTH,  parentHeight - WAVE_IMAGE_HEIGHT, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT);
				AbsoluteLayout.SetLayoutFlags(mWaveImagePlus1, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mWaveImagePlus1, rect);

				rect = new Rectangle(0, parentHeight - WAVE_IMAGE_HEIGHT, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT);
				AbsoluteLayout.SetLayoutFlags(mWaveImage2, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mWaveImage2, rect);

				rect = new Rectangle(WAVE_IMAGE_WIDTH,  parentHeight - WAVE_IMAGE_HEIGHT, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT);
				AbsoluteLayout.SetLayoutFlags(mWaveImagePlus2, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mWaveImagePlus2, rect);

				rect = new Rectangle(0, parentHeight - WAVE_IMAGE_HEIGHT, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT);
				AbsoluteLayout.SetLayoutFlags(mWaveImage3, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mWaveImage3, rect);

				rect = new Rectangle(WAVE_IMAGE_WIDTH,  parentHeight - WAVE_IMAGE_HEIGHT, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT);
				AbsoluteLayout.SetLayoutFlags(mWaveImagePlus3, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mWaveImagePlus3, rect);

				// Fixed column at x 168: the percentage at y 40, the progress bar 36 below it, the
				// detail text 30 under the bar and the cancel button 138 under the bar.
				double percentLayoutPosX = 168;
				double percentLayoutPosY = watchTop + 40;
				rect = new Rectangle(percentLayoutPosX, percentLayoutPosY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckPercentLayout, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckPercentLayout, rect);

				double progressPosY = percentLayoutPosY + 36;
				// The bar spans from x 168 to 15 short of the right edge; a 390-wide panel gives
				// 390 - 168 - 15 = 207.
				checkingWidth = parentWidth - percentLayoutPosX - BACKGROUND_LIGHT_DY;

				rect = new Rectangle(percentLayoutPosX - 2, progressPosY, checkingWidth + 2, 10);
				AbsoluteLayout.SetLayoutFlags(mCheckProgressView, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckProgressView, rect);

				rect = new Rectangle(percentLayoutPosX - 5, progressPosY - 3, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mProgressPoint1, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mProgressPoint1, rect);

				// The large completion marker is placed relative to the panel's right edge and
				// well above the bar, so its centre stays in place as it scales from 0.1 to 1.
				rect = new Rectangle(parentWidth - 14 - WAVE_IMAGE_HEIGHT, progressPosY - 3 - 72, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mProgressPoint2, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mProgressPoint2, rect);

				rect = new Rectangle(percentLayoutPosX, progressPosY + 20 + 100 + 18, checkingWidth, 30);
				AbsoluteLayout.SetLayoutFlags(mCancelButton, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCancelButton, rect);

				rect = new Rectangle(percentLayoutPosX + 8, progressPosY + 20 + 10, checkingWidth-6, 90);
				AbsoluteLayout.SetLayoutFlags(mCheckDetailLabel, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckDetailLabel, rect);

				rect = new Rectangle(percentLayoutPosX, percentLayoutPosY + 5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(mCheckCompleteLabel, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCheckCompleteLabel, rect);

			}

            public void setAllViewsVisibility(double opacity)
            {
            	// The one-argument form includes the wave images.
            	setAllViewsVisibility(opacity, true);
            }

            /// <summary>
            /// With hideWave false the six wave images keep their opacity, so the wave can still be
            /// faded out by its own step.
            /// </summary>
            public void setAllViewsVisibility(double opacity, bool hideWave)
            {
                foreach (View child in Children)
                {
                	if (hideWave || (child != mWaveImage1 &&
                		child != mWaveImagePlus1 &&
                		child != mWaveImage2 &&
                		child != mWaveImagePlus2 &&
                		child != mWaveImage3 &&
                		child != mWaveImagePlus3 ) ) {
                		child.Opacity = opacity;
                	}
                }
            }

            /// <summary>
            /// Resets progress and hides every child, then adds steps to the shared timeline. Waves
            /// rise from 500 to 1100 ms from 66 units down to 14 units up, (1 - o) * 80 - 14, and
            /// settle to 0 by 1400 ms. Text and bar slide in from 44 units right between 800 and
            /// 1100 ms, progress counts 0 to 100 from 1100 to 3400 ms, COMPLETE rises 27 units from
            /// 3400 to 3800 ms, and everything fades out from 4700 ms.
            /// </summary>
            public void StartDisplayAnimation(Animation anim, double duration)
            {
                // 内容表示開始.
				mCheckProgressView.TranslationY = 0;
				SetCheckingProgress(0);
                setAllViewsVisibility(0);
                Opacity = 1;
				mIsRunning = true;
                anim.Add(500 / duration, 1100 / duration, new Animation(o =>
                {
                    mWaveImage1.Opacity = o;
                    mWaveImage1.TranslationY = (1 - o) *80 - (12 + 2);
                    mWaveImagePlus1.Opacity = o;
                    mWaveImagePlus1.TranslationY = (1 - o) * 80 - (12 + 2);

                    mWaveImage2.Opacity = o;
                    mWaveImage2.TranslationY = (1 - o) *80 - (12 + 2);
                    mWaveImagePlus2.Opacity = o;
                    mWaveImagePlus2.TranslationY = (1 - o) * 80 - (12 + 2);

                    mWaveImage3.Opacity = o;
                    mWaveImage3.TranslationY = (1 - o) *80 - (12 + 2);
                    mWaveImagePlus3.Opacity = o;
                    mWaveImagePlus3.TranslationY = (1 - o) * 80 - (12 + 2);
                }, 0, 1, Easing.Linear, () =>
                {
                    mWaveImage1.Opacity = 1;
                    mWaveImagePlus1.Opacity = 1;
                    mWaveImage1.TranslationY = -(12 + 2);
                    mWaveImagePlus1.TranslationY = -(12 + 2);

                    mWaveImage2.Opacity = 1;
                    mWaveImagePlus2.Opacity = 1;
                    mWaveImage2.TranslationY = -(12 + 2);
                    mWaveImagePlus2.TranslationY = -(12 + 2);

                    mWaveImage3.Opacity = 1;
                    mWaveImagePlus3.Opacity = 1;
                    mWaveImage3.TranslationY = -(12 + 2);
                    mWaveImagePlus3.TranslationY = -(12 + 2);
                }));

				anim.Add(1100 / duration, 1400 / duration, new Animation(o =>
				{
					mWaveImage1.TranslationY = (1 - o) * -(12 + 2);
					mWaveImagePlus1.TranslationY = (1 - o) * -(12 + 2);

					mWaveImage2.TranslationY = (1 - o) * -(12 + 2);
					mWaveImagePlus2.TranslationY = (1 - o) * -(12 + 2);

					mWaveImage3.TranslationY = (1 - o) * -(12 + 2);
					mWaveImagePlus3.TranslationY = (1 - o) * -(12 + 2);
				}, 0, 1, Easing.Linear, () =>
				{
					mWaveImage1.TranslationY = 0;
					mWaveImagePlus1.TranslationY = 0;

					mWaveImage2.TranslationY = 0;
					mWaveImagePlus2.TranslationY = 0;

					mWaveImage3.TranslationY = 0;
					mWaveImagePlus3.TranslationY = 0;
				}));

				anim.Add(800 / duration, 1100 / duration, new Animation(o =>
                {
                    mCheckPercentLayout.Opacity = o;
                    mCheckPercentLayout.TranslationX = (1-o) * 44;
                    mCheckProgressView.Opacity = o;
                    mCheckProgressView.TranslationX = (1-o) * 44;
                    mProgressPoint1.Opacity = o;
                    mProgressPoint1.TranslationX = (1-o) * 44;
                    mCancelButton.Opacity = o;
                    mCancelButton.TranslationX = (1-o) * 44;
                    mCheckDetailLabel.Opacity = o;
                    mCheckDetailLabel.TranslationX = (1-o) * 44;

                }, 0, 1, Easing.Linear, () =>
                {
                    mCheckPercentLayout.Opacity = 1;
                    mCheckPercentLayout.TranslationX = 0;
                    mCheckProgressView.Opacity = 1;
                    mCheckProgressView.TranslationX = 0;
                    mProgressPoint1.Opacity = 1;
                    mProgressPoint1.TranslationX = 0;
                    mCancelButton.Opacity = 1;
                    mCancelButton.TranslationX = 0;
                    mCheckDetailLabel.Opacity = 1;
                    mCheckDetailLabel.TranslationX = 0;
                }));

                // 1100ms + 2300ms
                anim.Add(1100 / duration, 3400 / duration, new Animation(o =>
                {
                    // The easing value 0 to 1 is turned into a whole percentage; the cast
                    // truncates, so 100 is reached only when o is exactly 1.
                    SetCheckingProgress((int)(o * 100));
                }, 0, 1, Easing.Linear, () =>
                {
					// At the end the small marker and percentage make way for the large marker,
					// which scales up over 400 ms on its own.
					mProgressPoint2.Scale = 0.1;
                    mCheckPercentLayout.Opacity = 0;
                    mProgressPoint2.Opacity = 1;
                    mProgressPoint1.Opacity = 0;
                    mProgressPoint2.ScaleTo(1, 400, Easing.Linear);
                }));

                // チェック完了表示
                anim.Add(3400 / duration, 3800 / duration, new Animation(o =>
                {
                    mCheckCompleteLabel.Opacity = o;
                    mCheckCompleteLabel.TranslationY = 27 * (1 - o);
                    mProgressPoint2.Opacity = 1 - o;
                }, 0, 1, Easing.Linear, () =>
                {
                    mCheckCompleteLabel.Opacity = 1;
                    mCheckCompleteLabel.TranslationY = 0;
                    mProgressPoint2.Opacity = 0f;
                }));

                // These captured locals hold each wave's horizontal offset at the start of the
                // exit, so the final drift of 50 units left continues from wherever the wave loop
                // stopped.
                double wave1TranX = 0;
                double wave1PlusTranX = 0;
                double wave2TranX = 0;
                double wave2PlusTranX = 0;
                double wave3TranX = 0;
                double wave3PlusTranX = 0;
                anim.Add(4700 / duration, 5000 / duration, new Animation(o =>
                {
					// The wave loop is stopped on the tick where o is exactly 0, so its horizontal
					// offsets stop changing before they are captured below.
					if (o == 0)
                    {
                        StopWaveAnimation();
					}
					
					// チェック完了の消失
					mCheckCompleteLabel.TranslationX = o * 40;
					mCheckProgressView.TranslationX = o * 40;
					mCancelButton.TranslationX = o * 40;
					mCheckDetailLabel.TranslationX = o * 40;
					mCheckCompleteLabel.Opacity = 1 - o;
					mCheckProgressView.Opacity = 1 - o;
					mCancelButton.Opacity = 1 - o;
					mCheckDetailLabel.Opacity = 1 - o;
                }, 0, 1, Easing.Linear, () =>
                {
					// Hides everything except the wave images, which are still being faded by the
					// next step until 5700 ms.
					setAllViewsVisibility(0,false);
					mCheckCompleteLabel.TranslationX = 0;
					mCheckProgressView.TranslationX = 0;
					mCancelButton.TranslationX = 0;
					mCheckDetailLabel.TranslationX = 0;
                }));

                // The waves sink 90 units and fade while drifting 50 units left, then are reset to
                // offset 0, hidden and lowered by 90.
                anim.Add(4700 / duration, 5700 / duration, new Animation(o =>
                {
                    mWaveImage1.Opacity = 1-o;
                    mWaveImagePlus1.Opacity = 1-o;
                    mWaveImage2.Opacity = 1-o;
                    mWaveImagePlus2.Opacity = 1-o;
                    mWaveImage3.Opacity = 1-o;
                    mWaveImagePlus3.Opacity = 1-o;
                    mWaveImage1.TranslationY = o * 90;
                    mWaveImagePlus1.TranslationY = o * 90;
                    mWaveImage2.TranslationY = o * 90;
                    mWaveImagePlus2.TranslationY = o * 90;
                    mWaveImage3.TranslationY = o * 90;
                    mWaveImagePlus3.TranslationY = o * 90;
                    if (o == 0)
					{
						wave1TranX = mWaveImage1.TranslationX;
						wave1PlusTranX = mWaveImagePlus1.TranslationX;
						wave2TranX = mWaveImage2.TranslationX;
						wave2PlusTranX = mWaveImagePlus2.TranslationX;
						wave3TranX = mWaveImage3.TranslationX;
						wave3PlusTranX = mWaveImagePlus3.TranslationX;
					}
                    mWaveImage1.TranslationX = wave1TranX - (o * 50);
                    mWaveImagePlus1.TranslationX = wave1PlusTranX - (o * 50);
                    mWaveImage2.TranslationX = wave2TranX - (o * 50);
                    mWaveImagePlus2.TranslationX = wave2PlusTranX - (o * 50);
                    mWaveImage3.TranslationX = wave3TranX - (o * 50);
                    mWaveImagePlus3.TranslationX = wave3PlusTranX - (o * 50);
                }, 0, 1, Easing.Linear, () =>
                {
                    mWaveImage1.Opacity = 0;
                    mWaveImagePlus1.Opacity = 0;
                    mWaveImage2.Opacity = 0;
                    mWaveImagePlus2.Opacity = 0;
                    mWaveImage3.Opacity = 0;
                    mWaveImagePlus3.Opacity = 0;
                    mWaveImage1.TranslationY = 90;
                    mWaveImagePlus1.TranslationY = 90;
                    mWaveImage2.TranslationY = 90;
                    mWaveImagePlus2.TranslationY = 90;
                    mWaveImage3.TranslationY = 90;
                    mWaveImagePlus3.TranslationY = 90;
                    mWaveImage1.TranslationX = 0;
                    mWaveImagePlus1.TranslationX = 0;
                    mWaveImage2.TranslationX = 0;
                    mWaveImagePlus2.TranslationX = 0;
                    mWaveImage3.TranslationX = 0;
                    mWaveImagePlus3.TranslationX = 0;
                }));
            }

			/// <summary>
			/// Builds and commits a looping animation on its own handle, separate from the card's
			/// timeline. The three layers scroll left across one image width with periods 3200,
			/// 4500 and 3500, so they drift out of step with each other.
			/// </summary>
			public void StartWaveAnimation(IAnimatable animatable)
			{
				Animation anim = new Animation();
				uint RUN_ANIM_DURATION = 3200;

				uint ANIM_TIME_TAIL = 3500;
				uint ANIM_TIME_POINT1 = 4700;

				AnimUtils.AddLoopAnimation(anim,
					(double v) => { mWaveImage1.TranslationX = -v; },
					ANIM_TIME_POINT1, RUN_ANIM_DURATION, 0, WAVE_IMAGE_WIDTH, Easing.Linear);

				AnimUtils.AddLoopAnimation(anim,
					(double v) => { mWaveImage2.TranslationX = -v; },
					ANIM_TIME_POINT1, HomeStatusCardQXMG6.CONNECTION_ANIM_DURATION, 0, WAVE_IMAGE_WIDTH, Easing.Linear);

				AnimUtils.AddLoopAnimation(anim,
					(double v) => { mWaveImage3.TranslationX = -v; },
					ANIM_TIME_POINT1, ANIM_TIME_TAIL, 0, WAVE_IMAGE_WIDTH, Easing.Linear);

				AnimUtils.AddLoopAnimation(anim,
					(double v) => { mWaveImagePlus1.TranslationX = -v; },
					ANIM_TIME_POINT1, RUN_ANIM_DURATION, 0, WAVE_IMAGE_WIDTH, Easing.Linear);

				AnimUtils.AddLoopAnimation(anim,
					(double v) => { mWaveImagePlus2.TranslationX = -v; },
					ANIM_TIME_POINT1, HomeStatusCardQXMG6.CONNECTION_ANIM_DURATION, 0, WAVE_IMAGE_WIDTH, Easing.Linear);

				AnimUtils.AddLoopAnimation(anim,
					(double v) => { mWaveImagePlus3.TranslationX = -v; },
					ANIM_TIME_POINT1, ANIM_TIME_TAIL, 0, WAVE_IMAGE_WIDTH, Easing.Linear);

				uint oRUN_ANIM_DURATION = 1800;
				uint oRUN_ANIM_DURATION2 = 2300;
				uint oRUN_ANIM_DURATION3 = 2000;
				// Each height action squeezes a wave pair around its centre: the top moves down by
				// o/2 while the height shrinks by o, so the bottom moves up by o/2 as well. At o =
				// 56 an 80-unit wave is 24 tall and 28 lower at the top; each layer pairs an
				// ease-out step toward 56 with an ease-in step back to 0, using the step lengths
				// 1800, 2300 and 2000.
				Action<double> oTau1 = (double o) => {
					AbsoluteLayout.SetLayoutBounds(
						mWaveImage1, new Rectangle(0, mWaveInitialY + o / 2, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT - o));
					AbsoluteLayout.SetLayoutBounds(
						mWaveImagePlus1, new Rectangle(WAVE_IMAGE_WIDTH, mWaveInitialY + o / 2, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT - o));
				};
				AnimUtils.AddLoopAnimation(anim, oTau1,
					ANIM_TIME_POINT1, 0, oRUN_ANIM_DURATION * 2, oRUN_ANIM_DURATION, 0, 56, Easing.CubicOut);
				Action<double> oTau2 = (double o) => {
					AbsoluteLayout.SetLayoutBounds(
						mWaveImage1, new Rectangle(0, mWaveInitialY + o / 2, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT - o));
					AbsoluteLayout.SetLayoutBounds(
						mWaveImagePlus1, new Rectangle(WAVE_IMAGE_WIDTH, mWaveInitialY + o / 2, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT - o));
				};
				AnimUtils.AddLoopAnimation(anim, oTau2,
					ANIM_TIME_POINT1, oRUN_ANIM_DURATION, oRUN_ANIM_DURATION * 2, oRUN_ANIM_DURATION, 56, 0, Easing.CubicIn);
				Action<double> oTau3 = (double o) => {
					AbsoluteLayout.SetLayoutBounds(
						mWaveImage2, new Rectangle(0, mWaveInitialY + o / 2, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT - o));
					AbsoluteLayout.SetLayoutBounds(
						mWaveImagePlus2, new Rectangle(WAVE_IMAGE_WIDTH, mWaveInitialY + o / 2, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT - o));
				};
				AnimUtils.AddLoopAnimation(anim, oTau3,
					ANIM_TIME_POINT1, 0, oRUN_ANIM_DURATION2 * 2, oRUN_ANIM_DURATION2, 0, 56, Easing.CubicOut);
				Action<double> oTau4 = (double o) => {
					AbsoluteLayout.SetLayoutBounds(
						mWaveImage2, new Rectangle(0, mWaveInitialY + o / 2, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT - o));
					AbsoluteLayout.SetLayoutBounds(
						mWaveImagePlus2, new Rectangle(WAVE_IMAGE_WIDTH, mWaveInitialY + o / 2, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT - o));
				};
				AnimUtils.AddLoopAnimation(anim, oTau4,
					ANIM_TIME_POINT1, oRUN_ANIM_DURATION2, oRUN_ANIM_DURATION2 * 2, oRUN_ANIM_DURATION2, 56, 0, Easing.CubicIn);
				Action<double> oTau5 = (double o) => {
					AbsoluteLayout.SetLayoutBounds(
						mWaveImage3, new Rectangle(0, mWaveInitialY + o / 2, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT - o));
					AbsoluteLayout.SetLayoutBounds(
						mWaveImagePlus3, new Rectangle(WAVE_IMAGE_WIDTH, mWaveInitialY + o / 2, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT - o));
				};
				AnimUtils.AddLoopAnimation(anim, oTau5,
					ANIM_TIME_POINT1, 0, oRUN_ANIM_DURATION3 * 2, oRUN_ANIM_DURATION3, 0, 56, Easing.CubicOut);
				Action<double> oTau6 = (double o) => {
					AbsoluteLayout.SetLayoutBounds(
						mWaveImage3, new Rectangle(0, mWaveInitialY + o / 2, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT - o));
					AbsoluteLayout.SetLayoutBounds(
						mWaveImagePlus3, new Rectangle(WAVE_IMAGE_WIDTH, mWaveInitialY + o / 2, WAVE_IMAGE_WIDTH, WAVE_IMAGE_HEIGHT - o));
				};
				AnimUtils.AddLoopAnimation(anim, oTau6,
					ANIM_TIME_POINT1, oRUN_ANIM_DURATION3, oRUN_ANIM_DURATION3 * 2, oRUN_ANIM_DURATION3, 56, 0, Easing.CubicIn);

				// Committed under ANIMATION_HANDLE with a 20 ms frame rate and a length of 4700
				// ms.
				anim.Commit(this, ANIMATION_HANDLE, 20, ANIM_TIME_POINT1);
			}
			/// <summary>
			/// Called from the exit step of the display animation once the check finishes.
			/// </summary>
			private void StopWaveAnimation()
			{
				mAnimator.AbortAnimation(ANIMATION_HANDLE);
			}

            /// <summary>
            /// Updates the number, the bar and the marker position; with a width of 207, 60 percent
            /// puts the marker 124.2 units right. Below 100 the detail text lists the steps reached
            /// so far: 0 to 25 shows one line, 26 to 50 two, 51 to 75 three and 76 to 99 all four;
            /// at 100 only the markers are swapped.
            /// </summary>
            private void SetCheckingProgress(int progress)
            {
				mCheckPercentLabel.Text = progress.ToString();
				mCheckProgressView.updateProgress(progress);
                if (progress < 100)
                {
                    mProgressPoint1.TranslationX = checkingWidth * progress / 100;
                    mProgressPoint1.Opacity = 1;
                    mProgressPoint2.Opacity = 0;
					string progressDetailText1 = AppResources.checking_time + "...\n";
					string progressDetailText2 = progressDetailText1 + AppResources.checking_battery + "...\n";
					string progressDetailText3 = progressDetailText2 + AppResources.checking_solar_cells + "...\n";
					string progressDetailText4 = progressDetailText3 + AppResources.checking_watch_hand_movement + "...";
					if (progress > 75)
                    {
						mCheckDetailLabel.Text = progressDetailText4;
                    }
                    else if (progress > 50)
                    {
                        mCheckDetailLabel.Text = progressDetailText3;
                    }
                    else if (progress > 25)
                    {
                        mCheckDetailLabel.Text = progressDetailText2;
                    }
                    else if (progress >= 0)
                    {
                        mCheckDetailLabel.Text = progressDetailText1;
                    }
                }
                else
                {
                    mProgressPoint1.Opacity = 0;
                    mProgressPoint2.Opacity = 1;
                }
            }

			void CancelButton_Clicked(object aSender, EventArgs aArg)
            {
                CancelButtonClicked?.Invoke(this, aArg);
            }

			/// <summary>
			/// Name under which the wave loop is committed and aborted.
			/// </summary>
			private static String ANIMATION_HANDLE = "ANIMATION_WAVE_VIEW";
        }

        #region self check

        /// <summary>
        /// Shows the explanation popup over the whole navigation area, unless one is already open;
        /// OK may store the option not to show it again and then starts the check.
        /// </summary>
        private void DisplaySelfCheckMessage()
        {
            if (mSelfCheckPopup == null)
            {
                mSelfCheckPopup = new SelfCheckPopup();
                mSelfCheckPopup.Title = AppResources.start_selfcheck;
                mSelfCheckPopup.Description = AppResources.this_function_is_used_to_diagnose_whether_each_function_of_the_watch_is_working_normally;
                mSelfCheckPopup.RightButtonMessage = AppResources.ok;
                mSelfCheckPopup.LeftButtonMessage = AppResources.cancel;
                AbsoluteLayout.SetLayoutFlags(mSelfCheckPopup, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(mSelfCheckPopup, new Rectangle(0, 0, CardNavigation.Owner.Navigation.Width, CardNavigation.Owner.Navigation.Height));
                mSelfCheckPopup.LayoutContent(CardNavigation.Owner.Navigation.Width, CardNavigation.Owner.Navigation.Height);

                CardNavigation.Owner.Navigation.ShowOverlay(mSelfCheckPopup);

                // The connection is tested again on OK because it may have dropped while the popup
                // was open.
                mSelfCheckPopup.OnOK += (object sender, EventArgs e) =>
                {
                    if (mSelfCheckPopup != null)
                    {
						if (mSelfCheckPopup.isCheckBoxChecked) {
							AppSettings.Instance.IsSelfCheckPopShowNoMore = true;
						}
                        CardNavigation.Owner.Navigation.HideOverlay(mSelfCheckPopup);
                    }
                    mSelfCheckPopup = null;
					if (!(Watch is ConnectingWatch))
					{
						showDisConnectDialog();
						return;
					}
					StartSelfCheck();
                };
                mSelfCheckPopup.OnCancel += (object sender, EventArgs e) =>
                {
                    if (mSelfCheckPopup != null)
                    {
                        CardNavigation.Owner.Navigation.HideOverlay(mSelfCheckPopup);
                    }
                    mSelfCheckPopup = null;
                };
                // Clearing the reference when the popup is removed any other way lets the next tap
                // create a fresh popup.
                mSelfCheckPopup.OnErased += (object sender, EventArgs e) =>
                {
                    mSelfCheckPopup = null;
                };
            }
        }

        /// <summary>
        /// Composes one 6100 ms timeline: the status button and result panel fade out in the first
        /// 300 ms, the in-progress panel runs from 500 to 5700 ms, the backdrop fades in at 800 to
        /// 1100 and out at 4700 to 5000, and the result panel slides back from 5800 to 6100 ms. The
        /// watch is only queried in the last step's SelfCheck(false), so the progress shown follows
        /// time, not the check itself.
        /// </summary>
        private void StartSelfCheck()
        {
            uint duration = 6100;
            // Set before the timeline starts so panel taps are dropped for its whole length.
            mSelfCheckView.isAnimating = true;
            mCheckingBackgroundImage.IsVisible = true;

            Animation anim = new Animation();
            // 選択画面見えなくする
            anim.Add(0, 300.0/duration, new Animation(o =>
            {
                mWatchStatusButton.Opacity = o;
            }, 1, 0, Easing.Linear, () =>
            {
                mWatchStatusButton.Opacity = 0;
				mSelfCheckView.SetAnimViewAnimationTime(0);
            }));
            mSelfCheckView.StartHideAnimation(anim, duration);

            mSelfCheckingView.StartDisplayAnimation(anim, duration);

            anim.Add(800.0 / duration, 1100.0 / duration, new Animation(o =>
            {
                mCheckingBackgroundImage.Opacity = o;
            }, 0, 1, Easing.Linear, () =>
            {
                mCheckingBackgroundImage.Opacity = 1;
            }));
            anim.Add(4700.0 / duration, 5000.0 / duration, new Animation(o =>
            {
                mCheckingBackgroundImage.Opacity = o;
            }, 1, 0, Easing.Linear, () =>
            {
                mCheckingBackgroundImage.Opacity = 0;
            }));
            // This step runs from 1 to 0, so SetAllViewsVisibility(1 - o) fades the panel in while
            // TranslationX slides it from 50 to 0; the panel is made visible again here after the
            // hide animation hid it.
            anim.Add(5800.0 / duration, 6100.0 / duration, new Animation(o =>
            {
				mSelfCheckView.SetAnimViewAnimationTime(1);
                mSelfCheckView.SetAllViewsVisibility(1 - o);
                mWatchStatusButton.Opacity = 1 - o;
				mSelfCheckView.IsVisible = true;
                mSelfCheckView.Opacity = 1;
                mSelfCheckView.TranslationX = 50 * o;
            }, 1, 0, Easing.Linear, () =>
            {
                mSelfCheckingView.mIsRunning = false;
                mWatchStatusButton.Opacity = 1;
                mSelfCheckingView.Opacity = 0;
                mSelfCheckView.SetAllViewsVisibility(1);
                mSelfCheckingView.setAllViewsVisibility(0);
                mSelfCheckView.isAnimating = false;
                // Runs the real check as a manual check, which stores the log and refreshes the
                // panel without queuing overlays.
                SelfCheck(false);
                mSelfCheckView.TranslationX = 0;

            }));
            // The name is kept for CancelSelfCheck and OnAnimationAborted; the wave loop starts
            // right after on its own handle.
            mSelfCCheckAnimationName = CardNavigation.Owner.StartAnimation(anim, duration);
            mSelfCheckingView.StartWaveAnimation(mOwner);
        }

        /// <summary>
        /// Aborts the self-check timeline by its stored name and fades the result panel back in
        /// over one second; the backdrop and in-progress panel are forced to 0 on every tick.
        /// </summary>
        private void CancelSelfCheck()
        {
			mOwner.AbortAnimation(mSelfCCheckAnimationName);
            mSelfCheckingView.mIsRunning = false;
            Animation anim = new Animation();
            uint duration = 1000;
            anim.Add(0, 1000.0 / duration, new Animation(o =>
            {
                mSelfCheckView.SetAnimViewAnimationTime(1);
                mSelfCheckView.SetAllViewsVisibility(1-o);
                mSelfCheckView.IsVisible = true;
                mSelfCheckView.Opacity = 1;
                mWatchStatusButton.Opacity = 1 - o;
                mSelfCheckingView.setAllViewsVisibility(0);
                mCheckingBackgroundImage.Opacity = 0;
            }, 1, 0, Easing.Linear, () =>
            {
                mWatchStatusButton.Opacity = 1;
                mSelfCheckingView.Opacity = 0;
                mCheckingBackgroundImage.Opacity = 0;
                mSelfCheckView.SetAllViewsVisibility(1);
                mSelfCheckingView.setAllViewsVisibility(0);
                mSelfCheckView.isAnimating = false;
                // The enabled look is taken from the connection state when the cancel animation
                // ends.
                if (Watch is ConnectingWatch)
				{
					mSelfCheckView.SetStartButtonEnabled(true);
				}
				else
				{
					mSelfCheckView.SetStartButtonEnabled(false);
				}
			}));

            CardNavigation.Owner.StartAnimation(anim, duration);
        }

        #endregion

		/// <summary>
		/// Elementを表示状態切り替え
		/// </summary>
		/// <param name="isVisible">true:表示、false:非表示</param>
		public override void SetElementVisibilities(bool isVisible)
		{
			// Showing affects only elements marked IsShowOnInit, while hiding affects all of them;
			// for example SetElementVisibilities(true) leaves the self-check backdrop hidden.
			foreach (CardItemElement e in Elements)
			{
				if (e.View != null)
				{
					View child = e.View;
					if (e.IsShowOnInit || !isVisible)
					{
						child.IsVisible = isVisible;
					}
				}
			}
		}

		/// <summary>
		/// コンテンツレイアウト
		/// </summary>
		/// <param name="parentWidth">親ビューの幅</param>
		/// <param name="parentHeight">親ビューの高さ</param>
		public override void LayoutContents(double parentWidth, double parentHeight)
		{
			Log.Debug("", "HomeStatusCardQXMG6.LayoutContents({0}, {1})", parentWidth, parentHeight);

			screenWidth = parentWidth;
			IDependencyUtils dp = DependencyService.Get<IDependencyUtils>();

			// 親クラス処理 ==========================================
			base.LayoutContents(parentWidth, parentHeight);

			// ステータス位置を決める
			double modelX = parentWidth - 133;

			// ウォッチ位置を決める
			double watchWidth = CardNavigation.WATCH_WIDTH;
			double watchHeight = CardNavigation.WATCH_HEIGHT;

			// The watch is centred on x 15, so most of it lies off the left edge, and its centre
			// sits at 48 % of the height; the mask uses the same size centred horizontally.
			double watchX = BACKGROUND_LIGHT_DY - (watchWidth / 2);
			double watchY = parentHeight * 0.48 - (watchHeight / 2);
			WatchBounds = new Rectangle(watchX, watchY, watchWidth, watchHeight);
			WatchMaskBounds = new Rectangle((parentWidth - watchWidth) / 2, watchY, watchWidth, watchHeight);

			// The background light uses the same centre, moved by DX right and DY down.
			double bgLightX = BACKGROUND_LIGHT_DY - (CardNavigationControl.GB_LIGHT_WIDTH / 2) + BACKGROUND_LIGHT_DX;
			double bgLightY = parentHeight * 0.48 - (CardNavigationControl.GB_LIGHT_HEIGHT / 2) + BACKGROUND_LIGHT_DY;
			BGLightBounds = new Rectangle(bgLightX, bgLightY, CardNavigationControl.GB_LIGHT_WIDTH, CardNavigationControl.GB_LIGHT_HEIGHT);

			// ステータス一覧項目位置を設定する
			var alignment = 380;

			// 表示開始ボタン選択位置を設定する
			double startDisplayButtonWidth = mWatchStatusButton.WidthRequest;
			double startDisplayButtonHeight = mWatchStatusButton.HeightRequest;
			// The status button is centred horizontally and placed 30 units above the tab bar.
			double startDisplayButtonX = (parentWidth / 2) - (startDisplayButtonWidth / 2);

			// タブ位置.
			double startDisplayButtonY = parentHeight - CardNavigationControl.TAB_HEIGHT - startDisplayButtonHeight - 30;
			FindElement(mWatchStatusButton).Bounds = new Rectangle(startDisplayButtonX, startDisplayButtonY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);

			// セルフチェック結果
			var profileY = parentHeight - DordarioViewConstants.STATUS_BAR_HEIGHT;
			watchY = DordarioViewConstants.STATUS_BAR_HEIGHT + (profileY * 0.45) - (alignment / 2);
			var topPosition = DordarioViewConstants.STATUS_BAR_HEIGHT + (profileY * 0.45) + (alignment / 2);

			var startX = parentWidth * 0.52;
			FindElement(mSelfCheckView).Bounds =
				new Rectangle(startX, watchY, parentWidth * 0.48, alignment);
			mSelfCheckView.LayoutContent(parentWidth * 0.48, alignment);

			// The in-progress panel spans the full width of the same band, and the backdrop is a
			// 100-tall strip 96 units below the band's top.
			FindElement(mSelfCheckingView).Bounds = new Rectangle(0, watchY, parentWidth, topPosition - watchY);
			mSelfCheckingView.LayoutContent(parentWidth, topPosition - watchY, watchY);
			FindElement(mCheckingBackgroundImage).Bounds = new Rectangle(0, watchY+76+20, parentWidth, 100);
			// Reset to 0 on every layout pass, so the backdrop only shows while a timeline
			// animates it.
			mCheckingBackgroundImage.Opacity = 0;
		}

		/// <summary>
		/// Disconnected switches to Unconnect, restores element opacity and cancels a running
		/// check; Established switches to Connected and requests fresh graph data; a provisional
		/// connection hides the connection-request overlay; any other state is ignored.
		/// </summary>
		void OnConnectionStateUpdated(object sender, DORDARIO_Lib.Native.ConnectionStateUpdateEventArgs e)
		{
			// HomePage.QXMG6.cs 7.0.0 ADD-S
			Log.Debug("", "HomeStatusCardQXMG6.OnConnectionStateUpdated({0})", e.ConnectionState);
			// HomePage.QXMG6.cs 7.0.0 ADD-E

			if (e.ConnectionState == DORDARIO_Lib.Native.ConnectionState.Disconnected)
			{
				// 切断された時.
				mDisplayMode = DisplayMode.Unconnect;

				// Passing null restores every IsShowOnInit element to its full opacity cap.
				SaturateCardItemElement(null, 0);

				// セルフチェックアニメーション中だった場合はキャンセル.
				if (mSelfCCheckAnimationName != null && mSelfCheckingView.mIsRunning)
				{
					// The check is cancelled only while the in-progress panel is running, which
					// the timeline's final step and CancelSelfCheck both clear.
					CancelSelfCheck();
				}
			}
			else if (e.ConnectionState == DORDARIO_Lib.Native.ConnectionState.Established)
			{
				// 接続された時.
				mDisplayMode = DisplayMode.Connected;

				mIsNeedGraphData = true;
			}
			else if (e.ConnectionState == DORDARIO_Lib.Native.ConnectionState.Connected)
			{
				// 接続された時(仮接続).
				HideDisConnectDialog();
			}
		}


		/// <summary>
		/// バッテリーアニメーション通知
		/// </summary>
		/// <param name="aValue"></param>
		void HomePage_OnBatteryAnimation(double aValue)
		{
		}

		/// <summary>
		/// ウォッチステータスボタンを押下
		/// </summary>
		void AdjustButton_Clicked(object sender, EventArgs e)
		{
			// ウォッチステータスページを表示する
			HomeSatusPage page = new HomeSatusPage(HomeSatusPage.DisplayMode.Adjust, mOblong, Watch);
			// Opens the watch status page in Adjust mode, passing the screen shape and the current
			// watch.
			mOwner.Navigation.Push(page, true);
		}

		/// <summary>
		/// ページアニメーション追加
		/// </summary>
		/// <param name="animations">アニメーション追加先</param>
		/// <param name="willAppear">この項目が表示されるか</param>
		/// <param name="duration">アニメーションの時間</param>
		public override void AddTransitionAnimations(Animation animations, bool willAppear, uint duration)
		{
			// HomePage.QXMG6.cs 7.0.0 ADD-S
			Log.Debug("", "HomeStatusCardQXMG6.AddTransitionAnimations({0}, {1})", willAppear, duration);
			// HomePage.QXMG6.cs 7.0.0 ADD-E
			base.AddTransitionAnimations(animations, willAppear, duration);

			// On appearance the watch menu, status button and result panel fade in over the first
			// 1000 ms of the transition; with a duration of 1200 that is the first 0.83 of it. On
			// disappearance both views go to 0 at once.
			if (willAppear)
			{
				WatchView watchView = CardNavigation.WatchView;
				animations.Add(0, 1000.0 / duration, new Animation(
					new Action<double>((double v) =>
					{
						watchView.FadeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_StatusTop, v);
						mWatchStatusButton.Opacity = v;
                        mSelfCheckView.Opacity = v;
					})));
			}
			else
			{
				mWatchStatusButton.Opacity = 0;
                mSelfCheckView.Opacity = 0;
			}
		}

		/// <summary>
		/// ページアニメーション終了後
		/// </summary>
		/// <param name="willAppear">表示されるか（falseのときは消える）</param>
		public override void OnTransitionAnimationFinished(bool willAppear)
		{
			// HomePage.QXMG6.cs 7.0.0 ADD-S
			Log.Debug("", "HomeStatusCardQXMG6.OnTransitionAnimationFinished({0})", willAppear);
			// HomePage.QXMG6.cs 7.0.0 ADD-E

			base.OnTransitionAnimationFinished(willAppear);

			// After an appearing transition the final menu mode and world city are applied
			// directly, and the mode is recomputed from the current watch.
			if (willAppear)
			{
				WatchView watchView = CardNavigation.WatchView;
				watchView.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_StatusTop);
				// 装備中の場合.
				if (Watch is ConnectingWatch)
				{
					mDisplayMode = DisplayMode.Connected;
					watchView.AdjustWorldCity(((ConnectingWatch)Watch).WTCity);
				}
				else if (Watch is RegisteredWatch)
				{
					mDisplayMode = DisplayMode.Unconnect;
					watchView.AdjustWorldCity(((RegisteredWatch)Watch).WTCity);
				}
				else
				{
					mDisplayMode = DisplayMode.Another;
				}
			}
		}

		/// <summary>
		/// Builds the connected intro on the caller's timeline: the watch fades in from 0 to 1700
		/// ms, the background light fades and grows from 200 to 1300 ms, the watch moves from 1200
		/// to 2300 ms and the light from 1300 to 2500 ms, the elements saturate from 1200 to 4500
		/// ms, and the result panel appears from 2600 to 3500 ms. aDuration must be at least 4500
		/// for all fractions to stay within 1.
		/// </summary>
		internal void PrepareConnectedAnimation(Animation aAnimation, double aDuration )
		{
			Log.Debug("", "HomeStatusCardQXMG6.PrepareConnectedAnimation(aAnimation, {0})", aDuration);
			// The navigation's light timer is stopped because this method animates the light
			// itself.
			CardNavigation.LightAnimationTimerStop();

            // 背景の光と文字を徐々に薄くする(ナビゲーションの制御下ではないので、自分でやる.)
            WatchView watchView = CardNavigation.WatchView;
            // The watch, the light and every element start at opacity 0 before the timeline
            // begins.
            watchView.Opacity = 0;
			View bgLightView = CardNavigation.BackgroundImage;
			bgLightView.Opacity = 0;
            foreach (CardItemElement e in Elements)
            {
                e.View.Opacity = 0;
            }

			mWatchMaskImage = CardNavigation.WatchMask;
			mWatchMaskImage.Opacity = 0;
			mWatchMaskImage.TranslationX = 0;
			mWatchMaskImage.TranslationY = 0;

			// Guards the one-time set-up on the first tick: every image in the mask is tinted
			// black in grayscale mode and the mask is shown over the fading watch until the fade
			// ends.
			bool bgFadeIn = false;
			aAnimation.Add(0, 1700 / aDuration,
				new Animation(o => {
					if (!bgFadeIn){
						if (mWatchMaskImage != null)
						{
							foreach (View v in mWatchMaskImage.Children)
							{
								if (v is DordarioImage)
								{
									var v2 = v as DordarioImage;
									v2.ColorFilter = Color.FromRgba(0.0, 0.0, 0.0, 1.0);
									v2.ColorFilterMode = DordarioImage.FilterMode.ColorAndGrayscale;
								}
							}
							mWatchMaskImage.Opacity = 1;
						}

							bgFadeIn = true;
						}
						watchView.Opacity = o; },
					0, 1, Easing.Linear, () => {
                        watchView.Opacity = 1;
						if (mWatchMaskImage != null)
						{
							mWatchMaskImage.Opacity = 0;
						}
					})
			);

			// 丸い光のフェードイン
			aAnimation.Add(200 / aDuration, 1300 / aDuration,
				new Animation(o =>  bgLightView.Opacity = o,
					0, 1, Easing.Linear, () => { bgLightView.Opacity = 1; })
			);

			// 丸い光の拡大
			aAnimation.Add(200 / aDuration, 1300 / aDuration,
				new Animation(o => bgLightView.Scale = o,
					0.8, 0.93, Easing.CubicOut));

			// ウォッチを使うアニメーション値の初期化
			CardNavigation.InitBgLightPosition();
			// ウォッチを中央へ(A → B)
			bool isWatchAnimCalculated = false;
			// The move distances are computed on the first tick of the step, so they use the
			// watch's position when the move actually starts.
			double watchDx = 0;
			double watchDy = 0;
			aAnimation.Add(1200 / aDuration, 2300 / aDuration,
				new Animation(p => {
					if(!isWatchAnimCalculated)
					{
						isWatchAnimCalculated = true;
						Point movedPt = CardNavigation.CalcBgLightPosition(true);
						// Target x is WatchBounds.X minus the light offset times WATCH_MOVE_RATE;
						// the delta is that target minus the watch's current x, and the mask is
						// moved by the same amount.
						watchDx = WatchBounds.X + -(movedPt.X) * CardNavigationControl.WATCH_MOVE_RATE - watchView.X;
						watchDy = WatchBounds.Y + -(movedPt.Y) * CardNavigationControl.WATCH_MOVE_RATE - watchView.Y;
					}

					watchView.TranslationX = watchDx * p;
					watchView.TranslationY = watchDy * p;

					if (mWatchMaskImage != null)
					{
						mWatchMaskImage.TranslationX = watchDx * p;
						mWatchMaskImage.TranslationY = watchDy * p;
					}
				},
					0, 1, Easing.CubicInOut,
					() => {
						// 行き先の値は直接入れないと誤差が生じるので、ここで位置決め.
						Point movedPt = CardNavigation.CalcBgLightPosition(true);
						AbsoluteLayout.SetLayoutBounds(watchView, WatchBounds);
						watchView.TranslationX = -(movedPt.X) * CardNavigationControl.WATCH_MOVE_RATE;
						watchView.TranslationY = -(movedPt.Y) * CardNavigationControl.WATCH_MOVE_RATE;
						Log.Debug("", "HomeStatusCardQXMG6.PrepareConnectedAnimation() : mWatchMaskImage.TranslationX={0}, mWatchMaskImage.TranslationY={1}", mWatchMaskImage.TranslationX, mWatchMaskImage.TranslationY);
					})
			);

			// 背景の光を中央へ(A → B)
			bool isLightAnimCalculated = false;
			double lightDx = 0;
			double lightDy = 0;
			aAnimation.Add(1300 / aDuration, 2500 / aDuration,
				new Animation(p => {
					if (!isLightAnimCalculated)
					{
						isLightAnimCalculated = true;
						Point movedPt = CardNavigation.CalcBgLightPosition(true);
						// Same scheme for the light, which moves by the light offset itself rather
						// than its negative.
						lightDx = BGLightBounds.X + movedPt.X - bgLightView.X;
						lightDy = BGLightBounds.Y + movedPt.Y - bgLightView.Y;
					}

					bgLightView.TranslationX = lightDx * p;
					bgLightView.TranslationY = lightDy * p;
					// The scale continues from the 0.93 reached by the earlier growth step up to
					// 1.
					bgLightView.Scale = 0.93 + (0.07 * p);
				},

					0, 1, Easing.CubicInOut,
					() => {
						// 小さくしたので、行き先を直接入れない(誤差が発生する)為.
						Point movedPt = CardNavigation.CalcBgLightPosition(true);
						AbsoluteLayout.SetLayoutBounds(bgLightView, BGLightBounds);
						bgLightView.TranslationX = movedPt.X;
						bgLightView.TranslationY = movedPt.Y;
						bgLightView.Scale = 1f;
					})
			);

			// サムネイル以外を飽和状態に
			var height = mOwner.Navigation.ContentsArea.Height;
			// A sweep value rises from 0 to twice the content height; each element whose top lies
			// above it gets (sweep - top) / height. For example with a height of 600, an element
			// at y 200 and a sweep of 500 gets 0.5; SaturateCardItemElement caps it at 1.
			aAnimation.Add(1200 / aDuration, 4500 / aDuration,
				new Animation(y => {
					foreach (CardItemElement e in Elements)
					{
						var elementY = e.Bounds.Y;
						if (y >= elementY)
						{
							var diff = (y - elementY) / (height);
							SaturateCardItemElement(e, diff);
						}
					}
				},
					0,
					height * 2.0,
					// 加速CubicIn,
					// 等速CubicInOut,
					// 減速CubicOut,
					Easing.CubicInOut,
					() => {
						// The end of the sweep sets every element to its full opacity cap.
						SaturateCardItemElement(null, 0);
					})
			);

			// セルフチェック都度表示
            mSelfCheckView.SetAllViewsVisibility(0);

            // The panel itself is made opaque while its children start at 0, so the display
            // animation can fade them in one by one.
            mSelfCheckView.Opacity = 1;
			mSelfCheckView?.StartDisplayAnimation(aAnimation, aDuration);
		}

		/// <summary>
		/// Puts everything in the final state of the connected intro when it is cut short: watch
		/// visible at its bounds, result panel shown with clicks enabled, and the transition end
		/// handler applied.
		/// </summary>
		public void OnAppearingAnimationAborted()
		{
			// コネクトアニメーションでHomePage.OnAppearingでスキップするが
			// アニメーションが残ってしまうため、考慮する必要あり.
			CardNavigation.WatchView.Opacity = 1;
            AbsoluteLayout.SetLayoutBounds(CardNavigation.WatchView, WatchBounds);
			mSelfCheckView.SetAllViewsVisibility(1);
			mSelfCheckView.SetAnimViewAnimationTime(1);
			mSelfCheckView.isAnimating = false;
			OnTransitionAnimationFinished(true);
		}

		public override void OnAnimationAborted(string name)
		{
			Log.Debug("", "HomeStatusCardQXMG6.OnAnimationAborted({0})", name);
			base.OnAnimationAborted(name);
			// Aborting the self-check timeline by any other path runs the same revert as the
			// cancel button.
			if (name == mSelfCCheckAnimationName)
			{
				CancelSelfCheck();
			}
		}

		#region Status用機能群 ==============================
		// ↓　共通機能(後々、機能拡張したら、机上論と十分に検討が望まれる.)
        internal void SaturateCardItemElement(CardItemElement aElement, double aOpacity)
		{
            // With the empty target list, IndexOf is always negative, so the cap is always 1 and
            // the mode-dependent anchor has no effect. For example aOpacity 0.4 gives 0.4 and 1.7
            // gives 1; only elements marked IsShowOnInit are changed.
            View[] saturationTargetView = new View[0];

            var ancher = (mDisplayMode == DisplayMode.Connected) ? 1 : 0.25;
            if (aElement != null)
			{
				var max = (Array.IndexOf(saturationTargetView, aElement.View) < 0) ? 1 : ancher;
				var opacity = Math.Min(max, aOpacity);

				// ２回目以降に描画するオブジェクト以外を設定.
				if (aElement.IsShowOnInit)
				{
					aElement.View.Opacity = opacity;
				}
			}
			else
			{
				foreach (CardItemElement e in Elements)
				{
					var max = (Array.IndexOf(saturationTargetView, e.View) < 0) ? 1 : ancher;
					if (e.IsShowOnInit)
					{
                        e.View.Opacity = max;
					}

				}
			}
		}

        /// <summary>
        /// Runs the checks only when not in demo mode and the BLE link is established; otherwise it
        /// only adds demo data in demo mode and refreshes the panel. Items are checked in the order
        /// time, battery, solar cell, hand movement; each finding adds a history entry stamped with
        /// the watch's home city time and may raise a deferred overlay flag.
        /// </summary>
        private void SelfCheck(bool showOverlay)
        {
            if (!App.Model.IsDemoMode && mBLEManager.ConnectionState == DORDARIO_Lib.Native.ConnectionState.Established)
            {
                var analytics = AdobeMobileAnalytics.Instance;
                analytics.TrackAction(AdobeTrackAction.SelfCheck, new Dictionary<string, string>());
                Dictionary<string, string> data = new Dictionary<string, string>();
                data.Add("communication_reason", "SELF CHECK");
                analytics.TrackAction(AdobeTrackAction.WatchCommunication, data);
                DORDARIO_Lib.SelfCheck selfCheck = new DORDARIO_Lib.SelfCheck(mBLEManager.ConnectingWatch.Identifier);
                // The algorithm-3 flag is stored with the log and also decides the magnetic
                // overlay variant below.
                bool alg3Flag = selfCheck.Algorithm3FlagIsA;
				//アプリ再起動時にセルフチェック結果を表示するために使用する.
				List<AppSettings.SelfCheckLogHistory> orveray_status = new List<AppSettings.SelfCheckLogHistory>();

                // 直近の地磁気項目が"可能性A"だったかどうか.
                AppSettings.SelfCheckLogInfo settingLog = AppSettings.Instance.GetLastSelfCheck(mBLEManager.ConnectingWatch.Identifier, false);
                // True when the last stored log already held a magnetic A finding.
                var previousMagnetic = false;
                if (settingLog != null)
                {
                    foreach (AppSettings.SelfCheckLogHistoryInfo history in settingLog.Histories)
                    {
                        if (history.Type == AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA)
                        {
                            previousMagnetic = true;
                        }
                    }
                }


                // Summary sent to analytics; each item starts as no finding.
                var states = new AdobeAnalytics.SelfCheck();
                states.TimeAjustStatus = false;
                states.BattelyStatus = false;
                states.SolarStatus = false;
                states.HandStatus = false;

                // ◎時刻
                bool timeAdjustFlag = mBLEManager.IsDifferentWatchTimeState(mBLEManager.ConnectingWatch.Identifier);
				if (timeAdjustFlag)
				{
					states.TimeAjustStatus = true;
					AppSettings.SelfCheckLogHistory history = new AppSettings.SelfCheckLogHistory
					{
						DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
						Type = AppSettings.SelfCheckLogHistory.DisplayType.TimeAdjust
					};
					orveray_status.Add(history);
				}

				// ◎充電
				var batteryResults = selfCheck.CheckBattery();
                // Two or more battery findings give variant B and one gives variant A; none adds
                // nothing. The result object is told to show the support centre for B or close the
                // charge warning for A.
                if (batteryResults.DisplayTypeSet.Count >= 2)
                {
					states.BattelyStatus = true;

                    showBatteryBOverlay = true;
                    batteryResults.SetToShowSupportCenter();
					AppSettings.SelfCheckLogHistory history = new AppSettings.SelfCheckLogHistory
					{
						DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
						Type = AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryB
					};
					orveray_status.Add(history);
				}
                else if (batteryResults.DisplayTypeSet.Count >= 1)
				{
					states.BattelyStatus = true;

                    showBatteryAOverlay = true;
                    batteryResults.SetToCloseChargeWarning();
					AppSettings.SelfCheckLogHistory history = new AppSettings.SelfCheckLogHistory
					{
						DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
						Type = AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryA
					};
					orveray_status.Add(history);
				}

				// ◎日光発電
				var solarCellResults = selfCheck.CheckSolarCell();
                // Solar-cell findings follow the battery rule but are recorded with the battery
                // history types, so the log cannot tell the two apart.
                if (solarCellResults.DisplayTypeSet.Count >= 2)
                {
					states.SolarStatus = true;

                    showSolarCellBOverlay = true;
                    solarCellResults.SetToShowSupportCenter();
					AppSettings.SelfCheckLogHistory history = new AppSettings.SelfCheckLogHistory
					{
						DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
						Type = AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryB
					};
					orveray_status.Add(history);
				}
                else if (solarCellResults.DisplayTypeSet.Count >= 1)
				{
					states.SolarStatus = true;

                    showSolarCellAOverlay = true;
                    solarCellResults.SetToCloseChargeWarning();
					AppSettings.SelfCheckLogHistory history = new AppSettings.SelfCheckLogHistory
					{
						DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
						Type = AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryA
					};
					orveray_status.Add(history);
				}

				// ◎指針位置
				var magneticFieldResults = selfCheck.CheckMagneticField();
                // The magnetic result is handed to the app model before its count is evaluated.
                App.Model.SetSelfCheckResult(magneticFieldResults);
                if (magneticFieldResults.DisplayTypeSet.Count >= 2)
                {
					states.HandStatus = true;

                    // 指針位置2回目以降は 可能性Bを表示に変更
                    showMagneticBOverlay = true;
					AppSettings.SelfCheckLogHistory history = new AppSettings.SelfCheckLogHistory
					{
						DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
						Type = AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceB
					};
					orveray_status.Add(history);
				}
                else if (magneticFieldResults.DisplayTypeSet.Count >= 1)
                {
                    // A single magnetic finding after an earlier magnetic A, while the algorithm-3
                    // flag is not A, raises the B overlay; the history entry is still recorded as
                    // type A either way.
                    if (previousMagnetic && !selfCheck.Algorithm3FlagIsA)
                    {
                        showMagneticBOverlay = true;
                    }
                    else
                    {
                        showMagneticAOverlay = true;
                        magneticFieldResults.SetToCloseMagneticField();
                    }

					states.HandStatus = true;
					AppSettings.SelfCheckLogHistory history = new AppSettings.SelfCheckLogHistory
					{
						DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
						Type = AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA
					};
					orveray_status.Add(history);
				}

				// The overall watch status is set when any item had a finding.
				states.WatchStatus = states.TimeAjustStatus || states.BattelyStatus ||
				                     states.SolarStatus || states.HandStatus;
				analytics.ActionSelfChackResult(states);

				// ◎チェック内容ログ保存.
				AppSettings.SelfCheckLog.CheckType type = showOverlay ? AppSettings.SelfCheckLog.CheckType.Auto : AppSettings.SelfCheckLog.CheckType.Self;
				mShowOverlay = showOverlay;
                AppSettings.Instance.AddSelfCheckLog(mBLEManager.ConnectingWatch.Identifier, BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime, type, orveray_status, alg3Flag);

				// The time-adjustment dialog is queued only for automatic checks.
				if (showOverlay)
				{
					// 時刻が合わせられなかったので、ダイアログを表示するように手配する.
					if (timeAdjustFlag)
					{
						mShowTimeAdjustOverlay = true;
					}
				}
			}

			// シュミレーションモードの場合にデモ情報を追加.
			if (App.Model.IsDemoMode)
			{
				AppSettings.Instance.AddSelfCheckDemoData();
			}
            // Reloads the newest log so the panel shows the result just stored.
            getLastSelfCheckLog();
        }

        #endregion

        public void getLastSelfCheckLog()
        {
			// Demo mode reads the log stored under a fixed demo key instead of the watch
			// identifier.
			string deviceId = "";
			if (App.Model.IsDemoMode)
			{
				deviceId = "DEMO_MODE";
			}
			else
			{
				deviceId = Watch.Identifier;
			}
			mLastSelfCheckLogInfo = AppSettings.Instance.GetLastSelfCheck(deviceId);

			// With no stored log the panel keeps whatever it showed before.
			if (mLastSelfCheckLogInfo != null)
            {
                mSelfCheckView.SetSelfCheckResult(mLastSelfCheckLogInfo);
            }
        }

		/// <summary>
		/// 接続切れのダイアログを表示する.
		/// </summary>
		private void showDisConnectDialog()
		{
			// Creates a new overlay on each call, sized to the content area with a 270 by 400
			// popup, and keeps only the newest one in the field for HideDisConnectDialog.
			double width = App.Model.Navigation.ContentsArea.Width;
			double height = App.Model.Navigation.ContentsArea.Height;
			mRequestConnectionOverlay = new BtOnGuidanceOverlayQXMG6();
			mRequestConnectionOverlay.Description = AppResources.connecting_the_watch_is_necessary_for_this_function_connect_the_watch;
			mRequestConnectionOverlay.PopupWidth = 270;
			mRequestConnectionOverlay.PopupHeight = 400;
			AbsoluteLayout.SetLayoutFlags(mRequestConnectionOverlay, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mRequestConnectionOverlay, new Rectangle(0, 0, width, height));
			mRequestConnectionOverlay.LayoutContent(width, height);
			App.Model.Navigation.ShowOverlay(mRequestConnectionOverlay);
		}

		/// <summary>
		/// 接続切れのダイアログを非表示にする.
		/// </summary>
		private void HideDisConnectDialog()
		{
			// Only the overlay kept in the field is hidden, and the field is then cleared so a
			// second call does nothing.
			if (mRequestConnectionOverlay != null)
			{
				App.Model.Navigation.HideOverlay(mRequestConnectionOverlay);
				mRequestConnectionOverlay = null;
			}
		}
	}
}
