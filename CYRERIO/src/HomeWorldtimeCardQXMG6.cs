/*
 * Builds a card that shows an animated watch above two city boxes and a "time adjusted" label, and
 * runs an animated exchange of the two cities on a connected watch. The swap button starts a long
 * timeline that clones both cities, sweeps the hands and fades the card's frame. It ends with a
 * mask holding Send, Cancel and a guide message. Send writes the exchange to the watch, and its
 * write response plays the finish animation. Cancel captures the screen and cross-fades back,
 * while aborts, disappearing and the back button fall back to RevertViewsAfterSwapAnimation. The
 * shared state is the three view lists (a non-empty mFadedInViews means swap mode), the two cloned
 * cities and the two animation names, and every exit path clears them.
 */
using Xamarin.Forms;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using AdobeAnalytics;
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using BraroVex;

using CYRERIO.Resx;

namespace CYRERIO
{
	/// <summary>
	/// Home worldtime card qxmg6.
	/// </summary>
	public class HomeWorldtimeCardQXMG6 : CardItem
	{
		/// <summary>
		/// Layout sizes in device-independent units. The swap icon requests 24 with 10 of padding
		/// on each side, which gives the 44-unit box that LayoutContents reserves for it.
		/// </summary>
		private const double SEPARATOR_WIDTH = 1;
		private const double SEPARATOR_HEIGHT = 122;
		private const double SWAP_BUTTON_ICON_SIZE = 24;
		private const double SWAP_BUTTON_SIZE = 44;
		private const double SEND_BUTTON_TEXT_SIZE = 14;
		private const double CANCEL_BUTTON_TEXT_SIZE = 13;
		private const double CANCEL_BUTTON_HEIGHT = 65;
		/// <summary>
		/// Offsets added to the centred background-light rectangle, so the light sits up and to the
		/// left of the watch centre.
		/// </summary>
		private const double BACKGROUND_LIGHT_DX = -23;
		private const double BACKGROUND_LIGHT_DY = -15;
		/// <summary>
		/// Also used by AddTransitionAnimations to place the end of the watch fade as a fraction of
		/// the transition's duration.
		/// </summary>
		private const uint TRANSITION_ANIM_DURATION = 1500;

		/// <summary>
		/// May be null, in which case the Watch property returns null and the card falls back to
		/// the disconnected display.
		/// </summary>
		private readonly IWatchProvider mWatchProvider;
		/// <summary>
		/// Shared instance. The constructor subscribes to its current-time-state event so the card
		/// can report self-check time synchronisation.
		/// </summary>
		private readonly BLEManager mBLEManager = BLEManager.Instance;


		/// <summary>
		/// The two city boxes. mWtInfoView sits in the left half under the transparent
		/// mWorldtimeButton, and mHtInfoView sits in the right half and ignores input.
		/// </summary>
		private HomeWorldtimeCityInfoView mWtInfoView;
		private HomeWorldtimeCityInfoView mHtInfoView;

		private DordarioImage mSeparator;
		private DordarioImageButton mSwapButton;
		private DordarioButton mSendButton;
		private DordarioButton mCancelButton;
		private DordarioLabel mMessageLabel;
		/// <summary>
		/// Laid out one screen-height below the card and slid up by its own height when the swap
		/// starts, so it covers the card as the backdrop for Send, Cancel and the guide text.
		/// </summary>
		private BoxView mMaskView;
		/// <summary>
		/// Loading overlay shown while the swap command is being written. It is non-null only
		/// between Send and the write response or disappearance.
		/// </summary>
		private LoadingOverlay mOverlay;
		private DordarioButton mWorldtimeButton;
		/// <summary>
		/// Holds a screen capture during the cancel animation and is cleared and hidden afterwards.
		/// </summary>
		private DordarioImage mCancelView;

		/// <summary>
		/// A fixed culture keeps the month abbreviation in ADJUSTMENT_FORMAT independent of the
		/// device language.
		/// </summary>
		private static readonly System.Globalization.CultureInfo CULTUREINFO_US = new System.Globalization.CultureInfo("en-US");

		private DordarioLabel mAdjustedLabel;
		/// <summary>
		/// Captured once in UTC at construction. It supplies the initial label text and is the base
		/// time in demo mode.
		/// </summary>
		private DateTime mDateCreated;
		/// <summary>
		/// The leading space separates the time from the resource prefix. The pattern gives an
		/// abbreviated month, a dot, a two-digit day, a comma, a four-digit year, then an unpadded
		/// 24-hour hour and two-digit minutes.
		/// </summary>
		private const string ADJUSTMENT_FORMAT = " MMM.dd,yyyy H:mm";

		/// <summary>
		/// Clones taken when the swap animation starts and null otherwise. The finish and revert
		/// paths assign them crosswise, so mWtInfoView receives mHtCityForSwap and mHtInfoView
		/// receives mWtCityForSwap.
		/// </summary>
		private City mWtCityForSwap;
		private City mHtCityForSwap;

		/// <summary>
		/// Views faded during the swap. Revert and finish bring faded-out views back to full
		/// opacity and faded-in views back to zero, then clear all three lists.
		/// </summary>
		private List<View> mFadedOutViews = new List<View>();
		private List<View> mFadedInViews = new List<View>();
		private List<View> mTranslatedViews = new List<View>();

		/// <summary>
		/// Names returned by StartAnimation. OnAnimationAborted compares against them, and each is
		/// nulled when its animation completes. The cancel animation also stores its name in
		/// mSwapFinishAnimName.
		/// </summary>
		private string mSwapAnimName;
		private string mSwapFinishAnimName;

		private CardNavigationControl mCardNavigation;

