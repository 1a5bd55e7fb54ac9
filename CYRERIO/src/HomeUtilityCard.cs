/*
 * Shows a connected watch's alarm and timer settings on a home card and opens the matching setting
 * page when either is tapped. On appearing with a connecting watch it subscribes to the watch's
 * response event and reads the alarm characteristic; the handler then requests the timer
 * characteristic, and only once both arrive does SetDataRetrievalState reveal and fill the two
 * info views. Setting pages return edits through the result callbacks, which only store them until
 * the views are next redrawn. LayoutContents places the info views and their overlaying buttons
 * beside the watch, and the transition hooks animate a separator line.
 */
using System;
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;
using AdobeAnalytics;


namespace CYRERIO
{
	public class HomeUtilityCard : CardItem
	{
		/// <summary>
		/// Steps of the two-read chain: NoData while the alarm read is pending, AlarmRead once it
		/// arrived and the timer read was sent, TimerRead when both are cached, Error for a failed
		/// or unexpected response.
		/// </summary>
		enum DataRetrievalState
		{
			NoData,
			AlarmRead,
			TimerRead,
			Error
		}

		const double SEPARATOR_WIDTH = 100.0;
		const double SEPARATOR_HEIGHT = 1.0;
		const double BACKGROUND_LIGHT_DX = 23.0;
		const double BACKGROUND_LIGHT_DY = -15.0;
		const uint TRANSITION_ANIM_DURATION = 1300;

		readonly IWatchProvider mWatchProvider;
		DataRetrievalState mDataRetrievalState;

		/// <summary>
		/// 現在登録されているウォッチを返す。ウォッチプロバイダがない場合は null を返す。
		/// </summary>
		DORDARIO_Lib.IWatch Watch => mWatchProvider?.GetWatch();

		/// <summary>Utility card のため、ホームのアラーム情報への参照。</summary>
		HomeUtilityAlarmView mAlarmInfoView;

		/// <summary>Utility card のため、ホームのアラームボタンへの参照。</summary>
		DordarioCompoundControl mAlarmButton;

		/// <summary>Utility card のため、ホームのタイマー情報への参照。</summary>
		HomeUtilityTimerView mTimerInfoView;

		/// <summary>Utility card のため、ホームのタイマーボタンへの参照。</summary>
		DordarioCompoundControl mTimerButton;

		/// <summary>Utility card のため、ホームのセパレーターへの参照。</summary>
		DordarioAnimatableImage mSeparator;

		/// <summary>
		/// Each info view is input transparent and gets a transparent button over the same
		/// rectangle, so taps reach the buttons; views and separator sit behind the watch, buttons
		/// in front.
		/// </summary>
		public HomeUtilityCard(IWatchProvider watchProvider)
		{
			TabTitle = CYRERIO.Resx.AppResources.utility_a;
			TransitionAnimDuration = TRANSITION_ANIM_DURATION;

			mWatchProvider = watchProvider;

			// アラーム情報
			mAlarmInfoView = new HomeUtilityAlarmView() { InputTransparent = true };
			Elements.Add(new CardItemElement() { View = mAlarmInfoView, IsBehindWatch = true });

			// アラームボタン
			mAlarmButton = new DordarioCompoundControl() { AutomationId = "ATButton_Alarm", BackgroundColor = Color.Transparent };
			Elements.Add(new CardItemElement() { View = mAlarmButton, IsBehindWatch = false });
			mAlarmButton.Clicked += MAlarmInfoView_Clicked;

			// タイマー情報
			mTimerInfoView = new HomeUtilityTimerView() { InputTransparent = true };
			Elements.Add(new CardItemElement() { View = mTimerInfoView, IsBehindWatch = true });

			// タイマーボタン
			mTimerButton = new DordarioCompoundControl() { AutomationId = "ATButton_Timer", BackgroundColor = Color.Transparent };
			Elements.Add(new CardItemElement() { View = mTimerButton, IsBehindWatch = false });
			mTimerButton.Clicked += MTimerInfoView_Clicked;

			// 区切りのライン
			mSeparator = new DordarioAnimatableImage(SEPARATOR_WIDTH, SEPARATOR_HEIGHT) { Source = "cmn_figure_utility_line" };
			Elements.Add(new CardItemElement() { View = mSeparator, IsBehindWatch = true });
		}

