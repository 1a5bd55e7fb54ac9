/*
 * Sets up the home page that holds the guide, status, world time and utility cards, along with a
 * custom top bar showing a connection indicator and a battery indicator. A Bluetooth-off popup is
 * decided when the page disappears and shown at most once on the next appearance. A walkthrough is
 * requested by the status card and pushed from a background polling task once this page is alone
 * on the navigation stack. The nested bar starts and stops its indicator animations only when the
 * connection state changes, and the cards are driven by a CardNavigationControlQXMG6.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// カードを左右にスライドして切替える方式で、起動時に最初に表示されるページです。
    /// </summary>
    /// <remarks>
    /// カードはカードに固有の処理をサブクラスに委譲するため、CardItemを継承し、
    /// CreateCardItems()メソッドを定義してCardItemの配列を返してください。
    /// また、画面の更新は各カードの処理に合わせて都度呼び出されるため、UpdateContents()では
    /// 画面固有の処理を行わないようにしてください。
    /// </remarks>
    sealed class HomePageQXMG6 : HomePage
    {
        #region アプリケーションの挙動に関するメソッド

        protected override string ScreenNameForAnalytics
        {
            get { return Resx.ScreenNameResources.sr_cyrerio_home; }
        }

        /// <summary>
        /// Set from IsBtOffPopup() each time the page disappears; together with mIsFirstTime it
        /// allows one popup per return, and its false default means the first appearance shows
        /// none.
        /// </summary>
        private bool mIsShowBtOffOverlay;
        private bool mIsFirstTime = true;
        public HomePageQXMG6(IWatch watch, bool isNewWatch) : base(watch, isNewWatch)
        {
            //HomePage(コンテンツ領域上辺余白なし)
            IsUseNavigationBar = false;
            EnableBatteryIndicator = false;

            // テーマ取得
            IDordarioTheme theme = App.Model.AppTheme();
            mHomeTopBar = new HomeTopConnectedBar();
            mHomeTopBar.InitContent(theme);
            // The bar's left-button tap is routed to MExchangeButton_ClickedAsync; the same bar
            // instance is installed on every appearance via ChangeHomeTopBar.
            mHomeTopBar.LeftButtonTapped += MExchangeButton_ClickedAsync;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            //Home初期化完了後に、BT-OFFオーバレイ画面表示
            if (mIsShowBtOffOverlay && mIsFirstTime)
            {
                // Cleared before the call, so a second appearance without a disappearance in
                // between does not show the popup again.
                mIsFirstTime = false;
                App.Model.ShowBluetoothOffPopupIfNeed();
            }

            // 接続画面から戻ったときは時計画面を表示
            if (Navigation.PageAt(Navigation.CountPages - 1) is ConnectingPage)
            {

                // Animation is off, so the default card is already in place when the page shows.
                CardNavigation.SetCardIndex(DefaultCardIndex, animate: false);
            }
            //アニメーションのために、NavigationBarを非表示
            ((NavigationBarPlatformless)NavigationBar).Content.IsVisible = false;
            ((NavigationBarPlatformless)NavigationBar).Content.TranslationY = -200;
            CardNavigation.OnAppearingStarted();
            ChangeHomeTopBar(mHomeTopBar);
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            ShowDataTransferPageIfNeeded();
        }

        //歩数リセット日時未記録　チュートリアル表示　onceのみ
        internal void ShowWalkthroughPage(CardItem aCardItem)
        {
            // Demo mode never shows the walkthrough, and only the status card can trigger it.
            if (!App.Model.IsDemoMode)
            {
                bool isStatusCard = aCardItem is HomeStatusCardQXMG6;
                if (isStatusCard && !mIsCalledWalkthrough)
                {
                    // Stays false when the Android app is in the background, so the next
                    // status-card call retries. A true result blocks further tries for this page
                    // instance unless the walkthrough push is later skipped.
                    mIsCalledWalkthrough = OneceCallWalkthroughPage();
                }
            }
        }

        /// <summary>
        /// 初回のみWalkthroughページを表示する
        /// @return
        /// true	  問題なし
        /// false	  問題あり
        /// </summary>
        private bool OneceCallWalkthroughPage()
        {
            // Stays true whenever the foreground check passes, even when the walkthrough was
            // already shown or the push is deferred to the task; only the Android background case
            // returns false.
            bool retVal = true;
            var isInForeground = (DependencyService.Get<IDependencyUtils>()).IsApplicationInForeground();
            // Only Android defers while in the background; on other platforms a background state
            // still proceeds.
            if (!isInForeground && Device.RuntimePlatform == Device.Android)
            {
                return false;
            }

            // 初回時（Walkthroughが表示されていなかったら）
            if (AppSettings.Instance.GetFirstTimeWalkThrough(Watch.Identifier))
            {
                // Touch input stays blocked until the walkthrough is pushed. If the wait times out
                // with other pages on the stack, or the page has disappeared, it is re-enabled
                // and a later status-card call may try again.
                IsUserInteractionEnable = false;

                Task.Run(async () =>
                {
                    // The loop polls every 400 ms while other pages are stacked or this page is
                    // not at index 0, giving up after 10 s, about 25 polls.
                    const int timeout = 10000;
                    var start = DateTime.Now;

                    bool condition = (Navigation.CountPages > 1) || (Navigation.PageIndex(this) != 0);
                    while (condition)
                    {
                        await Task.Delay(400);
                        if ((DateTime.Now - start).TotalMilliseconds > timeout) break; // timeout      

                        condition = (Navigation.CountPages > 1) || (Navigation.PageIndex(this) != 0);
                    }

                    // Re-checked after the loop because the loop may have ended on timeout rather
                    // than on the home-only condition.
                    if (Navigation.CountPages == 1 && Navigation.PageIndex(this) == 0) // home
                    {
                        // Navigation and page state are touched on the main thread, so the
                        // disappearing check happens there, after any waiting.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (State != PageState.Disappearing)
                            {
                                var walkthrough = new WalkthroughPageQXMG6(true);
                                Navigation.Push(walkthrough, AppModel.CreateBackgroundView(), false);
                                // The first-time flag for this watch is cleared only after a push,
                                // so a skipped push leaves it set for the next attempt.
                                AppSettings.Instance.SetFirstTimeWalkThrough(Watch.Identifier, false);
                            }
                            else
                            {
                                // Lets the next status-card call try again.
                                mIsCalledWalkthrough = false;
                            }
                            // Input is re-enabled in every outcome of the task.
                            IsUserInteractionEnable = true;
                        });
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            mIsCalledWalkthrough = false;
                            IsUserInteractionEnable = true;
                        });
                    }
                });
            }
            return retVal;
        }

        protected override List<CardItem> CreateCardItems()
        {
            // List order is the card order, starting with the guide card; this page serves as both
            // owner and watch provider of the guide card.
            List<CardItem> cardItems = new List<CardItem>();
            cardItems.Add(new HomeGuideCardQXMG6(this, this));
            cardItems.Add(new HomeStatusCardQXMG6(this));
            cardItems.Add(new HomeWorldtimeCardQXMG6(this));
            cardItems.Add(new HomeUtilityCard(this));

            return cardItems;
        }

        protected override void OnDisappearingStarted()
        {
            // Captured before the base call so it reflects the state at leaving; mIsFirstTime is
            // re-armed so the next appearance may show the popup.
            mIsShowBtOffOverlay = IsBtOffPopup();
            mIsFirstTime = true;
            base.OnDisappearingStarted();
        }

        protected override CardNavigationControl CreateNavigationControl(GarrezoAppPage owner, IWatchProvider watchProvider, IList<CardItem> cardItems, uint defaultItemIndex = 0)
        {
            return new CardNavigationControlQXMG6(owner, watchProvider, cardItems, defaultItemIndex);
        }
        #endregion

        /// <summary>
        /// Top bar with a centred logo, a right button holding mImgRight, a connection indicator at
        /// the left, and the battery indicator below it.
        /// </summary>
        private class HomeTopConnectedBar : HomeTopBarBase
        {
            #region Const variables
            private const double LOGO_WIDTH = 160;
            private const double LOGO_HEIGHT = 10;
            private const double CONNECTION_HEIGHT = 45;
            private const double BATTERY_HEIGHT = 14;
            #endregion

            #region Member variables
            private ConnectionIndicatorView mLeftIndicator;
            // バッテリーインジケータ
            private QXMG6.BatteryIndicatorViewQXMG6 mBatteryIndicator;
            #endregion

            #region Properties
            public override double VerticalLayoutCenter
            {
                get { return 22.5; }
            }

            public override double BarHeight
            {
                get { return 56; }
            }

            private bool mOldConnection = false;
            #endregion

            #region Constructor
            internal HomeTopConnectedBar()
            {
            }
            #endregion

            #region Public methods
            public override void InitContent(IDordarioTheme aTheme)
            {
                var imageLogo = new DordarioImage
                {
                    AutomationId = "ATNavigationImage_Title",
                    WidthRequest = LOGO_WIDTH,
                    HeightRequest = LOGO_HEIGHT,
                };
                // Centres the logo on VerticalLayoutCenter: TopMargin + 22.5 - 5 = TopMargin +
                // 17.5. With XProportional, the x of 0.5 centres it horizontally.
                double topMargin = TopMargin + (VerticalLayoutCenter - imageLogo.HeightRequest / 2);
                AbsoluteLayout.SetLayoutFlags(imageLogo, AbsoluteLayoutFlags.XProportional);
                AbsoluteLayout.SetLayoutBounds(imageLogo, new Rectangle(0.5, (double)topMargin, imageLogo.WidthRequest, imageLogo.HeightRequest));
                Children.Add(imageLogo);

                mImgRight = new DordarioImage
                {
                    VerticalOptions = LayoutOptions.Center,
                    Margin = new Thickness(8, 0)
                };
                AbsoluteLayout.SetLayoutFlags(mImgRight, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
                // Anchored proportionally at the right edge and vertical middle of the button,
                // with automatic size.
                AbsoluteLayout.SetLayoutBounds(mImgRight, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                var button = new DordarioNavigationBarButton
                {
                    AutomationId = "ATNavigationButton_Right",
                    WidthRequest = 40,
                    HeightRequest = 40,
                };
                button.Children.Add(mImgRight);
                button.Clicked += RightButton_Clicked;
                ChangeRightButton(button);

                mLeftIndicator = new ConnectionIndicatorView();
                mLeftIndicator.Clicked += LeftButton_Clicked;
                AbsoluteLayout.SetLayoutFlags(mLeftIndicator, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(mLeftIndicator, new Rectangle(0, TopMargin, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
                Children.Add(mLeftIndicator);

                mBatteryIndicator = new QXMG6.BatteryIndicatorViewQXMG6(this);

                mBatteryIndicator.Margin = new Thickness(0);
                // The battery indicator is centred horizontally under the connection indicator and
                // placed 42 below the bar's top margin.
                double x = (mLeftIndicator.WidthRequest - mBatteryIndicator.WidthRequest) / 2.0;
                double y = TopMargin + 42.0;
                AbsoluteLayout.SetLayoutFlags(mBatteryIndicator, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(mBatteryIndicator, new Rectangle(x, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
                Children.Add(mBatteryIndicator);
            }

            public override void UpdateConnected(bool aIsConnected)
            {
                base.UpdateConnected(aIsConnected);

                //デモモードは、BT-ONインジケータを非表示とする。
                mLeftIndicator.IsEnabled = Library.Instance.RunningMode != RunningMode.Demo;

                mLeftIndicator.IsConnected = aIsConnected;
                mBatteryIndicator.IsVisible = aIsConnected;

                if (aIsConnected)
                {
                    // The cast relies on App.Model.ConnectingWatch being a ConnectingWatch
                    // whenever aIsConnected is true; the battery level is only read and shown
                    // while connected.
                    ConnectingWatch connectingWatch = (ConnectingWatch)App.Model.ConnectingWatch;
                    mBatteryIndicator.BatteryLevel = connectingWatch.BatteryLevel;
                    // Animations start or stop only when the state differs from the last call;
                    // mOldConnection starts false, so a first call with false stops nothing.
                    if (aIsConnected != mOldConnection)
                    {
                        mBatteryIndicator.StartAnimationIfNecessary();
                        mLeftIndicator.StartAnimationIfNecessary();
                    }
                }
                else
                {
                    if (aIsConnected != mOldConnection)
                    {
                        mBatteryIndicator.StopAnimation();
                        mLeftIndicator.StopAnimation();
                    }
                }
                // Recorded last so the next call compares against this one.
                mOldConnection = aIsConnected;
            }
            #endregion
        }

        /// <summary>
        /// Created in the constructor and reused on every appearance.
        /// </summary>
        private HomeTopConnectedBar mHomeTopBar;

        /// <summary>
        /// Set from the result of each walkthrough attempt, and cleared by the background task when
        /// the push does not happen.
        /// </summary>
        private bool mIsCalledWalkthrough = false;
    }
}