		/// <summary>
		/// Swap mode is defined by mFadedInViews being filled. ExecuteSwapHtWtAnimation fills it,
		/// and the finish, cancel and revert paths clear it.
		/// </summary>
		private bool IsInSwapCity
		{
			get
			{
				return mFadedInViews.Count > 0;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CYRERIO.HomeWorldtimeCardQXMG6"/> class.
		/// </summary>
		/// <param name="watchProvider">Watch provider.</param>
		public HomeWorldtimeCardQXMG6(IWatchProvider watchProvider)
		{
			mWatchProvider = watchProvider;

			TabTitle = AppResources.world_time_big;
			TransitionAnimDuration = TRANSITION_ANIM_DURATION;
			
			// The handler compares the event's watch with this card's watch before reacting, so
			// events for other watches are ignored.
			mBLEManager.OnCurrentTimeStateUpdated += BLEmanager_OnCurrentTimeStateUpdated;

			mDateCreated = DateTime.UtcNow;

			// Must run in the constructor: the CardNavigation setter dereferences both city boxes,
			// so they have to exist before navigation is assigned.
			InitContent();
		}

		/// <summary>
		/// Acts only while the model's self-check sync flag is set and the event concerns this
		/// card's watch. It hides the sync overlay, flips the flags to completed, then shows a
		/// success alert for a NORMAL result or an error alert otherwise.
		/// </summary>
		private void BLEmanager_OnCurrentTimeStateUpdated(object sender, OnCurrentTimeStateUpdatedEventArgs e)
		{
			if (App.Model.IsSelfCheckSyncTime)
			{
				if (e.Watch.Identifier == Watch.Identifier)
				{
					App.Model.HideTimeAdjustmentSynchronizingOverlay();
					App.Model.IsSelfCheckSyncTime = false;
					App.Model.IsSelfCheckSyncTimeComplete = true;

					if (e.Result == CurrentTimeStateUpdatedResult.NORMAL)
					{
						CardNavigation.Owner.DisplayAlert(null, AppResources.the_watch_time_has_been_adjusted, AppResources.ok);
					}
					else
					{
						CardNavigation.Owner.DisplayAlert(AppResources.synchronization_error, AppResources.unable_to_synchronize_please_check_the_status_of_the_watch, AppResources.ok);
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the card navigation.
		/// </summary>
		/// <value>The card navigation.</value>
		public override CardNavigationControl CardNavigation
		{
			get
			{
				return mCardNavigation;
			}
			// The city boxes were built in InitContent while mCardNavigation was still unset, so
			// assigning navigation here is what hands it to them.
			set
			{
				mCardNavigation = value;
				mHtInfoView.CardNavigation = mCardNavigation;
				mWtInfoView.CardNavigation = mCardNavigation;
			}
		}

		/// <summary>
		/// Gets the watch.
		/// </summary>
		/// <value>The watch.</value>
		public IWatch Watch
		{
			// Asks the provider on every read rather than caching, so each caller sees the
			// currently provided watch, including type changes between connecting and registered.
			get
			{
				if (mWatchProvider != null)
				{
					return mWatchProvider.GetWatch();
				}

				return null;
			}
		}

		private void InitContent()
		{
			Log.Debug("", "HomeWorldtimeCardQXMG6.InitContent()");

			// Each element is added to Elements and later positioned through FindElement in
			// LayoutContents. The mask is flagged IsBehindWatch, while the other views get no such
			// flag.
			var theme = App.Model.AppTheme();
			// Mask view
			Elements.Add(new CardItemElement() {
				View = mMaskView = new BoxView() {
					BackgroundColor = Color.Black,
					InputTransparent = true
				},
				IsBehindWatch = true
			});

			// Time adjusted
			Elements.Add(new CardItemElement() {
				View = mAdjustedLabel = new DordarioLabel() {
					AutomationId = "ATLabel_TimeAdjusted",
					DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
					TextColor = Color.FromHex("#CCCCCC"),
					FontSize = 11,
					Text = AppResources.time_adjusted + mDateCreated.ToLocalTime().ToString(ADJUSTMENT_FORMAT, CULTUREINFO_US)
				}
			});

			// City info
			mHtInfoView = new HomeWorldtimeCityInfoView(mCardNavigation, true) {
				InputTransparent = true
			};
			// The second constructor argument is the only difference between the two city boxes:
			// true for mHtInfoView and false for mWtInfoView.
			Elements.Add(new CardItemElement() {
				View = mHtInfoView
			});
			mWtInfoView = new HomeWorldtimeCityInfoView(mCardNavigation, false);
			Elements.Add(new CardItemElement() {
				View = mWtInfoView
			});

			// City info button
			Elements.Add(new CardItemElement() {
				View = mWorldtimeButton = new DordarioButton() {
					AutomationId = "ATImage_Disclosure",
					BackgroundColor = Color.Transparent
				}
			});
			// The transparent button is given the same bounds as mWtInfoView in LayoutContents, so
			// it catches taps on that box. RefreshCityInfo disables it while disconnected.
			mWorldtimeButton.Clicked += MWorldtimeButton_Clicked;

			// Send button
			Elements.Add(new CardItemElement() {
				View = mSendButton = new DordarioButton() {
					AutomationId = "ATButton_Send",
					Style = SettingsStyle.SettingButtonStyle(),
					BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
					FontSize = SEND_BUTTON_TEXT_SIZE,
					TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
					Source = theme.GetImageString(AppTheme.IMAGE_SEND_WATCH),
					Text = AppResources.send_setting_to_watch,
					Spacing = 15,
				}
			});
			mSendButton.Clicked += MSendButton_Clicked;

			// Cancel button
			Elements.Add(new CardItemElement() {
				View = mCancelButton = new DordarioButton() {
					AutomationId = "ATButton_Cancel",
					BackgroundColor = Color.Transparent,
					Text = AppResources.cancel,
					TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
					FontSize = CANCEL_BUTTON_TEXT_SIZE,
					VerticalTextAlignment = TextAlignment.Start,
					HorizontalTextAlignment = TextAlignment.Start,
					HeightRequest = CANCEL_BUTTON_HEIGHT,
					Spacing = 0
				}
			});
			mCancelButton.Clicked += MCancelButton_Clicked;

			// Message label
			Elements.Add(new CardItemElement() {
				View = mMessageLabel = new DordarioLabel() {
					AutomationId = "ATLabel_Guide",
					Text = AppResources.the_main_hands_lower_dial_small_hands_are_switched,
					TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
					FontSize = 12,
					HorizontalTextAlignment = TextAlignment.Center,
					VerticalTextAlignment = TextAlignment.Start,
					InputTransparent = true
				}
			});

			// Separator
			Elements.Add(new CardItemElement() {
				View = mSeparator = new DordarioImage() {
					WidthRequest = SEPARATOR_WIDTH,
					HeightRequest = SEPARATOR_HEIGHT,
					Source = "cmn_figure_exchange_line"
				}
			});

			// Swap button
			Elements.Add(new CardItemElement() {
				View = mSwapButton = new DordarioImageButton() {
					AutomationId = "ATButton_Swap",
					Source = "cmn_button_exchange_time",
					WidthRequest = SWAP_BUTTON_ICON_SIZE,
					HeightRequest = SWAP_BUTTON_ICON_SIZE,
					Padding = new Thickness(10, 10)
				}
			});
			mSwapButton.Clicked += MSwapButton_Clicked;

			//cancel Animation
			Elements.Add(new CardItemElement() {
				View = mCancelView = new DordarioImage() {
					Opacity = 0,
					IsVisible = false
				}
			});
		}

		/// <summary>
		/// Layouts the contents.
		/// </summary>
		/// <param name="parentWidth">Parent width.</param>
		/// <param name="parentHeight">Parent height.</param>
		public override void LayoutContents(double parentWidth, double parentHeight)
		{
			// Positions every element in absolute coordinates from the parent size. Example with a
			// width of 375: centerX = 187.5, wtLeft = (187.5 - 110) / 2 = 38.75, and the Ht box
			// starts at 38.75 + 187.5 = 226.25, so each 110-wide box is centred in its half.
			Log.Debug("", "HomeWorldtimeCardQXMG6.LayoutContents({0}, {1})", parentWidth, parentHeight);

			// スーパークラスの呼び出し
			base.LayoutContents(parentWidth, parentHeight);

			// プラットフォーム固有メソッドを取得
			var dependencyUtils = DependencyService.Get<IDependencyUtils>();

			// ウオッチのレイアウト
			var watchView = CardNavigation.WatchView;
			// The watch is centred horizontally with its vertical centre at 36% of the card
			// height. The background light uses the same centre, shifted by the two offsets.
			WatchBounds = new Rectangle(
				(parentWidth - watchView.BODY_WIDTH) / 2,
				parentHeight * 0.36 - watchView.BODY_HEIGHT / 2,
				watchView.BODY_WIDTH,
				watchView.BODY_HEIGHT
			);

			// 背景の光のレイアウト
			BGLightBounds = new Rectangle(
				(parentWidth - CardNavigationControl.GB_LIGHT_WIDTH) / 2 + BACKGROUND_LIGHT_DX,
				parentHeight * 0.36 - CardNavigationControl.GB_LIGHT_HEIGHT / 2 + BACKGROUND_LIGHT_DY,
				CardNavigationControl.GB_LIGHT_WIDTH,
				CardNavigationControl.GB_LIGHT_HEIGHT
			);

			// 都市情報ボックスの位置とサイズ
			var gmtButtonY =
				parentHeight
				- CardNavigationControl.TAB_HEIGHT
				- 30
				- (129 - mWtInfoView.Decent);

			var centerX = parentWidth / 2;
			var infoWidth = 110.0;
			var infoHeight = 129.0;
			var wtLeft = (centerX - infoWidth) / 2;
			var wtRect = new Rectangle(wtLeft, gmtButtonY, infoWidth, infoHeight);

			FindElement(mWtInfoView).Bounds = wtRect;
			FindElement(mWorldtimeButton).Bounds = wtRect;

			// Time adjusted ラベル（ウオッチの左下）
			var adjustedWidth = 169.0;
			// The label height is measured by the platform helper so the label can be stacked
			// above the boxes. Its bottom ends up 10 + 35 units above the box tops.
			var adjustedHeight = dependencyUtils.GetHeight2(mAdjustedLabel, -1);
			var adjustedX = (parentWidth - adjustedWidth) / 2;
			var adjustedY =
				gmtButtonY
				- 10
				- adjustedHeight
				- 35; // ウオッチからの距離。短針が通過しないように離す

			FindElement(mAdjustedLabel).Bounds = new Rectangle(adjustedX, adjustedY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);

			// 都市情報ボックスの間の線
			var separatorRect = new Rectangle((parentWidth - SEPARATOR_WIDTH) / 2, gmtButtonY + 3.5, SEPARATOR_WIDTH, SEPARATOR_HEIGHT);

			FindElement(mSeparator).Bounds = separatorRect;

			// 都市情報ボックスの入れ替えボタン
			var swapRect = new Rectangle((parentWidth - SWAP_BUTTON_SIZE) / 2, gmtButtonY + 42.5, SWAP_BUTTON_SIZE, SWAP_BUTTON_SIZE);

			FindElement(mSwapButton).Bounds = swapRect;

			// ホームタイムの都市情報ボックス
			FindElement(mHtInfoView).Bounds = new Rectangle(wtLeft + centerX, gmtButtonY, infoWidth, AbsoluteLayout.AutoSize);
			// Both boxes are laid out with the left box's width of 110. The Ht box's height is
			// left to AutoSize.
			mHtInfoView.LayoutContents(wtRect.Width);

			// ワールドタイムの都市情報ボックス
			mWtInfoView.LayoutContents(wtRect.Width);

			// Send ボタン
			FindElement(mSendButton).Bounds = new Rectangle(0, parentHeight, parentWidth, CANCEL_BUTTON_HEIGHT);

			// Cancel ボタン
			var cancelButtonTop = 0 + DordarioViewConstants.STATUS_BAR_HEIGHT;
			var cancelButtonLeft = 15.0; // 画面左から、Cancelラベルの描画左端までのオフセット
			var cancelButtonWidth = AbsoluteLayout.AutoSize; // Cancel ラベルの描画幅
			var cancelButtonHeight = AbsoluteLayout.AutoSize; // Cancel ラベルの描画高

			FindElement(mCancelButton).Bounds = new Rectangle(cancelButtonLeft, cancelButtonTop, cancelButtonWidth, cancelButtonHeight);

			// Guidance ラベル
			var messageY = 100.0;
			// On 4:3 screens the guide label moves up 30, from 100 to 70. It always keeps a
			// 15-unit margin on both sides.
			if (App.ScreenType == App.AppScreenType.ScreenType4_3)
			{
				messageY -= 30;
			}
			var messageHeight = AbsoluteLayout.AutoSize;
			var messageWidth = parentWidth - 30;

			FindElement(mMessageLabel).Bounds = new Rectangle(15, messageY, messageWidth, messageHeight);

			// Maskのビューサイズ
			var maskHeight = parentHeight;
			var maskWidth = parentWidth;

			// The mask starts off-screen below, with the same full size that
			// ExecuteSwapHtWtAnimation uses when it translates it up by its height.
			FindElement(mMaskView).Bounds = new Rectangle(0, parentHeight, maskWidth, maskHeight);

			FindElement(mCancelView).Bounds = new Rectangle(0, 0, maskWidth, maskHeight);
		}

		/// <summary>
		/// Raises the appearing started event.
		/// </summary>
		/// <param name="isPageTransition">If set to <c>true</c> is page transition.</param>
		public override void OnAppearingStarted(bool isPageTransition = false)
		{
			// Runs on every appearance. It refreshes the label and cities and makes the swap-only
			// views transparent, so a stale swap state is not shown. The watch mode switches
			// immediately only for page transitions; card transitions switch it in
			// OnTransitionAnimationFinished.
			Log.Debug("", "HomeWorldtimeCardQXMG6.OnAppearingStarted({0})", isPageTransition);

			// スーパークラスの呼び出し
			base.OnAppearingStarted(isPageTransition);

			// Adjusted時刻表示更新
			RefreshTimeAdjusted();

			// 都市情報の更新
			RefreshCityInfo();

			// ボタン類の初期化
			mCancelButton.Opacity = 0;
			mMaskView.Opacity = 0;
			mMessageLabel.Opacity = 0;
			mCancelView.IsVisible = false;

			// ウオッチ表示切替
			if (isPageTransition)
			{
				CardNavigation.WatchView.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_WorldTimeTop);
			}
		}

		/// <summary>
		/// Raises the appearing finished event.
		/// </summary>
		public override void OnAppearingFinished()
		{
			Log.Debug("", "HomeWorldtimeCardQXMG6.OnAppearingFinished()");

			// スーパークラスの呼び出し
			base.OnAppearingFinished();

			// 入れ替え用の表示を隠す
			mCancelButton.IsVisible = false;
			mMessageLabel.IsVisible = false;
			mMaskView.IsVisible = false;
			//pageTransitionTaskでアニメーションさせずにボタンを表示させる必要がある・・・
			var isVisible = Watch is ConnectingWatch;
			mSwapButton.IsVisible = isVisible;
		}

		/// <summary>
		/// Raises the disappearing started event.
		/// </summary>
		/// <param name="isPageTransition">If set to <c>true</c> is page transition.</param>
		public override void OnDisappearingStarted(bool isPageTransition = false)
		{
			// Detaches the write-response handler so a response arriving after the card leaves no
			// longer reaches Watch_OnWriteResponse. It also removes any loading overlay still
			// shown.
			Log.Debug("", "HomeWorldtimeCardQXMG6.OnDisappearingStarted()");

			// スーパークラスの呼び出し
			base.OnDisappearingStarted(isPageTransition);

			//コールバックを解除
			var connectingWatch = Watch as ConnectingWatch;
			if (connectingWatch != null)
			{
				connectingWatch.OnWriteResponse -= Watch_OnWriteResponse;
			}

			if (mOverlay != null)
			{
				CardNavigation.Owner.Navigation.HideOverlay(mOverlay);
				mOverlay = null;
			}
		}

		/// <summary>
		/// Raises the disappearing finished event.
		/// </summary>
		public override void OnDisappearingFinished()
		{
			Log.Debug("", "HomeWorldtimeCardQXMG6.OnDisappearingFinished()");

			// スーパークラスの呼び出し
			base.OnDisappearingFinished();

			// アニメーションを終了する
			if (IsInSwapCity)
			{
				RevertViewsAfterSwapAnimation();
			}
		}

		/// <summary>
		/// 物理戻るボタンが押された際の処理
		/// </summary>
		/// <returns><c>true</c> 通知処理された / <c>false</c> 通知処理されない</returns>
		public override bool OnBackButtonPressed()
		{
			// The back button acts as Cancel only when this card is current and in swap mode.
			// Otherwise the base class decides whether the press is handled.
			var handled = false;
			if (CardNavigation.CurrentCard == this)
			{
				if (IsInSwapCity)
				{
					MCancelButton_Clicked(null, null);
					handled = true;
				}
			}

			if (!handled)
			{
				handled = base.OnBackButtonPressed();
			}
			
			return handled;
		}

		/// <summary>
		/// Chooses among three sources. Demo mode adds the Ht city's TimeZone minutes to
		/// mDateCreated (for example, 540 gives nine hours later). A null watch gives a blank
		/// label. Otherwise the registered record's LastUpdatedTime plus the same offset is used,
		/// and the text is left unchanged when no record is found.
		/// </summary>
		private void RefreshTimeAdjusted()
		{
			if (App.Model.IsDemoMode)
			{
				var connect = (ConnectingWatch)Watch;
				var time = mDateCreated.AddMinutes(connect.HTCityTimeInfo.TimeZone);
				mAdjustedLabel.Text = AppResources.time_adjusted + time.ToString(ADJUSTMENT_FORMAT, CULTUREINFO_US);
			}
			else if (Watch == null)
			{
				mAdjustedLabel.Text = " ";
			}
			else
			{
				RegisteredWatch registedWatch = null;
				CityTimeInfo cityTimeInfo = null;
				if (Watch is ConnectingWatch)
				{
					// For a connecting watch, the last-update time comes from the registered
					// record with the same Identifier, while the offset comes from the connecting
					// watch itself.
					registedWatch = mBLEManager.GetRegisteredWatch(Watch.Identifier);
					cityTimeInfo = ((ConnectingWatch)Watch).HTCityTimeInfo;

				}
				else if (Watch is RegisteredWatch)
				{
					registedWatch = (RegisteredWatch)Watch;
					cityTimeInfo = registedWatch.HTCityTimeInfo;
				}
				if (registedWatch != null)
				{
					var time = registedWatch.LastUpdatedTime.AddMinutes(cityTimeInfo.TimeZone);
					mAdjustedLabel.Text = AppResources.time_adjusted + time.ToString(ADJUSTMENT_FORMAT, CULTUREINFO_US);
				}
			}

			// Always restored to full opacity, because the swap animation fades this label out.
			mAdjustedLabel.Opacity = 1;
		}

		/// <summary>
		/// Adds the transition animations.
		/// </summary>
		/// <param name="animations">Animations.</param>
		/// <param name="willAppear">If set to <c>true</c> will appear.</param>
		/// <param name="duration">Duration.</param>
		public override void AddTransitionAnimations(Animation animations, bool willAppear, uint duration)
		{
			// On appear, adds a watch fade that runs from 1200 ms to TRANSITION_ANIM_DURATION,
			// expressed as fractions of the given duration. With a duration of 1500 that is 0.8 to
			// 1.0, so the watch fades in during the last 300 ms.
			Log.Debug("", "HomeWorldtimeCardQXMG6.AddTransitionAnimations({0}, {1})", willAppear, duration);

			// スーパークラスの呼び出し
			base.AddTransitionAnimations(animations, willAppear, duration);

			var isVisible = mWatchProvider.GetWatch() is ConnectingWatch;

			if (willAppear)
			{
				//1.2秒後からウオッチの表示開始
				double start = 1200.0f / duration;
				//遷移アニメーションの終了まで
				double end = (double)TRANSITION_ANIM_DURATION / duration;
				animations.Add(start, end, new Animation(
					(double opacityValue) => {
						// ウオッチの表示
						mCardNavigation.WatchView.FadeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_WorldTimeTop, opacityValue);
					}, 0.0, 1.0, null, null));
			}
		}

		/// <summary>
		/// Raises the transition animation finished event.
		/// </summary>
		/// <param name="willAppear">If set to <c>true</c> will appear.</param>
		public override void OnTransitionAnimationFinished(bool willAppear)
		{
			Log.Debug("", "HomeWorldtimeCardQXMG6.OnTransitionAnimationFinished({0})", willAppear);

			// スーパークラスの呼び出し
			base.OnTransitionAnimationFinished(willAppear);

			// Once the appear transition ends, the watch is put fully into the world-time mode
			// that the fade was blending toward, and the capture view is hidden.
			if (willAppear)
			{
				// ウオッチの表示切り替え
				mCardNavigation.WatchView.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_WorldTimeTop);

				Log.Debug("", "HomeWorldtimeCardQXMG6.OnTransitionAnimationFinished() : mSendButton.Y = {0}, mSendButton.TranslationY = {1}", mSendButton.Y, mSendButton.TranslationY);
				mCancelView.IsVisible = false;
			}
		}

		/// <summary>
		/// Refreshs the city info.
		/// </summary>
		private void RefreshCityInfo()
		{
			// Only a ConnectingWatch counts as connected. A registered-only or missing watch shows
			// its stored cities, or the fixed fallback cities, with the swap controls hidden.
			City htCity = null, wtCity = null;
			var isConnected = false;

			if (Watch != null)
			{
				if (Watch is ConnectingWatch)
				{
					isConnected = true;
					ConnectingWatch connectingWatch = (ConnectingWatch)Watch;
					htCity = connectingWatch.HTCity;
					wtCity = connectingWatch.WTCity;
				}
				else if (Watch is RegisteredWatch)
				{
					RegisteredWatch registeredWatch = (RegisteredWatch)Watch;
					htCity = registeredWatch.HTCity;
					wtCity = registeredWatch.WTCity;
				}
			}

			// The updater state is saved before stopping it, so the clock is restarted only if it
			// was running on entry.
			var isClockUpdaterRunning = CardNavigation.IsClockUpdaterRunning;

			// 入れ替え作業中クロック更新を許可すると都市情報表示がおかしくなるので停止する
			CardNavigation.StopClockUpdater();
			CardNavigation.UnregisterClock(mHtInfoView);
			CardNavigation.UnregisterClock(mWtInfoView);

			// If either city is missing, both boxes use the two fixed cities looked up by id
			// instead of mixing a real city with a blank one.
			if (htCity != null && wtCity != null)
			{
				mHtInfoView.SetCity(htCity);
				mWtInfoView.SetCity(wtCity);
				CardNavigation.RegisterClock(mHtInfoView, htCity);
				CardNavigation.RegisterClock(mWtInfoView, wtCity);
			}
			else
			{
				var cmgh = CityData.Instance.GetCity(281);
				mHtInfoView.SetCity(cmgh);
				var csna = CityData.Instance.GetCity(202);
				mWtInfoView.SetCity(csna);
				CardNavigation.RegisterClock(mHtInfoView, cmgh);
				CardNavigation.RegisterClock(mWtInfoView, csna);
			}

			mHtInfoView.SetIsConnected(isConnected);
			mWtInfoView.SetIsConnected(isConnected);

			// The connection state drives the separator image, the swap button's opacity and
			// visibility, and whether the disclosure button is visible and accepts taps.
			mSeparator.Source = isConnected ? "cmn_figure_exchange_line" : "cmn_figure_exchange_line_disconnect";
			mSwapButton.Opacity = isConnected ? 1 : 0;
			mSwapButton.IsVisible = isConnected;
			mWorldtimeButton.IsVisible = isConnected;
			mWorldtimeButton.InputTransparent = !isConnected;

			var watchView = CardNavigation.WatchView;
			watchView.AdjustWorldCity(wtCity);

			if (isClockUpdaterRunning) // StopClockUpdater前に保存しておいた情報で再開する
			{
				CardNavigation.StartClockUpdater();
			}
		}

		/// <summary>
		/// The analytics event is sent on every tap, with null names when a city is unknown.
		/// Navigation to WorldtimePage happens only outside swap mode and with a connecting watch.
		/// </summary>
		private void MWorldtimeButton_Clicked(object sender, EventArgs e)
		{
			City htCity = null, wtCity = null;

			if (Watch != null)
			{
				if (Watch is ConnectingWatch)
				{
					ConnectingWatch connectingWatch = Watch as ConnectingWatch;
					htCity = connectingWatch.HTCity;
					wtCity = connectingWatch.WTCity;
				}
				else if (Watch is RegisteredWatch)
				{
					RegisteredWatch registeredWatch = Watch as RegisteredWatch;
					htCity = registeredWatch.HTCity;
					wtCity = registeredWatch.WTCity;
				}
			}

			//Adobeアネリティック用
			var Adobe = AdobeMobileAnalytics.Instance;
			Adobe.ActionStartWorldTimeSetting(htCity?.CityName, wtCity?.CityName);

			if (IsInSwapCity == false && Watch is ConnectingWatch)
			{
				// ワールドタイム設定画面へ遷移
				var page = new WorldtimePage();
				CardNavigation.Owner.Navigation.Push(page, true);
			}
		}

		/// <summary>
		/// The method is async void so it can await the alert. The analytics event always fires,
		/// while the swap runs only for a connecting watch that supports it and only when no swap
		/// is already showing.
		/// </summary>
		private async void MSwapButton_Clicked(object sender, EventArgs e)
		{
			City htCity = null, wtCity = null;

			if (Watch != null)
			{
				if (Watch is ConnectingWatch)
				{
					ConnectingWatch currentWatch = Watch as ConnectingWatch;
					htCity = currentWatch.HTCity;
					wtCity = currentWatch.WTCity;
				}
				else if (Watch is RegisteredWatch)
				{
					RegisteredWatch registeredWatch = Watch as RegisteredWatch;
					htCity = registeredWatch.HTCity;
					wtCity = registeredWatch.WTCity;
				}
			}

			//Adobeアネリティック用
			var Adobe = AdobeMobileAnalytics.Instance;
			Adobe.ActionStartWorldTimeSwitching(htCity?.CityName, wtCity?.CityName);

			var connectingWatch = mWatchProvider.GetWatch() as ConnectingWatch;
			if (connectingWatch != null)
			{
				if (!connectingWatch.EnabledSwapHTWTCity)
				{
					//入れ替え機能が使えない場合はアラートを出して処理を終了
					await CardNavigation.Owner.DisplayAlert("", AppResources.city_swapping_is_not, AppResources.ok);
				}
				else if (IsInSwapCity == false)
				{
					// 入れ替えアニメーション開始
					ExecuteSwapHtWtAnimation();
				}
			}
		}

		/// <summary>
		/// The handler is attached before WriteSwapHTWTCity is issued, so a response raised during
		/// or right after the write still reaches Watch_OnWriteResponse. The overlay blocks the
		/// card until that response.
		/// </summary>
		private void MSendButton_Clicked(object sender, EventArgs e)
		{
			var connectingWatch = Watch as ConnectingWatch;
			if (connectingWatch != null)
			{
				// ウオッチにコマンド送信

				// オーバーレイ表示
				mOverlay = new LoadingOverlay();
				CardNavigation.Owner.Navigation.ShowOverlay(mOverlay);

				connectingWatch.OnWriteResponse += Watch_OnWriteResponse;
				connectingWatch.WriteSwapHTWTCity();
				//Adobeアネリティック用
				var Adobe = AdobeMobileAnalytics.Instance;
				Adobe.ActionStartBLECommunication(connectingWatch.ModelName, ReasonOfConnection.WORLD_CITY_SWITCHING, "event108");
			}
		}

		/// <summary>
		/// Responses for other GATT targets are ignored and leave the handler attached. For the
		/// city target, the handler detaches itself, then passes the success flag and a callback to
		/// the overlay's RequestHide. That callback removes the overlay and plays the finish
		/// animation.
		/// </summary>
		private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
		{
			if (e.Target == WatchConstants.GattTarget.CITY)
			{
				// 切替コマンドのWrite完了時の処理
				var connectingWatch = Watch as ConnectingWatch;
				if (connectingWatch != null)
				{
					connectingWatch.OnWriteResponse -= Watch_OnWriteResponse;
				}

				// オーバーレイ削除
				if (mOverlay != null)
				{
					var result = (e.Result == WatchConstants.GattResult.OK);

					mOverlay.RequestHide(() => {
						CardNavigation.Owner.Navigation.HideOverlay(mOverlay);
						mOverlay = null;

						// 入れ替えの完了アニメーションの実行
						ExecuteSwapHtWtFinishAnimation();
					}, result);
				}

				//Adobeアネリティック用
				var Adobe = AdobeMobileAnalytics.Instance;
				// On success the new city names are read back from the watch and sent with the
				// state-tracking event. Any other result reports a failed communication.
				if (e.Result == WatchConstants.GattResult.OK)
				{
					var prop = new Dictionary<string, string>();
					//通信成功
					prop.Add("after_ht_city", connectingWatch.HTCity.CityName);
					prop.Add("after_wt_city", connectingWatch.WTCity.CityName);
					Adobe.ActionSuccessBLECommunication(null, "event118");
					Adobe.TrackState(AdobeTrackState.SECOND_TIME_ZONE_SWITCH, prop);
				}
				else
				{
					//通信完了失敗
					Adobe.ActionFailedBLECommunication();
				}
			}
		}

		private void MCancelButton_Clicked(object sender, EventArgs e)
		{
			if (IsInSwapCity)
			{
				ExecuteSwapHtWtCancelAnimation();
			}
		}

		/// <summary>
		/// The cancel animation also stores its name in mSwapFinishAnimName, so aborting the swap,
		/// finish or cancel animation all end in a full revert.
		/// </summary>
		public override void OnAnimationAborted(string name)
		{
			Log.Debug("", "HomeWorldtimeCardQXMG6.OnAnimationAborted({0})", name);

			// スーパークラスの呼び出し
			base.OnAnimationAborted(name);

			if (name == mSwapAnimName || name == mSwapFinishAnimName)
			{
				RevertViewsAfterSwapAnimation();
			}
		}

		/// <summary>
		/// 世界時刻/国際時刻入れ替え完了アニメーション
		/// </summary>
		private void ExecuteSwapHtWtFinishAnimation()
		{
			Log.Debug("", "HomeWorldtimeCardQXMG6.ExecuteSwapHtWtFinishAnimation()");

			if (CardNavigation.CurrentCard != this)
			{
				RevertViewsAfterSwapAnimation();
				return;
			}

			var page = CardNavigation.Owner as HomePage;

			// アニメーション実行中は操作禁止
			CardNavigation.Owner.IsUserInteractionEnable = false;

			CardNavigation.LightAnimationTimerStop();

			// 都市情報表示を入れ替え後の状態にする
			RefreshTimeAdjusted();

			mWtInfoView.CityNameLabel.TranslationX = 0;
			mWtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoView.WT_CITY_NAME_COLOR;
			mWtInfoView.DateView.TranslationX = 0;
			mWtInfoView.ClockView.TranslationX = 0;
			mWtInfoView.SetCity(mHtCityForSwap);

			mHtInfoView.CityNameLabel.TranslationX = 0;
			mHtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoView.HT_CITY_NAME_COLOR;
			mHtInfoView.DateView.TranslationX = 0;
			mHtInfoView.ClockView.TranslationX = 0;
			mHtInfoView.SetCity(mWtCityForSwap);

			var animation = new Animation();

			// Each segment's end is a fraction of animDuration: 700/700 spans the whole animation,
			// and 600/700 (about 0.86) ends the body-image fade slightly early.
			uint animDuration = 700;

			// cityInfoView
			animation.Add(0.0, 700.0f / animDuration, new Animation((double y) => {
				mWtInfoView.TranslationY = y;
				mHtInfoView.TranslationY = y;
			}, mWtInfoView.TranslationY, 0.0, Easing.CubicOut, () => {
				mWtInfoView.TranslationY = 0.0;
				mHtInfoView.TranslationY = 0.0;
			}));

			// sendButton
			animation.Add(0.0, 700.0f / animDuration, new Animation((double y) => {
				mSendButton.TranslationY = y;
			}, mSendButton.TranslationY, 0.0, Easing.CubicOut, () => {
				mSendButton.TranslationY = 0.0;
			}));

			// The swap animation moved the top bar up by its bar height, so it is put back in
			// place before fading in.
			page.CurrentHomeTopBar.TranslationY = 0.0;

			// opacity
			animation.Add(0.0, 700.0f / animDuration, new Animation((double o) => {
				foreach (var v in mFadedOutViews)
				{
					// The glowing body image is skipped here because its own segment below fades
					// it from 0.5 to 1.
					if (v != CardNavigation.WatchView.BodyImage)
					{
						v.Opacity = o;
					}
				}
				page.CurrentHomeTopBar.Opacity = o;

				foreach (var v in mFadedInViews)
				{
					v.Opacity = 1.0 - o;
				}

				for (var i = 0; i < CardNavigation.Tabs.Count; i++)
				{
					var v = CardNavigation.Tabs[i];

					if (i == CardNavigation.CardIndex)
					{
						v.Opacity = o;
					}
					else
					{
						// Tabs other than the current card are capped at 0.4 opacity, matching
						// their normal dimmed level.
						v.Opacity = Math.Min(0.4f, o);
					}
				}
			}, 0.0, 1.0, null, null));

			// tr animation
			animation.Add(0.0, 700.0f / animDuration, new Animation((double x) => {
				mWtInfoView.Caption.TranslationX = x;
			}, mWtInfoView.Caption.TranslationX, 0.0, Easing.CubicOut, null));

			var watchView = CardNavigation.WatchView;
			Point localBgLightPivot = CardNavigation.CalcBgLightPosition(true);

			// The watch moves from its current position toward WatchBounds, offset by the light
			// pivot scaled by WATCH_MOVE_RATE. The finished callback then snaps the translation to
			// exactly minus the scaled pivot.
			double watchDx = WatchBounds.X - localBgLightPivot.X * CardNavigationControl.WATCH_MOVE_RATE - watchView.X;
			double watchDy = WatchBounds.Y - localBgLightPivot.Y * CardNavigationControl.WATCH_MOVE_RATE - watchView.Y;
			// pivot
			animation.Add(0.0, /* 100% */ 700.0 / animDuration, new Animation(p => {
				watchView.TranslationX = watchDx * p;
				watchView.TranslationY = watchDy * p;
			}, 0, 1, easing: Easing.CubicOut, finished: () => {
				watchView.TranslationX = -localBgLightPivot.X * CardNavigationControl.WATCH_MOVE_RATE;
				watchView.TranslationY = -localBgLightPivot.Y * CardNavigationControl.WATCH_MOVE_RATE;
				Log.Debug("", "HomeWorldtimeCardQXMG6.ExecuteSwapHtWtFinishAnimation() : watchView.TranslationX = {0}, watchView.TranslationY = {1}", watchView.TranslationX, watchView.TranslationY);
			}));

			animation.Add(0.0, 700.0f / animDuration, new Animation(v => {
				var bgImage = CardNavigation.BackgroundImage;
				bgImage.Opacity = v;
			}, 0.0, 1.0, Easing.Linear, () => {
				var bgImage = CardNavigation.BackgroundImage;
				bgImage.Opacity = 1.0;
			}));

			animation.Add(0.0, 600.0f / animDuration, new Animation(o => {
				CardNavigation.WatchView.BodyImage.Opacity = o;
			}, 0.5, 1.0));

			// The completion callback ends swap mode by clearing the lists, restarts the sensor
			// and light timer, and drops the cloned cities. It also hides the mask, Cancel and the
			// guide, and re-enables interaction.
			mSwapFinishAnimName = CardNavigation.Owner.StartAnimation(animation, animDuration, null, () => {
				// アニメーション終了
				mSwapFinishAnimName = null;
				mFadedInViews.Clear();
				mFadedOutViews.Clear();
				mTranslatedViews.Clear();

				CardNavigation.StartSensor();

				CardNavigation.LightAnimationTimerStart();

				var watch = mWatchProvider.GetWatch() as ConnectingWatch;
				// Clocks are re-registered only while connected. The cleanup and re-enabling of
				// interaction below always happen.
				if (watch != null)
				{
					CardNavigation.RegisterClock(mHtInfoView, watch.HTCity);
					CardNavigation.RegisterClock(mWtInfoView, watch.WTCity);
					CardNavigation.StartClockUpdater();
				}
				mHtCityForSwap = null;
				mWtCityForSwap = null;
				mMaskView.IsVisible = false;
				mCancelButton.IsVisible = false;
				mMessageLabel.IsVisible = false;
				mMaskView.TranslationY = 0;
				CardNavigation.Owner.IsUserInteractionEnable = true;
			}, 30);
		}

		/// <summary>
		/// 世界時刻/国際時刻入れ替えキャンセルアニメーション
		/// </summary>
		private void ExecuteSwapHtWtCancelAnimation()
		{
			Log.Debug("", "HomeWorldtimeCardQXMG6.ExecuteSwapHtWtCancelAnimation()");

			if (CardNavigation.CurrentCard != this)
			{
				RevertViewsAfterSwapAnimation();
				return;
			}

			// アニメーション実行中は操作禁止
			CardNavigation.Owner.IsUserInteractionEnable = false;

			CardNavigation.LightAnimationTimerStop();
			CardNavigation.StopSensor();

			// プラットフォーム固有メソッドを取得
			var dependencyUtils = DependencyService.Get<IDependencyUtils>();

			var task = dependencyUtils.CaptureScreen("worldtime_cencel.png");

			async Task CancelAnimationStart()
			{
				var sw = new System.Diagnostics.Stopwatch();

				sw.Start();

				await task;

				Device.BeginInvokeOnMainThread(() => {
					var resultCaptureScreen = task.Result;

					// When capture returns null, no animation is started; the views are restored
					// directly and interaction is re-enabled.
					if (resultCaptureScreen != null)
					{
						sw.Stop();

						// Example: a 250 ms capture gives a span of 1700 - 250 = 1450 and a bar
						// timing value of 1000 - 250 = 750. A capture over 700 ms is capped, so
						// the span never drops below 1000 and the bar value never below 300.
						var animTime = (uint)sw.ElapsedMilliseconds;

						animTime = Math.Min(animTime, 700u);

						var birghtAnimationSpan = 1700u - animTime;

						var page = CardNavigation.Owner as HomePage;

						Animation anim = new Animation();

						// The capture is shown opaque over the card, hiding the abrupt reset that
						// the first animation tick performs underneath it.
						mCancelView.Opacity = 1;
						mCancelView.Source = resultCaptureScreen;
						mCancelView.IsVisible = true;

						// 1回だけ作動する
						bool first = true;

						/* cityInfoView translate animaion */

						Action<double> cityInfoViewTransRate = (v) => {
							if (first)
							{
								first = false;
								var watch1 = mWatchProvider.GetWatch() as ConnectingWatch;
								if (watch1 == null)
								{
									return;
								}
								mWtInfoView.TranslationY = 0;
								mWtInfoView.CityNameLabel.TranslationX = 0;
								mWtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoView.WT_CITY_NAME_COLOR;
								mWtInfoView.DateView.TranslationX = 0;
								mWtInfoView.ClockView.TranslationX = 0;

								mHtInfoView.TranslationY = 0;
								mHtInfoView.CityNameLabel.TranslationX = 0;
								mHtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoView.HT_CITY_NAME_COLOR;
								mHtInfoView.DateView.TranslationX = 0;
								mHtInfoView.ClockView.TranslationX = 0;

								mSendButton.TranslationY = 0;

								// 縁地・画面下部のタブのスライド終了状態・初期化

								foreach (var view in mFadedOutViews)
								{
									// The top bar is left out because barTransRate controls its
									// opacity during this animation.
									if (view != page.CurrentHomeTopBar  /* Topは除く */)
									{
										view.Opacity = 1;
									}
								}

								foreach (var view in mFadedInViews)
								{
									view.Opacity = 0;
								}

								for (var i = 0; i < CardNavigation.Tabs.Count; i++)
								{
									var view = CardNavigation.Tabs[i];

									if (i == CardNavigation.CardIndex)
									{
										view.Opacity = 1;
									}
									else
									{
										view.Opacity = 0.4f;
									}
								}

								// cityInfoViewのTranslationXアニメ用初期化
								mWtInfoView.Caption.TranslationX = 0;

								// 左上の時間表示の初期化
								CardNavigation.WatchView.AdjustWorldCity(watch1.WTCity);

								var watchView = CardNavigation.WatchView;
								// ウオッチ本体を光が当たっていない時の位置に(X,Y)移動
								Point localBgLightPivot = CardNavigation.CalcBgLightPosition(true);
								watchView.TranslationX = -localBgLightPivot.X * CardNavigationControl.WATCH_MOVE_RATE;
								watchView.TranslationY = -localBgLightPivot.Y * CardNavigationControl.WATCH_MOVE_RATE;

								// 画面要素レイヤー切替
								mFadedInViews.Clear();
								mFadedOutViews.Clear();
								mTranslatedViews.Clear();

								CardNavigation.RegisterClock(mHtInfoView, watch1.HTCity);
								CardNavigation.RegisterClock(mWtInfoView, watch1.WTCity);
								CardNavigation.StartClockUpdater();
								mHtCityForSwap = null;
								mWtCityForSwap = null;
								mMaskView.IsVisible = false;
								mCancelButton.IsVisible = false;
								mMaskView.TranslationY = 0;
							}
						};

						// Maskの表示タイミングで遷移
						AnimUtils.AddAnimation(anim, cityInfoViewTransRate, birghtAnimationSpan, 200, 100, 0, 1, Easing.Linear);

						// barの表示終了
						page.CurrentHomeTopBar.TranslationY = 0;

						// The top bar and background move opposite to the screenshot: at v = 1 the
						// screenshot is opaque and both are transparent, and at v = 0 it is the
						// reverse.
						Action<double> barTransRate = (v) => {
							page.CurrentHomeTopBar.Opacity = 1 - v;

							mCancelView.Opacity = v;

							var bgImage = CardNavigation.BackgroundImage;
							bgImage.Opacity = 1 - v;
						};

						AnimUtils.AddAnimation(anim, barTransRate, birghtAnimationSpan, 1000u - animTime, 700, 1.0, 0.0, Easing.Linear);

						// Stored under the finish name so that an abort reverts the views.
						// Completion restarts the sensor and light timer, drops the capture and
						// re-enables interaction.
						mSwapFinishAnimName = CardNavigation.Owner.StartAnimation(anim, birghtAnimationSpan, null, () => {
							CardNavigation.StartSensor();
							CardNavigation.LightAnimationTimerStart();
							mSwapFinishAnimName = null;
							mCancelView.Source = null;
							CardNavigation.Owner.IsUserInteractionEnable = true;
							mCancelView.IsVisible = false;
							var bgImage = CardNavigation.BackgroundImage;
							bgImage.Opacity = 1.0;
						}, 20);
					}
					else
					{
						// The revert shows the swapped cities, so exchange them to keep the originals.
						var htCity = mHtCityForSwap;
						mHtCityForSwap = mWtCityForSwap;
						mWtCityForSwap = htCity;
						RevertViewsAfterSwapAnimation();
						CardNavigation.Owner.IsUserInteractionEnable = true;
					}
				});
			}

			// Task.Run keeps the wait for the capture off the calling thread. The UI work inside
			// is marshalled back with BeginInvokeOnMainThread.
			Task.Run(() => CancelAnimationStart());
		}

		/// <summary>
		/// 世界時刻/国際時刻入れ替えアニメーション
		/// </summary>
		private void ExecuteSwapHtWtAnimation()
		{
			// Plays a 6500 ms timeline whose segments are fractions of that total. The ranges are:
			// second ticks 0–3500, fading the frame 200–800, the watch dropping and the background
			// and disclosure fading 500–1500, names crossing 1800–2500, date and clock crossing
			// 2000–2700, hands sweeping 3500–4500, a flash 4800–5400, and boxes and Send moving
			// 5800–6500. At the end only interaction is restored, and the mask stays up until Send
			// or Cancel.
			var watchView = CardNavigation.WatchView;
			Log.Debug("", "HomeWorldtimeCardQXMG6.ExecuteSwapHtWtAnimation()");

			var page = CardNavigation.Owner as HomePage;

			// アニメーション実行中は操作禁止
			CardNavigation.Owner.IsUserInteractionEnable = false;

			CardNavigation.LightAnimationTimerStop();
			CardNavigation.StopSensor();

			// Mask上にSENDボタン、CANCELボタンを表示
			mMaskView.IsVisible = true;
			mCancelButton.IsVisible = true;
			mMessageLabel.IsVisible = true;
			// The mask was laid out at y = parentHeight with height parentHeight, so translating
			// it by minus its height places it exactly over the card.
			mMaskView.TranslationY = -mMaskView.Height;

			// 入れ替え作業中クロック更新を許可すると都市情報表示がおかしくなるので停止する
			CardNavigation.StopClockUpdater();
			CardNavigation.UnregisterClock(mHtInfoView);
			CardNavigation.UnregisterClock(mWtInfoView);

			// 消える側
			mFadedOutViews.Clear();
			// Top
			mFadedOutViews.Add(page.CurrentHomeTopBar);
			// Adjusted時刻
			mFadedOutViews.Add(mAdjustedLabel);
			// 都市情報の区切り線
			mFadedOutViews.Add(mSeparator);
			// 入れ替えイメージ
			mFadedOutViews.Add(mSwapButton);
			// Gmt disclosureボタン
			mFadedOutViews.Add(mWtInfoView.DisclosureIcon);
			// 縁地・画面下部のタブ
			mFadedOutViews.Add(CardNavigation.LeftBorder);
			mFadedOutViews.Add(CardNavigation.RightBorder);
			mFadedOutViews.Add(CardNavigation.CenterBorder);
			mFadedOutViews.Add(CardNavigation.TabLeftEdge);
			mFadedOutViews.Add(CardNavigation.TabRightEdge);

			// 都市情報表示の背景
			mFadedOutViews.Add(mHtInfoView.BackgroundView);
			mFadedOutViews.Add(mWtInfoView.BackgroundView);
			// 光っているウオッチ
			mFadedOutViews.Add(watchView.BodyImage);

			// 新しく出現する側
			mFadedInViews.Clear();
			mFadedInViews.Add(mMaskView);
			mFadedInViews.Add(mCancelButton);
			mFadedInViews.Add(mMessageLabel);

			// 移動する要素
			mTranslatedViews.Clear();
			mTranslatedViews.Add(CardNavigation.WatchView);
			mTranslatedViews.Add(mHtInfoView.CityNameLabel);
			mTranslatedViews.Add(mHtInfoView.DateView);
			mTranslatedViews.Add(mHtInfoView.ClockView);
			mTranslatedViews.Add(mWtInfoView.CityNameLabel);
			mTranslatedViews.Add(mWtInfoView.DateView);
			mTranslatedViews.Add(mWtInfoView.ClockView);
			mTranslatedViews.Add(mWtInfoView.Caption);
			mTranslatedViews.Add(mSendButton);

			uint animDuration = 6500; //今回は多段にしているためここではアニメ時間決めうち
			var animation = new Animation();

			// The cast relies on the caller: MSwapButton_Clicked only starts the swap for a
			// ConnectingWatch.
			var watch = (ConnectingWatch)mWatchProvider.GetWatch();

			// 入れ替え用時刻データを作成する
			mWtCityForSwap = watch.WTCity.Clone;
			mHtCityForSwap = watch.HTCity.Clone;

			//最初秒針が動かないのでそのための特別処理
			int sec = -1;

			animation.Add(0.0f / animDuration, 3500f / animDuration, new Animation(
					(double v) => {
						var nextSec = watch.HTCityTimeInfo.DateTime.Second;
						if (sec != nextSec)
						{
							sec = nextSec;
							watchView.AdjustHand(HandType.SEC, sec * 6);
						}
					})
			);

			// barとcityInfoView, cancelButtonはalphaアニメ
			animation.Add(200.0 / animDuration, 800f / animDuration, new Animation((double o) => {
				page.CurrentHomeTopBar.Opacity = o;
				mAdjustedLabel.Opacity = o;
				mSeparator.Opacity = o;
				mSwapButton.Opacity = o;
				mHtInfoView.BackgroundView.Opacity = o;
				mWtInfoView.BackgroundView.Opacity = o;
				mMaskView.Opacity = 1.0 - o;

				CardNavigation.LeftBorder.Opacity = o;
				CardNavigation.RightBorder.Opacity = o;
				CardNavigation.CenterBorder.Opacity = o;
				CardNavigation.TabLeftEdge.Opacity = o;
				CardNavigation.TabRightEdge.Opacity = o;

				foreach (var view in CardNavigation.Tabs)
				{

					// Tabs are only ever lowered toward o, never raised, so the already-dimmed
					// tabs keep their 0.4 until the fade passes below it.
					if (view.Opacity > o)
					{
						view.Opacity = o;
					}
				}
			}, 1.0, 0.0, null, () => {
				page.CurrentHomeTopBar.TranslationY = -page.CurrentHomeTopBar.BarHeight;
			}));

			// 光っているウオッチ
			animation.Add(900f / animDuration, 1500f / animDuration, new Animation(o => {
				watchView.BodyImage.Opacity = o;
			}, 1.0, 0.5));

			// The watch target centre is at 182 or 240 depending on the screen type. Subtracting
			// half the body height gives a target top, and the translation is that top minus the
			// current Y.
			double destY = (App.ScreenType == App.AppScreenType.ScreenType4_3) ? 182 : 240;
			destY -= watchView.BODY_HEIGHT / 2;

			animation.Add(500f / animDuration, 1500f / animDuration, new Animation(y => {
				watchView.TranslationY = y;
			}, 0, destY - watchView.Y, Easing.CubicOut));

			animation.Add(500f / animDuration, 1500f / animDuration, new Animation(v => {
				var backgroundImage = CardNavigation.BackgroundImage;
				backgroundImage.Opacity = v;
			}, 1.0, 0.0, Easing.Linear, () => {
				var backgroundImage = CardNavigation.BackgroundImage;
				backgroundImage.Opacity = 0.0;
			}));
			
			// Centres the caption inside the 110-wide box. For example, a caption 50 wide at X =
			// 10 gives (110 - 50) / 2 = 30, so it moves 20.
			double centerX = (110 - mWtInfoView.Caption.Width) / 2;
			double trInfoViewTransRate = centerX - mWtInfoView.Caption.X;
			// tr animation
			animation.Add(500f / animDuration, 1500f / animDuration, new Animation(x => {
				mWtInfoView.Caption.TranslationX = x;
			}, 0, trInfoViewTransRate, Easing.CubicOut));

			// CancelButton,MessageLabel
			animation.Add(500f / animDuration, 1500f / animDuration, new Animation(o => {
				mCancelButton.Opacity = o;
				mMessageLabel.Opacity = o;
				mWtInfoView.DisclosureIcon.Opacity = 1.0 - o;
			}, 0.0, 1.0, null, null));

			// 1.8秒経過から都市名の移動アニメ開始
			// 2秒経過から日付・時刻の移動アニメ開始

			// 都市入替用のCityInfoViewのX座標位置
			double infoXDiff = mHtInfoView.X - mWtInfoView.X;

			// 都市名の入れ替えアニメーション
			animation.Add(1800f / animDuration, 2500f / animDuration, new Animation(x => {
				mWtInfoView.CityNameLabel.TranslationX = x;
				mHtInfoView.CityNameLabel.TranslationX = -x;
			}, 0, infoXDiff, Easing.CubicOut));

			// 都市名の色のアニメーション
			animation.Add(1800f / animDuration, 2500f / animDuration, new Animation(v => {
				// The Wt name goes from (175,142,109) to white, and the Ht name goes from white to
				// (175,142,109). At v = 0.5 this gives (215,198,182) and (215,199,182), because
				// casting to int truncates -56.5 to -56.
				var wtColor = Math.Min(255, 175 + (int)(80 * v));
				var wtColor2 = Math.Min(255, 142 + (int)(113 * v));
				var wtColor3 = Math.Min(255, 109 + (int)(146 * v));
				var htColor = Math.Min(255, 255 + (int)(-80 * v));
				var htColor2 = Math.Min(255, 255 + (int)(-113 * v));
				var htColor3 = Math.Min(255, 255 + (int)(-146 * v));
				mWtInfoView.CityNameLabel.TextColor = Color.FromRgb(wtColor, wtColor2, wtColor3);
				mHtInfoView.CityNameLabel.TextColor = Color.FromRgb(htColor, htColor2, htColor3);
			}, 0, 1, Easing.CubicOut));

			animation.Add(2000f / animDuration, 2700f / animDuration, new Animation(x => {
				mWtInfoView.DateView.TranslationX = x;
				mWtInfoView.ClockView.TranslationX = x;
				mHtInfoView.DateView.TranslationX = -x;
				mHtInfoView.ClockView.TranslationX = -x;

			}, 0, infoXDiff, Easing.CubicOut));

			var htTime = mHtCityForSwap.CityTimeInfo.DateTime;
			var wtTime = mWtCityForSwap.CityTimeInfo.DateTime;

			// HTの時刻からWTの時刻まで針を進める秒数を計算する（常にプラス方向）
			var htSeconds = htTime.Hour * 60 * 60 + htTime.Minute * 60 + htTime.Second + 6;
			var wtSeconds = wtTime.Hour * 60 * 60 + wtTime.Minute * 60 + wtTime.Second + 6;

			var htMovingSeconds = wtSeconds - htSeconds;

			if (htMovingSeconds < 0)
			{
				htMovingSeconds = htMovingSeconds + (60 * 60 * 24);
			}

			// The second hand travels at most 180 s plus the remainder modulo 60. In the example
			// above that is 180 + 0 = 180 s, or three full turns, however long the real difference
			// is.
			var htSecondHandMoving = Math.Min(180, htMovingSeconds) + (htMovingSeconds % 60);

			var wtMovingSeconds = htSeconds - wtSeconds;

			if (wtMovingSeconds < 0)
			{
				wtMovingSeconds = wtMovingSeconds + (60 * 60 * 24);
			}

			// ワールドタイムディスクの回転角度
			var wtDisc1Angle = watchView.GetWorldWheelAngle(mWtCityForSwap);
			var funcDisc1Angles = watchView.GetWorldWheelAngle(mHtCityForSwap) - wtDisc1Angle;
			if (funcDisc1Angles > 180)
			{
				funcDisc1Angles = funcDisc1Angles - 360;
			}
			else if (funcDisc1Angles < -180)
			{
				funcDisc1Angles = funcDisc1Angles + 360;
			}

			var htPosition = mHtCityForSwap.CityTimeInfo.DateTime;
			var dateWheelStartAngle = watchView.GetDateWheelAngle(htPosition.Day);

			var wtPosition = mWtCityForSwap.CityTimeInfo.DateTime;
			// The date wheel and weekday differences are only made non-negative, so those wheels
			// always turn forward, even across a month or week wrap.
			var dateWheelAngles = watchView.GetDateWheelAngle(wtPosition.Day) - dateWheelStartAngle;
			if (dateWheelAngles < 0)
			{
				dateWheelAngles = dateWheelAngles + 360;
			}

			var weekStartAngle = watchView.GetCalendarAngle(htPosition.DayOfWeek);
			var weekAngles = watchView.GetCalendarAngle(wtPosition.DayOfWeek) - weekStartAngle;
			if (weekAngles < 0)
			{
				weekAngles = weekAngles + 360;
			}

			// Hand angles are derived from a fractional seconds-of-day value. The minute angle is
			// (seconds / 60 mod 60) * 6, the hour angle is (hours mod 12) * 30, and the 24-hour
			// angle is hours * 15. For example, 36006 s gives 0.6°, about 300.05° and about
			// 150.03°.
			animation.Add(3500f / animDuration, 4500f / animDuration, new Animation((double v) => {

				// 計算用現在時刻（秒）
				// imageは加速度的に動くが時刻進めは等速で数字切り替え
				var nowTimeSecs = (double)(htSeconds + htMovingSeconds * v) % (60 * 60 * 24);
				var time2SecondAngle = ((htSeconds + htSecondHandMoving * v) % 60) * 6;
				var time2MinuteAngle = ((nowTimeSecs / 60) % 60) * 6;
				var time2HourAngle = ((nowTimeSecs / 60 / 60) % 12) * 30;
				var time2Hour24Angle = ((nowTimeSecs / 60 / 60) % 24) * 15;

				watchView.AdjustHand(HandType.SEC, time2SecondAngle);
				watchView.AdjustHand(HandType.MIN, time2MinuteAngle);
				watchView.AdjustHand(HandType.HOUR, time2HourAngle);
				watchView.AdjustHand(HandType.HOUR24, time2Hour24Angle);

				// 日付ディスクの回転
				var dateWheelAngle = dateWheelStartAngle + dateWheelAngles * v;
				watchView.AdjustHand(HandType.DATE, dateWheelAngle);

				var funcDisc1Angle = wtDisc1Angle + funcDisc1Angles * v;
				watchView.AdjustHand(HandType.FUNC_DISC_1, funcDisc1Angle);
				
				var week1 = weekStartAngle + weekAngles * v;
				watchView.AdjustHand(HandType.WEEK, week1);

				// 現在時刻（秒）
				// imageは加速度的に動くが時刻進めは等速で数字切り替え
				nowTimeSecs = (double)(wtSeconds + wtMovingSeconds * v) % (60 * 60 * 24);

				// 表示アニメーション用の値を計算
				var iconSec = ((nowTimeSecs / 60) % 60) * 6;
				var iconMin = ((nowTimeSecs / 60 / 60) % 12) * 30;
				var iconHour = ((nowTimeSecs / 60 / 60) % 24) * 15;

				watchView.AdjustHand(HandType.FLASH_SEC, iconSec);
				watchView.AdjustHand(HandType.FLASH_MIN, iconMin);
				watchView.AdjustHand(HandType.FLASH_HOUR, iconHour);
			},
			0,
			1.0,
			Easing.CubicInOut
			));
			
			// 世界/国際情報表示すべて合わせ切り替え成功時フラッシュ
			animation.Add(4800f / animDuration, 5400f / animDuration, new Animation(t => {
				// A raised cosine: as t goes from 0 to 1, v rises from 0 to a peak of 1 at t = 0.5
				// and returns to 0. The finished callback forces 0.
				var v = (1 - Math.Cos(2 * Math.PI * t)) / 2;
				watchView.FlashHands(v);
				watchView.FlashFace(v);
			}, 0, 1.0, null, () => {
				watchView.FlashHands(0);
				watchView.FlashFace(0);
			}));

			// WTCityInfoViewの下降
			double translateY = App.Model.Navigation.ContentsArea.Height - mSendButton.Height - 20 - (129 - mWtInfoView.Decent);
			double cityInfoViewTransRate = translateY - mWtInfoView.Y;
			animation.Add(5800f / animDuration, 6500f / animDuration, new Animation(y => {
				mWtInfoView.TranslationY = y;
				mHtInfoView.TranslationY = y;
			}, 0, cityInfoViewTransRate, Easing.CubicOut));

			// sendボタン
			animation.Add(5800f / animDuration, 6500f / animDuration, new Animation(y => {
				// Send starts below the card, so rising by its own height brings it fully into
				// view. The final value is set explicitly in case the last tick falls short.
				mSendButton.TranslationY = y;
			}, 0, -mSendButton.Height, Easing.CubicOut, () => {
				mSendButton.TranslationY = -mSendButton.Height;
			}));

			// Completion only clears the name and re-enables interaction. The lists stay filled,
			// so swap mode continues until Send, Cancel or a revert.
			mSwapAnimName = CardNavigation.Owner.StartAnimation(animation, animDuration, null, () => {
				mSwapAnimName = null;
				CardNavigation.Owner.IsUserInteractionEnable = true;
			}, 30);
		}

		/// <summary>
		/// Puts every animated view back to rest without animation and ends swap mode. The boxes
		/// receive the cloned cities crosswise, and the watch keeps its X translation while its Y
		/// translation is reset. Clocks are re-registered only for a connecting watch whose
		/// ConnectionState is CONNECTED. The sensor, light timer and interaction-related views are
		/// restored on every call.
		/// </summary>
		private void RevertViewsAfterSwapAnimation()
		{
			Log.Debug("", "HomeWorldtimeCardQXMG6.RevertViewsAfterSwapAnimation()");

			// 移動（アニメーション終了直前の位置に）
			mWtInfoView.TranslationY = 0;
			mWtInfoView.CityNameLabel.TranslationX = 0;
			mWtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoView.WT_CITY_NAME_COLOR;
			mWtInfoView.DateView.TranslationX = 0;
			mWtInfoView.ClockView.TranslationX = 0;
			// Crosswise assignment shows the exchanged cities. The cancel fallback swaps the two
			// fields before calling here so that the original cities are shown instead.
			mWtInfoView.SetCity(mHtCityForSwap);

			mHtInfoView.TranslationY = 0;
			mHtInfoView.CityNameLabel.TranslationX = 0;
			mHtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoView.HT_CITY_NAME_COLOR;
			mHtInfoView.DateView.TranslationX = 0;
			mHtInfoView.ClockView.TranslationX = 0;
			mHtInfoView.SetCity(mWtCityForSwap);

			mSendButton.TranslationY = 0;

			// opacity
			foreach (var view in mFadedOutViews)
			{
				view.Opacity = 1.0;
			}

			var page = CardNavigation.Owner as HomePage;
			// Undoes the top bar's move by its bar height from the swap animation, which faded-out
			// handling alone would leave off-screen.
			page.CurrentHomeTopBar.TranslationY = 0;
			page.CurrentHomeTopBar.Opacity = 1.0;

			foreach (var view in mFadedInViews)
			{
				view.Opacity = 0.0;
			}

			var watchView = CardNavigation.WatchView;
			watchView.FlashHands(0);
			watchView.FlashFace(0);

			for (var i = 0; i < CardNavigation.Tabs.Count; i++)
			{
				var view = CardNavigation.Tabs[i];

				if (i == CardNavigation.CardIndex)
				{
					view.Opacity = 1;
				}
				else
				{
					view.Opacity = 0.4f;
				}
			}

			mWtInfoView.Caption.TranslationX = 0;
			CardNavigation.WatchView.TranslationY = 0;

			// 後始末

			mFadedInViews.Clear();
			mFadedOutViews.Clear();
			mTranslatedViews.Clear();

			// 状態からウオッチの表示調整
			var watch = mWatchProvider.GetWatch() as ConnectingWatch;
			if (watch != null
				&& watch.ConnectionState == ConnectionState.CONNECTED
			)
			{
				CardNavigation.StopClockUpdater();
				// StartClockUpdater の前に登録する
				CardNavigation.RegisterClock(mHtInfoView, watch.HTCity);
				CardNavigation.RegisterClock(mWtInfoView, watch.WTCity);
				CardNavigation.StartClockUpdater();
			}

			var bgImage = CardNavigation.BackgroundImage;
			bgImage.Opacity = 1.0;

			CardNavigation.StartSensor();

			CardNavigation.LightAnimationTimerStart();

			mHtCityForSwap = null;
			mWtCityForSwap = null;
			mMaskView.IsVisible = false;
			mCancelButton.IsVisible = false;
			mMessageLabel.IsVisible = false;
			mMaskView.TranslationY = 0;

			// Nulling the name means a later abort callback carrying the old name no longer
			// matches, so no second revert runs.
			mSwapFinishAnimName = null;
			mCancelView.Source = null;
			mCancelView.IsVisible = false;
		}
	}
}
