/*
 * Drives the home world-time card: a home-time and a world-time city panel beside a watch view,
 * plus an animated swap of the two cities that can then be written to a connected watch.
 * InitContent builds the views once, LayoutContents positions them, and RefreshCityInfo fills the
 * panels on each appearance from the current watch or from fallback cities. The swap button runs
 * ExecuteSwapHtWtAnimation, which records the views it changes in three lists. The send button
 * writes the swap, and the write response triggers ExecuteSwapHtWtFinishAnimation to play the way
 * back. Cancel, back-press, aborted animations and leaving the page go to
 * ExecuteSwapHtWtCancelAnimation or RevertViewsAfterSwapAnimation, which use those lists and the
 * saved city clones to restore the layout.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using BraroVex;
using DORDARIO_Lib;

namespace CYRERIO
{
	/// <summary>
	/// Views join the card through Elements in InitContent and get their frames through FindElement
	/// in LayoutContents, so a new view needs both an Elements entry and a Bounds assignment.
	/// </summary>
	public class HomeWorldtimeCard : CardItem
	{
		/// <summary>
		/// Read through Watch and directly through GetWatch; every read asks the provider again, so
		/// the card follows whatever watch the provider returns at that moment.
		/// </summary>
		private readonly IWatchProvider mWatchProvider;
		/// <summary>
		/// World-time panel in the left half; the transparent mWorldtimeButton shares its bounds
		/// and takes its taps.
		/// </summary>
		private HomeWorldtimeCityInfoView mWtInfoView;
		/// <summary>
		/// Home-time panel in the right half; it is built input-transparent, so taps pass through
		/// it.
		/// </summary>
		private HomeWorldtimeCityInfoView mHtInfoView;
		/// <summary>
		/// RefreshCityInfo switches its image between the connected and the disconnected line.
		/// </summary>
		private DordarioImage mSeparator;
		private DordarioImageButton mSwapButton;
		/// <summary>
		/// Laid out just below the card's bottom edge; the swap animation slides it up by its own
		/// height, and the finish, cancel and revert paths set TranslationY back to 0.
		/// </summary>
		private DordarioButton mSendButton;
		private DordarioButton mCancelButton;
		private DordarioLabel mMessageLabel;
		/// <summary>
		/// Laid out one card height below the top; the swap sets TranslationY to minus its height
		/// so it covers the whole card, and the reset paths put it back to 0.
		/// </summary>
		private BoxView mMaskView;
		/// <summary>
		/// Non-null only from a send until the write response or the card's disappearance hides it.
		/// </summary>
		private LoadingOverlay mOverlay;
		private DordarioButton mWorldtimeButton;
		/// <summary>
		/// Shows the screen capture during the cancel animation; afterwards its Source is cleared
		/// so the image is not kept.
		/// </summary>
		private DordarioImage mCancelView;

		//都市入れ替え以降は、新たにBLEで取得した表示前の現在時刻に変更が入るので、別管理している
		private City mWtCityForSwap;
		/// <summary>
		/// Clones taken at swap start. The revert and finish paths give the world-time panel
		/// mHtCityForSwap and the home-time panel mWtCityForSwap, so the panels end up showing the
		/// exchanged pair.
		/// </summary>
		private City mHtCityForSwap;

		/// <summary>
		/// Holds the name StartAnimation returned for the swap animation and becomes null when that
		/// animation completes; OnAnimationAborted compares against it.
		/// </summary>
		private string mSwapAnimName;
		/// <summary>
		/// Holds the finish animation's name and also the cancel animation's name, so an abort of
		/// either reverts the views.
		/// </summary>
		private string mSwapFinishAnimName;
		private CardNavigationControl mCardNavigation;
		/// <summary>
		/// mFadedInViews doubles as the swap flag. ExecuteSwapHtWtAnimation fills it before its
		/// animation starts, and the finish and revert paths clear it, so the flag stays true for
		/// the whole swap, including the wait for the user to send.
		/// </summary>
		private bool IsInSwapCity{ get{ return mFadedInViews.Count > 0; }}

		//都市入れ替えアニメ中にViewに対して行ったプロパティ変更を元に戻すためのリスト。
		private List<View> mFadedOutViews = new List<View>();
		private List<View> mFadedInViews = new List<View>();
		/// <summary>
		/// Filled at swap start and emptied together with the other two lists.
		/// </summary>
		private List<View> mTranslatedViews = new List<View>();

		const double SEPARATOR_WIDTH = 1.0;
		const double SEPARATOR_HEIGHT = 122;
		const double SWAP_BUTTON_ICON_SIZE = 24;
		/// <summary>
		/// Touch size of the swap button: the 24-point icon plus 10 points of padding on each side
		/// gives 24 + 2 × 10 = 44.
		/// </summary>
		const double SWAP_BUTTON_SIZE = 44;
		const double SEND_BUTTON_TEXT_SIZE = 14;
		const double CANCEL_BUTTON_TEXT_SIZE = 13;
		/// <summary>
		/// LayoutContents also gives mSendButton this height.
		/// </summary>
		const double CANCEL_BUTTON_HEIGHT = 65;
		/// <summary>
		/// Offset of the background light from the watch-centred position; LayoutContents applies
		/// it.
		/// </summary>
		const double BACKGROUND_LIGHT_DX = -23;
		const double BACKGROUND_LIGHT_DY = -15;
		/// <summary>
		/// Card transition length, handed to the base class in the constructor.
		/// </summary>
		const uint TRANSITION_ANIM_DURATION = 1500;

		/// <summary>
		/// InitContent runs here while mCardNavigation is still null, so the info views are built
		/// with a null navigation and get the real one only when the CardNavigation setter runs.
		/// </summary>
		public HomeWorldtimeCard(IWatchProvider watchProvider)
		{
			mWatchProvider = watchProvider;
			TabTitle = Resx.AppResources.world_time_big;
			TransitionAnimDuration = TRANSITION_ANIM_DURATION;

			InitContent();
		}

		/// <summary>
		/// Setting this forwards the control to both info views. LayoutContents and the handlers
		/// dereference it, so it has to be set before the card is laid out or shown.
		/// </summary>
		public override CardNavigationControl CardNavigation {
			get { return mCardNavigation;}
			set{ 
				mCardNavigation = value;
				mHtInfoView.CardNavigation = mCardNavigation;
				mWtInfoView.CardNavigation = mCardNavigation;
			}
		}

		/// <summary>
		/// Null when no provider was given; otherwise the provider's current watch, which the
		/// handlers test against ConnectingWatch and RegisteredWatch.
		/// </summary>
		public IWatch Watch{
			get{ 
				if(mWatchProvider != null){
					return mWatchProvider.GetWatch();
				}
				return null;
			}
		}

		private void InitContent()
		{
			Log.Debug("", "HomeWorldtimeCard.InitContent()");
			IDordarioTheme theme = App.Model.AppTheme();

			//都市入れ替えアニメ中に表示する黒いマスク。
			Elements.Add(new CardItemElement(){ View = mMaskView = new BoxView{ BackgroundColor = Color.Black, InputTransparent = true}, IsBehindWatch = true});

			//HT・WT部情報。実体は2つのHomeWorldtimeCityInfoView。
			Elements.Add(new CardItemElement() { View = mHtInfoView = new HomeWorldtimeCityInfoView(mCardNavigation, true) { InputTransparent = true } });
			// The worldtime button added next gets the same bounds as this panel in
			// LayoutContents, so it lies over it.
			Elements.Add(new CardItemElement() { View = mWtInfoView = new HomeWorldtimeCityInfoView(mCardNavigation, false) });

			//ワールドタイムボタン。WT部の上にかぶさる透明ボタン。接続状態で有効・無効が変わる。
			Elements.Add(new CardItemElement() { View = mWorldtimeButton = new DordarioButton {AutomationId = "ATImage_Disclosure", BackgroundColor = Color.Transparent } });
			mWorldtimeButton.Clicked += MWorldtimeButton_Clicked;

			//都市入れ替え後、時計へ設定を送信するボタン
			Elements.Add(new CardItemElement() { View = mSendButton = new DordarioButton { AutomationId = "ATButton_Send",
					Style = SettingsStyle.SettingButtonStyle(),
					Spacing = 15, BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH), 
					FontSize = SEND_BUTTON_TEXT_SIZE, 
					TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
					Source = theme.GetImageString(AppTheme.IMAGE_SEND_WATCH),
					Text=Resx.AppResources.send_setting_to_watch}});
			// The send button becomes reachable only after the swap animation slides it up into
			// view.
			mSendButton.Clicked += MSendButton_Clicked;


			//都市入れ替えアニメ中だけ見えるやめるボタン
			Elements.Add(new CardItemElement() { View = mCancelButton = new DordarioButton{ AutomationId = "ATButton_Cancel", BackgroundColor = Color.Transparent,
					Text=Resx.AppResources.cancel,
					TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
					FontSize = CANCEL_BUTTON_TEXT_SIZE, 
					VerticalTextAlignment = TextAlignment.Start,
					HorizontalTextAlignment = TextAlignment.Start,
					HeightRequest=CANCEL_BUTTON_HEIGHT,
						Spacing = 0
				} 
			});
			// OnBackButtonPressed also calls this handler, with null arguments, which the handler
			// does not read.
			mCancelButton.Clicked += MCancelButton_Clicked;

			//都市入れ替えアニメ中に表示する案内メッセージ
			Elements.Add(new CardItemElement() { View = mMessageLabel = new DordarioLabel{ AutomationId = "ATLabel_Guide",
					Text=Resx.AppResources.the_main_hands_lower_dial_small_hands_are_switched,
					TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
					FontSize = 12,
					HorizontalTextAlignment = TextAlignment.Center,
					VerticalTextAlignment = TextAlignment.Start,
					InputTransparent=true
				}});

			//WT部とHT部の間の区切り線
			Elements.Add(new CardItemElement() { View = mSeparator = new DordarioImage { WidthRequest = SEPARATOR_WIDTH, HeightRequest = SEPARATOR_HEIGHT, Source = "cmn_figure_exchange_line"} });
			//都市入れ替えアニメを始めるためのボタン
			Elements.Add(new CardItemElement() { View = mSwapButton = new DordarioImageButton { AutomationId = "ATButton_Swap", Source = "cmn_button_exchange_time", WidthRequest = SWAP_BUTTON_ICON_SIZE, HeightRequest = SWAP_BUTTON_ICON_SIZE, Padding=new Thickness(10,10) } });
			//都市入れ替えキャンセル時に画面キャプチャを表示するためのImage
			Elements.Add(new CardItemElement() { View = mCancelView = new DordarioImage {Opacity = 0, IsVisible = false } });
			mSwapButton.Clicked += MSwapButton_Clicked;
		}
			
		/// <summary>
		/// Places every element from the parent size; the info views then lay out their own
		/// children to the 110-point inner width.
		/// </summary>
		public override void LayoutContents(double parentWidth, double parentHeight)
		{
			Log.Debug("", "HomeWorldtimeCard.LayoutContents({0}, {1})", parentWidth, parentHeight);
			base.LayoutContents(parentWidth, parentHeight);


			/*　ベゼル位置はホーム画面に合わせる　*/
			var watchView = CardNavigation.WatchView;
			// Centres the watch horizontally, with its centre at 36% of the height. With a parent
			// height of 600 the centre is at y 216 and the top at 216 minus half the body height.
			WatchBounds = new Rectangle(
				(parentWidth - watchView.BODY_WIDTH) / 2,
				parentHeight * 0.36 - watchView.BODY_HEIGHT / 2,
				watchView.BODY_WIDTH,
				watchView.BODY_HEIGHT);
			// Uses the same centre as the watch, then shifts by BACKGROUND_LIGHT_DX and
			// BACKGROUND_LIGHT_DY, that is 23 left and 15 up.
			BGLightBounds = new Rectangle(
				(parentWidth - CardNavigationControl.GB_LIGHT_WIDTH) / 2 + BACKGROUND_LIGHT_DX,
				parentHeight * 0.36 - CardNavigationControl.GB_LIGHT_HEIGHT / 2 + BACKGROUND_LIGHT_DY,
				CardNavigationControl.GB_LIGHT_WIDTH,
				CardNavigationControl.GB_LIGHT_HEIGHT);
				

			// Top of both panels: the height less the tab bar, a 30-point margin and the part of
			// the 129-point panel above its Decent value. The swap's fromTop target reuses the
			// same 129 minus Decent term.
			var infoHeight = parentHeight - CardNavigationControl.TAB_HEIGHT - 30 - (129 - mWtInfoView.Decent);
			var infoWidth = parentWidth/2;
			var infoInnerWidth = 110;
			var infoInnerHeight = 129;
			// Centres a 110-wide panel in each half. With a width of 375, infoWidth is 187.5 and
			// the margin is 38.75, so the world-time panel starts at x 38.75 and the home-time
			// panel at 226.25.
			var infoInnerMargin = (infoWidth - infoInnerWidth)/2;
			var infoBounds = new Rectangle(infoInnerMargin, infoHeight, infoInnerWidth, infoInnerHeight);
			FindElement(mWtInfoView).Bounds = infoBounds;
			FindElement(mWorldtimeButton).Bounds = infoBounds;
			// Separator and swap button are centred on the dividing line. At width 375 the
			// separator starts at x 187 and the 44-point button at 165.5.
			FindElement(mSeparator).Bounds = new Rectangle((parentWidth-SEPARATOR_WIDTH)/2, infoHeight + 3.5, SEPARATOR_WIDTH, SEPARATOR_HEIGHT);
			FindElement(mSwapButton).Bounds = new Rectangle((parentWidth-SWAP_BUTTON_SIZE)/2, infoHeight+ 42.5, SWAP_BUTTON_SIZE, SWAP_BUTTON_SIZE);
			// The home-time panel keeps its natural height, while the world-time panel has a fixed
			// height of 129.
			FindElement(mHtInfoView).Bounds = new Rectangle(infoInnerMargin + infoWidth, infoHeight, infoInnerWidth, AbsoluteLayout.AutoSize);

			//HomeWorldtimeCityInfoViewの内部要素を幅に合わせて配置する
			mHtInfoView.LayoutContents(infoBounds.Width);
			mWtInfoView.LayoutContents(infoBounds.Width);


			// Starts at y equal to the parent height, just outside the bottom edge, until the swap
			// animation moves it up.
			FindElement(mSendButton).Bounds = new Rectangle(0, parentHeight, parentWidth, CANCEL_BUTTON_HEIGHT);
			// The cancel button sits just below the status bar, 15 points from the left.
			double yOffset = 0f + DordarioViewConstants.STATUS_BAR_HEIGHT;
			FindElement(mCancelButton).Bounds = new Rectangle(15, yOffset, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			double offsetTop = 100;
			// On 4:3 screens the guide text moves up from 100 to 70.
			if (App.ScreenType == App.AppScreenType.ScreenType4_3)
			{
				offsetTop -= 30.0f;
			}
			FindElement(mMessageLabel).Bounds = new Rectangle(15, offsetTop, parentWidth - 30, AbsoluteLayout.AutoSize);
			// Full card size, but starting one card height down; the swap raises it by its own
			// height to cover the card.
			FindElement(mMaskView).Bounds = new Rectangle(0, parentHeight, parentWidth, parentHeight);

			// Covers the whole card so the captured screen lines up with the live one.
			FindElement(mCancelView).Bounds = new Rectangle(0, 0, parentWidth, parentHeight);
		}

		/// <summary>
		/// Refreshes the cities on each appearance and makes the swap-only views fully transparent,
		/// so no guide or mask shows while the card comes in.
		/// </summary>
		public override void OnAppearingStarted(bool isPageTransition = false)
		{
			Log.Debug("", "HomeWorldtimeCard.OnAppearingStarted({0})", isPageTransition);
			base.OnAppearingStarted(isPageTransition);

			RefreshCityInfo();
			mCancelButton.Opacity = 0;
			mMaskView.Opacity = 0;
			mMessageLabel.Opacity = 0;
			mCancelView.IsVisible = false;

			if (isPageTransition) {
				// WorldTimeの表示
				CardNavigation.WatchView.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_WorldTimeTop);
			}
		}

		/// <summary>
		/// After appearing, the swap-only views are also made invisible, and the swap button's
		/// visibility is checked again against the current watch.
		/// </summary>
		public override void OnAppearingFinished()
		{
			Log.Debug("", "HomeWorldtimeCard.OnAppearingFinished()");
			base.OnAppearingFinished();

			mCancelButton.IsVisible = false;
			mMessageLabel.IsVisible = false;
			mMaskView.IsVisible = false;
			bool isConnected = Watch is ConnectingWatch;
			mSwapButton.IsVisible = isConnected;
		}

		/// <summary>
		/// Detaches the write handler and removes any loading overlay, so a response arriving after
		/// the card leaves does not start the finish animation. A swap still in progress is
		/// reverted later, in OnDisappearingFinished.
		/// </summary>
		public override void OnDisappearingStarted(bool isPageTransition = false)
		{
			Log.Debug("", "HomeWorldtimeCard.OnDisappearingStarted()");
			base.OnDisappearingStarted(isPageTransition);
			if (Watch is ConnectingWatch) {
				((ConnectingWatch)Watch).OnWriteResponse -= Watch_OnWriteResponse;
			}
			if (mOverlay != null) {
				CardNavigation.Owner.Navigation.HideOverlay (mOverlay);
				mOverlay = null;
			}
		}

		public override void OnDisappearingFinished()
		{
			Log.Debug("", "HomeWorldtimeCard.OnDisappearingFinished()");
			base.OnDisappearingFinished();

			if (IsInSwapCity) {
				// 都市入れ替えアニメ中にこのページから離れた場合は表示を元に戻す
				RevertViewsAfterSwapAnimation ();
			}
		}

		/// <summary>
		/// Back is consumed only when this card is showing and a swap is in progress; in that case
		/// the cancel animation runs instead of leaving. Every other case goes to the base class.
		/// </summary>
		public override bool OnBackButtonPressed()
		{
			bool used = false;
			if (CardNavigation.CurrentCard == this) {
				if (IsInSwapCity) {
					MCancelButton_Clicked (null, null);
					used = true;
				}
			}
			if(!used){
				used = base.OnBackButtonPressed();
			}
			return used;
		}
		/// <summary>
		/// On appearing, appends to the base class's animations a segment that fades the watch view
		/// into its world-time mode.
		/// </summary>
		public override void AddTransitionAnimations(Animation animations, bool willAppear, uint duration)
		{
			Log.Debug("", "HomeWorldtimeCard.AddTransitionAnimations({0}, {1})", willAppear, duration);

			base.AddTransitionAnimations(animations, willAppear, duration);
			bool connecting = mWatchProvider.GetWatch() is ConnectingWatch;

			if (willAppear) {
				const uint BG_LIGHT_START_TIME = 1200;

				// WorldTimeのアニメ
				animations.Add(BG_LIGHT_START_TIME / duration, TRANSITION_ANIM_DURATION / duration, new Animation((o) => {
					CardNavigation.WatchView.FadeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_WorldTimeTop, o);
				}));
			}
		}

		/// <summary>
		/// At the end of an appearing transition, snaps the watch view to the world-time mode
		/// whatever the fade reached, and hides any leftover capture.
		/// </summary>
		public override void OnTransitionAnimationFinished(bool willAppear)
		{
			Log.Debug("", "HomeWorldtimeCard.OnTransitionAnimationFinished({0})", willAppear);
			base.OnTransitionAnimationFinished(willAppear);
			if (willAppear) {
				CardNavigation.WatchView.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_WorldTimeTop);
				mCancelView.IsVisible = false;
				Log.Debug("", "HomeWorldtimeCard.OnTransitionAnimationFinished() : mSendButton.Y = {0}, mSendButton.TranslationY = {1}", mSendButton.Y, mSendButton.TranslationY);
			}
		}

		/// <summary>
		/// Reads both cities from a connected or a registered watch, but only a ConnectingWatch
		/// counts as connected. Any other watch type, or no watch, leaves both cities null.
		/// </summary>
		private void RefreshCityInfo()
		{
			City html = null;
			City wtol = null;
			bool isConnected = false;

			if(Watch != null){
				if (Watch is ConnectingWatch) {
					isConnected = true;
					ConnectingWatch cw = (ConnectingWatch)Watch;
					html = cw.HTCity;
					wtol = cw.WTCity;
				} else if (Watch is RegisteredWatch) {
					RegisteredWatch cw = (RegisteredWatch)Watch;
					html = cw.HTCity;
					wtol = cw.WTCity;
				}
			}

			// The updater is stopped and both clocks unregistered before the new cities are
			// registered. It is restarted only if it was already running, so a stopped updater
			// stays stopped.
			bool running = CardNavigation.IsClockUpdaterRunning;
			CardNavigation.StopClockUpdater();
			CardNavigation.UnregisterClock(mHtInfoView);
			CardNavigation.UnregisterClock(mWtInfoView);

			// Needs both cities; if either is null, both panels fall back to fixed entries from
			// CityData.
			if(html != null && wtol != null){
				mHtInfoView.SetCity(html);
				mWtInfoView.SetCity(wtol);
				CardNavigation.RegisterClock(mHtInfoView, html);
				CardNavigation.RegisterClock(mWtInfoView, wtol);
			}else{
				//仮の都市情報を表示しておく。
				City defaultHtCity = CityData.Instance.GetCity(281);
				City defaultWtCity = CityData.Instance.GetCity(202);
				mHtInfoView.SetCity(defaultHtCity);
				mWtInfoView.SetCity(defaultWtCity);
				CardNavigation.RegisterClock(mHtInfoView, defaultHtCity);
				CardNavigation.RegisterClock(mWtInfoView, defaultWtCity);
			}

			//未接続時は入れ替えボタン等を非表示にする
			mHtInfoView.SetIsConnected(isConnected);
			mWtInfoView.SetIsConnected(isConnected);
			mSeparator.Source = isConnected ? "cmn_figure_exchange_line" : "cmn_figure_exchange_line_disconnect";
			// When disconnected, the swap button is transparent and hidden, and the world-time
			// button is hidden and input-transparent, so neither the swap nor the world-time page
			// can be opened.
			mSwapButton.Opacity = isConnected ? 1 : 0;
			mSwapButton.IsVisible = isConnected;
			mWorldtimeButton.IsVisible = isConnected;
			mWorldtimeButton.InputTransparent = !isConnected;

			WatchView watchView = CardNavigation.WatchView;
			watchView.AdjustWorldCity(wtol);
			if (running) {
				CardNavigation.StartClockUpdater();
			}
		}
		//ワールドタイムボタンのタップ
		private void MWorldtimeButton_Clicked(object sender, EventArgs e)
		{
			// Same city lookup as in RefreshCityInfo, used here only for the analytics call.
			City html = null;
			City wtol = null;
			if(Watch != null){
				if (Watch is ConnectingWatch) {
					ConnectingWatch cw = this.Watch as ConnectingWatch;
					html = cw.HTCity;
					wtol = cw.WTCity;
				} else if (Watch is RegisteredWatch) {
					RegisteredWatch cw = this.Watch as RegisteredWatch;
					html = cw.HTCity;
					wtol = cw.WTCity;
				}
			}
			AdobeAnalytics.AdobeMobileAnalytics amanalytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
			// Null-safe access lets the event be logged even when there is no watch or no city.
			amanalytics.ActionStartWorldTimeSetting(html?.CityName, wtol?.CityName);

			// The page opens only with a connected watch and no swap in progress.
			if (!IsInSwapCity && Watch is ConnectingWatch) {
				var page = new WorldtimePage();
				CardNavigation.Owner.Navigation.Push (page);
			}
		}

		//都市入れ替えアニメ開始ボタンのタップ
		private async void MSwapButton_Clicked(object sender, EventArgs e)
		{
			// The start of a switch is logged for any watch type, but only a ConnectingWatch goes
			// further.
			City html = null;
			City wtol = null;
			if(Watch != null){
				if (Watch is ConnectingWatch) {
					ConnectingWatch cw = this.Watch as ConnectingWatch;
					html = cw.HTCity;
					wtol = cw.WTCity;
				} else if (Watch is RegisteredWatch) {
					RegisteredWatch cw = this.Watch as RegisteredWatch;
					html = cw.HTCity;
					wtol = cw.WTCity;
				}
			}
			AdobeAnalytics.AdobeMobileAnalytics amanalytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
			amanalytics.ActionStartWorldTimeSwitching(html?.CityName, wtol?.CityName);

			ConnectingWatch watch = mWatchProvider.GetWatch() as ConnectingWatch;
			if (watch != null) {
				// 都市入れ替えに対応していない機種ではメッセージを表示
				if(!watch.EnabledSwapHTWTCity) {
					await CardNavigation.Owner.DisplayAlert ("", Resx.AppResources.city_swapping_is_not, Resx.AppResources.ok);
				} else if (!IsInSwapCity) {
					ExecuteSwapHtWtAnimation ();
				}
			}
		}

		//都市入れ替え後の書き込み開始
		private void MSendButton_Clicked(object sender, EventArgs e)
		{
			// Needs a ConnectingWatch; otherwise the tap does nothing.
			ConnectingWatch watch = Watch as ConnectingWatch;
			if (watch != null) {
				mOverlay = new LoadingOverlay ();
				CardNavigation.Owner.Navigation.ShowOverlay (mOverlay);
				// The handler is attached before the write starts, so a prompt response is not
				// missed; it detaches itself when the world-time response arrives.
				watch.OnWriteResponse += Watch_OnWriteResponse;
				watch.WriteSwapHTWTCity ();

				AdobeAnalytics.AdobeMobileAnalytics amanalytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
				amanalytics.ActionStartBLECommunication(watch.ModelName, AdobeAnalytics.ReasonOfConnection.READ, "event108");
			}

		}

		private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
		{
			// Responses for other targets are ignored and leave the handler attached.
			if (e.Target == WatchConstants.GattTarget.World_Time) {
				ConnectingWatch watch = Watch as ConnectingWatch;
				if (watch != null) {
					watch.OnWriteResponse -= Watch_OnWriteResponse;
				}
				
				// Without an overlay, this response does not start the finish animation.
				if (mOverlay != null) {
					bool result = (e.Result == WatchConstants.GattResult.SUCCESS);
					// The hide callback clears the overlay and then plays the finish animation,
					// which brings the panels back to their normal places; the result flag goes to
					// RequestHide.
					mOverlay.RequestHide (() => {
						CardNavigation.Owner.Navigation.HideOverlay (mOverlay);
						mOverlay = null;
						//入れ替え後の表示に戻すアニメ
						ExecuteSwapHtWtFinishAnimation ();
					}, result);
					
				}

				// WT、HT 設定変更完了イベント
				AdobeAnalytics.AdobeMobileAnalytics amanalytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
				// On success, the analytics state records the home and world cities the watch now
				// holds.
				if (e.Result == WatchConstants.GattResult.SUCCESS) {
					Dictionary<string, string> contextDataDictionary = new Dictionary<string, string>();
					contextDataDictionary.Add ("after_ht_city", watch.HTCity.CityName);
					contextDataDictionary.Add ("after_wt_city", watch.WTCity.CityName);
					amanalytics.ActionSuccessBLECommunication (null, "event118");
					amanalytics.TrackState(AdobeAnalytics.AdobeTrackState.SETTING_CHANGE_WT_SENDSUCCESS, contextDataDictionary);
				} else {
					amanalytics.ActionFailedBLECommunication ();
				}
			}
		}

		//都市入れ替えキャンセルボタンのタップ 入れ替えアニメが準備中または再生中→都市名入れ替え操作前に戻す
		private void MCancelButton_Clicked(object sender, EventArgs e)
		{
			// Only acts while a swap is in progress; outside one the tap is ignored.
			if (IsInSwapCity) {
				ExecuteSwapHtWtCancelAnimation ();
			}
		}

		public override void OnAnimationAborted(string name)
		{
			// Called with the name of an aborted animation. Only the swap animation and the finish
			// or cancel animation tracked by this card trigger an immediate revert.
			Log.Debug("", "HomeWorldtimeCard.OnAnimationAborted({0})", name);

			base.OnAnimationAborted(name);
			if (name == mSwapAnimName || name == mSwapFinishAnimName) {
				// 入れ替えアニメが中断された場合は表示を元に戻す
				RevertViewsAfterSwapAnimation ();
			}
		}

		//書き込み完了後、入れ替え前のレイアウトに戻すアニメ
		void ExecuteSwapHtWtFinishAnimation()
		{
			// Plays the way back after a write over 700 ms: the panels slide down, faded views
			// return and the watch moves back. When the card is not showing, it reverts at once
			// instead.
			Log.Debug("", "HomeWorldtimeCard.ExecuteSwapHtWtFinishAnimation()");

			// 表示中のカードでなければアニメせずに元に戻す
			if (CardNavigation.CurrentCard != this) {
				RevertViewsAfterSwapAnimation();
				return;
			}
			// Input and the light timer stay off until the completion callback.
			CardNavigation.Owner.IsUserInteractionEnable = false;
			CardNavigation.LightAnimationTimerStop();

			// The panels are reset and given the saved clones crossed over, with the old home city
			// on the world-time panel, so the text shows the new arrangement while the panels
			// slide back.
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

			Animation animation = new Animation();

			// Every segment spans 700/700 = 1, the full animation, except the body fade, which
			// ends at 600/700 ≈ 0.86.
			uint animDuration = 700;

			// Slides both panels from where the swap left them back to 0.
			animation.Add(0, 700.0f / (float)animDuration, new Animation((y)=>{
				mWtInfoView.TranslationY = y; mHtInfoView.TranslationY = y;
			}, mWtInfoView.TranslationY, 0, Easing.CubicOut, () => {
				mWtInfoView.TranslationY = 0; mHtInfoView.TranslationY = 0;}));
			animation.Add(0, 700.0f / (float)animDuration, new Animation((y) => { mSendButton.TranslationY = y; }, mSendButton.TranslationY, 0, Easing.CubicOut, () => { mSendButton.TranslationY = 0; }));

			// WTとHTが重なって表示されているときのスワップアニメと逆の物
			animation.Add(0, 700.0f / (float)animDuration, new Animation((o) =>
				{
					foreach (View v in mFadedOutViews)
					{
						if (v != CardNavigation.WatchView.BodyImage)
						{
							v.Opacity = o;
						}
					}
					CardNavigation.Owner.NavigationBar.Opacity = o;

					foreach (View v in mFadedInViews)
					{
						v.Opacity = 1 - o;
					}
					for (int i = 0; i < CardNavigation.Tabs.Count; i++)
					{
						DordarioLabel tabLabel = CardNavigation.Tabs[i];
						if (i == CardNavigation.CardIndex)
						{
							tabLabel.Opacity = o;
						}
						else
						{
							tabLabel.Opacity = Math.Min(0.4f, o);
						}
					}
				}, 0, 1));

			animation.Add(0, 700.0f / (float)animDuration, new Animation((x) => { mWtInfoView.Caption.TranslationX = x; }, mWtInfoView.Caption.TranslationX, 0, Easing.CubicOut));

			var watchView = CardNavigation.WatchView;
			var watchPt = CardNavigation.CalcBgLightPosition (true);
			// Chosen so that at p = 1 the watch sits at WatchBounds shifted by minus watchPt times
			// WATCH_MOVE_RATE; the completion then sets the translation to that shift alone.
			var watchDx = WatchBounds.X - (watchPt.X * CardNavigationControl.WATCH_MOVE_RATE) - watchView.X;
			var watchDy = WatchBounds.Y - (watchPt.Y * CardNavigationControl.WATCH_MOVE_RATE) - watchView.Y;
			animation.Add(0, 700.0 / animDuration, new Animation((p) => {
				watchView.TranslationX = watchDx * p;
				watchView.TranslationY = watchDy * p;
			}, 0, 1, Easing.CubicOut, () => {
				watchView.TranslationX = -watchPt.X * CardNavigationControl.WATCH_MOVE_RATE;
				watchView.TranslationY = -watchPt.Y * CardNavigationControl.WATCH_MOVE_RATE;
				Log.Debug ("", "HomeWorldtimeCard.ExecuteSwapHtWtFinishAnimation() : watchView.TranslationX = {0}, watchView.TranslationY = {1}", watchView.TranslationX, watchView.TranslationY);
			}));

			// The background fades back in from 0, where the swap left it.
			animation.Add (0, 700.0f / (float)animDuration, new Animation ((v) => { View bg = CardNavigation.BackgroundImage; bg.Opacity = v;}, 0, 1, Easing.Linear, () => {
				View bg = CardNavigation.BackgroundImage;
				bg.Opacity = 1;
			}));

			// 時計本体の不透明度を戻す
			animation.Add (0, 600.0f / (float)animDuration,
				new Animation ((o) => {
					watchView.BodyImage.Opacity = o;}, .5, 1));
			// The completion ends the swap state. Clearing the lists makes IsInSwapCity false, the
			// sensor, light timer and input come back, and the mask and guide views are hidden.
			mSwapFinishAnimName = CardNavigation.Owner.StartAnimation(animation, animDuration, null, () =>
				{
					mSwapFinishAnimName = null;
					mFadedInViews.Clear ();
					mFadedOutViews.Clear();
					mTranslatedViews.Clear();
					CardNavigation.StartSensor ();
					CardNavigation.LightAnimationTimerStart();
					// Clocks are re-registered only while a watch is still connected. The swap
					// state is cleared and user input re-enabled either way.
					ConnectingWatch watch = mWatchProvider.GetWatch() as ConnectingWatch;
					if (watch != null) {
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

		//　都市入れ替え処理中、元画像をキャプチャして表示して、ごまかす。
		void ExecuteSwapHtWtCancelAnimation()
		{
			// Hides the restore behind a screenshot: the screen is captured and shown on top, the
			// real views are reset beneath it, and the capture then fades away. When the card is
			// not showing, it reverts at once.
			var cl = this;
			Log.Debug ("", "HomeWorldtimeCard.ExecuteSwapHtWtCancelAnimation()");
			// 表示中のカードでなければアニメせずに元に戻す
			if (CardNavigation.CurrentCard != this) {
				RevertViewsAfterSwapAnimation();
				return;
			}
			// Input, the light timer and the sensor stay off until the animation completion or the
			// fallback branch restores them.
			CardNavigation.Owner.IsUserInteractionEnable = false;
			CardNavigation.LightAnimationTimerStop();
			CardNavigation.StopSensor ();
			// 現在の画面をキャプチャする
			var task = Xamarin.Forms.DependencyService.Get<IDependencyUtils>().CaptureScreen("worldtime_cencel.png");
			// The task is awaited off the UI thread and its failures are swallowed. The outcome is
			// read from task.Status on the main thread, where all views are touched.
			Task.Run( async () => {
				System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
				sw.Start();
				try { await task; } catch (Exception) { }
				Xamarin.Forms.Device.BeginInvokeOnMainThread(
					() => { 
						string finishAnimName = task.Status == TaskStatus.RanToCompletion ? task.Result : null;
						// A null capture result skips the cancel animation, and the views are
						// reverted directly instead.
						if (finishAnimName != null){
							sw.Stop();
							// The time spent capturing, capped at 700 ms, is taken out of a 1700
							// ms budget. A 900 ms capture gives finishAnimTime 700 and revertTime
							// 1000; a 300 ms capture gives revertTime 1400.
							uint finishAnimTime = (uint)sw.ElapsedMilliseconds;
							if(finishAnimTime > 700){
								finishAnimTime = 700;// 解除用アニメは700mSec
							}
							uint revertTime = 1700 - finishAnimTime;	// 戻すアニメの時間も含めて1700mSec
							HomePage hp = CardNavigation.Owner as HomePage;
							Animation animation = new Animation ();

							//キャプチャ画像を前面に表示
							mCancelView.Opacity = 1;
							mCancelView.Source = finishAnimName;
							mCancelView.IsVisible = true;
							// The reset below runs once, on the first tick. If no watch is
							// connected at that moment, the reset is skipped and the lists keep
							// their contents.
							bool first = true;
							AnimUtils.AddAnimation(animation, (t) => {
								if(first){
									first = false;
									var watch = cl.mWatchProvider.GetWatch() as ConnectingWatch;
									if(watch == null){
										return;
									}

									cl.mWtInfoView.TranslationY = 0f;
									cl.mWtInfoView.CityNameLabel.TranslationX = 0;
									cl.mWtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoView.WT_CITY_NAME_COLOR;
									cl.mWtInfoView.DateView.TranslationX = 0;
									cl.mWtInfoView.ClockView.TranslationX = 0;
									cl.mHtInfoView.TranslationY = 0f;
									cl.mHtInfoView.CityNameLabel.TranslationX = 0;
									cl.mHtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoView.HT_CITY_NAME_COLOR;
									cl.mHtInfoView.DateView.TranslationX = 0;
									cl.mHtInfoView.ClockView.TranslationX = 0;
									cl.mSendButton.TranslationY = 0;

									// WTとHTが重なって表示されているときのスワップアニメと逆の物
									foreach (View v in cl.mFadedOutViews)
									{
										// The navigation bar is left to the cross-fade segment
										// below; every other faded-out view, the watch body
										// included, is set straight to 1.
										if (v != cl.CardNavigation.Owner.NavigationBar)
										{
											v.Opacity = 1;
										}
									}
									foreach (View v in cl.mFadedInViews)
									{
										v.Opacity = 0;
									}
									for (int i = 0; i < cl.CardNavigation.Tabs.Count; i++)
									{
										DordarioLabel tabLabel = cl.CardNavigation.Tabs[i];
										if (i == cl.CardNavigation.CardIndex)
										{
											tabLabel.Opacity = 1;
										}
										else
										{
											tabLabel.Opacity = 0.4f;
										}
									}
									cl.mWtInfoView.Caption.TranslationX = 0;

									// Returns the watch view to the watch's world city and to its
									// light-dependent offset.
									var watchView = cl.CardNavigation.WatchView;
									watchView.AdjustWorldCity(watch.WTCity);
									var watchPt = cl.CardNavigation.CalcBgLightPosition (true);
									watchView.TranslationX = -watchPt.X * CardNavigationControl.WATCH_MOVE_RATE;
									watchView.TranslationY = -watchPt.Y * CardNavigationControl.WATCH_MOVE_RATE;

									cl.mFadedInViews.Clear ();
									cl.mFadedOutViews.Clear();
									cl.mTranslatedViews.Clear();
									// Clocks return to the cities the watch currently reports.
									cl.CardNavigation.RegisterClock(cl.mHtInfoView, watch.HTCity);
									cl.CardNavigation.RegisterClock(cl.mWtInfoView, watch.WTCity);
									cl.CardNavigation.StartClockUpdater();
									cl.mHtCityForSwap = null;
									cl.mWtCityForSwap = null;
									cl.mMaskView.IsVisible = false;
									cl.mCancelButton.IsVisible = false;
									cl.mMaskView.TranslationY = 0;
								}
							}, revertTime, 200, 100, 0, 1, Easing.Linear);
							// As v runs from 1 to 0, the capture fades out while the navigation
							// bar and background fade in, cross-fading from the screenshot to the
							// restored screen.
							AnimUtils.AddAnimation (animation, (v) => {
								cl.CardNavigation.Owner.NavigationBar.Opacity = 1-v;
								mCancelView.Opacity = v;

								View bg = cl.CardNavigation.BackgroundImage;
								bg.Opacity = 1-v;
							}, revertTime, 1000-finishAnimTime, 700, 1, 0, Easing.Linear);

							// Stored in mSwapFinishAnimName so that an abort of this animation
							// also reverts through OnAnimationAborted.
							mSwapFinishAnimName = cl.CardNavigation.Owner.StartAnimation(animation, revertTime, null, () => {
								// アニメ終了
								cl.CardNavigation.StartSensor ();
								cl.CardNavigation.LightAnimationTimerStart();
								mCancelView.IsVisible = false;
								cl.mSwapFinishAnimName = null;
								mCancelView.Source = null;
								cl.CardNavigation.Owner.IsUserInteractionEnable = true;
								View bg = cl.CardNavigation.BackgroundImage;
								bg.Opacity = 1;
							}, 20);
						} else {
							// The revert shows the swapped cities, so exchange them to keep the originals.
							var htCity = mHtCityForSwap;
							mHtCityForSwap = mWtCityForSwap;
							mWtCityForSwap = htCity;
							RevertViewsAfterSwapAnimation();
							// No animation completion runs on this branch, so input is re-enabled
							// here.
							CardNavigation.Owner.IsUserInteractionEnable = true;
						}

					});

			});
		}

		/// <summary>
		/// Runs the 6500 ms swap. The chrome fades, the watch moves and turns its hands from the
		/// home time to the world time, the city labels trade places, and finally the panels drop
		/// and the send button rises. It leaves the card in the swapped state; nothing is sent
		/// until mSendButton is tapped.
		/// </summary>
		void ExecuteSwapHtWtAnimation()
		{
			var watchView = CardNavigation.WatchView;
			Log.Debug("", "HomeWorldtimeCard.ExecuteSwapHtWtAnimation()");

			CardNavigation.Owner.IsUserInteractionEnable = false;
			CardNavigation.LightAnimationTimerStop();
			CardNavigation.StopSensor ();
			// The mask, cancel and guide views become visible but are still transparent; the
			// segments below fade them in.
			mMaskView.IsVisible = true;
			mCancelButton.IsVisible = true;
			mMessageLabel.IsVisible = true;
			// Raises the mask from its position below the card so it covers the card.
			mMaskView.TranslationY = -mMaskView.Height;

			// The clocks are stopped and unregistered so the updater stops driving these views
			// while the animation runs.
			CardNavigation.StopClockUpdater();
			CardNavigation.UnregisterClock (this.mHtInfoView);
			CardNavigation.UnregisterClock (this.mWtInfoView);

			//都市入れ替えアニメ中のプロパティ変更を元に戻すためのリスト。
			mFadedOutViews.Clear();
			// Filling mFadedInViews here makes IsInSwapCity true before the animation starts. That
			// blocks a second swap and sends back and cancel to the cancel animation.
			mFadedOutViews.Add(CardNavigation.Owner.NavigationBar);
			mFadedOutViews.Add(mSeparator);
			mFadedOutViews.Add(mSwapButton);
			mFadedOutViews.Add(mWtInfoView.DisclosureIcon);
			mFadedOutViews.Add(CardNavigation.LeftBorder);
			mFadedOutViews.Add(CardNavigation.RightBorder);
			mFadedOutViews.Add(CardNavigation.CenterBorder);
			mFadedOutViews.Add(CardNavigation.TabLeftEdge);
			mFadedOutViews.Add(CardNavigation.TabRightEdge);
			HomePage hp = (HomePage)CardNavigation.Owner;
			mFadedOutViews.Add(mHtInfoView.BackgroundView);
			mFadedOutViews.Add(mWtInfoView.BackgroundView);
			mFadedOutViews.Add(watchView.BodyImage);
			mFadedInViews.Clear();
			mFadedInViews.Add(mMaskView);
			mFadedInViews.Add(mCancelButton);
			mFadedInViews.Add(mMessageLabel);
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

			uint animDuration = 6500;
			Animation animation = new Animation();

			// The hard cast relies on MSwapButton_Clicked having found a ConnectingWatch; the
			// clones freeze both cities as they are at this moment.
			ConnectingWatch watch = (ConnectingWatch)mWatchProvider.GetWatch();
			mWtCityForSwap = watch.WTCity.Clone;
			mHtCityForSwap = watch.HTCity.Clone;

			// 入れ替え開始までは接続中の時計のHT秒に合わせて秒針を動かす
			int sec = -1;
			animation.Add(0.0 / animDuration, 3500 / (float)animDuration,
				new Animation ((v) => {
					int currentSecond = watch.HTCityTimeInfo.DateTime.Second;
					if (sec != currentSecond) {
						sec = currentSecond;
						watchView.AdjustHand (HandType.Second, sec * 6.0);
					}
			}, 0, 1));
			
			// From 200 to 800 ms, o goes from 1 to 0: the chrome fades out while the mask fades
			// in. Tab labels are only ever lowered, so tabs that are already dimmed do not
			// brighten.
			animation.Add(200 / (float)animDuration, 800 / (float)animDuration,
				new Animation ((o) => {
					CardNavigation.Owner.NavigationBar.Opacity = o;
					mSeparator.Opacity = o;
					mSwapButton.Opacity = o;
					mHtInfoView.BackgroundView.Opacity = o;
					mWtInfoView.BackgroundView.Opacity = o;
					mMaskView.Opacity = 1 - o;
					CardNavigation.LeftBorder.Opacity = o;
					CardNavigation.RightBorder.Opacity = o;
					CardNavigation.CenterBorder.Opacity = o;
					CardNavigation.TabLeftEdge.Opacity = o;
					CardNavigation.TabRightEdge.Opacity = o;
					foreach (DordarioLabel tabLabel in CardNavigation.Tabs) {
						if (tabLabel.Opacity > o) {
							tabLabel.Opacity = o;
						}
					}
				}, 1, 0));
				
			// 時計本体を半透明にする
			animation.Add (900 / (float)animDuration, 1500 / (float)animDuration,
				new Animation ((o) => {
					watchView.BodyImage.Opacity = o;
				}, 1, 0.5));
				
			// 時計の移動先
			double fromY;
			// Target centre of the watch: y 182 on 4:3 screens and 240 otherwise. The translation
			// is the resulting top minus the current Y.
			if (App.ScreenType == App.AppScreenType.ScreenType4_3) {
				fromY = 182 - watchView.BODY_HEIGHT / 2;
			} else {
				fromY = 240 - watchView.BODY_HEIGHT / 2;
			}


			animation.Add (500 / (float)animDuration, 1500 / (float)animDuration,
				new Animation ((v) => {
					watchView.TranslationY = v;
				}, 0, fromY - watchView.Y, Easing.CubicOut));
			
			animation.Add (500 / (float)animDuration, 1500 / (float)animDuration, 
						   new Animation ((v) => {
					View bg = CardNavigation.BackgroundImage;
					bg.Opacity = v;
				}, 1, 0, Easing.Linear, () => {View bg = CardNavigation.BackgroundImage; bg.Opacity = 0; }));
			
			double cityWidth = 110;
			// Centres the caption within the 110-point panel: a caption 60 wide at X 10 moves by
			// (110 - 60) / 2 - 10 = 15.
			double cityTranslationX = (cityWidth - mWtInfoView.Caption.Width) / 2 - mWtInfoView.Caption.X;
			animation.Add (500 / (float)animDuration, 1500 / (float)animDuration,
				new Animation ((x) => {
					mWtInfoView.Caption.TranslationX = x;}, 0, cityTranslationX, Easing.CubicOut));
				
			animation.Add(500 / (float)animDuration, 1500 / (float)animDuration,
				new Animation ((o) => {
					mCancelButton.Opacity = o;
					mMessageLabel.Opacity = o;
					mWtInfoView.DisclosureIcon.Opacity = 1 - o;
				}, 0, 1));
				
			// Distance between the two panels; in the 375 example it is 226.25 - 38.75 = 187.5, so
			// each label ends over the other panel.
			double movingCityNameScreenSpace = mHtInfoView.X - mWtInfoView.X;
			animation.Add(1800 / (float)animDuration, 2500 / (float)animDuration, new Animation((x) =>
				{
					mWtInfoView.CityNameLabel.TranslationX = x;
					mHtInfoView.CityNameLabel.TranslationX = -x;
				}, 0, movingCityNameScreenSpace, Easing.CubicOut));
				
			animation.Add(1800 / (float)animDuration, 2500 / (float)animDuration,
				new Animation ((v) => {
					// Crosses the label colours. At v = 0 world-time is (175, 142, 109) and
					// home-time is white; at v = 1 they are reversed; at v = 0.5 both reds are
					// 215.
					int wtr = Math.Min(255, 175  + (int)(80  * v));
					int wtg = Math.Min(255, 142 + (int)(113 * v));
					int wtb = Math.Min(255, 109 + (int)(146 * v));
					int htr = Math.Min(255, 255 - (int)(80  * v));
					int htg = Math.Min(255, 255 - (int)(113 * v));
					int htb = Math.Min(255, 255 - (int)(146 * v));
					mWtInfoView.CityNameLabel.TextColor = Color.FromRgb(wtr, wtg, wtb);
					mHtInfoView.CityNameLabel.TextColor = Color.FromRgb(htr, htg, htb);
				}, 0, 1, Easing.CubicOut));
				
			// Date and clock follow the names 200 ms later and travel the same distance.
			animation.Add(2000 / (float)animDuration, 2700 / (float)animDuration, new Animation((x) => {
				mWtInfoView.DateView.TranslationX = x;
				mWtInfoView.ClockView.TranslationX = x;
				mHtInfoView.DateView.TranslationX = -x;
				mHtInfoView.ClockView.TranslationX = -x;
			}, 0, movingCityNameScreenSpace, Easing.CubicOut));
			
			// 文字盤回転
			var htTimeInfo = mHtCityForSwap.CityTimeInfo;
			var wtTimeInfo = mWtCityForSwap.CityTimeInfo;
			var htDateTime = htTimeInfo.DateTime;
			// Seconds since midnight plus 6, computed for each city.
			int htSeconds = htDateTime.Hour*60*60 + htDateTime.Minute*60 + htDateTime.Second + 6;
			var wtDateTime = wtTimeInfo.DateTime;
			int wtSeconds = wtDateTime.Hour*60*60 + wtDateTime.Minute*60 + wtDateTime.Second + 6;
			// HT側の針が回る時間
			int htMovingSeconds = wtSeconds-htSeconds;
			if(htMovingSeconds < 0){
				htMovingSeconds += 60*60*24;
			}

			// 秒針が進む量
			double htSecondHandMoving = Math.Min(180, htMovingSeconds) + (htMovingSeconds % 60.0);
			
			// WT側の針が回る時間
			int wtMovingSeconds = htSeconds-wtSeconds;
			// The world-time hands move from the world time to the home time; in the example they
			// travel 79200 s, so 3606 + 79200 = 82806, the home-time value.
			if(wtMovingSeconds < 0){
				wtMovingSeconds += 60*60*24;
			}
			
			// ワールドタイム都市・日付・曜日の回転量
			double wtDisc1Angle = watchView.GetWorldWheelAngle (mWtCityForSwap);
			double wtDisc1Angles = watchView.GetWorldWheelAngle (mHtCityForSwap) - wtDisc1Angle;
			// Takes the shortest turn for the world-city wheel: a difference of 350 becomes -10.
			if(wtDisc1Angles > 180f) {
				wtDisc1Angles -= 360f;
			} else if(wtDisc1Angles < -180f) {
				wtDisc1Angles += 360f;
			}
			double dateWheelStartAngle = watchView.GetDateWheelAngle(htDateTime.Day);
			double dateWheelAngles = watchView.GetDateWheelAngle(wtDateTime.Day) - dateWheelStartAngle;
			// The date and weekday wheels only turn forward; a negative difference gets 360 added.
			if(dateWheelAngles < 0){
				dateWheelAngles += 360;
			}
			double weekStartAngle = watchView.GetCalendarAngle(htDateTime.DayOfWeek);
			double weekAngles = watchView.GetCalendarAngle(wtDateTime.DayOfWeek) - weekStartAngle;
			if(weekAngles < 0){
				weekAngles += 360;
			}

			// From 3500 to 4500 ms every hand is set from v. A home time of 13:30:00 (48600 s,
			// ignoring the 6) puts the minute hand at 180°, the hour hand at 1.5 × 30 = 45° and
			// the 24-hour hand at 13.5 × 15 = 202.5°.
			animation.Add (3500 / (float)animDuration, 4500 / (float)animDuration,
				new Animation ((v) => {
					double htTimeSeconds = (htSeconds + htMovingSeconds * v) % (60 * 60 * 24);
					double htSecondAngle = (htSeconds + htSecondHandMoving * v) % 60 * 6.0;
					double htMinuteAngle = htTimeSeconds / 60 % 60 * 6.0;
					double htHourAngle = htTimeSeconds / 60 / 60 % 12 * 30.0;
					double ht24HourAngle = htTimeSeconds / 60 / 60 * 15.0;
					watchView.AdjustHand (HandType.Second, htSecondAngle);
					watchView.AdjustHand (HandType.Minute, htMinuteAngle);
					watchView.AdjustHand (HandType.Hour, htHourAngle);
					watchView.AdjustHand (HandType.Hour24, ht24HourAngle);

					double dateWheelAngle = dateWheelStartAngle + dateWheelAngles * v;
					watchView.AdjustHand (HandType.Day, dateWheelAngle);

					double worldWheelAngle = wtDisc1Angle + wtDisc1Angles * v;
					watchView.AdjustHand (HandType.WorldCity, worldWheelAngle);

					double weekAngle = weekStartAngle + weekAngles * v;
					watchView.AdjustHand (HandType.DayOfWeek, weekAngle);

					double wtTimeSeconds = (wtSeconds + wtMovingSeconds * v) % (60 * 60 * 24);
					double wtMinuteAngle = wtTimeSeconds / 60 % 60 * 6.0;
					double wtHourAngle = wtTimeSeconds / 60 / 60 % 12 * 30.0;
					double wt24HourAngle = wtTimeSeconds / 60 / 60 * 15.0;
					watchView.AdjustHand (HandType.WtMinute, wtMinuteAngle);
					watchView.AdjustHand (HandType.WtHour, wtHourAngle);
					watchView.AdjustHand (HandType.WtHour24, wt24HourAngle);
				}, 0, 1, Easing.CubicInOut));
				

			animation.Add (4800 / (float)animDuration, 5400 / (float)animDuration,
				new Animation ((t) => {
					// Flash intensity rises from 0 at t = 0 to 1 at t = 0.5 and falls back to 0;
					// the completion forces 0 in case the last tick did not land on t = 1.
					double scale = (1 - Math.Cos(2 * Math.PI * t)) / 2;
					watchView.FlashHands(scale);
					watchView.FlashFace(scale);
				}, 0, 1, null, () => {
					watchView.FlashHands(0);
					watchView.FlashFace(0);
				}));
				
			// HTWT部移動モード
			double fromTop = App.Model.Navigation.ContentsArea.Height - mSendButton.Height - 20 - (129 - mWtInfoView.Decent);
			
			var goalWtY = fromTop - mWtInfoView.Y;
			animation.Add (5800 / (float)animDuration, 6500 / (float)animDuration,
				new Animation ((v) => {
					mWtInfoView.TranslationY = v;
					mHtInfoView.TranslationY = v;
				}, 0, goalWtY, Easing.CubicOut));
				
			// The send button rises by its own height from below the edge, and the completion pins
			// it there.
			animation.Add (5800 / (float)animDuration, 6500 / (float)animDuration,
					new Animation ((v) => {
						mSendButton.TranslationY = v;
					}, 0, -mSendButton.Height, Easing.CubicOut, () => {
				mSendButton.TranslationY = -mSendButton.Height;
			}));

			// The completion only re-enables input. The swap state stays until a send, cancel,
			// abort or departure ends it.
			mSwapAnimName = CardNavigation.Owner.StartAnimation(animation, animDuration, null, () =>
				{
					mSwapAnimName = null;
				    CardNavigation.Owner.IsUserInteractionEnable = true;
				}, 30);
		}

		/// <summary>
		/// Puts every view back at once, without animation. It is used when a swap is aborted or
		/// the card is left, and when a finish or cancel is requested while the card is not
		/// showing.
		/// </summary>
		void RevertViewsAfterSwapAnimation()
		{
			Log.Debug("", "HomeWorldtimeCard.RevertViewsAfterSwapAnimation()");

			//アニメーションで変更されたInfoViewの座標を、Cityを入れ替えて元に戻す。
			mWtInfoView.TranslationY = 0;
			mWtInfoView.CityNameLabel.TranslationX = 0;
			mWtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoView.WT_CITY_NAME_COLOR;
			mWtInfoView.DateView.TranslationX = 0;
			mWtInfoView.ClockView.TranslationX = 0;
			// Same crossed assignment as in the finish animation, so the panels show the exchanged
			// cities unless the clocks are registered again below.
			mWtInfoView.SetCity(mHtCityForSwap);
			mHtInfoView.TranslationY = 0;
			mHtInfoView.CityNameLabel.TranslationX = 0;
			mHtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoView.HT_CITY_NAME_COLOR;
			mHtInfoView.DateView.TranslationX = 0;
			mHtInfoView.ClockView.TranslationX = 0;
			mHtInfoView.SetCity(mWtCityForSwap);

			mSendButton.TranslationY = 0;

			// アニメーションで変更されたViewのOpacityを元に戻す
			foreach (View v in mFadedOutViews)
			{
				v.Opacity = 1;
			}
			// Also set directly, because the lists may already be empty when this runs.
			CardNavigation.Owner.NavigationBar.Opacity = 1;
			foreach (View v in mFadedInViews)
			{
				v.Opacity = 0;
			}

			// 針・文字盤の発光を戻す
			var watchView = CardNavigation.WatchView;
			watchView.FlashHands(0);
			watchView.FlashFace(0);

			for (int i = 0; i < CardNavigation.Tabs.Count; i++)
			{
				DordarioLabel tabLabel = CardNavigation.Tabs[i];
				if (i == CardNavigation.CardIndex)
				{
					tabLabel.Opacity = 1;
				}
				else
				{
					tabLabel.Opacity = 0.4f;
				}
			}
			mWtInfoView.Caption.TranslationX = 0;

			// Only the vertical offset is reset; the horizontal offset keeps its current value.
			CardNavigation.WatchView.TranslationY = 0;


			mFadedInViews.Clear ();
			mFadedOutViews.Clear();
			mTranslatedViews.Clear();
			ConnectingWatch watch = mWatchProvider.GetWatch() as ConnectingWatch;
			// Clocks are registered again only for a watch in the CONNECTED state; otherwise the
			// panels keep the cities set above.
			if(watch != null && watch.ConnectionState == DORDARIO_Lib.Native.ConnectionState.CONNECTED){
				CardNavigation.StopClockUpdater();
				CardNavigation.RegisterClock(mHtInfoView, watch.HTCity);
				CardNavigation.RegisterClock(mWtInfoView, watch.WTCity);
				CardNavigation.StartClockUpdater();
			}
			var bg = CardNavigation.BackgroundImage;
			bg.Opacity = 1;

			CardNavigation.StartSensor ();
			CardNavigation.LightAnimationTimerStart();
			mHtCityForSwap = null;
			mWtCityForSwap = null;
			mMaskView.IsVisible = false;
			mCancelButton.IsVisible = false;
			mMessageLabel.IsVisible = false;
			mMaskView.TranslationY = 0;
			// Clearing the name means a later abort notification for that animation no longer
			// matches.
			mSwapFinishAnimName = null;
			mCancelView.Source = null;//キャプチャ画像を残さない
			mCancelView.IsVisible = false;

		}
	}
}