		const WatchConstants.GattTarget ALARM_TYPE = WatchConstants.GattTarget.ALM;
		/// <summary>
		/// Cached alarm settings and their entry 1, filled by the alarm read or by
		/// AlarmResultCallback; null until either runs.
		/// </summary>
		WatchSettingForALMData mALMData = null;
		AlarmInfo mAlarmInfo = null;
		void MAlarmInfoView_Clicked(object sender, EventArgs e)
		{
			AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
			analytics.ActionStartAlarmSeting(0);

			// The page receives the cached data as it stands and reports edits back through
			// AlarmResultCallback.
			var page = new UtilityAlarmPage(mALMData, AlarmResultCallback);
			CardNavigation.Owner.Navigation.Push(page);
		}

		const WatchConstants.GattTarget TIMER_TYPE = WatchConstants.GattTarget.TMR;
		WatchSettingForTMRData mTMRData = null;
		void MTimerInfoView_Clicked(object sender, EventArgs e)
		{
			AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
			analytics.ActionStartTimerSetting();

			var page = new UtilityTimerPage(mTMRData, TimerResultCallback);
			CardNavigation.Owner.Navigation.Push(page);
		}

		public override void OnAppearingStarted(bool isPageTransition = false)
		{
			base.OnAppearingStarted(isPageTransition);

			if (isPageTransition)
			{
				var view = CardNavigation.WatchView;
				view.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_Utility);

				var connectingWatch = Watch as ConnectingWatch;
				if (connectingWatch != null)
				{
					view.AdjustWorldCity(connectingWatch.WTCity);
				}
				else
				{
					var registeredWatch = Watch as RegisteredWatch;
					if (registeredWatch != null)
					{
						view.AdjustWorldCity(registeredWatch.WTCity);
					}
				}
			}

			var cw = Watch as ConnectingWatch;
			if (cw != null)
			{
				mSeparator.Opacity = 1.0;
				mAlarmInfoView.IsNoData = false;
				mTimerInfoView.IsNoData = false;
				mAlarmButton.IsEnabled = true;
				mTimerButton.IsEnabled = true;

				// After one full read the cache is reused instead of reading again, and reapplying
				// TimerRead redraws both views, picking up anything the result callbacks stored
				// meanwhile.
				if (mDataRetrievalState != DataRetrievalState.TimerRead)
				{
					SetDataRetrievalState(DataRetrievalState.NoData);

					// The handler stays subscribed until a timer response, an unexpected target or
					// an error result arrives.
					cw.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
					// Removing before adding keeps a single subscription when the card reappears
					// before the chain ends.
					cw.OnUpdatedResponse += ConnectingWatch_OnUpdatedResponse;
					cw.ReadCharacteristic(ALARM_TYPE);
				}
				else
				{
					SetDataRetrievalState(DataRetrievalState.TimerRead);
				}
			}
			else
			{
				mSeparator.Opacity = 0.5;
				mAlarmInfoView.IsNoData = true;
				mTimerInfoView.IsNoData = true;
				mAlarmButton.IsEnabled = false;
				mTimerButton.IsEnabled = false;
			}
		}

		/// <summary>
		/// AlarmRead changes nothing visible, so descriptions hidden at NoData stay hidden until
		/// the timer arrives; only TimerRead fills the texts.
		/// </summary>
		void SetDataRetrievalState(DataRetrievalState state)
		{
			mDataRetrievalState = state;

			switch (mDataRetrievalState)
			{
				case DataRetrievalState.NoData:
				case DataRetrievalState.Error:
					mAlarmInfoView.IsDescriptionVisible = false;
					mTimerInfoView.IsDescriptionVisible = false;
					break;

				case DataRetrievalState.AlarmRead:
					break;

				case DataRetrievalState.TimerRead:
					mAlarmInfoView.IsDescriptionVisible = true;
					mTimerInfoView.IsDescriptionVisible = true;
					UpdateAlarmDescription();
					UpdateTimerDescription();
					break;
			}
		}

		void ConnectingWatch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
		{
			// アラームのデータ
			var connectingWatch = mWatchProvider.GetWatch() as ConnectingWatch;
			// A response whose result is not NoError ends the chain.
			if (e.Result == WatchConstants.GattResult.NoError)
			{
				if (e.Target == ALARM_TYPE)
				{
					// The timer read is chained from the alarm response; if the current watch is
					// no longer a connecting one, the state becomes Error instead.
					mALMData = new WatchSettingForALMData(e.Value);
					mAlarmInfo = mALMData.GetAlarmInfo(1);
					if (connectingWatch != null)
					{
						connectingWatch.ReadCharacteristic(TIMER_TYPE);
						SetDataRetrievalState(DataRetrievalState.AlarmRead);
					}
					else
					{
						SetDataRetrievalState(DataRetrievalState.Error);
					}
				}
				else if (e.Target == TIMER_TYPE)
				{
					mTMRData = new WatchSettingForTMRData(e.Value);
					// Both settings are now cached, so the views are filled and the handler
					// detaches; later appearances skip the reads.
					SetDataRetrievalState(DataRetrievalState.TimerRead);
					if (connectingWatch != null)
					{
						connectingWatch.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
					}
				}
				else
				{
					SetDataRetrievalState(DataRetrievalState.Error);
					if (connectingWatch != null)
					{
						connectingWatch.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
					}
				}
			}
			else
			{
				SetDataRetrievalState(DataRetrievalState.Error);
				if (connectingWatch != null)
				{
					connectingWatch.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
				}
			}
		}

