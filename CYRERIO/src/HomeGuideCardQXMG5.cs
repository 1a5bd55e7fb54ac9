/*
 * Drives the guide card on the home screen: a nickname label, a button that opens the guide
 * category page, and a connect hint made of a balloon, a pointer image and a line image that grows
 * downward. Text, images and watch-drawing mode depend on whether the provider's current watch is
 * a ConnectingWatch or a RegisteredWatch, and that watch is re-read on every access.
 * OnAppearingStarted hides the hint when the appearance is not a page transition; the appear
 * animation from AddTransitionAnimations then reveals it, and FinishPopupAnimation forces it fully
 * visible. LayoutContents places everything relative to the watch drawing's centre.
 */
using DORDARIO_Lib;
using System;
using BraroVex;
using AdobeAnalytics;
using Xamarin.Forms;
using CYRERIO.Resx;
using System.Collections.Generic;

namespace CYRERIO
{
    /// <summary>
    /// MGG系のホーム画面でのガイドカードを表す
    /// </summary>
    /// <remarks>
    /// MG-B2000系/GW6900系のGuideViewとは違い、
    /// MG-B2000系/GW6900系では存在しないQXMG5専用の画面要素が存在します。
    /// </remarks>
    internal class HomeGuideCardQXMG5 : CardItem
    {
        private const double WATCH_NAME_TEXT_SIZE = 14;
        private const double BACKGROUND_LIGHT_DX = 23;
        private const double BACKGROUND_LIGHT_DY = -15;
        /// <summary>
        /// Passed to the base as the card's transition length and also used as the length of the
        /// popup animation.
        /// </summary>
        private const uint TRANSITION_ANIM_DURATION = 1200;   // 遷移アニメーション時間(ms)

        private readonly GarrezoAppPage Owner;
        private readonly IWatchProvider mWatchProvider;

        private static readonly Color WATCH_NAME_TEXT_COLOR = Xamarin.Forms.Color.White;

        private DordarioLabel mWatchNameLabel;
        private HomeGuideUsageButton mShowGuideButton;

        private DordarioBtBalloonView mBalloonView;
        private DordarioImage mPopPointer;
        private DordarioAnimatableImage mPopLine;

        /// <summary>
        /// Reset to null before each appear animation and in FinishPopupAnimation; the timed
        /// callback and PlayPopupAnimation start the popup only while it is null.
        /// </summary>
        private string mPopAnimationName;

        private IWatch Watch
        {
            // Returns null when no provider was given; otherwise it asks the provider on each
            // read, so every check in a method makes a fresh call.
            get
            {
                if (mWatchProvider == null)
                    return null;
                else
                    return mWatchProvider.GetWatch();
            }
        }

        private WatchView.WatchMode CurrentWatchMode
        {
            // Any watch that is not a ConnectingWatch, null included, maps to the pre-connect
            // mode.
            get
            {
                if (Watch is ConnectingWatch)
                    return WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect;
                else  // RegisteredWatch
                    return WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect;
            }
        }

        /// <summary>
        /// Elements are added in a fixed order and get their Bounds later in LayoutContents; the
        /// pointer is created without a Source, which OnAppearingStarted chooses.
        /// </summary>
        public HomeGuideCardQXMG5(GarrezoAppPage owner, IWatchProvider watchProvider)
        {
            Owner = owner;
            mWatchProvider = watchProvider;

            // 親クラスの設定
            TabTitle = AppResources.guide_a;
            TransitionAnimDuration = TRANSITION_ANIM_DURATION;
            var ct = App.Model.AppTheme();

            mWatchNameLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Nickname",
                Text = "",
                TextColor = WATCH_NAME_TEXT_COLOR,
                FontSize = WATCH_NAME_TEXT_SIZE,
                HorizontalTextAlignment = TextAlignment.Center,
            };
            Elements.Add(new CardItemElement { View = mWatchNameLabel });

            mShowGuideButton = new HomeGuideUsageButton(AppResources.view_guide);
            mShowGuideButton.AutomationId = "ATButton_Guide";
            mShowGuideButton.Clicked += MShowGuideButton_Clicked;
            Elements.Add(new CardItemElement { View = mShowGuideButton });

