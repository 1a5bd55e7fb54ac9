/*
 * Builds and drives a home-screen card with three tappable sections: the last time adjustment with
 * a graph, the battery charge with a gauge, and the newest update version, all placed in absolute
 * coordinates beside a watch image. The card keeps a display mode (connected, registered but
 * unconnected, or other) that it derives from the owner page's watch. That mode is recomputed on
 * appearing and when a transition ends, and it is also changed by BLE connection events.
 * OnAppearingStarted refreshes labels and graph data and decides whether to start animations at
 * once or leave them to OnAppearingFinished, using flags set by the constructor and the owner's
 * connected event. PrepareConnectedAnimation schedules the timed connection effect, while
 * SaturateCardItemElement dims value views whenever the watch is not connected.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using BraroVex;
using System.Globalization;
using AdobeAnalytics;

namespace CYRERIO
{
	/// <summary>
	/// HTパレットの状態表示内容グループです。
	/// HomePage の表示内容エリアの一部を担当します。
	/// </summary>
	internal class HomeStatusCard : CardItem
	{
		//------------------------------------------------------------
		// 定数
		//------------------------------------------------------------

		/// <summary>
		/// 背景画像左上隅の相対位置です。
		/// </summary>
		public const double BACKGROUND_LIGHT_DX = 23.0;
		/// <summary>
		/// Vertical partner of BACKGROUND_LIGHT_DX for the background light's position;
		/// LayoutContents also subtracts it when computing the graph's X position.
		/// </summary>
		public const double BACKGROUND_LIGHT_DY = 15.0;

		/// <summary>
		/// ホーム画面の接続状態変化時のアニメーション時間です(移行アニメーションを含む)。
		/// </summary>
		internal const uint CONNECTION_ANIM_DURATION = 4500;

		/// <summary>
		/// ホーム画面への移行アニメーション時間です。
		/// </summary>
		private const uint TRANSITION_ANIM_DURATION = 1200;

		/// <summary>
		/// 日付・時刻の書式に使用するカルチャです。
		/// </summary>
		private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

		/// <summary>
		/// 表示状態です。
		/// </summary>
		private enum DisplayMode
		{
			/// <summary> 接続済み時 </summary>
			Connected,
			/// <summary> 未接続・登録済み時 </summary>
			Unconnect,
			/// <summary> 未接続・アニメーション前など </summary>
			Another,
		}

		//------------------------------------------------------------
		// フィールド
		//------------------------------------------------------------

		/// <summary>
		/// 表示先を持つコンテナページ
		/// </summary>
		private readonly HomePage mOwner;

		/// <summary>
		/// BLE接続マネージャ
		/// </summary>
		private readonly BLEManager mBLEManager = BLEManager.Instance;

		/// <summary>
		/// ステータスデータモデル
		/// </summary>
		private readonly StatusData mModel = StatusData.Instance;

		/// <summary>
		/// 表示対象の腕時計取得用プロパティ
		/// </summary>
		private IWatch Watch { get { return mOwner == null ? null : mOwner.GetWatch(); } }

		/// <summary>
		/// True when the screen type is 16:9; LayoutContents then uses larger vertical gaps (176
		/// instead of 150, and 40 instead of 20), and the value is passed to every detail page the
		/// buttons open.
		/// </summary>
		private readonly bool mOblong;

		/// <summary>
		/// 初回表示時のみアドビアナリティクスでの測定を行います。
		/// </summary>
		private bool mIsFirstTime = true;

		/// <summary>
		/// 現在の表示状態
		/// </summary>
		private volatile DisplayMode mDisplayMode;

		/// <summary>
		/// 遷移アニメーション中を示します。
		/// OnAppearingStarted() の引数で受け取った値が
		/// OnAppearingFinished() で参照されます。
		/// </summary>
		private bool mPageTransition = false;

		/// <summary>
		/// グラフデータの更新が必要かを示します。
		/// </summary>
		private bool mIsNeedGraphData = false;

		/// <summary>
		/// 次回のOnAppearingStarted / Finished でアニメーションを行うかどうか。
		/// </summary>
		private bool mIsNeedAnimation = false;


		/// <summary>
		/// [自動時刻補正] ボタン外縁をタップ可能とするためのコンテナ
		/// </summary>
		private HomeButtonWithChevron mAdjustView;

		/// <summary>
		/// [自動時刻補正] ボタン
		/// </summary>
		private DordarioCompoundControl mAdjustButton;

		/// <summary>
		/// [時刻補正][最終補正]
		/// </summary>
		private DordarioLabel mCorrectionLabel;

		/// <summary>
		/// [時刻補正][最終補正日付]
		/// </summary>
		private DordarioLabel mAdjustDateLabel;

		/// <summary>
		/// [時刻補正][最終補正時刻]
		/// </summary>
		private DordarioLabel mAdjustTimeLabel;

		/// <summary>
		/// [時刻補正日数を表す][左右に揺れながら折れ線を増やす]
		/// </summary>
		private DordarioHomeStatusGraphView mAdjustmentGraph;

		/// <summary>
		/// [充電量表示] ボタン外縁をタップ可能とするためのコンテナ
		/// </summary>
		private HomeButtonWithChevron mChargeView;

		/// <summary>
		/// [充電量表示] ボタン
		/// </summary>
		private DordarioCompoundControl mChargeButton;

		/// <summary>
		/// [バッテリーゲージ表示：充電量表示内、現在の充電量]
		/// </summary>
		private DordarioBatteryMeter mChargedBatteryMeter;

		/// <summary>
		/// [アップデート時刻表示] ボタン外縁をタップ可能とするためのコンテナ
		/// </summary>
		private HomeButtonWithChevron mUpdateView;

		/// <summary>
		/// [アップデート時刻表示] ボタン
		/// </summary>
		private DordarioCompoundControl mUpdateButton;

		/// <summary>
		/// [アップデート時刻表示]
		/// </summary>
		private DordarioLabel mUpdateVersionLabel;



		/// <summary>
		/// 腕時計モックアップ表示のイメージコレクション
		/// 接続演出で使用
		/// </summary>
		private Layout<View> mWatchMaskImage;

        /// <summary>
		/// バッテリーアニメーション繰り返し時
		/// </summary>
		public event BatteryIndicatorView.OnBatteryAnimationHandler OnBatteryAnimation;

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		/// <param name="aOwner">表示を委譲したホーム画面の参照を指定します。</param>
		public HomeStatusCard(HomePage aOwner)
		{
			TabTitle = CYRERIO.Resx.AppResources.status;
			// The transition length is 1200 ms, shorter than the 4500 ms CONNECTION_ANIM_DURATION
			// used for the connection effect.
			TransitionAnimDuration = TRANSITION_ANIM_DURATION;

			// Connection events update mDisplayMode and the dimming directly; this handler is
			// removed again in DisposeItem and in the finalizer.
			mBLEManager.OnConnectionStateUpdated += OnConnectionStateUpdated;

			// 表示周りの初期化
			mOwner = aOwner;
			// OnConnected re-arms graph reload and animation; OnBatteryAnimation drives the gauge
			// opacity.
			mOwner.OnConnected += Watch_Connected;
            mOwner.OnBatteryAnimation += HomePage_OnBatteryAnimation;
			mOblong = (App.ScreenType == App.AppScreenType.ScreenType16_9);
			// The display mode depends on the watch's runtime type: ConnectingWatch is tested
			// first, then RegisteredWatch, and anything else, including a null watch, gives
			// Another. The same three-way test is repeated in OnAppearingStarted and
			// OnTransitionAnimationFinished.
			if (Watch is ConnectingWatch) {
				mDisplayMode = DisplayMode.Connected;
			}
			else if (Watch is RegisteredWatch) {
				mDisplayMode = DisplayMode.Unconnect;
			}
			else {
				mDisplayMode = DisplayMode.Another;
			}

			// カードアイテムの内容を構成します。
			InitContent();
			
			// アニメーション準備
			mIsNeedGraphData = true;
			// InitContent has already created every view that later members dereference. Both
			// flags start true, so the first OnAppearingStarted loads graph data (if it is a page
			// transition) and starts the animations.
			mIsNeedAnimation = true;
		}

		/// <summary>
		/// デストラクタです。
		/// </summary>
		~HomeStatusCard()
		{
			// Runs only once the card is unreachable; it removes the same three handlers that
			// DisposeItem removes.
			mBLEManager.OnConnectionStateUpdated -= OnConnectionStateUpdated;
			if (mOwner != null) {
				mOwner.OnConnected -= Watch_Connected;
				mOwner.OnBatteryAnimation -= HomePage_OnBatteryAnimation;
			}
		}


		/// <summary>
		/// 表示開始時の処理です。
		/// </summary>
		/// <param name="isPageTransition">ページ遷移を示すなら true を指定します。</param>
		public override void OnAppearingStarted(bool isPageTransition)
		{
			Log.Debug("", "HomeStatusCard.OnAppearingStarted({0})", isPageTransition);
			base.OnAppearingStarted(isPageTransition);
			// OR-ing keeps a pending page transition set across repeated calls until
			// OnAppearingFinished clears it.
			mPageTransition |= isPageTransition;

			// 状態更新
			if (Watch is ConnectingWatch) {
				mDisplayMode = DisplayMode.Connected;
			}
			else if (Watch is RegisteredWatch) {
				mDisplayMode = DisplayMode.Unconnect;
			}
			else {
				mDisplayMode = DisplayMode.Another;
			}

			// 時刻補正は現在値に更新します。
			var adjustDate = mModel.LastAdjustDate(Watch.Identifier);
			// DateTime.MinValue means no adjustment is recorded, and the labels then keep their
			// previous text (initially a single space). Watch.Identifier is read without a null
			// check, so this method expects the owner to supply a watch.
			if (adjustDate != DateTime.MinValue) {
				if (mDisplayMode == DisplayMode.Connected || mDisplayMode == DisplayMode.Unconnect) {
					var city = (mDisplayMode == DisplayMode.Connected) ?
						((ConnectingWatch)Watch).HTCity : ((RegisteredWatch)Watch).HTCity;
					// The stored time is shifted by the home city's TimeZone value, taken as
					// minutes; for example, 540 turns 00:00 into 09:00. Both format strings come
					// from resources and are applied with en-US, so culture-dependent parts do not
					// follow the device locale.
					adjustDate = adjustDate.AddMinutes(city.CityTimeInfo.TimeZone);
					mAdjustDateLabel.Text = adjustDate.ToString(CYRERIO.Resx.AppResources.mmm_dd, CULTUREINFO_US);
					mAdjustTimeLabel.Text = adjustDate.ToString(CYRERIO.Resx.AppResources.hh_mm, CULTUREINFO_US);
				}
			}

			// DordarioMenuMode 更新
			if (mPageTransition) {
				// Only on a page transition is the watch image switched to the status menu and
				// given the watch's city. For a known watch the animation is turned off for this
				// pass; when connected, the graph and gauge are also reset.
				WatchView wv = CardNavigation.WatchView;
				wv.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_StatusTop);
				if (mDisplayMode == DisplayMode.Connected) {
					wv.AdjustWorldCity(((ConnectingWatch)Watch).WTCity);
					mIsNeedAnimation = false;	// この時点ではアニメーションしない
					mAdjustmentGraph.ResetAnimation();
					mChargedBatteryMeter.ResetAnimation();
				}
				else if (mDisplayMode == DisplayMode.Unconnect) {
					wv.AdjustWorldCity(((RegisteredWatch)Watch).WTCity);
					mIsNeedAnimation = false;	// この時点ではアニメーションしない
				}
			}

			// 接続状態に合わせて電池残量表示を切り替え
			if (mDisplayMode == DisplayMode.Connected) {
				// The gauge is shown only while connected; the same rule is kept by
				// SetElementVisibilities and OnConnectionStateUpdated.
				mChargedBatteryMeter.IsVisible = true;
			}
			else {
				mChargedBatteryMeter.IsVisible = false;
			}

			// グラフデータの更新
			if (mPageTransition && mIsNeedGraphData) {
				// The graph is reloaded only on a page transition while the flag is armed (by the
				// constructor or Watch_Connected). The flag is cleared first, so the reload runs
				// once per arming.
				mIsNeedGraphData = false;
				var baseDateTime = DateTime.Now;
				// The graph's base time is the watch's home-city time whenever a watch object
				// exists; otherwise it is the phone's clock.
				switch (mDisplayMode) {
					case DisplayMode.Connected:
						// 腕時計の時刻をベースに集計
						// (腕時計側の遷移アニメーション時にデータ更新済みの前提)
						baseDateTime = ((ConnectingWatch)Watch).HTCityTimeInfo.DateTime;
						break;
					case DisplayMode.Unconnect:
						// (登録済みの腕時計があった場合、復元時にUpdateInformation()済の前提)
						baseDateTime = ((RegisteredWatch)Watch).HTCityTimeInfo.DateTime;
						break;
					default:
						// 未接続時はDateTime.Now 端末時刻で
						break;
				}
				// グラフ座標データの取得
				var pointList = new System.Collections.Generic.List<double>();
				// The three HomeStatusUtils calls share the identifier, the Middle graph state and
				// the base time, so the points, axis labels and total count all describe the same
				// period.
				HomeStatusUtils.CreateGraphEdgePoint(Watch.Identifier, pointList, DordarioGraphView.GraphState.Middle, baseDateTime);
				// 横軸の文字情報取得
				var horizontalLabels = new System.Collections.Generic.List<string>();
				HomeStatusUtils.CreateVerticalLabelStrings(Watch.Identifier, horizontalLabels, DordarioGraphView.GraphState.Middle, baseDateTime);
				// グラフの総件数の取得
				var totalCount = HomeStatusUtils.StatusCount(Watch.Identifier, DordarioGraphView.GraphState.Middle, baseDateTime);
				// グラフへデータを設定
				mAdjustmentGraph.TotalDataCount = totalCount;
				mAdjustmentGraph.GraphData = pointList;
				mAdjustmentGraph.VerticalPeriodLabelText = horizontalLabels;
				// The raw battery level is mapped through CreateBatteryLevel4Mini before reaching
				// the gauge; the analytics block below reports the same mapped value.
				if (mDisplayMode == DisplayMode.Connected) {
					var level = ((ConnectingWatch)Watch).BatteryLevel;
					var batteryLevel = HomeStatusUtils.CreateBatteryLevel4Mini(level);
					mChargedBatteryMeter.BatteryLevel = batteryLevel;
				}
				// データが更新されるので、一度アニメーション停止
				mAdjustmentGraph.Clear();
			}
			
			// 初回表示時のみ計測する
			if (mIsFirstTime) {
				// The analytics state is sent once per card instance, on its first appearance.
				// Extra data is attached only when connected: the first graph point, the mapped
				// battery level, and the newest update version (or an empty string). In other
				// modes, null is passed.
				AdobeMobileAnalytics am = AdobeMobileAnalytics.Instance;
				// 接続中のみ追加データを送信する
				Dictionary<string, string> externalData = null;

				switch (mDisplayMode) {
					case DisplayMode.Connected:
						externalData = new Dictionary<string, string>();
						var shiftSizeList = new System.Collections.Generic.List<double>();
						var baseDateTime = DateTime.Now;
						switch (mDisplayMode) {
							case DisplayMode.Connected:
								// 腕時計の時刻をベースに集計
								baseDateTime = ((ConnectingWatch)Watch).HTCityTimeInfo.DateTime;
								break;
							case DisplayMode.Unconnect:
								baseDateTime = ((RegisteredWatch)Watch).HTCityTimeInfo.DateTime;
								break;
							default:
								// 未接続時はDateTime.Now 端末時刻で
								break;
						}
						// shiftSizeList[0] below expects CreateGraphEdgePoint to have added at
						// least one point.
						HomeStatusUtils.CreateGraphEdgePoint(Watch.Identifier, shiftSizeList, DordarioGraphView.GraphState.Middle, baseDateTime);

						// 時刻補正グラフの先頭値
						externalData.Add(@"self_adjust", shiftSizeList[0].ToString());

						// バッテリー充電量
						var level = ((ConnectingWatch)Watch).BatteryLevel;
						externalData.Add(@"battery_info", HomeStatusUtils.CreateBatteryLevel4Mini(level).ToString());

						// 最新のアップデートのバージョン
						var verList =  mModel.SelfUpdateStatusList(Watch.Identifier);
						var ver = "";
						// Element 0 of SelfUpdateStatusList is reported as the newest version; an
						// empty list sends an empty string.
						if (verList.Count > 0) {
							ver = verList[0].Version;
						}
						externalData.Add(@"self_update", ver);
						break;
				}

				// TrackState
				am.TrackState(AdobeTrackState.HomeScreen, externalData);

				mIsFirstTime = false;
			}

			// アニメーションの開始
			if (mIsNeedAnimation) {
				// The flag is still set when this was not a page transition, or when the mode was
				// Another. Clearing the graph first makes the animation restart from empty. When a
				// transition with a known watch turned the flag off, only the graph frame is drawn
				// here.
				mIsNeedAnimation = false;
				mAdjustmentGraph.Clear();
				mAdjustmentGraph.StartAnimation();
				mChargedBatteryMeter.StartAnimation();
				Log.Debug("", "HomeStatusCard.OnAppearingStarted() : called mAdjustmentGraph.StartAnimation()");
			}
			else {
				mAdjustmentGraph.DrawGraphFrame();
			}
		}


		/// <summary>
		/// Acts only after a page transition recorded by OnAppearingStarted. It clears that record
		/// and refreshes the version label, which is left unchanged when the list is empty. It then
		/// starts the animations only if the flag was set again after OnAppearingStarted consumed
		/// it, for example by Watch_Connected; otherwise it draws just the graph frame.
		/// </summary>
		public override void OnAppearingFinished()
		{
			Log.Debug("", "HomeStatusCard.OnAppearingFinished() : mPageTransition={0}, mIsNeedAnimation={1}", mPageTransition, mIsNeedAnimation);
			base.OnAppearingFinished();
			if (mPageTransition) {
				mPageTransition = false;

				// アップデートのバージョン
				var updateList = mModel.SelfUpdateStatusList(Watch.Identifier);
				if (updateList.Count > 0) {
					mUpdateVersionLabel.Text = updateList[0].Version;
				}

				// アニメーションの開始
				if (mIsNeedAnimation) {
					mIsNeedAnimation = false;
					mAdjustmentGraph.StartAnimation();
					mChargedBatteryMeter.StartAnimation();
					Log.Debug("", "HomeStatusCard.OnAppearingFinished() : called mAdjustmentGraph.StartAnimation()");
				}
				else {
					mAdjustmentGraph.DrawGraphFrame();
				}
                
			}
		}

        /// <summary>
        /// On a page transition the graph is cleared, so the next appearance starts from an empty
        /// graph; the base call comes last.
        /// </summary>
        public override void OnDisappearingStarted(bool isPageTransition)
        {
			Log.Debug("", "HomeStatusCard.OnDisappearingStarted({0})", isPageTransition);
			if (isPageTransition) {
				// 遷移の場合はアニメーションをリセットしておく
				mAdjustmentGraph.Clear();
			}
            base.OnDisappearingStarted(isPageTransition);
		}

		/// <summary>
		/// 派生クラスで独自のdispose処理を実装する仮想メソッドです。
		/// </summary>
		protected override void DisposeItem()
		{
			// Click handlers are detached before each control reference is dropped. After this
			// call the view fields are null, so no lifecycle, layout or animation member that
			// touches them may run afterwards.
			Log.Debug("", "HomeStatusCard.DisposeItem()");
			mAdjustView = null;
			mAdjustButton.Clicked -= AdjustButton_Clicked;
			mAdjustButton = null;
			mCorrectionLabel = null;
			mAdjustDateLabel = null;
			mAdjustTimeLabel = null;
			mAdjustmentGraph = null;
			mChargeView = null;
			mChargeButton.Clicked -= ChargeButton_Clicked;
			mChargeButton = null;
			mChargedBatteryMeter = null;
			mUpdateView = null;
			mUpdateButton.Clicked -= UpdateButton_Clicked;
			mUpdateButton = null;
			mUpdateVersionLabel = null;
			// The event subscriptions are removed here so that the card is no longer referenced.
			mOwner.OnBatteryAnimation -= HomePage_OnBatteryAnimation;
			mOwner.OnConnected -= Watch_Connected;
			mBLEManager.OnConnectionStateUpdated -= OnConnectionStateUpdated;

			base.DisposeItem();
		}

		/// <summary>
		/// カード内に表示する要素を初期化します。
		/// </summary>
		private void InitContent()
		{
			Log.Debug("", "HomeStatusCard.InitContent()");
			// Each section adds a chevron view behind the watch and a transparent compound control
			// in front of it that receives the taps; LayoutContents gives each pair identical
			// bounds. All elements go into the base Elements list, which the layout, visibility
			// and saturation code iterate over.
			var theme = App.Model.AppTheme();

			//------------------------------------------------------------
			// [自動時刻補正]
			//------------------------------------------------------------
			
			// [自動時刻補正][文字と右に形が来る次画面への誘導のためのボタン]
			mAdjustView = new HomeButtonWithChevron(CYRERIO.Resx.AppResources.self_adjust);
			// AutomationId values are fixed identifiers for UI automation.
			mAdjustView.AutomationId = @"ATView_Adjust";
			Elements.Add(new CardItemElement { IsBehindWatch = true, View = mAdjustView });
			// [自動時刻補正][文字と右に形が来る次画面への誘導のためのボタンを挙動させる]
			mAdjustButton = new DordarioCompoundControl{ AutomationId = @"ATButton_Adjust", BackgroundColor = Color.Transparent };
			// Each button's handler pushes a detail page in the matching mode; DisposeItem removes
			// all three handlers.
			mAdjustButton.Clicked += AdjustButton_Clicked;
			Elements.Add(new CardItemElement { IsBehindWatch = false, View = mAdjustButton });
			
			// [自動時刻補正][時刻補正][最終補正]
			mCorrectionLabel = new DordarioLabel
			{
				AutomationId = @"ATLabel_AdjustCorrection",
				DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
				FontSize = 12.0,
				TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
				Text = CYRERIO.Resx.AppResources.latest_correction,
			};
			Elements.Add(new CardItemElement { IsBehindWatch = true, View = mCorrectionLabel });
			// [自動時刻補正][時刻補正][最終補正日付]
			mAdjustDateLabel = new DordarioLabel
			{
				AutomationId = @"ATLabel_AdjustDate",
				DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_MEDIUM),
				FontSize = 18.0,
				TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
				Text = " ",
			};
			Elements.Add(new CardItemElement { IsBehindWatch = true, View = mAdjustDateLabel });
			// [自動時刻補正][時刻補正][最終補正時刻]
			mAdjustTimeLabel = new DordarioLabel
			{
				AutomationId = @"ATLabel_AdjustTime",
				DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_MEDIUM),
				FontSize = 12.0,
				TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
				Text = " ",
			};
			Elements.Add(new CardItemElement { IsBehindWatch = true, View = mAdjustTimeLabel });
			// [自動時刻補正][時刻補正日数を表す][左右に揺れながら折れ線を増やす]
			mAdjustmentGraph = new DordarioHomeStatusGraphView()
			{
				State = DordarioGraphView.GraphState.Middle,
				GraphFrame = "cmn_status_graphline",
				GraphMask = "cmn_status_graphmusk",
				GraphTodayPoint = "cmn_graph_point_white",
				InputTransparent = true,
			};
			// InputTransparent lets taps pass through the graph; State Middle matches the state
			// used for the graph queries in OnAppearingStarted.
			Elements.Add(new CardItemElement { IsBehindWatch = true, View = mAdjustmentGraph });

			//------------------------------------------------------------
			// [充電量表示]
			//------------------------------------------------------------

			// [充電量表示][文字と右に形が来る次画面への誘導のためのボタン]
			mChargeView = new HomeButtonWithChevron(CYRERIO.Resx.AppResources.self_charge);
			mChargeView.AutomationId = @"ATView_Charge";
			Elements.Add(new CardItemElement { IsBehindWatch = true, View = mChargeView });
			// [充電量表示][文字と右に形が来る次画面への誘導のためのボタンを挙動させる]
			mChargeButton = new DordarioCompoundControl { AutomationId = @"ATButton_Charge", BackgroundColor = Color.Transparent };
			mChargeButton.Clicked += ChargeButton_Clicked;
			Elements.Add(new CardItemElement { IsBehindWatch = false, View = mChargeButton });

			// [バッテリーゲージ表示：充電量表示内、現在の充電量]
			mChargedBatteryMeter = new DordarioBatteryMeter
			{
				AutomationId = @"ATLabel_ChargeLevel",
				State = DordarioBatteryMeter.MetterState.normal,
				LeftGageImage = "cmn_icon_status_battery_left",
				CenterGageImage = "cmn_icon_status_battery_center",
				RightGageImage = "cmn_icon_status_battery_right",
				LeftGageImageLow = "cmn_icon_status_battery_left_red",
				HeightRequest = 10.0,
			};
			// HeightRequest 10 is also read by LayoutContents to step down past the gauge.
			Elements.Add(new CardItemElement { IsBehindWatch = true, View = mChargedBatteryMeter });

			//------------------------------------------------------------
			// [アップデート時刻表示]
			//------------------------------------------------------------

			// [アップデート時刻表示][文字と右に形が来る次画面への誘導のためのボタン]
			mUpdateView = new HomeButtonWithChevron(CYRERIO.Resx.AppResources.self_update);
			mUpdateView.AutomationId = @"ATView_Update";
			Elements.Add(new CardItemElement { IsBehindWatch = true, View = mUpdateView });
			// [アップデート時刻表示][文字と右に形が来る次画面への誘導のためのボタンを挙動させる]
			mUpdateButton = new DordarioCompoundControl { AutomationId = @"ATButton_Adjust", BackgroundColor = Color.Transparent };
			mUpdateButton.Clicked += UpdateButton_Clicked;
			Elements.Add(new CardItemElement { IsBehindWatch = false, View = mUpdateButton });

			// [アップデート時刻表示][バージョン]
			mUpdateVersionLabel = new DordarioLabel
			{
				AutomationId = @"ATLabel_UpdateDate",
				DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
				FontSize = 12.0,
				TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
			};
			// No initial text; OnAppearingFinished fills this label with the newest update version
			// after a page transition.
			Elements.Add(new CardItemElement { IsBehindWatch = true, View = mUpdateVersionLabel });
		}

		/// <summary>
		/// カードアイテムの表示内容を遷移アニメーションのために表示状態にします。
		/// </summary>
		/// <param name="isVisible">表示するなら true を指定します。</param>
		public override void SetElementVisibilities(bool isVisible)
		{
			// Hiding applies to every element with a view. Showing keeps the battery meter hidden
			// unless the mode is Connected, so a transition never reveals a gauge with no live
			// value.
			foreach (CardItemElement element in Elements) {
				if (element.View != null) {
					View v = element.View;
					if (v == mChargedBatteryMeter && isVisible) {
						v.IsVisible = (mDisplayMode == DisplayMode.Connected);
					}
					else {
						v.IsVisible = isVisible;
					}
				}
			}
}

		/// <summary>
		/// カードアイテム部分のウィンドウ内座標を計算します。
		/// </summary>
		/// <param name="parentWidth">親の幅を指定します。</param>
		/// <param name="parentHeight">親の高さを指定します。</param>
		public override void LayoutContents(double parentWidth, double parentHeight)
		{
			Log.Debug("", "HomeStatusCard.LayoutContents({0}, {1})", parentWidth, parentHeight);
			// Elements are stacked top-down from y = 82. Each step adds the measured text height,
			// minus the font descent, plus a fixed gap.
			var dep = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);
			base.LayoutContents(parentWidth, parentHeight);

			double height, descent;
			// Text columns start 133 units left of the right edge; for example, parentWidth 360
			// gives textLeft 227.
			double textLeft = parentWidth - 133;

			//------------------------------------------------------------
			// [自動時刻補正]
			//------------------------------------------------------------

			// [背景の腕時計配置矩形]
			double watchWidth = CardNavigation.WATCH_WIDTH;
			double watchHeight = CardNavigation.WATCH_HEIGHT;
			// The watch is centered on x = 35 and on 48% of the height; for example, parentHeight
			// 600 puts its center at y = 288. WatchMaskBounds keeps that top but is centered
			// horizontally.
			double watchLeft = 35 - watchWidth / 2;
			double watchTop = parentHeight * 0.48 - watchHeight / 2;
			WatchBounds = new Rectangle(watchLeft, watchTop, watchWidth, watchHeight);
			WatchMaskBounds = new Rectangle((parentWidth - watchWidth) / 2, watchTop, watchWidth, watchHeight);
			// [背景光イメージの配置矩形]
			double bgLightLeft = 35 - CardNavigationControl.GB_LIGHT_WIDTH / 2 + BACKGROUND_LIGHT_DX;
			double bgLightTop = parentHeight * 0.48 - CardNavigationControl.GB_LIGHT_HEIGHT / 2 + BACKGROUND_LIGHT_DY;
			BGLightBounds = new Rectangle(bgLightLeft, bgLightTop,
				CardNavigationControl.GB_LIGHT_WIDTH, CardNavigationControl.GB_LIGHT_HEIGHT);

			double top = 82;
			double adjustTop = top;
			// [ボタン兼用楕円]
			var buttonBounds = new Rectangle(
				textLeft - mAdjustView.TargetOffsetX,
				top - mAdjustView.TargetOffsetY, 148, 45);
			// The 148 by 45 tap area is shifted by the chevron view's target offsets so that its
			// text lines up with textLeft; the view and the transparent button share these bounds.
			FindElement(mAdjustView).Bounds = buttonBounds;
			FindElement(mAdjustButton).Bounds = buttonBounds;

			// The label below the heading starts 17 units under the heading's text baseline.
			top = top + mAdjustView.TextHeight - mAdjustView.TextDecent + 17.0;
			FindElement(mCorrectionLabel).Bounds = new Rectangle(
				textLeft, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			height = dep.GetHeight2(mCorrectionLabel);
			descent = dep.GetFontMetricsDescent(mCorrectionLabel.DesignFont,
				mCorrectionLabel.FontSize);
			top += height - descent + 9.0;

			// 時刻補正前表示は最終補正の下に配置
			FindElement(mAdjustDateLabel).Bounds = new Rectangle(
				textLeft, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			height = dep.GetHeight2(mAdjustDateLabel);
			descent = dep.GetFontMetricsDescent(mAdjustDateLabel.DesignFont,
				mAdjustDateLabel.FontSize);
			// nextHeight is the top of the time label, 7 units below the date label's baseline;
			// the charge section is positioned from it.
			double nextHeight = top + height - descent + 7.0;

			// 続いて時刻の表示を配置
			FindElement(mAdjustTimeLabel).Bounds = new Rectangle(
				textLeft, nextHeight, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);

			// グラフは幅を予約し右端を合わせ、左側サイズはアニメーションに任せる
			double graphRight = parentWidth - 235 - BACKGROUND_LIGHT_DY;
			// Here, descent still holds the date label's descent, so graphTop works out to
			// adjustTop + heading height − heading descent + 26 + that descent. The width is
			// AutoSize and the height is fixed at 166.
			double graphTop = adjustTop + mAdjustView.TextHeight - mAdjustView.TextDecent + 60.0
				- (27.0 - descent + 7.0);
			FindElement(mAdjustmentGraph).Bounds = new Rectangle(
				graphRight, graphTop, AbsoluteLayout.AutoSize, 166.0);

			//------------------------------------------------------------
			// [充電量表示]
			//------------------------------------------------------------

			// [充電量表示] 最終補正時刻の下に配置
			height = dep.GetHeight2(mAdjustTimeLabel);
			descent = dep.GetFontMetricsDescent(mAdjustTimeLabel.DesignFont,
				mAdjustTimeLabel.FontSize);
			// The charge section sits below the time label's baseline by 176 (16:9) or 150; the
			// time label's own height and descent are measured first.
			top = nextHeight + (height - descent + (mOblong ? 176.0 : 150.0));
			buttonBounds = new Rectangle(
				textLeft - mChargeView.TargetOffsetX,
				top - mChargeView.TargetOffsetY, 148, 45);
			FindElement(mChargeView).Bounds = buttonBounds;
			FindElement(mChargeButton).Bounds = buttonBounds;

			// [バッテリーゲージ表示]
			top = top + mChargeView.TextHeight - mChargeView.TextDecent + 17.0;
			// Like the labels, the gauge starts 17 units under the charge heading's baseline.
			FindElement(mChargedBatteryMeter).Bounds = new Rectangle(
				textLeft, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			// top becomes the update section's position: gauge top + 10 + a 40 or 20 gap.
			top += mChargedBatteryMeter.HeightRequest + (mOblong ? 40.0 : 20.0);	// バッテリー表示の下端位置を保存

			//------------------------------------------------------------
			// [アップデート時刻表示]
			//------------------------------------------------------------

			// [アップデート時刻]
			buttonBounds = new Rectangle(
				textLeft - mUpdateView.TargetOffsetX,
				top - mUpdateView.TargetOffsetY, 148, 45);
			FindElement(mUpdateView).Bounds = buttonBounds;
			FindElement(mUpdateButton).Bounds = buttonBounds;

			// [バージョン表示]
			top = top + mUpdateView.TextHeight - mUpdateView.TextDecent + 17.0;
			// The version label follows the update heading, 17 units below its baseline, matching
			// the other sections.
			FindElement(mUpdateVersionLabel).Bounds = new Rectangle(
				textLeft, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
		}

		/// <summary>
		/// 腕時計の接続状態更新時に呼ばれます。
		/// </summary>
		/// <param name="sender">通知元を指定します。</param>
		/// <param name="e">接続状態情報を指定します。</param>
		private void OnConnectionStateUpdated(object sender, ConnectionStateUpdateEventArgs e)
		{
			Log.Debug("", "HomeStatusCard.OnConnectionStateUpdated({0})", e.ConnectionState);
			// Only Disconnected and Connected change the mode; every other state is ignored. On
			// disconnect, the gauge is hidden and all elements are re-dimmed at once (value labels
			// 0.25, graph 0.5). Connected only sets the mode, leaving opacities as they are.
			if (e.ConnectionState == DORDARIO_Lib.Native.ConnectionState.Disconnected) {
				mDisplayMode = DisplayMode.Unconnect;
				// 各カード項目表示状態を「未接続」に
				if (mChargedBatteryMeter != null) {
					mChargedBatteryMeter.IsVisible = false;
				}
                // With a null element, the second argument is ignored and every element gets its
                // full target opacity for the new mode.
                SaturateCardItemElement(null, 0);
            }
			else if (e.ConnectionState == DORDARIO_Lib.Native.ConnectionState.Connected) {
				mDisplayMode = DisplayMode.Connected;
			}
		}

        /// <summary>
        /// ホーム画面から通知されるバッテリアニメーションイベント
        /// </summary>
        private void HomePage_OnBatteryAnimation(double aValue)
        {
            // This overwrites whatever opacity SaturateCardItemElement last gave the gauge.
            mChargedBatteryMeter.Opacity = aValue;
        }

		/// <summary>
		/// 腕時計から接続の通知を受けた時の処理です。
		/// </summary>
		/// <param name="sender">通知元を指定します。</param>
		/// <param name="e">引数を指定します。</param>
		private void Watch_Connected(object sender, EventArgs e)
		{
			Log.Debug("", "HomeStatusCard.Watch_Connected()");
			// Only re-arms the flags. The graph reload happens on the next OnAppearingStarted that
			// is a page transition, and the animation on the next OnAppearingStarted or
			// OnAppearingFinished that finds the flag set.
			mIsNeedGraphData = true;
			mIsNeedAnimation = true;
		}

		/// <summary>
		/// [自動時刻補正]ボタンが押された時の処理です。
		/// </summary>
		/// <param name="sender">通知元を指定します。</param>
		/// <param name="e">引数を指定します。</param>
		private void AdjustButton_Clicked(object sender, EventArgs e)
		{
			// 時刻(AdjustClock)
			var destPage = new HomeSatusPage(HomeSatusPage.DisplayMode.Adjust, mOblong, Watch);
			mOwner.Navigation.Push(destPage, true);
		}

		/// <summary>
		/// [充電量表示]ボタンが押された時の処理です。
		/// </summary>
		/// <param name="sender">通知元を指定します。</param>
		/// <param name="e">引数を指定します。</param>
		private void ChargeButton_Clicked(object sender, EventArgs e)
		{
			// 充電量(BatteryGauge)
			var destPage = new HomeSatusPage(HomeSatusPage.DisplayMode.Charge, mOblong, Watch);
			mOwner.Navigation.Push(destPage, true);
		}

		/// <summary>
		/// [アップデート時刻表示]ボタンが押された時の処理です。
		/// </summary>
		/// <param name="sender">通知元を指定します。</param>
		/// <param name="e">引数を指定します。</param>
		private void UpdateButton_Clicked(object sender, EventArgs e)
		{
			// アップデート(Update)
			var destPage = new HomeSatusPage(HomeSatusPage.DisplayMode.Update, mOblong, Watch);
			mOwner.Navigation.Push(destPage, true);
		}

		/// <summary>
		/// 画面遷移アニメーションに使用するアニメーション操作を追加します。
		/// </summary>
		/// <param name="animations">アニメーション操作を追加するコレクション。</param>
		/// <param name="willAppear">表示状態に遷移するなら true を指定します。</param>
		/// <param name="duration">アニメーション時間の正規化のための基準の時間。</param>
		public override void AddTransitionAnimations(Animation animations, bool willAppear, uint duration)
		{
			// Only when appearing is a child added that spans the first 1000 ms, normalized to
			// duration. With duration 1200, it runs from 0 to 0.833 of the parent while the watch
			// image fades into the status menu as v goes from 0 to 1.
			Log.Debug("", "HomeStatusCard.AddTransitionAnimations({0}, {1})", willAppear, duration);
			base.AddTransitionAnimations(animations, willAppear, duration);
			if (willAppear) {
				WatchView watchView = CardNavigation.WatchView;
				// 遷移開始から1000msの間にCasioMenuをステータス表示へフェードで切り替えていく
				animations.Add(0.0, 1000.0 / duration, new Animation(
					(v) => watchView.FadeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_StatusTop,
						v), 0.0, 1.0));
			}
		}

		/// <summary>
		/// 画面遷移アニメーションが終了したときに CardNavigation クラスから通知されます。
		/// </summary>
		/// <param name="willAppear">表示状態に遷移するなら true を指定します。</param>
		public override void OnTransitionAnimationFinished(bool willAppear)
		{
			// After the fade, the menu mode is set outright and the display mode recomputed. For
			// both watch types, the watch's city is applied to the watch image.
			Log.Debug("", "HomeStatusCard.OnTransitionAnimationFinished({0})", willAppear);
			base.OnTransitionAnimationFinished(willAppear);
			if (willAppear) {
				WatchView watchView = CardNavigation.WatchView;
				watchView.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_StatusTop);
				if (Watch is ConnectingWatch) {
					mDisplayMode = DisplayMode.Connected;
					watchView.AdjustWorldCity(((ConnectingWatch)Watch).WTCity);
				}
				else if (Watch is RegisteredWatch) {
					mDisplayMode = DisplayMode.Unconnect;
					watchView.AdjustWorldCity(((RegisteredWatch)Watch).WTCity);
				}
				else {
					mDisplayMode = DisplayMode.Another;
				}
			}
		}

		/// <summary>
		/// 接続演出アニメーション作成処理コールバック
		/// </summary>
		/// <param name="aAnimation">親アニメーション</param>
		internal void PrepareConnectedAnimation(Animation aAnimation, double aDuration)
		{
			// Each child window is milliseconds divided by aDuration. With aDuration 4500, the
			// watch fade spans 0 to 0.378 and the card saturation 0.267 to 1.0. Before scheduling,
			// the light timer is stopped, the watch, light and every card element are set to
			// opacity 0, and the watch mask's translation is reset.
			Log.Debug("", "HomeStatusCard.PrepareConnectedAnimation(aAnimation, {0})", aDuration);
			// Lightアニメーション動作中止
			CardNavigation.LightAnimationTimerStop();

			// 表示要素の準備
			WatchView watchView = CardNavigation.WatchView;
			watchView.Opacity = 0.0;

			View bgLightView = CardNavigation.BackgroundImage;
			bgLightView.Opacity = 0.0;

			// 各カード項目は非表示
			foreach (CardItemElement element in Elements) {
				element.View.Opacity = 0.0;
			}

			// 背景イメージ用意
			mWatchMaskImage = CardNavigation.WatchMask;
			mWatchMaskImage.Opacity = 0.0;
			mWatchMaskImage.TranslationX = 0.0;
			mWatchMaskImage.TranslationY = 0.0;

			// bgFadeIn makes only the first tick tint each DordarioImage in the mask black with
			// grayscale and show the mask. The completion callback hides the mask once the watch
			// is fully opaque.
			bool bgFadeIn = false;

			// 腕時計シルエットをフェードイン
			aAnimation.Add(0.0 / aDuration, 1700.0 / aDuration, new Animation(
				(o) => {
					if (!bgFadeIn) {
						if (mWatchMaskImage != null) {
							foreach (View child in mWatchMaskImage.Children) {
								if (child is DordarioImage) {
									DordarioImage img = child as DordarioImage;
									img.ColorFilter = Color.FromRgba(0.0, 0.0, 0.0, 1.0);
									img.ColorFilterMode = DordarioImage.FilterMode.ColorAndGrayscale;
								}
							}
							mWatchMaskImage.Opacity = 1.0;
						}
						bgFadeIn = true;
					}
					watchView.Opacity = o;
				},
				0.0, 1.0, Easing.Linear, () => {
					watchView.Opacity = 1.0;
					if (mWatchMaskImage != null) {
						mWatchMaskImage.Opacity = 0.0;
					}
				}));
			// 背景明かりFadeIn (back_fadein)
			aAnimation.Add(200.0 / aDuration, 1300.0 / aDuration, new Animation(
				(o) => bgLightView.Opacity = o,
				0, 1, Easing.Linear, () => bgLightView.Opacity = 1));
			// スケール (back_scale)
			aAnimation.Add(200.0 / aDuration, 1300.0 / aDuration, new Animation(
				(o) => bgLightView.Scale = o, 0.8, 0.93, Easing.CubicOut, null));

			// Light開始位置に移動・スケールアニメーション算出用
			CardNavigation.InitBgLightPosition();

			// 腕時計移動+[背景光移動+スケールアニメーション(並列)]
			bool isWatchAnimCalculated = false;
			// watchDx and watchDy hold the total travel from the watch's current layout position
			// to WatchBounds, shifted opposite to the light position by WATCH_MOVE_RATE. Each tick
			// applies the eased fraction, and the mask follows the same translation.
			double watchDx = 0.0;
			double watchDy = 0.0;
			// 腕時計移動 (clock_move)
			aAnimation.Add(1200.0 / aDuration, 2300.0 / aDuration, new Animation(
				(p) => {
					if (!isWatchAnimCalculated) {
						// 座標をここで取得すると実際の開始位置が取れる
						isWatchAnimCalculated = true;
						var pos = CardNavigation.CalcBgLightPosition(true);
						watchDx = WatchBounds.X + (-pos.X) * CardNavigationControl.WATCH_MOVE_RATE - watchView.X;
						watchDy = WatchBounds.Y + (-pos.Y) * CardNavigationControl.WATCH_MOVE_RATE - watchView.Y;
					}
					watchView.TranslationX = watchDx * p;
					watchView.TranslationY = watchDy * p;
					if (mWatchMaskImage != null) {
						mWatchMaskImage.TranslationX = watchDx * p;
						mWatchMaskImage.TranslationY = watchDy * p;
					}
				}, 0.0, 1.0, Easing.CubicInOut, () => {
					// The final position is re-expressed as layout bounds WatchBounds plus only
					// the light-dependent translation, which gives the same spot as the last tick
					// if the light position has not moved.
					var pos = CardNavigation.CalcBgLightPosition(true);
					AbsoluteLayout.SetLayoutBounds(watchView, WatchBounds);
					watchView.TranslationX = -pos.X * CardNavigationControl.WATCH_MOVE_RATE;
					watchView.TranslationY = -pos.Y * CardNavigationControl.WATCH_MOVE_RATE;
					Log.Debug("", "HomeStatusCard.PrepareConnectedAnimation() : mWatchMaskImage.TranslationX={0}, mWatchMaskImage.TranslationY={1}", mWatchMaskImage.TranslationX, mWatchMaskImage.TranslationY);
				}));
			

			// 背景光移動+スケールアニメーション
			bool isLightAnimCalculated = false;
			// Between 200 and 1300 ms, the light fades in and scales from 0.8 to 0.93. This move
			// then starts its scale at 1 − 0.07 = 0.93, so the size continues without a jump and
			// ends at 1.0. The deltas are computed once on the first tick, like the watch's.
			double lightDx = 0.0;
			double lightDy = 0.0;
			// 背景明かり移動 (back_move)
			aAnimation.Add(1300.0 / aDuration, 2500.0 / aDuration, new Animation(
				(p) => {
					if (!isLightAnimCalculated) {
						// 座標をここで取得すると実際の開始位置が取れる
						isLightAnimCalculated = true;
						var pos1 = CardNavigation.CalcBgLightPosition(true);
						lightDx = BGLightBounds.X + pos1.X - bgLightView.X;
						lightDy = BGLightBounds.Y + pos1.Y - bgLightView.Y;
					}
					bgLightView.TranslationX = lightDx * p;
					bgLightView.TranslationY = lightDy * p;
					// スケール (back_scale)
					bgLightView.Scale = 1 + (-0.07) * (1 - p);
				}, 0.0, 1.0, Easing.CubicInOut, () => {
					// As with the watch, the light is re-anchored to BGLightBounds and keeps only
					// the light-position translation.
					var pos2 = CardNavigation.CalcBgLightPosition(true);
					AbsoluteLayout.SetLayoutBounds(bgLightView, BGLightBounds);
					bgLightView.TranslationX = pos2.X;
					bgLightView.TranslationY = pos2.Y;
					bgLightView.Scale = 1.0;
				}));

			// カード項目の順次彩度
			double height = mOwner.Navigation.ContentsArea.Height;
			// The animated value y runs from 0 to twice the content height. Each element whose top
			// is at or above y gets (y − top) / height, capped by SaturateCardItemElement; for
			// example, height 500, top 200 and y 450 give 0.5. Elements therefore brighten from
			// top to bottom, and the completion callback sets every final opacity.
			aAnimation.Add(1200.0 / aDuration, 4500.0 / aDuration, new Animation(
				(y) => {
					foreach (CardItemElement element in Elements) {
						// 項目の上端座標を基準にする
						double top = element.Bounds.Y;
						if (y >= top) {
							double p = (y - top) / height;
							SaturateCardItemElement(element, p);
						}
					}
				}, 0.0, height * 2, Easing.CubicInOut, () => {
					SaturateCardItemElement(null, 0.0);
				}));

			// グラフ
			aAnimation.Add(0.0 / aDuration, 1500.0 / aDuration, new Animation(
				(t) => {
				}, 0.0, 1.0, Easing.Linear, () => {
					// 前提としてグラフデータは更新済とする
					mAdjustmentGraph.Clear();
					// The per-tick callback is empty, so this child serves as a 1500 ms timer.
					// When it completes, the graph restarts from empty and the gauge animates,
					// using whatever data OnAppearingStarted loaded.
					mAdjustmentGraph.StartAnimation();
					mChargedBatteryMeter.StartAnimation();
				}));
		}

		/// <summary>
		/// 指定したカード項目の彩度を更新します
		/// </summary>
		internal void SaturateCardItemElement(CardItemElement aElement, double aOpacity)
		{
			// The value views listed here dim when not connected; headings, buttons and other
			// views always target 1.0.
			var dimView = new View[] {
				mCorrectionLabel,
				mAdjustDateLabel,
				mAdjustTimeLabel,
				mChargedBatteryMeter,
				mUpdateVersionLabel,
			};
			// When not connected, value views target 0.25 and the graph 0.5; when connected, both
			// target 1.0.
			double dimOpacity = (mDisplayMode == DisplayMode.Connected) ? 1.0 : 0.25;
			if (aElement != null) {
				double opacity = Array.IndexOf(dimView, aElement.View) >= 0 ? dimOpacity : 1.0;
				if (aElement.View == mAdjustmentGraph) {
					opacity = (mDisplayMode == DisplayMode.Connected) ? 1.0 : 0.5;
				}
				// A single element gets the smaller of its target and aOpacity, so it fades in up
				// to its mode's limit; for example, an unconnected label with aOpacity 0.8 ends at
				// 0.25.
				opacity = Math.Min(opacity, aOpacity);
				aElement.View.Opacity = opacity;
			}
			else {
				// With a null element, every element is set straight to its target opacity and
				// aOpacity is not used.
				foreach (CardItemElement element in Elements) {
					double opacity = Array.IndexOf(dimView, element.View) >= 0 ? dimOpacity : 1.0;
					if (element.View == mAdjustmentGraph) {
						opacity = (mDisplayMode == DisplayMode.Connected) ? 1.0 : 0.5;
					}
					element.View.Opacity = opacity;
				}
			}
		}
	}
}