		/// <summary>
		/// Stores the edit without touching the view; the next TimerRead application redraws from
		/// these fields.
		/// </summary>
		public void AlarmResultCallback(WatchSettingForALMData alarmData)
		{
			mALMData = alarmData;
			mAlarmInfo = mALMData.GetAlarmInfo(1);
		}

		void UpdateAlarmDescription()
		{
			// Off shows the localized off string, anything else the alarm time: ON at 6:30 gives
			// "6:30" at size 30, OFF gives the off text at 19.
			if (mAlarmInfo.AlarmCondition == AlarmCondition.ALARM_OFF)
			{
				mAlarmInfoView.Text = ConverToString(mAlarmInfo);
			}
			else
			{
				mAlarmInfoView.Text = CreateTimeString(mAlarmInfo.Hour, mAlarmInfo.Minute);
			}
			mAlarmInfoView.FontSize = ConverttoFontSize(ref mAlarmInfo);
		}

		public void TimerResultCallback(WatchSettingForTMRData timerData)
		{
			mTMRData = timerData;
		}

		void UpdateTimerDescription()
		{
			// Without cached timer data the previous text stays and only the size falls back to
			// 19.
			if (mTMRData != null)
			{
				mTimerInfoView.Text = CreateTimeString(mTMRData.Hour, mTMRData.Minute);
			}
			mTimerInfoView.FontSize = ConverttoFontSize(mTMRData);
		}

		public string ConverToString(AlarmInfo aAlarmInfo)
		{
			switch (aAlarmInfo.AlarmCondition)
			{
				case AlarmCondition.ALARM_OFF:
					return CYRERIO.Resx.AppResources.off_a;
				case AlarmCondition.ALARM_ON:
					return CYRERIO.Resx.AppResources.on_a;
				default:
					return CYRERIO.Resx.AppResources.off_a;
			}
		}


		/// <summary>
		/// 値次第でフォントサイズを変化させる
		/// </summary>
		/// <param name="aAlarmInfo">アラーム情報。</param>
		public double ConverttoFontSize(ref AlarmInfo aAlarmInfo)
		{
			switch (aAlarmInfo.AlarmCondition)
			{
				case AlarmCondition.ALARM_ON:
					return 30.0;
				default:
					return 19.0;
			}
		}

		public double ConverttoFontSize(WatchSettingForTMRData aTimerData)
		{
			if (aTimerData == null)
			{
				return 19.0;
			}
			else
			{
				return 30.0;
			}
		}

		/// <summary>
		/// Hour unpadded, minutes padded to two digits: 7 and 5 give "7:05", 12 and 30 give
		/// "12:30".
		/// </summary>
		public string CreateTimeString(uint aHour, uint aMin)
		{
			return string.Format("{0:0}:{1:00}", aHour, aMin);
		}