            mBalloonView = new DordarioBtBalloonView();
            Elements.Add(new CardItemElement { View = mBalloonView });

            mPopPointer = new DordarioImage
            {
                WidthRequest = 55,
                HeightRequest = 82,
            };
            Elements.Add(new CardItemElement { View = mPopPointer });

            // Built at 55 x 82 to match the pointer; LayoutContents gives both the same rectangle.
            mPopLine = new DordarioAnimatableImage(55, 82)
            {
                Source = "cmn_figure_attention_connect_animeline",
            };
            Elements.Add(new CardItemElement { View = mPopLine });
        }

        public override void OnAppearingStarted(bool isPageTransition = false)
        {
            base.OnAppearingStarted(isPageTransition);

            // On a page transition the watch drawing is switched straight to the current watch's
            // mode and world city; a watch of neither type leaves it unchanged. Otherwise the
            // three hint views are made invisible, and PlayPopupAnimation or FinishPopupAnimation
            // later makes them opaque again.
            if (isPageTransition)
            {
                WatchView view = CardNavigation.WatchView;
                if (Watch is ConnectingWatch)
                {
                    view.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect);
                    view.AdjustWorldCity(((ConnectingWatch)Watch).WTCity);
                }
                else if (Watch is RegisteredWatch)
                {
                    view.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect);
                    view.AdjustWorldCity(((RegisteredWatch)Watch).WTCity);
                }
            }
            else
            {
                mBalloonView.Opacity = 0;
                mPopPointer.Opacity = 0;
                mPopLine.Opacity = 0;
            }

            // A null watch leaves the label empty; a watch that is neither registered nor
            // connecting shows its short model name.
            string watchName = "";
            if (Watch != null)
            {
                if (Watch is RegisteredWatch)
                    watchName = ((RegisteredWatch)Watch).NickName;
                else if (Watch is ConnectingWatch)
                    watchName = ((ConnectingWatch)Watch).NickName;
                else
                    watchName = WatchUtils.GetShortModelName(Watch.WatchModel);
            }
            mWatchNameLabel.Text = watchName;

            // Connecting watches get the disconnect pointer and the cancel-connection text; all
            // others get the connect pointer, the hold-to-connect text and an alternative message.
            // AlternativeMessage is written only in that second branch.
            string title;
            string message;
            if (Watch is ConnectingWatch)
            {
                mPopPointer.Source = "cmn_figure_attention_disconnect";
                title = AppResources.shortpress;
                message = AppResources.to_cancel_the_connection_please_press_connect_button;
            }
            else
            {
                mPopPointer.Source = "cmn_figure_attention_connect_animetarget";
                title = AppResources.hold_25_s;
                message = AppResources.hold_down_the_connect_button_and_connect_to_the_watch_c;
                mBalloonView.AlternativeMessage = AppResources.since_the_watch_cannot_be_connected_while_the_timer_is_running;
            }
            mBalloonView.Title = title;
            mBalloonView.Message = message;
            // Runs after Title and Message are set, so the balloon is laid out for the new text.
            mBalloonView.UpdateLayout();

            // Only non-connecting watches start the balloon animation, matching the stop condition
            // in OnDisappearingStarted.
            if (!(Watch is ConnectingWatch))
                mBalloonView?.StartAnimationIfNecessary();

            // The analytics state carries the label text just set, either a nickname or a short
            // model name, under the key "app_watch_model".
            var a = AdobeMobileAnalytics.Instance;
            var sc = new Dictionary<string, string>();
            sc.Add("app_watch_model", mWatchNameLabel.Text);
            a.TrackState(AdobeTrackState.GetTrackState_Home_Guide, sc);
        }

        public override void OnDisappearingStarted(bool isPageTransition = false)
        {
            base.OnDisappearingStarted(isPageTransition);

            // The popup is forced to its final state only when the page itself leaves.
            if (isPageTransition)
                FinishPopupAnimation();

            if (!(Watch is ConnectingWatch))
                mBalloonView?.StopAnimation();
        }

        public override void LayoutContents(double parentWidth, double parentHeight)
        {
            base.LayoutContents(parentWidth, parentHeight);

            // The watch drawing is centred horizontally, with its centre at 44% of the parent
            // height; for a parent 800 high that centre is at 352. The background light uses the
            // same centre shifted 23 right and 15 up.
            WatchBounds = new Rectangle(
                (parentWidth - CardNavigation.WATCH_WIDTH) / 2,
                parentHeight * 0.44f - CardNavigation.WATCH_HEIGHT / 2,
                CardNavigation.WATCH_WIDTH,
                CardNavigation.WATCH_HEIGHT);
            BGLightBounds = new Rectangle(
                (parentWidth - CardNavigationControl.GB_LIGHT_WIDTH) / 2 + BACKGROUND_LIGHT_DX,
                parentHeight * 0.44f - CardNavigationControl.GB_LIGHT_HEIGHT / 2 + BACKGROUND_LIGHT_DY,
                CardNavigationControl.GB_LIGHT_WIDTH,
                CardNavigationControl.GB_LIGHT_HEIGHT);

            // Spans the full width, 72 below the status bar, and is 14 + 10 = 24 high.
            FindElement(mWatchNameLabel).Bounds = new Rectangle(
                0,
                DordarioViewConstants.STATUS_BAR_HEIGHT + 72,  // ステータスバーからのオフセット(ループ対応)
                parentWidth,
                mWatchNameLabel.FontSize + 10);

            // The 260 x 78 balloon is centred on the watch (centre X - 130) and sits 116 below its
            // centre. The pointer and line share a 55 x 82 box whose left edge is 136 left of the
            // watch centre and whose top is 34 below it.
            Rectangle balloonBounds = new Rectangle(
                WatchBounds.Center.X - 130.0,
                WatchBounds.Center.Y + 116,
                260,
                78);
            FindElement(mBalloonView).Bounds = balloonBounds;

            Rectangle popBounds = new Rectangle(
                WatchBounds.Center.X - 136,
                WatchBounds.Center.Y + 34,
                55,
                82);
            FindElement(mPopPointer).Bounds = popBounds;
            FindElement(mPopLine).Bounds = popBounds;

            // The button sits above the tab bar with a gap of 40 on 16:9 screens and 10 otherwise,
            // lifted further by its OffsetBottom; it keeps its own requested width and height.
            bool needExtraSpaceOnBottom = (App.ScreenType == App.AppScreenType.ScreenType16_9);
            double buttonWidth = mShowGuideButton.WidthRequest;
            double buttonHeight = mShowGuideButton.HeightRequest;
            double buttonPositionX = (parentWidth - buttonWidth) / 2;
            double buttonPositionY = parentHeight - CardNavigationControl.TAB_HEIGHT - (needExtraSpaceOnBottom ? 40 : 10) - mShowGuideButton.OffsetBottom;
            FindElement(mShowGuideButton).Bounds = new Rectangle(
                buttonPositionX,
                buttonPositionY,
                buttonWidth,
                buttonHeight);
        }

        /// <summary>
        /// Unsubscribes the click handler before dropping the button, so the button no longer
        /// refers back to this card, then lets the base finish.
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
        /// Animation.Add takes begin and end as fractions of the whole, so milliseconds are divided
        /// by duration. With 1200, the mode fade runs from 0 to 0.833 and the popup trigger window
        /// from 0.667 to 0.675 (800 to 810 ms). The mode is captured before the lambda is built.
        /// When the card is disappearing, the popup jumps straight to its final state.
        /// </summary>
        public override void AddTransitionAnimations(Animation animations, bool willAppear, uint duration)
        {
            base.AddTransitionAnimations(animations, willAppear, duration);

            if (willAppear)
            {
                WatchView.WatchMode watchMode = CurrentWatchMode;
                animations.Add(0, 1000.0 / duration, new Animation((double p) =>
                {
                    CardNavigation.WatchView.FadeDordarioMenuMode(watchMode, p);
                })); 

                mPopAnimationName = null;
                animations.Add(800.0 / duration, 810.0 / duration, new Animation((double p) =>
                {
                    if (mPopAnimationName == null)
                    {
                        PlayPopupAnimation();
                    }
                }));
            }
            else
            {
                FinishPopupAnimation();
            }
        }

        /// <summary>
        /// Builds one animation over 1200 ms. The pointer scales from 0.9 to 1 over the first two
        /// thirds (0 to 800 ms) with CubicOut. The line's clip grows from 10% to full height
        /// between 25/60 and 45/60 (500 to 900 ms). The balloon fades in over the last third (800
        /// to 1200 ms). Pointer and line get their start values and full opacity before it starts.
        /// </summary>
        private void PlayPopupAnimation()
        {
            if (mPopAnimationName == null)
            {
                var anim = new Animation();
                double lineWidth;
                double lineAnimeHeight;
                double lineMinHeight;

                mPopPointer.Scale = 0.9;
                mPopPointer.Opacity = 1;
                anim.Add(
                    0,
                    2.0 / 3.0,
                    new Animation((s) => mPopPointer.Scale = s, 0.9, 1, Xamarin.Forms.Easing.CubicOut));

                lineWidth = FindElement(mPopLine).Bounds.Width;
                lineAnimeHeight = FindElement(mPopLine).Bounds.Height;
                // With the 82-high box, the line starts clipped to 8.2 and grows to 82.
                lineMinHeight = lineAnimeHeight * 0.1;
                mPopLine.ClippingRect = new Rectangle(0, 0, lineWidth, lineMinHeight);
                mPopLine.Opacity = 1;
                anim.Add(
                    25 / 60.0, 
                    45 / 60.0,
                    new Animation((h) => mPopLine.ClippingRect = new Rectangle(0, 0, lineWidth, h), lineMinHeight, lineAnimeHeight, Xamarin.Forms.Easing.CubicOut));

                anim.Add(
                    2.0 / 3.0,
                    1,
                    new Animation((op) => mBalloonView.Opacity = op));

                // FinishPopupAnimation is handed over with the animation; it writes the same end
                // values the child animations reach.
                CardNavigation.Owner.StartAnimation(anim, TRANSITION_ANIM_DURATION, Xamarin.Forms.Easing.Linear, FinishPopupAnimation, 16);
            }
        }

        /// <summary>
        /// Sets every hint view to its final visible state: pointer at scale 1, line clip equal to
        /// its full bounds, and all three opaque. It does not depend on any animation having run,
        /// so it also serves when the card leaves.
        /// </summary>
        private void FinishPopupAnimation()
        {
            mPopAnimationName = null;
            mPopPointer.Scale = 1;
            mPopPointer.Opacity = 1;
            double lineWidth = FindElement(mPopLine).Bounds.Width;
            double lineHeight = FindElement(mPopLine).Bounds.Height;
            mPopLine.ClippingRect = new Rectangle(0, 0, lineWidth, lineHeight);
            mPopLine.Opacity = 1;
            mBalloonView.Opacity = 1;
        }

        /// <summary>
        /// After an appear transition, the watch drawing is set directly to its final mode and
        /// world city, using the same type checks as OnAppearingStarted.
        /// </summary>
        public override void OnTransitionAnimationFinished(bool willAppear)
        {
            base.OnTransitionAnimationFinished(willAppear);

            if (willAppear)
            {
                WatchView watchView = CardNavigation.WatchView;
                if (Watch is ConnectingWatch)
                {
                    watchView.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect);
                    watchView.AdjustWorldCity(((ConnectingWatch)Watch).WTCity);
                }
                else if (Watch is RegisteredWatch)
                {
                    watchView.ChangeDordarioMenuMode(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect);
                    watchView.AdjustWorldCity(((RegisteredWatch)Watch).WTCity);
                }
            }
        }

        /// <summary>
        /// Records the show-guide action and pushes the guide category page for the current watch,
        /// which is null when there is no provider.
        /// </summary>
        private void MShowGuideButton_Clicked(object sender, EventArgs e)
        {
            var a = AdobeMobileAnalytics.Instance;
            a.ActionShowGuide();
            Owner.Navigation.Push(GuideCategoryPage.Create(Watch));
        }
    }
}
