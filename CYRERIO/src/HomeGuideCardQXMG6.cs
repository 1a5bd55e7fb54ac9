/*
 * Builds the guide card on the home page: a watch name label, a button that opens the guide
 * category page, a message balloon, and a pointer figure with a line image drawn over it. The card
 * reads the current watch from its provider on every access. It branches on whether that watch is
 * a ConnectingWatch, a RegisteredWatch or something else to choose the watch view menu mode, the
 * balloon text and the pop-up visuals. Appearing fills in the label and balloon, and
 * LayoutContents places every view relative to the watch bounds. AddTransitionAnimations schedules
 * a menu fade and then PlayPopupAnimation, whose end state FinishPopupAnimation also applies
 * directly when the card leaves.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using BraroVex;
using AdobeAnalytics;
using DORDARIO_Lib;

namespace CYRERIO
{
    internal class HomeGuideCardQXMG6 : CardItem
    {
        #region Constants

        private const double WATCH_NAME_TEXT_SIZE = 14;

        private static readonly Color WATCH_NAME_TEXT_COLOR = Color.White;

        /// <summary>
        /// Shifts the background light 23 right and 15 up from the centred position used for the
        /// watch, so the two rectangles share an anchor but are not concentric.
        /// </summary>
        private const double BACKGROUND_LIGHT_DX = 23;
        private const double BACKGROUND_LIGHT_DY = -15;
        /// <summary>
        /// Milliseconds; used as this card's transition length and as the length of the pop-up
        /// animation, so the stage fractions in PlayPopupAnimation are fractions of 1200 ms.
        /// </summary>
        private const uint TRANSITION_ANIM_DURATION = 1200;

        #endregion

        #region 画面固有の処理

        private readonly GarrezoAppPage Owner;

        private DordarioLabel mWatchNameLabel;
        private HomeGuideUsageButton mShowGuideButton;

        private DordarioBtBalloonView mBalloonView;
        private DordarioImage mPopPointer;
        private DordarioAnimatableImage mPopLine;
        /// <summary>
        /// Compared with null before the pop-up plays, and reset to null by AddTransitionAnimations
        /// and FinishPopupAnimation.
        /// </summary>
        private string mPopAnimationName;

        public HomeGuideCardQXMG6(GarrezoAppPage owner, IWatchProvider watchProvider)
        {
            // タブ領域
            Owner = owner;
            // The only source of Watch; a null provider makes Watch null, which most branches
            // below treat like an unconnected watch.
            mWatchProvider = watchProvider;
            TabTitle = Resx.AppResources.guide_a;//"ガイド";
            TransitionAnimDuration = TRANSITION_ANIM_DURATION;

            IDordarioTheme theme = App.Model.AppTheme();

            // 時計名称
            mWatchNameLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Nickname",
                Text = "",
                TextColor = WATCH_NAME_TEXT_COLOR,
                FontSize = WATCH_NAME_TEXT_SIZE,
                HorizontalTextAlignment = TextAlignment.Center
            };
            Elements.Add(new CardItemElement { View = mWatchNameLabel });
            mShowGuideButton = new HomeGuideUsageButton(Resx.AppResources.view_guide) { AutomationId = "ATButton_Guide" };
            mShowGuideButton.Clicked += MShowGuideButton_Clicked;
            Elements.Add(new CardItemElement() { View = mShowGuideButton });

            mBalloonView = new DordarioBtBalloonView();
            Elements.Add(new CardItemElement { View = mBalloonView });

            // The pointer and the line image share the same 55 by 82 size, matching the rectangle
            // LayoutContents gives both, so the line lies exactly over the pointer.
            mPopPointer = new DordarioImage { WidthRequest = 55, HeightRequest = 82, Source = "cmn_figure_attention_connect" };
            Elements.Add(new CardItemElement { View = mPopPointer });
            mPopLine = new DordarioAnimatableImage(55, 82) { Source = "cmn_figure_attention_connect_animeline" };
            Elements.Add(new CardItemElement { View = mPopLine });
        }

        public override void OnAppearingStarted(Boolean isPageTransition = false)
        {
            base.OnAppearingStarted(isPageTransition);

            // A page transition sets the menu mode at once; otherwise the balloon, pointer and
            // line are hidden so that PlayPopupAnimation can bring them back by setting their
            // opacity.
            if (isPageTransition)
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
            else
            {
                mBalloonView.Opacity = 0;
                mPopPointer.Opacity = 0;
                mPopLine.Opacity = 0;
            }
            // Stays empty when there is no watch; registered and connected watches show their
            // nickname, and any other watch shows its short model name.
            string name = "";
            if (Watch != null)
            {
                if (Watch is RegisteredWatch)
                {
                    name = ((RegisteredWatch)Watch).NickName;
                }
                else if (Watch is ConnectingWatch)
                {
                    name = ((ConnectingWatch)Watch).NickName;
                }
                else
                {
                    name = WatchUtils.GetShortModelName(Watch.WatchModel);
                }
            }
            mWatchNameLabel.Text = name;

            String balloonMsg;
            // Connected: message only, with the title cleared. Anything else, including no watch,
            // gets the pairing prompt together with a title.
            if (Watch is ConnectingWatch)
            {
                // GARREZO QXMG6 とBTで接続済みのとき
                balloonMsg = Resx.AppResources.main_191224_01;
                mBalloonView.Title = null;
            }
            else
            {
                // QXMG6 未接続のとき ペアリング誘導
                balloonMsg = Resx.AppResources.hold_down_the_connect_button_and_connect_to_the_watch_c;
                mBalloonView.Title = Resx.AppResources.hold_25_s;
            }
            mBalloonView.Message = balloonMsg;
            mBalloonView.UpdateLayout();
            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            var dic = new Dictionary<string, string>();
            // The analytics value is the label text just set, so for registered or connected
            // watches it is the nickname rather than a model name.
            dic.Add("app_watch_model", mWatchNameLabel.Text);
            analytics.TrackState(AdobeTrackState.HomeTop, dic);

        }

        public override void OnDisappearingStarted(Boolean isPageTransition = false)
        {
            base.OnDisappearingStarted(isPageTransition);

            // Leaving the page applies the pop-up's end state through the same method the
            // animation ends with.
            if (isPageTransition)
            {
                FinishPopupAnimation();
            }

            // The balloon's own animation is stopped only when no watch is connected.
            if (!(Watch is ConnectingWatch))
            {
                mBalloonView?.StopAnimation();
            }
        }

        public override void LayoutContents(double parentWidth, double parentHeight)
        {
            base.LayoutContents(parentWidth, parentHeight);

            // The watch is centred horizontally with its vertical centre at 44% of the height; for
            // parentHeight 800 the centre y is 352.
            WatchBounds = new Rectangle(
                (parentWidth - CardNavigation.WATCH_WIDTH) / 2, parentHeight * 0.44f - CardNavigation.WATCH_HEIGHT / 2,
                CardNavigation.WATCH_WIDTH, CardNavigation.WATCH_HEIGHT);

            // Uses the same 44% vertical anchor as the watch, then adds the BACKGROUND_LIGHT
            // offsets.
            BGLightBounds = new Rectangle(
                (parentWidth - CardNavigationControl.GB_LIGHT_WIDTH) / 2 + BACKGROUND_LIGHT_DX, parentHeight * 0.44f - CardNavigationControl.GB_LIGHT_HEIGHT / 2 + BACKGROUND_LIGHT_DY,
                CardNavigationControl.GB_LIGHT_WIDTH, CardNavigationControl.GB_LIGHT_HEIGHT);

            // 時計名称
            FindElement(mWatchNameLabel).Bounds = new Rectangle(0,
                                                    BraroVex.DordarioViewConstants.STATUS_BAR_HEIGHT + 72,
                                                    parentWidth,
                                                    mWatchNameLabel.FontSize + 10);
            // The balloon is 260 wide and centred on the watch centre x, so it starts 130 to its
            // left; its top sits 116 below the watch centre.
            Rectangle balloonRect = new Rectangle(WatchBounds.Center.X - 130, WatchBounds.Center.Y + 116, 260, 78);
            FindElement(mBalloonView).Bounds = balloonRect;
            // The pointer sits right of and below the watch centre; the line shares this
            // rectangle, and the pop-up methods read its height back to size the line's clip.
            Rectangle popPointerRect = new Rectangle(WatchBounds.Center.X + 84, WatchBounds.Center.Y + 34, 55, 82);
            FindElement(mPopPointer).Bounds = popPointerRect;
            FindElement(mPopLine).Bounds = popPointerRect;

            // 取扱説明書ボタン
            bool is16_9 = App.ScreenType == App.AppScreenType.ScreenType16_9;
            double width = mShowGuideButton.WidthRequest;
            double height = mShowGuideButton.HeightRequest;
            double x = (parentWidth - width) / 2;
            // The button's top edge lies TAB_HEIGHT, plus a gap of 40 on 16:9 screens or 10
            // otherwise, plus OffsetBottom, above the bottom of the card.
            double y = parentHeight - CardNavigationControl.TAB_HEIGHT - (is16_9 ? 40 : 10) - mShowGuideButton.OffsetBottom;
            FindElement(mShowGuideButton).Bounds = new Rectangle(x, y, width, height);
        }

        protected override void DisposeItem()
        {
            mWatchNameLabel = null;
            // The handler is unhooked before the reference is dropped; swapping these two lines
            // would dereference null.
            mShowGuideButton.Clicked -= MShowGuideButton_Clicked;
            mShowGuideButton = null;

            mBalloonView = null;
            mPopPointer = null;
            mPopLine = null;

            base.DisposeItem();
        }

        public override void AddTransitionAnimations(Animation animations, Boolean willAppear, uint duration)
        {
            base.AddTransitionAnimations(animations, willAppear, duration);

            if (willAppear)
            {
                // The mode is captured once here, so the fade lambda keeps using it even if the
                // provider's watch changes during the transition.
                WatchView.WatchMode watchMode = CurrentWatchMode;
                // The fade spans the first 1000 ms; with duration 1200 that covers fractions 0 to
                // about 0.83.
                animations.Add(0, 1000.0 / duration, new Animation((p) =>
                {
                    CardNavigation.WatchView.FadeDordarioMenuMode(watchMode, p);
                }, 0, 1));

                mPopAnimationName = null;
                // A 10 ms window starting 800 ms in; with duration 1200 that is 0.667 to 0.675.
                // Ticks in this window call PlayPopupAnimation only while mPopAnimationName is
                // null.
                animations.Add(800.0 / duration, 810.0 / duration, new Animation((p) =>
                {
                    if (mPopAnimationName == null)
                    {
                        PlayPopupAnimation();
                    }
                }, 0, 1));
            }
            else
            {
                FinishPopupAnimation();
            }
        }

        private void PlayPopupAnimation()
        {
            if (mPopAnimationName == null)
            {
                Animation animations = new Animation();
                // Connected: pointer and line stay hidden, and only the balloon fades in over the
                // full 1200 ms.
                if (Watch is ConnectingWatch)
                {
                    mPopPointer.Opacity = 0;
                    mPopLine.Opacity = 0;
                    animations.Add(0, 1, new Animation((o) =>
                    {
                        mBalloonView.Opacity = o;
                    }, 0, 1));
                }
                else
                {
                    // Not connected, over 1200 ms: the pointer grows from 0.9 to 1 during 0–800
                    // ms, the line is revealed top-down from 500 to 900 ms, and the balloon fades
                    // in from 800 to 1200 ms.
                    mPopPointer.Scale = 0.9;
                    mPopPointer.Opacity = 1;
                    animations.Add(0, 0.6666666666666666, new Animation((s) =>
                    {
                        mPopPointer.Scale = s;
                    }, 0.9, 1, Easing.CubicOut));
                    double lineWidth = FindElement(mPopLine).Bounds.Width;
                    double lineHeight = FindElement(mPopLine).Bounds.Height;
                    // The line starts clipped to 10% of its laid-out height, e.g. 8.2 of 82, and
                    // already at full opacity, then the clip grows to the full height.
                    double minHeight = lineHeight * 0.1;
                    mPopLine.ClippingRect = new Rectangle(0, 0, lineWidth, minHeight);
                    mPopLine.Opacity = 1;
                    animations.Add(0.4166666666666667, 0.75, new Animation((h) =>
                    {
                        mPopLine.ClippingRect = new Rectangle(0, 0, lineWidth, h);
                    }, minHeight, lineHeight, Easing.CubicOut));
                    animations.Add(0.6666666666666666, 1, new Animation((o) =>
                    {
                        mBalloonView.Opacity = o;
                    }, 0, 1));
                }
                // Started on the navigation owner with linear overall easing; FinishPopupAnimation
                // is passed as the final argument.
                CardNavigation.Owner.StartAnimation(animations, TRANSITION_ANIM_DURATION, Easing.Linear, FinishPopupAnimation);
            }
        }

        /// <summary>
        /// Puts every pop-up view into the state PlayPopupAnimation ends in: connected hides
        /// pointer and line, otherwise both are fully shown, and the balloon is always opaque.
        /// Called from disappearing, from outgoing transitions and via the pop-up start.
        /// </summary>
        private void FinishPopupAnimation()
        {
            mPopAnimationName = null;
            if (Watch is ConnectingWatch)
            {
                mPopPointer.Opacity = 0;
                mPopLine.Opacity = 0;
            }
            else
            {
                mPopPointer.Scale = 1;
                mPopPointer.Opacity = 1;
                // The clip is reset to the line's full laid-out size, showing the whole image.
                double lineWidth = FindElement(mPopLine).Bounds.Width;
                double lineHeight = FindElement(mPopLine).Bounds.Height;
                mPopLine.ClippingRect = new Rectangle(0, 0, lineWidth, lineHeight);
                mPopLine.Opacity = 1;
            }
            mBalloonView.Opacity = 1;
        }

        public override void OnTransitionAnimationFinished(Boolean willAppear)
        {
            base.OnTransitionAnimationFinished(willAppear);

            // Repeats the page-transition branch of OnAppearingStarted once the transition ends,
            // so the mode matches the watch at that moment; a watch of neither type leaves the
            // mode unchanged.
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

        private void MShowGuideButton_Clicked(object sender, EventArgs e)
        {
            // 取扱説明書
            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            analytics.ActionShowGuide();
            // The guide page is built for whatever watch the provider returns at click time, which
            // is null when there is no provider or watch.
            Owner.Navigation.Push(GuideCategoryPage.Create(Watch));
        }

        #endregion

        #region プロパティ

        private IWatch Watch
        {
            // Not cached: every access asks the provider again, so several type checks in one
            // method may each call GetWatch.
            get { return mWatchProvider == null ? null : mWatchProvider.GetWatch(); }
        }
        #endregion
        private readonly IWatchProvider mWatchProvider;
        private WatchView.WatchMode CurrentWatchMode
        {
            get
            {

                // Any watch that is not a ConnectingWatch, including none, maps to the pre-connect
                // mode.
                return Watch is ConnectingWatch ? WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect : WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect;
            }
        }
    }
}