		public override void LayoutContents(double parentWidth, double parentHeight)
		{
			base.LayoutContents(parentWidth, parentHeight);

			var watchWidth = CardNavigation.WATCH_WIDTH;
			var watchHeight = CardNavigation.WATCH_HEIGHT;
			// The watch is centred at 15% of the width and vertically in the area above the tab
			// bar; the background light shares that centre, shifted 23 right and 15 up.
			WatchBounds = new Rectangle(
				parentWidth * 0.15 - watchWidth / 2,
				(parentHeight - CardNavigationControl.TAB_HEIGHT - watchHeight) / 2,
				watchWidth,
				watchHeight);

			// デザインの位置に合わせて微調整
			BGLightBounds = new Rectangle(
				parentWidth * 0.15 - CardNavigationControl.GB_LIGHT_WIDTH / 2 + BACKGROUND_LIGHT_DX,
				(parentHeight - CardNavigationControl.TAB_HEIGHT - CardNavigationControl.GB_LIGHT_HEIGHT) / 2 + BACKGROUND_LIGHT_DY,
				CardNavigationControl.GB_LIGHT_WIDTH,
				CardNavigationControl.GB_LIGHT_HEIGHT);

			// 区切りのライン
			var origin = (parentHeight - CardNavigationControl.TAB_HEIGHT) / 2;
			var x = parentWidth - SEPARATOR_WIDTH - 15;
			// origin is the vertical middle above the tabs; subtracting 0.5 centres the 1-high
			// line on it, and x leaves 15 between the line's right end and the card edge.
			var y = origin - 0.5;
			var width = SEPARATOR_WIDTH;
			var height = SEPARATOR_HEIGHT;
			var separatorRect = new Rectangle(x, y, width, height);
			FindElement(mSeparator).Bounds = separatorRect;

			// アラームのレイアウト
			var infoX = WatchBounds.Center.X + 146.0 - 1;
			var infoWidth = parentWidth - infoX;
			var infoHeight = mAlarmInfoView.HeightRequest;

			var alarmRect = new Rectangle(infoX, origin - infoHeight, infoWidth, infoHeight);
			FindElement(mAlarmInfoView).Bounds = alarmRect;
			// The view places its children only when told, so it is laid out here with its new
			// size.
			mAlarmInfoView.LayoutContent(alarmRect.Width, alarmRect.Height);

			FindElement(mAlarmButton).Bounds = alarmRect;

			// タイマーのレイアウト
			var timerHeight = mTimerInfoView.HeightRequest;
			var timerRect = new Rectangle(infoX, origin, infoWidth, timerHeight);
			FindElement(mTimerInfoView).Bounds = timerRect;

			mTimerInfoView.LayoutContent(timerRect.Width, timerRect.Height);

			FindElement(mTimerButton).Bounds = timerRect;
		}

		protected override void DisposeItem()
		{
			// Detaches from whichever watch is current now; click handlers are removed before the
			// buttons are dropped.
			var disposingWatch = Watch as ConnectingWatch;
			if (disposingWatch != null)
			{
				disposingWatch.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
			}
			mAlarmInfoView = null;
			mTimerInfoView = null;
			mAlarmButton.Clicked -= MAlarmInfoView_Clicked;
			mTimerButton.Clicked -= MTimerInfoView_Clicked;
			mAlarmButton = null;
			mTimerButton = null;
			mSeparator = null;

			base.DisposeItem();
		}

		public override void AddTransitionAnimations(Animation animations, bool willAppear, uint duration)
		{
			base.AddTransitionAnimations(animations, willAppear, duration);

			if (willAppear)
			{
				// Start and end are fractions of duration, so the menu fades in over the first
				// 1000 ms.
				animations.Add(0, 1000.0 / duration, new Animation(o => CardNavigation.WatchView.FadeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_Utility, o), 0, 1));

				// セパレーターが現れるアニメーション
				mSeparator.IsVisible = false;
				bool isVisible = false;
				// The line starts as its rightmost 10; the clip's X is 100 - w, so it grows
				// leftward from its right end, e.g. w 55 shows 45 to 100. With a 1300 ms duration
				// this spans fractions 0.615 to 1.0.
				mSeparator.ClippingRect = new Rectangle(90, 0, 10, 1);
				animations.Add(800.0 / duration, 1300.0 / duration, new Animation(w =>	// 800-1300msでw: 10->100
					{
						// The line stays hidden until the first tick, and the local flag keeps
						// IsVisible from being set on every tick.
						if (!isVisible)
						{
							isVisible = true;
							mSeparator.IsVisible = true;
						}
						mSeparator.ClippingRect = new Rectangle(SEPARATOR_WIDTH - w, 0, w, 1);
					}, 10, SEPARATOR_WIDTH, Easing.CubicOut));
			}
		}

		public override void OnTransitionAnimationFinished(bool willAppear)
		{
			base.OnTransitionAnimationFinished(willAppear);

			if (willAppear)
			{
				mSeparator.IsVisible = true;	// アニメーション終了時のSet値に同期されない可能性があるので恒久的に表示
				mSeparator.ClippingRect = new Rectangle(0, 0, SEPARATOR_WIDTH, 1);	// こちらも同様

				var chView = CardNavigation.WatchView;
				// Reapplies the watch menu mode and world city, as OnAppearingStarted does on a
				// page transition, now that the animation is over.
				chView.ChangeDordarioMenuMode( WatchView.WatchMode.DordarioMenu_Utility );
				var connectingWatch = Watch as ConnectingWatch;
				if (connectingWatch != null)
				{
					chView.AdjustWorldCity( connectingWatch.WTCity );
				}
				else
				{
					var registeredWatch = Watch as RegisteredWatch;
					if (registeredWatch != null)
					{
						chView.AdjustWorldCity( registeredWatch.WTCity);
					}
				}
			}
			else
			{
				mSeparator.IsVisible = false;
			}
		}
	}
}
