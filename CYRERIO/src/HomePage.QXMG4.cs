/*
 * Builds the home screen for one watch model from four cards, with a guide card first that gets
 * the page as both owner and watch provider. The guide card shows the watch's nickname or model
 * name and a button that opens the guide category page. It also shows a pointer, line and balloon
 * about the connect button, whose content depends on whether the watch is a ConnectingWatch.
 * During card transitions the card fades the watch view mode and plays a pop-up animation;
 * FinishPopupAnimation jumps to the final state when the card leaves or the animation ends. The
 * page also delays the Bluetooth-off popup to a later appearing.
 */
using System.Collections.Generic;
using BraroVex;
using Xamarin.Forms;
using CYRERIO.Resx;

namespace CYRERIO
{
	class HomeGuideCardQXMG4 : CardItem
	{
		static readonly Color WATCH_NAME_TEXT_COLOR = Color.White;
		const double WATCH_NAME_TEXT_SIZE = 14;
		/// <summary>
		/// Offset of the background light from its centred position: 23 to the right and 15 up.
		/// </summary>
		const double BACKGROUND_LIGHT_DX = 23.0;
		const double BACKGROUND_LIGHT_DY = -15.0;
		/// <summary>
		/// Milliseconds. Used both as the card's transition duration and as the length of the
		/// pop-up animation.
		/// </summary>
		const uint TRANSITION_ANIM_DURATION = 1200;

		readonly GarrezoAppPage Owner;
		readonly IWatchProvider mWatchProvider;

		DordarioLabel mWatchNameLabel;
		HomeGuideUsageButton mShowGuideButton;
		DordarioBalloonView mBalloonView;
		DordarioImage mPopPointer;
		DordarioAnimatableImage mPopLine;
		string mPopAnimationName;

		/// <summary>
		/// Asks the provider again on every access. It is null when no provider was given.
		/// </summary>
		DORDARIO_Lib.IWatch Watch
		{
			get
			{
				if (mWatchProvider != null)
				{
					return mWatchProvider.GetWatch();
				}

				return null;
			}
		}

		/// <summary>
		/// Gives Postconnect only for a ConnectingWatch; any other watch, including null, gives
		/// Preconnect.
		/// </summary>
		WatchView.WatchMode CurrentWatchMode
		{
			get
			{
				if (Watch is DORDARIO_Lib.ConnectingWatch)
				{
					return WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect;
				}
				else
				{
					return WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect;
				}
			}
		}

		/// <summary>
		/// Elements are registered here once. LayoutContents later finds each one through
		/// FindElement to assign its bounds.
		/// </summary>
		public HomeGuideCardQXMG4(GarrezoAppPage owner, IWatchProvider watchProvider)
		{
			Owner = owner;
			mWatchProvider = watchProvider;

			TabTitle = AppResources.guide_a;
			TransitionAnimDuration = TRANSITION_ANIM_DURATION;

			var theme = App.Model.AppTheme();

			mWatchNameLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_Nickname",
				Text = "",
				TextColor = WATCH_NAME_TEXT_COLOR,
				FontSize = WATCH_NAME_TEXT_SIZE,
				HorizontalTextAlignment = TextAlignment.Center,
			};
			Elements.Add(new CardItemElement{ View = mWatchNameLabel });

			mShowGuideButton = new HomeGuideUsageButton(AppResources.view_guide)
			{ AutomationId = "ATButton_Guide" };
			// Unsubscribed in DisposeItem.
			mShowGuideButton.Clicked += MShowGuideButton_Clicked;
			Elements.Add(new CardItemElement { View = mShowGuideButton });

			mBalloonView = new DordarioBalloonView();
			Elements.Add(new CardItemElement { View = mBalloonView });

			mPopPointer = new DordarioImage
			{
				WidthRequest = 55.0,
				HeightRequest = 82.0,
			};
			Elements.Add(new CardItemElement { View = mPopPointer });

			// Same 55×82 size as the pointer; LayoutContents gives both the same rectangle, so the
			// line overlays the pointer.
			mPopLine = new DordarioAnimatableImage(55.0, 82.0)
			{
				Source = "cmn_figure_attention_connect_animeline",
			};
			Elements.Add(new CardItemElement { View = mPopLine });
		}

		/// <summary>
		/// On a page transition the watch view mode and world city are set at once. On a card
		/// switch the pop-up parts are hidden instead, so the transition animation can reveal them.
		/// Watches of other types, or a null watch, leave the mode unchanged.
		/// </summary>
		public override void OnAppearingStarted(bool isPageTransition = false)
		{
			base.OnAppearingStarted(isPageTransition);

			if (isPageTransition)
			{
				var watchView = CardNavigation.WatchView;
				if (Watch is DORDARIO_Lib.ConnectingWatch)
				{
					watchView.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect);
					watchView.AdjustWorldCity(((DORDARIO_Lib.ConnectingWatch)Watch).WTCity);
				}
				else if (Watch is DORDARIO_Lib.RegisteredWatch)
				{
					watchView.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect);
					watchView.AdjustWorldCity(((DORDARIO_Lib.RegisteredWatch)Watch).WTCity);
				}
			}
			else
			{
				mBalloonView.Opacity = 0.0;
				mPopPointer.Opacity = 0.0;
				mPopLine.Opacity = 0.0;
			}

			// Uses the nickname for registered or connecting watches, the short model name for
			// other watches, and an empty string when there is no watch.
			var watchName = "";
			if (Watch != null)
			{
				if (Watch is DORDARIO_Lib.RegisteredWatch)
				{
					watchName = ((DORDARIO_Lib.RegisteredWatch)Watch).NickName;
				}
				else if (Watch is DORDARIO_Lib.ConnectingWatch)
				{
					watchName = ((DORDARIO_Lib.ConnectingWatch)Watch).NickName;
				}
				else
				{
					watchName = DORDARIO_Lib.WatchUtils.GetShortModelName(Watch.WatchModel);
				}
			}
			mWatchNameLabel.Text = watchName;

			string balloonTitle, balloonMessage;
			// A connecting watch gets the disconnect pointer and cancel text; every other case
			// gets the connect pointer and hold text.
			if (Watch is DORDARIO_Lib.ConnectingWatch)
			{
				mPopPointer.Source = "cmn_figure_attention_disconnect";
				balloonTitle = AppResources.shortpress;
				balloonMessage = AppResources.to_cancel_the_connection_please_press_connect_button;
			}
			else
			{
				mPopPointer.Source = "cmn_figure_attention_connect_animetarget";
				balloonTitle = AppResources.hold_35_s;
				balloonMessage = AppResources.hold_down_the_connect_button_and_connect_to_the_watch_c;
			}
			mBalloonView.Title = balloonTitle;
			mBalloonView.Message = balloonMessage;
			mBalloonView.UpdateLayout();

			AdobeAnalytics.AdobeMobileAnalytics analytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
			var state = new Dictionary<string, string>();
			// The model value sent to analytics is the label text, so it is the nickname whenever
			// one exists.
			state.Add("app_watch_model", mWatchNameLabel.Text);
			analytics.TrackState(AdobeAnalytics.AdobeTrackState.HomeGuide, state);
		}

		public override void OnDisappearingStarted(bool isPageTransition = false)
		{
			base.OnDisappearingStarted(isPageTransition);

			if (isPageTransition)
			{
				// カード遷移アニメーション中にポップアップアニメーションを完了させておく
				FinishPopupAnimation();
			}
		}

		/// <summary>
		/// Centres the watch horizontally with its vertical centre at 44% of the parent height; an
		/// 800-high parent puts the centre at 352.
		/// </summary>
		public override void LayoutContents(double parentWidth, double parentHeight)
		{
			base.LayoutContents(parentWidth, parentHeight);

			WatchBounds = new Rectangle((parentWidth - CardNavigation.WATCH_WIDTH) / 2,
										parentHeight * 0.44 - CardNavigation.WATCH_HEIGHT / 2,
										CardNavigation.WATCH_WIDTH,
										CardNavigation.WATCH_HEIGHT);

			BGLightBounds = new Rectangle((parentWidth - CardNavigationControl.GB_LIGHT_WIDTH) / 2 + BACKGROUND_LIGHT_DX,
										parentHeight * 0.44 - CardNavigationControl.GB_LIGHT_HEIGHT / 2 + BACKGROUND_LIGHT_DY,
										CardNavigationControl.GB_LIGHT_WIDTH,
										CardNavigationControl.GB_LIGHT_HEIGHT);

			// The name label sits 72 below the status bar across the full width. It is the font
			// size plus 10 tall, so 24 at size 14.
			FindElement(mWatchNameLabel).Bounds = new Rectangle(0.0, 72.0 + DordarioViewConstants.STATUS_BAR_HEIGHT, parentWidth, mWatchNameLabel.FontSize + 10.0);
			// The 260×78 balloon is centred horizontally on the watch, with its top 116 below the
			// watch centre.
			var balloonRect = new Rectangle(WatchBounds.Center.X - 130.0, WatchBounds.Center.Y + 116.0, 260.0, 78.0);
			FindElement(mBalloonView).Bounds = balloonRect;

			// The pointer and line box's left edge is 136 left of the watch centre, and its top is
			// 34 below it.
			var popRect = new Rectangle(WatchBounds.Center.X - 136.0, WatchBounds.Center.Y + 34.0, 55.0, 82.0);
			FindElement(mPopPointer).Bounds = popRect;
			FindElement(mPopLine).Bounds = popRect;

			bool is16_9 = App.ScreenType == App.AppScreenType.ScreenType16_9;

			double buttonWidth = mShowGuideButton.WidthRequest;
			double buttonHeight = mShowGuideButton.HeightRequest;
			double buttonX = (parentWidth - buttonWidth) / 2;
			// Keeps the button above the tab bar with a 40 gap on 16:9 screens and 10 otherwise,
			// less the button's OffsetBottom.
			double buttonY = parentHeight - CardNavigationControl.TAB_HEIGHT - (is16_9 ? 40 : 10) - mShowGuideButton.OffsetBottom;

			FindElement(mShowGuideButton).Bounds = new Rectangle(buttonX, buttonY, buttonWidth, buttonHeight);
		}

		/// <summary>
		/// The handler is detached before the button reference is dropped. After this, methods that
		/// touch these fields would meet nulls.
		/// </summary>
		protected override void DisposeItem()
		{
			mWatchNameLabel = null;

			mShowGuideButton.Clicked -= MShowGuideButton_Clicked;
			mShowGuideButton = null;

			mBalloonView = null;
			mPopPointer = null;
			mPopLine = null;

			base.DisposeItem();
		}

		/// <summary>
		/// Times are fractions of the duration. With 1200, the fade runs from 0 to 1000 / 1200 ≈
		/// 0.83, and the pop-up trigger window runs from 800 / 1200 ≈ 0.667 to 810 / 1200 = 0.675.
		/// </summary>
		public override void AddTransitionAnimations(Animation animations, bool willAppear, uint duration)
		{
			base.AddTransitionAnimations(animations, willAppear, duration);

			if (willAppear)
			{
				// Captured once here, so the fade targets the mode as it was when the animations
				// were built.
				var watchMode = CurrentWatchMode;
				animations.Add(0.0, 1000.0 / duration, new Animation((double p) =>
				{
					CardNavigation.WatchView.FadeDordarioMenuMode(watchMode, p);
				}, 0.0, 1.0));

				mPopAnimationName = null;
				animations.Add(800.0 / duration, 810.0 / duration, new Animation((double p) =>
				{
					if (mPopAnimationName == null)
					{
						PlayPopupAnimation();
					}
				}, 0.0, 1.0));
			}
			else
			{
				FinishPopupAnimation();
			}
		}

		/// <summary>
		/// Over 1200 ms, the pointer scales from 0.9 to 1 in 0 to 800 ms. The line's clip grows
		/// from 10% to full height in 500 to 900 ms. The balloon fades in over 800 to 1200 ms.
		/// </summary>
		private void PlayPopupAnimation()
		{
			if (mPopAnimationName == null)
			{
				var animations = new Animation();
				mPopPointer.Scale = 0.9;
				mPopPointer.Opacity = 1.0;
				animations.Add(0.0, 10.0 / 15.0, new Animation((double s) =>
				{
					mPopPointer.Scale = s;
				}, 0.9, 1.0, Easing.CubicOut));
				double w = FindElement(mPopLine).Bounds.Width;
				double h = FindElement(mPopLine).Bounds.Height;
				// With an 82 high line, the clip starts 8.2 tall.
				double startHeight = h * 0.1;
				mPopLine.ClippingRect = new Rectangle(0.0, 0.0, w, startHeight);
				mPopLine.Opacity = 1.0;
				animations.Add(10.0 / 24.0, 18.0 / 24.0, new Animation((double height) =>
				{
					mPopLine.ClippingRect = new Rectangle(0.0, 0.0, w, height);
				}, startHeight, h, Easing.CubicOut));
				animations.Add(16.0 / 24.0, 24.0 / 24.0, new Animation((double opacity) =>
				{
					mBalloonView.Opacity = opacity;
				}, 0.0, 1.0));

				CardNavigation.Owner.StartAnimation(animations, TRANSITION_ANIM_DURATION, Easing.Linear, () =>
				{
					FinishPopupAnimation();
				}, 16);
			}
		}

		/// <summary>
		/// Sets every pop-up part to its final state directly, whatever point the animation has
		/// reached. It runs when the card leaves and when the animation completes.
		/// </summary>
		private void FinishPopupAnimation()
		{
			mPopAnimationName = null;
			mPopPointer.Scale = 1.0;
			mPopPointer.Opacity = 1.0;
			double w = FindElement(mPopLine).Bounds.Width;
			double h = FindElement(mPopLine).Bounds.Height;

			mPopLine.ClippingRect = new Rectangle(0.0, 0.0, w, h);
			mPopLine.Opacity = 1.0;

			mBalloonView.Opacity = 1.0;
		}

		/// <summary>
		/// Repeats the page-transition branch of OnAppearingStarted, so the watch view settles in
		/// display mode after the tab transition.
		/// </summary>
		public override void OnTransitionAnimationFinished(bool willAppear)
		{
			base.OnTransitionAnimationFinished(willAppear);
			if (willAppear)
			{
				// タブUI遷移アニメーションが完了したのでビューの状態を表示モードに更新
				var watchView = CardNavigation.WatchView;
				if (Watch is DORDARIO_Lib.ConnectingWatch)
				{
					watchView.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect);
					watchView.AdjustWorldCity(((DORDARIO_Lib.ConnectingWatch)Watch).WTCity);
				}
				else if (Watch is DORDARIO_Lib.RegisteredWatch)
				{
					watchView.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect);
					watchView.AdjustWorldCity(((DORDARIO_Lib.RegisteredWatch)Watch).WTCity);
				}
			}
		}

		/// <summary>
		/// Logs the action, then pushes the guide category page for the watch the provider
		/// currently returns.
		/// </summary>
		void MShowGuideButton_Clicked(object sender, System.EventArgs e)
		{
			AdobeAnalytics.AdobeMobileAnalytics analytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
			analytics.ActionShowGuide();

			Owner.Navigation.Push(
				GuideCategoryPage.Create(Watch), true
			);
		}
	}

	sealed class HomePageQXMG4 : HomePage
	{
		/// <summary>
		/// Set only in OnDisappearingStarted from IsBtOffPopup. It starts false, so the first
		/// appearing never shows the popup through this path.
		/// </summary>
		bool mIsShowBtOffOverlay;

		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.sr_cyrerio_home; } }
		protected override List<CardItem> CreateCardItems()
		{
			var items = new List<CardItem>();

			items.Add(new HomeGuideCardQXMG4(this, this));
			items.Add(new HomeStatusCard(this));
			items.Add(new HomeWorldtimeCard(this));
			items.Add(new HomeUtilityCard(this));

			return items;
		}

		protected override CardNavigationControl CreateNavigationControl(GarrezoAppPage owner, IWatchProvider watchProvider, IList<CardItem> cardItems, uint defaultItemIndex = 0)
		{
			return new CardNavigationControlQXMG4(owner, watchProvider, cardItems, defaultItemIndex);
		}

		/// <summary>
		/// Reset on every disappearing, so the popup is shown at most once per appearing.
		/// </summary>
		bool mIsFirstTime = true;

		public HomePageQXMG4(DORDARIO_Lib.IWatch watch, bool isNewWatch)
			: base(watch, isNewWatch)
		{
			
		}

		/// <summary>
		/// Shows the popup only if the Bluetooth-off popup was flagged when the page last
		/// disappeared, and only once after that.
		/// </summary>
		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();
			// BTOFFポップアップを初回だけ遅らせて表示
			if (mIsShowBtOffOverlay && mIsFirstTime)
			{
				mIsFirstTime = false;
				App.Model.ShowBluetoothOffPopupIfNeed();
			}
		}

		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();
			ShowDataTransferPageIfNeeded();
		}
		/// <summary>
		/// Records the popup state before the base method runs, for use by the next
		/// OnAppearingStarted.
		/// </summary>
		protected override void OnDisappearingStarted()
		{
			mIsShowBtOffOverlay = IsBtOffPopup();
			mIsFirstTime = true;
			base.OnDisappearingStarted();
		}
	}
}
