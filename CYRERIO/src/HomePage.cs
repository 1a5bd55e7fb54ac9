/*
 * Base home screen for one watch. Create picks a model-specific subclass, and the constructor lays
 * out a card navigation control with each card's element views. The page lifecycle overrides start
 * and stop the control's sensor, clock and light timers and the battery animation. On every
 * refresh, Watch is re-resolved from BLEManager, and a switch to the connected state plays a
 * connected intro animation. The left bar slot holds a battery indicator while connected and an
 * exchange button otherwise; the button opens a watch picker overlay that can disconnect the
 * current watch and then open the chosen one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using CYRERIO.Resx;
using System.IO;
using System.Collections;
using BraroVex;
using DORDARIO_Lib;

namespace CYRERIO
{
    /// <summary>
    /// Subclasses supply the cards through CreateCardItems and CreateNavigationControl. Both are
    /// called from the base constructor, so they run before any subclass constructor body and must
    /// not rely on state set there.
    /// </summary>
    internal abstract class HomePage : GarrezoAppPage, IWatchProvider
    {
        #region - Propery

        /// <summary>
        /// Screen name to analytics
        /// </summary>
        protected override string ScreenNameForAnalytics => ScreenNameResources.sr_cyrerio_home;

        /// <summary>
        /// The getter reads the card control's visibility. The setter applies the value to the card
        /// content, the right bar button and whichever left-slot views currently exist; at most one
        /// of the battery indicator or exchange button is kept at a time, hence the null checks.
        /// </summary>
        public override bool IsVisiblePageContent
        {
            get
            {
                return mCardNavigation.IsVisibleCardContent;
            }
            set
            {
                mCardNavigation.IsVisibleCardContent = value;
                this.NavigationBar.RightButton.IsVisible = value;
                if (mBatteryIndicator != null)
                {
                    mBatteryIndicator.IsVisible = value;
                }
                if (mExchangeButton != null)
                {
                    mExchangeButton.IsVisible = value;
                }
            }
        }
       
        #endregion

        /// <summary>
        /// Assigned once in the constructor from CreateNavigationControl; most members use it
        /// without a null check after that.
        /// </summary>
        private CardNavigationControl mCardNavigation;

        /// <summary>
        /// Replaced on each refresh by UpdateViewImpl or InnerUpdateView. Its runtime type
        /// (ConnectingWatch or not) is what those methods treat as the connected state.
        /// </summary>
        public IWatch Watch { get; private set; }

        public CardNavigationControl CardNavigation
        {
            get
            {
                return mCardNavigation;
            }
        }

        protected bool IsNewWatch { get; set; }

        /// <summary>
        /// Created lazily by UpdateNavigationBar only while App.Model reports a strict connection
        /// and EnableBatteryIndicator is set. It is stopped and dropped when that connection ends.
        /// </summary>
        private BatteryIndicatorView mBatteryIndicator;

        /// <summary>
        /// Exists only while not strictly connected. Its Clicked handler is detached before the
        /// field is cleared, so a discarded button cannot reopen the picker.
        /// </summary>
        private DordarioImageButton mExchangeButton;
        /// <summary>
        /// Watch picker overlay. ShowSelectWatchPage reads its SelectWatch and clears it;
        /// OnDisappearingStarted hides it but keeps the reference.
        /// </summary>
        private BtOnOverlay mBtOnOverlay;
        /// <summary>
        /// Connection state last seen by UpdateViewImpl. IsConnectedLast is a separate flag used by
        /// InnerUpdateView, so each method detects transitions on its own.
        /// </summary>
        private bool mIsConnectedLast = false;

        /// <summary>EventHandler when the watch was connected</summary>
        public event EventHandler OnConnected;
        /// <summary>EventHandler when animation was started or finished</summary>
        public event BatteryIndicatorView.OnBatteryAnimationHandler OnBatteryAnimation;
        /// <summary>If true show battery indicator</summary>
        protected bool EnableBatteryIndicator { get; set; } = true;

        /// <summary>
        /// Non-null from OnAppearingStarted preparing the intro until its completion callback, an
        /// abort, or OnDisappearingStarted clears it. OnAppearingFinished starts the animation only
        /// while it is set.
        /// </summary>
        private Animation mConnectedAnimation = null;
        /// <summary>
        /// Name returned by StartAnimation for the running intro. OnAnimationAborted compares
        /// against it to tell the intro apart from card animations.
        /// </summary>
        private string mConnectedAnimName;
        private uint mConnectedAnimDuration;

        protected Animation mAppearingAnimation = null;
        protected string mAppearingAnimName;
        protected uint mAppearingAnimDuration;

        /// <summary>
        /// CardIndex is used as a zero-based index into CardItems, so 1 selects the second card.
        /// Most resets use this constant rather than the virtual DefaultCardIndex.
        /// </summary>
        private static readonly uint DEFAULT_CARD_INDEX = 1;

        /// <summary>
        /// Total length of the generic intro. PrepareConnectedAnimation writes its segment bounds
        /// in the same units and divides them by this value to get 0..1 fractions.
        /// </summary>
        private static readonly uint CONNECTED_ANIM_DURATION = 2800;
        /// <summary>
        /// Used only to abort by name in OnDisappearingStarted; the running intro's actual name is
        /// kept in mConnectedAnimName.
        /// </summary>
        private static readonly string CONNECTED_ANIM_NAME = "home_connected_animation";
        /// <summary>
        /// Loading overlay shown while the current watch disconnects. While it is non-null,
        /// OnConnectionStateUpdated is subscribed to BLEManager.
        /// </summary>
        private LoadingOverlay mDisconnectOverlay;
        /// <summary>
        /// Theme captured at construction and used for the exchange button image.
        /// </summary>
        private BraroVex.IDordarioTheme mHomePageTheme;

        /// <summary>
        /// Initialized to an empty lambda, so InvokeView code can raise it without a null check
        /// even when nothing has subscribed.
        /// </summary>
        public event OnConnectionStateChangedHandler OnConnectionStateChanged = (isConnected) => { };
        /// <summary>
        /// Custom top bar set through ChangeHomeTopBar. When present, the left and right buttons
        /// live on it instead of on NavigationBar.
        /// </summary>
        private HomeTopBarBase mCurrentHomeTopBar = null;
        /// <summary>
        /// Starts true. ChangeHomeTopBar sets it to false, and nothing shown here sets it back, so
        /// a page switches to top-bar mode for good.
        /// </summary>
        protected bool IsUseNavigationBar { get; set; } = true;

        public HomeTopBarBase CurrentHomeTopBar {
            get{
                return mCurrentHomeTopBar;
            }
        }
        #region - Function


        /// <summary>
        /// Create HomePage instance
        /// </summary>
        /// <param name="watch">Watch for this page</param>
        /// <param name="isNewWatch">It is new watch or not</param>
        /// <returns>HomePage instance</returns>
        public static HomePage Create(IWatch watch, bool isNewWatch = false)
        { 
            // QX_MG_4, QX_MG_5 and QX_MG_6 map to their own subclasses; any other model falls
            // through to the QX_MG_5 page.
            if (watch.WatchModel == WatchConstants.WatchModel.QX_MG_5)
            {
                return new HomePageQXMG5(watch, isNewWatch);
            }
            else if (watch.WatchModel == WatchConstants.WatchModel.QX_MG_4)
            {
                return new HomePageQXMG4(watch, isNewWatch);
            }
            else if(watch.WatchModel == WatchConstants.WatchModel.QX_MG_6)
            {
                return new HomePageQXMG6(watch, isNewWatch);
            }

            return new HomePageQXMG5(watch, isNewWatch);
        }

        /// <summary>
        /// Create the card items shown on this page
        /// </summary>
        protected abstract List<CardItem> CreateCardItems();

        /// <summary>
        /// The constructor passes this page as both owner and watch provider, together with
        /// DEFAULT_CARD_INDEX as the initial card.
        /// </summary>
        protected abstract CardNavigationControl CreateNavigationControl(GarrezoAppPage owner, IWatchProvider watchProvider, IList<CardItem> cardItems, uint defaultItemIndex = 0);

        #endregion


        #region - Constructor

        /// <summary>
        /// Private, so subclasses must chain to the constructor that takes a watch.
        /// </summary>
        private HomePage()
        {
            // can't call
        }

        /// <summary>
        /// Read only by InnerUpdateView when the connection state changes; subclasses can override
        /// it to pick a different card there.
        /// </summary>
        protected virtual uint DefaultCardIndex
        {
            get
            {
                return DEFAULT_CARD_INDEX;
            }
        }
        /// <summary>
        /// Order matters. The bar is made transparent and its left view popped before cards are
        /// built, and the card control is added to the layout before the element views. A later
        /// AbsoluteLayout child draws above an earlier one, so elements not placed behind the watch
        /// appear on top of the control.
        /// </summary>
        protected HomePage(IWatch watch, bool isNewWatch)
        {
            this.Watch = watch;
            this.mHomePageTheme = App.Model.AppTheme();

            // NavigationBarをベース色を透明に
            // ロゴ・出国ボタンを非表示をに
            this.NavigationBar.BackgroundColor = Color.Transparent;
            // Empties the left slot so UpdateNavigationBar can push the battery indicator or
            // exchange button there.
            this.NavigationBar.PopLeftView();

            ExpandContentToNavigationBar = true;

            // Page内コンテンツのレイアウトを作成
            var parent = new AbsoluteLayout();
            // SizeProportional with bounds (0, 0, 1, 1) makes the layout fill the whole page; the
            // card control below uses the same setting.
            AbsoluteLayout.SetLayoutFlags(parent, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(parent, new Rectangle(0, 0, 1, 1));
            
            // カード情報のリストを作る

             var cardItems = CreateCardItems();
             
            // カードを表示するNavigationControlを作る
            mCardNavigation = CreateNavigationControl(this, this, cardItems, DEFAULT_CARD_INDEX);
            AbsoluteLayout.SetLayoutFlags(mCardNavigation, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(mCardNavigation, new Rectangle(0, 0, 1, 1));
            parent.Children.Add(mCardNavigation);
            

            // カードの情報から、IconとViewを取得して、Layoutに追加
            foreach (CardItem card in cardItems)
            {
                // カードへの参照
                card.CardNavigation = mCardNavigation;

                // エレメントをレイアウトに設置
                foreach (CardItemElement element in card.Elements)
                {
                    // Elements without a View are skipped. Behind-watch views go inside the
                    // control; the rest go into the page layout.
                    if (element.View != null)
                    {
                        if (element.IsBehindWatch)
                        {
                            mCardNavigation.AddViewBehindWatch(element.View);
                        }
                        else
    
                        {
                            parent.Children.Add(element.View);
                        }
                    }
                }
            }
            // Set last. ChangeHomeTopBar later casts Content back to AbsoluteLayout, relying on
            // this assignment.
            this.Content = parent;
        }

        #endregion
        
        #region - Event

         
        /// <summary>
        /// Connection State Updated
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event</param>
        protected void OnConnectionStateUpdated(object sender, DORDARIO_Lib.Native.ConnectionStateUpdateEventArgs e)
        {
            // Subscribed only by SelectItemAsync after the user confirms a disconnect. Only
            // CONNECT_COMPLETE and OFFLINE finish that flow; any other state is ignored and the
            // subscription stays.
            var state = e.ConnectionState;
            if (state == DORDARIO_Lib.Native.ConnectionState.CONNECT_COMPLETE || state == DORDARIO_Lib.Native.ConnectionState.OFFLINE)
            {
                // 切断中に表示したオーバレイを非表示にする
                // ※機種・Androidでは切断が失敗するケースがあるので、完了時に非表示にする
                if (mDisconnectOverlay != null)
                {
                    BLEManager.Instance.OnConnectionStateUpdated -= OnConnectionStateUpdated;
                    Navigation.HideOverlay(mDisconnectOverlay);
                    mDisconnectOverlay = null;
                }

                // Does nothing unless the picker overlay is still referenced; otherwise it opens
                // the selected watch or the model selection page.
                ShowSelectWatchPage();
            }
        }
        #endregion

        #region - Override function


        /// <summary>
        /// Define what to do when the size of page contents area changed.
        /// </summary>
        public override void OnSizeChanged()
        {
            base.OnSizeChanged();

            if(mCardNavigation != null)
            {
                // Passes the current contents area so the control can recompute card and watch
                // positions.
                mCardNavigation.InitializeLayout(Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
            }
        }

        /// <summary>
        /// Full refresh. It stops animations and the battery animation, re-resolves the watch
        /// through both InnerUpdateView and UpdateViewImpl, then restarts the battery animation and
        /// clock and re-enables input. Unlike OnAppearingStarted, it prepares no intro animation.
        /// </summary>
        public void UpdateView()
        {
            AbortAllAnimations();

            DORDARIO_Lib.Log.Debug("", "HomePage.UpdateView StopBatteryIndicatorAnimation");
            StopBatteryIndicatorAnimation();

            InnerUpdateView();

            var shouldDoConnectAnimation = UpdateViewImpl();

            StartBatteryIndicatorAnimation();
            mCardNavigation.StartClockUpdater();
            Navigation.IsUserInteractionEnable = true;
        }

        /// <summary>
        /// Both helpers respect EnableBatteryIndicator and tolerate a missing indicator, which is
        /// absent whenever the watch is not strictly connected.
        /// </summary>
        protected void StartBatteryIndicatorAnimation()
        {
            if(EnableBatteryIndicator)
            {
                mBatteryIndicator?.StartAnimationIfNecessary(OnBatteryAnimation);
            }
        }

        protected void StopBatteryIndicatorAnimation()
        {
            if(EnableBatteryIndicator)
            {
                mBatteryIndicator?.StopAnimation();
            }
        }

        /// <summary>
        /// Re-resolves Watch. A connecting watch with the same Identifier replaces it; a connecting
        /// watch with a different one leaves it unchanged with a warning. With nothing connecting,
        /// the registered watch with this Identifier is used, or else LastConnectedWatch. Returns
        /// true only on a false-to-true change: the first call after connecting returns true, and
        /// later calls while still connected return false.
        /// </summary>
        private bool UpdateViewImpl()
        {
            // Update watch
            var connectingWatch = BLEManager.Instance.ConnectingWatch;
            if (connectingWatch != null)
            {
                if (connectingWatch.Identifier == Watch.Identifier)
                {
                    Watch = connectingWatch;
                }
                else
                {
                    Log.Warn(string.Empty, "unexpected watch (if AutoTimeConnect, no problem.)");
                }
            }
            else
            {
                var registeredWatch = BLEManager.Instance.RegisteredWatches.Find(obj => obj.Identifier == Watch.Identifier);
                if (registeredWatch == null)
                {
                    registeredWatch = BLEManager.Instance.LastConnectedWatch;
                }
                Watch = registeredWatch;
            }

            var connected = GetWatch() is ConnectingWatch;
            var connectedNow = !mIsConnectedLast && connected;

            // Any change in either direction resets to the default card. OnConnected is raised
            // only when the change is to connected.
            if (mIsConnectedLast != connected)
            {
                if (connected)
                {
                    OnConnected?.Invoke(this, new EventArgs());
                }
                mIsConnectedLast = connected;
                mCardNavigation.SetCardIndex(DEFAULT_CARD_INDEX);
            }

            UpdateNavigationBar();

            StartBatteryIndicatorAnimation();

            return connectedNow;
        }



        /// <summary>
        /// Show status card page
        /// </summary>
        public void ShowDefaultCard()
        {
            mCardNavigation.SetCardIndex(DEFAULT_CARD_INDEX);
        }
        /// <summary>
        /// Resets the card when the last page in the navigation stack is a ConnectingPage, starts
        /// the sensor and light position, and refreshes. It prepares the intro only when
        /// UpdateViewImpl reports a fresh connection; OnAppearingFinished then runs it.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            if (Navigation.PageAt(Navigation.CountPages - 1) is ConnectingPage)
            {
                mCardNavigation.SetCardIndex(DEFAULT_CARD_INDEX);
            }

            mCardNavigation.StartSensor();
            mCardNavigation.InitBgLightPosition();

            var shouldDoConnectAnimation = UpdateViewImpl();
            mCardNavigation.OnAppearingStarted();

            // 接続画面経由で戻った場合、初期化アニメーションを行う
            if (shouldDoConnectAnimation)
            {
                // A leftover intro from an earlier appearance is aborted before a new one is
                // built, so two never share mConnectedAnimation.
                if (mConnectedAnimName != null)
                {
                    AbortAnimation(mConnectedAnimName);
                    mConnectedAnimName = null;
                }
                // Input stays disabled until the intro's completion callback or
                // OnConnectedAnimationAborted re-enables it.
                Navigation.IsUserInteractionEnable = false;

                mConnectedAnimation = new Animation();
                // Both status card types build their own 4500-long intro into the shared
                // Animation; any other card falls back to the generic 2800-long one.
                if (mCardNavigation.CurrentCard is HomeStatusCard)
                {
                    mConnectedAnimDuration = 4500;
                    var status = (HomeStatusCard)mCardNavigation.CurrentCard;
                    status.PrepareConnectedAnimation(mConnectedAnimation, mConnectedAnimDuration);
                }
                else if (mCardNavigation.CurrentCard is HomeStatusCardQXMG6)
                {
                    mConnectedAnimDuration = 4500;
                    var status = (HomeStatusCardQXMG6)mCardNavigation.CurrentCard;
                    status.PrepareConnectedAnimation(mConnectedAnimation, mConnectedAnimDuration);
                }
                else
                {
                    PrepareConnectedAnimation();
                }
            }
            else
            {
                // With no intro to play, a HomeStatusCard is still given a
                // SaturateCardItemElement(null, 0) call.
                if (mCardNavigation.CurrentCard is HomeStatusCard)
                {
                    var status = (HomeStatusCard)this.mCardNavigation.CurrentCard;
                    status.SaturateCardItemElement(null, 0);
                }
            }
        }

        /// <summary>
        /// In top-bar mode, the header and left button are refreshed here after appearing. Either
        /// branch below ends with the light timer and clock running and input enabled; the animated
        /// branch does this in its completion callback.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            if(!IsUseNavigationBar)
            {
                UpdateHomeTopHeader();
                UpdateNavigationBar();
            }
            mCardNavigation.OnAppearingFinished();

            // 初期化アニメーションがまだ終わっていなければ実行する
            if (mConnectedAnimation != null)
            {
                DORDARIO_Lib.Log.Debug("", "HomePage.OnAppearingFinished1");
                Navigation.IsUserInteractionEnable = false;
                mCardNavigation.StopClockUpdater();
                // Positions are fixed before starting. The watch is centred horizontally: with a
                // contents width of 375 and a bounds width of 200, X = 87.5. The light is centred
                // the same way, then shifted right by 23.
                var bounds = mCardNavigation.WatchView.Bounds;
                AbsoluteLayout.SetLayoutBounds(mCardNavigation.WatchView, new Rectangle((Navigation.ContentsArea.Width - bounds.Width) / 2, bounds.Y, mCardNavigation.WATCH_WIDTH, mCardNavigation.WATCH_HEIGHT));
                var bgLightBounds = mCardNavigation.BackgroundImage.Bounds;
                AbsoluteLayout.SetLayoutBounds(mCardNavigation.BackgroundImage, new Rectangle((Navigation.ContentsArea.Width - bgLightBounds.Width) / 2 + 23, bgLightBounds.Y, bgLightBounds.Width, bgLightBounds.Height));// アニメーションの中でレイアウト情報を変更されてしまうので、この時点での位置を保持しておく

                // The completion callback clears both intro fields, so a later OnAnimationAborted
                // for this name no longer matches.
                mConnectedAnimName = StartAnimation(mConnectedAnimation, mConnectedAnimDuration, null, () =>
                {
                    mCardNavigation.LightAnimationTimerStart();
                    mConnectedAnimName = null;
                    mConnectedAnimation = null;
                    Log.Debug("", "HomePage.OnAppearingFinished2");
                    StartBatteryIndicatorAnimation();
                    mCardNavigation.StartClockUpdater();
                    Navigation.IsUserInteractionEnable = true;
                }, 30);
            }
            else
            {   
                Log.Debug("", "HomePage.OnAppearingFinished2");
                mCardNavigation.LightAnimationTimerStart();
                mCardNavigation.StartClockUpdater();
                StartBatteryIndicatorAnimation();
                Navigation.IsUserInteractionEnable = true;
            }
            // Demo mode skips the location permission check and leaves reconnection unchanged.
            if(!App.Model.IsDemoMode)
            {
                CheckLocationPermission();

                App.Model.SetReconnectionEnabled(true);
            }
            // 設定画面から戻ってきた場合はモードを解除する
            App.Model.ClearWatchSettingMode();
        }

        /// <summary>
        /// When the overlay has a selected watch, this switches the theme to that model, records it
        /// as last connected and pushes a new HomePage for it; the boolean is true only on iOS, and
        /// the callback removes all background pages. With no selection, it uses the generic theme
        /// and the model selection page. Either way the overlay is hidden and released.
        /// </summary>
        private void ShowSelectWatchPage()
        {
            if (mBtOnOverlay != null)
            {
                if (mBtOnOverlay.SelectWatch != null)
                {
                    var watch = mBtOnOverlay.SelectWatch;
                    App.Model.ChangeTheme(watch.WatchModel);
                    App.Model.UpdateLastConnectedWatch(watch);
                    var connectionPage = HomePage.Create(watch, false);
                    Navigation.Push(connectionPage, AppModel.CreateBackgroundView(), Device.RuntimePlatform == Device.iOS, null, () => Navigation.RemoveAllBackgroundPages());
                }
                else
                {
                    // 機種選択画面だけはFBマイレージなしで表示する
                    App.Model.ChangeTheme(WatchConstants.WatchModel.GENERIC);
                    var page = new ModelSelectPage(true);
                    Navigation.Push(page, AppModel.CreateBackgroundView());
                }
                Navigation.HideOverlay(mBtOnOverlay);
                mBtOnOverlay.OnCancel -= MBtOnOverlay_OnCancel;
                mBtOnOverlay = null;
            }
        }

        /// <summary>
        /// Attached only by ShowBtOnOverlay and detached in ShowSelectWatchPage.
        /// </summary>
        private void MBtOnOverlay_OnCancel(object sender, EventArgs e)
        {
            // キャンセル時はモードを解除する
            App.Model.ClearWatchSettingMode();
        }

        /// <summary>
        /// Define what to do when page transition has started.
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            // Stops every timer, sensor and animation this page started, so nothing keeps running
            // while another page is shown. Clearing mConnectedAnimation keeps OnAppearingFinished
            // from replaying a stale intro.
            base.OnDisappearingStarted();

            mCardNavigation.LightAnimationTimerStop();
            mCardNavigation.StopSensor();
            mCardNavigation.StopClockUpdater();

            mCardNavigation.OnDisappearingStarted();

            if (mBtOnOverlay != null)
            {
                Navigation.HideOverlay(mBtOnOverlay);
            }

            if(EnableBatteryIndicator)
            {
                DORDARIO_Lib.Log.Debug("", "HomePage.OnDisappearingStarted StopAnimation");
                mBatteryIndicator?.StopAnimation();
            }

            AnimationExtensions.AbortAnimation(this, CONNECTED_ANIM_NAME);
            this.mConnectedAnimation = null;

            HideLocationPermission();
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            mCardNavigation.OnDisappearingFinished();

            // A negative index means the page has left the navigation stack, so the card control
            // is disposed; a page that is only covered keeps it.
            if (Navigation.PageIndex(this) < 0)
            {
                mCardNavigation.Dispose();
            }
        }

        protected override void OnAnimationAborted(string name)
        {
            base.OnAnimationAborted(name);

            // Only the intro's own name goes to the snap-to-end handler; any other aborted
            // animation belongs to the card control.
            if(name == mConnectedAnimName)
            {
                DORDARIO_Lib.Log.Debug("", "HomePage.OnAnimationAborted1");
                mConnectedAnimName = null;
                OnConnectedAnimationAborted();
            }
            else
            {
                DORDARIO_Lib.Log.Debug("", "HomePage.OnAnimationAborted2");
                mCardNavigation.OnAnimationAborted(name);
            }
        }

        /// <summary>
        /// Acts only if the intro was aborted before its completion callback ran. It sets every
        /// property the intro animates to its final value: full opacity, absolute layout bounds
        /// taken from the current card, zero translation and a hidden mask. Initial elements are
        /// made visible, any SelfCheckView is completed, and input is re-enabled.
        /// </summary>
        private void OnConnectedAnimationAborted()
        {
            if (mConnectedAnimation != null)
            {

                DORDARIO_Lib.Log.Debug("", "HomePage.OnConnectedAnimationAborted ");
                mConnectedAnimation = null;
                var watchView = mCardNavigation.WatchView;
                var bgLightView = mCardNavigation.BackgroundImage;
                var card = mCardNavigation.CardItems[(int)mCardNavigation.CardIndex];
                watchView.Opacity = 1;
                bgLightView.Opacity = 1;

                // Flags are set to None so the card's bounds are read as absolute units, not
                // proportions.
                AbsoluteLayout.SetLayoutFlags(watchView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(watchView, card.WatchBounds);
                watchView.TranslationX = 0;
                watchView.TranslationY = 0;
                mCardNavigation.WatchMask.Opacity = 0;

                AbsoluteLayout.SetLayoutFlags(bgLightView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(bgLightView, card.BGLightBounds);
                bgLightView.TranslationX = 0;
                bgLightView.TranslationY = 0;

                foreach (var element in card.Elements)
                {
                    if (element.IsShowOnInit)
                    {
                        element.View.Opacity = 1;
                        
                        if(element.View is HomeStatusCardQXMG6.SelfCheckView)
                        {
                            ((HomeStatusCardQXMG6.SelfCheckView)element.View).SetAllViewsVisibility(1.0f);
                            ((HomeStatusCardQXMG6.SelfCheckView)element.View).SetAnimViewAnimationTime(1.0f);
                            ((HomeStatusCardQXMG6.SelfCheckView)element.View).isAnimating = false;
                        }
                    }
                }
                Navigation.IsUserInteractionEnable = true;
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // The card control gets the first chance. Then demo mode is exited, and only after
            // that does the base page handle the key.
            var handled = mCardNavigation.OnBackButtonPressed();
            if (!handled && App.Model.IsDemoMode)
            {
                App.Model.EscapeDemoMode();
                handled = true;
            }
            if (!handled)
            {
                handled = base.OnBackButtonPressed();
            }
            return handled;
        }

        #endregion
        /// <summary>
        /// Hides the watch, light and all current card elements, then fills mConnectedAnimation
        /// with segments whose bounds are times divided by 2800. For example, 1700 / 2800 ≈ 0.607.
        /// </summary>
        private void PrepareConnectedAnimation()
        {
            mCardNavigation.LightAnimationTimerStop();
            var watchView = mCardNavigation.WatchView;
            watchView.Opacity = 0;
            var bgLightView = mCardNavigation.BackgroundImage;
            bgLightView.Opacity = 0;
            var card = mCardNavigation.CardItems[(int)mCardNavigation.CardIndex];
            foreach (var element in card.Elements)
            {
                element.View.Opacity = 0;
            }

            // 初期化エフェクト
            mConnectedAnimDuration = CONNECTED_ANIM_DURATION;
            // Watch fade-in over 0 to 1700, or 0 to about 0.607 of the timeline.
            mConnectedAnimation.Add(0, 1700 / (float)mConnectedAnimDuration, new Animation((double o) =>
            {
                watchView.Opacity = o;
            }));
            // Light fade over 200 to 1300 (about 0.071 to 0.464); its finish callback pins the
            // opacity at 1.
            mConnectedAnimation.Add(200 / (float)mConnectedAnimDuration, 1300 / (float)mConnectedAnimDuration, new Animation((double o) =>
            {
                bgLightView.Opacity = o;
            }, 0, 1, Easing.Linear, () =>
            {
                bgLightView.Opacity = 1;
            }));
            // ライト切り替え、時計盤回転
            mConnectedAnimation.Add(200 / (float)mConnectedAnimDuration, 1300 / (float)mConnectedAnimDuration, new Animation((double o) =>
            {
                bgLightView.Scale = o;
            }, 0.8, 0.93, Easing.CubicOut));
            mCardNavigation.InitBgLightPosition();
            
            // The deltas are computed once, on the first tick, so they use the view positions at
            // the moment the segment starts rather than when the animation was built.
            var isWatchAnimCalculated = false;
            var watchDx = 0.0;
            var watchDy = 0.0;
            // Over 1700 to 2600, the watch slides toward card.WatchBounds through translation,
            // minus a parallax term from CalcBgLightPosition. With watchView.X 100 and
            // WatchBounds.X 40, dx is -60, so at p = 0.5 the translation is -30 before parallax.
            // The finish callback commits the real bounds and keeps only the parallax offset.
            mConnectedAnimation.Add(1700 / (float)mConnectedAnimDuration, 2600 / (float)mConnectedAnimDuration, new Animation((double p) =>
            {
                if(!isWatchAnimCalculated)
                {
                    isWatchAnimCalculated = true;
                    watchDx = card.WatchBounds.X - watchView.X;
                    watchDy = card.WatchBounds.Y - watchView.Y;
                }
                var lt = mCardNavigation.CalcBgLightPosition();
                watchView.TranslationX = watchDx * p - lt.X * CardNavigationControl.WATCH_MOVE_RATE;
                watchView.TranslationY = watchDy * p - lt.X * CardNavigationControl.WATCH_MOVE_RATE;
            }, 0.0, 1.0, Easing.CubicOut, () =>
            {
                var lt = mCardNavigation.CalcBgLightPosition();
                AbsoluteLayout.SetLayoutBounds(watchView, card.WatchBounds);
                watchView.TranslationX = -lt.X * CardNavigationControl.WATCH_MOVE_RATE;
                watchView.TranslationY = -lt.X * CardNavigationControl.WATCH_MOVE_RATE;
            }));

            var isLightAnimCalculated = false;
            var lightDx = 0.0;
            var lightDy = 0.0;
            // Over 1900 to 2800, or about 0.679 to 1.0, the light slides to card.BGLightBounds
            // plus the parallax offset. The scale runs 0.93 + 0.07p, ending at exactly 1.
            mConnectedAnimation.Add(1900 / (float)mConnectedAnimDuration, 2800 / (float)mConnectedAnimDuration, new Animation((double p) =>
            {
                if (!isLightAnimCalculated)
                {
                    isLightAnimCalculated = true;
                    lightDx = card.BGLightBounds.X - bgLightView.X;
                    lightDy = card.BGLightBounds.Y - bgLightView.Y;
                }
                var lt = mCardNavigation.CalcBgLightPosition();
                bgLightView.TranslationX = lightDx * p + lt.X;
                bgLightView.TranslationY = lightDy * p + lt.Y;
                bgLightView.Scale = 0.07 * p + 0.93;
            }, 0, 1, Easing.CubicOut, () =>
            {
                var lt = mCardNavigation.CalcBgLightPosition();
                AbsoluteLayout.SetLayoutBounds(bgLightView, card.BGLightBounds);
                bgLightView.TranslationX = lt.X;
                bgLightView.TranslationY = lt.Y;
                bgLightView.Scale = 1;
            }));

            // カードのスクロール
            mConnectedAnimation.Add(1700 / (float)mConnectedAnimDuration, 2600 / (float)mConnectedAnimDuration, new Animation((double y) =>
            {
                foreach (var element in card.Elements)
                {
                    var eleY = element.Bounds.Y;
                    if(y >= eleY && element.IsShowOnInit)
                    {
                        var dy = Math.Min(1, (y - eleY) / Navigation.ContentsArea.Height);
                        element.View.Opacity = dy;
                    }
                }
            }, 0, Navigation.ContentsArea.Height * 2, Easing.Linear, () =>
            {
                foreach (var element in card.Elements)
                {
                    if(element.IsShowOnInit)
                    {
                        element.View.Opacity = 1;
                    }
                }
            }));
        }


        
        /// <summary>
        /// Builds the same full-area picker as ShowBtOnOverlay, but wires SelectItem, attaches no
        /// cancel handler and does not enter watch-setting mode.
        /// </summary>
        private void MExchangeButton_Clicked(object sender, EventArgs e)
        {
            // オーバレイを表示
            mBtOnOverlay = new BtOnOverlay();
            mBtOnOverlay.WidthRequest = Navigation.ContentsArea.Width;
            mBtOnOverlay.HeightRequest = Navigation.ContentsArea.Height;
            AbsoluteLayout.SetLayoutBounds(mBtOnOverlay, new Rectangle(0, 0, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height));
            mBtOnOverlay.ListRegisteredWatch = BLEManager.Instance.RegisteredWatches;
            mBtOnOverlay.BehindWatch = Watch.Identifier;
            Navigation.ShowOverlay(mBtOnOverlay);
            mBtOnOverlay.ItemSelected += SelectItem;

            SendScreenTracker(ScreenNameResources.sr_bton_guide);
        }

        /// <summary>
        /// Pushes a page for the selected watch, or the model selection page, without changing the
        /// theme or recording the last watch. It hides the overlay but keeps the reference.
        /// </summary>
        private void SelectItem(object sender, EventArgs e)
        {
            if (mBtOnOverlay.SelectWatch != null)
            {
                var watch = mBtOnOverlay.SelectWatch;
                var connectionPage = HomePage.Create(watch, false);
                Navigation.Push(connectionPage, Device.RuntimePlatform == Device.iOS, null, () => Navigation.RemoveAllBackgroundPages());
            }
            else
            {
                var page = new ModelSelectPage(true);
                Navigation.Push(page);
            }
            Navigation.HideOverlay(mBtOnOverlay);
        }

        /// <summary>
        /// 接続切断ポップアップ表示
        /// </summary>
        public override void ShowBtOffPopup()
        {
            // The bar is refreshed first, so its left slot matches the current connection state
            // when the popup appears.
            UpdateNavigationBar();
            base.ShowBtOffPopup();
        }
        /// <summary>
        /// Same watch resolution as UpdateViewImpl, but connectedNow is true on a change in either
        /// direction. Example: IsConnectedLast is true and the watch is now disconnected, so the
        /// result is true, the subclass hook runs, the card resets to DefaultCardIndex, and
        /// OnConnectionStateChanged(false) is raised.
        /// </summary>
        protected bool InnerUpdateView()
        {
            // Update watch
            var connectingWatch = BLEManager.Instance.ConnectingWatch;
            if (connectingWatch != null)
            {
                if (connectingWatch.Identifier == Watch.Identifier)
                {
                    Watch = connectingWatch;
                }
                else
                {
                    Log.Warn(string.Empty, "unexpected watch (if AutoTimeConnect, no problem.)");
                }
            }
            else
            {
                var registeredWatch = BLEManager.Instance.RegisteredWatches.Find(obj => obj.Identifier == Watch.Identifier);
                if (registeredWatch == null)
                {
                    registeredWatch = BLEManager.Instance.LastConnectedWatch;
                }
                Watch = registeredWatch;
            }

            var connected = GetWatch() is ConnectingWatch;
            var connectedNow = connected != IsConnectedLast;

            IsConnectedLast = connected;

            // The subclass hook runs before the card reset and the event, so it sees the new Watch
            // but the old card.
            InnerUpdateViewImpl(connectedNow);
            if(connectedNow)
            {
                CardNavigation.SetCardIndex(DefaultCardIndex);
                OnConnectionStateChanged(connected);
            }
            if(IsUseNavigationBar)
            {
                UpdateNavigationBar();
            }
            else
            {
                // トップバー未設定
                NavigationBar.Content.IsVisible = false;
                NavigationBar.Content.TranslationY = -200;
            }

            return connectedNow;
        }
        /// <summary>
        /// The default refreshes the custom header only in top-bar mode; overrides replace this
        /// unless they call base.
        /// </summary>
        protected virtual void InnerUpdateViewImpl(bool isConnectionStateChanged)
        {
            if (!IsUseNavigationBar)
            {
                UpdateHomeTopHeader();
                UpdateNavigationBar();
            }
        }

        protected bool IsConnectedLast { get; set; } = false;


        /// <summary>
        /// For models App.Model does not treat as always connected, this keeps exactly one left
        /// control: the battery indicator while strictly connected, the exchange button otherwise.
        /// Each lives in NavigationBar, or in the top bar at 40×40. For always-connected models
        /// only the settings and right-button part below runs. It is idempotent: existing views are
        /// reused and only the battery level is updated.
        /// </summary>
        protected void UpdateNavigationBar()
        {
            var appTheme = mHomePageTheme;
            if (App.Model != null && App.Model.IsAlwaysConnectWatchModel(Watch.WatchModel) == false)
            {
                if (App.Model.IsConnectedStrictly)
                {
                    if (IsUseNavigationBar)
                    {
                        if (mExchangeButton != null)
                        {
                            // PopLeftView removes the exchange button from the left slot before
                            // the indicator is pushed into it.
                            this.NavigationBar.PopLeftView();
                            mExchangeButton.Clicked -= MExchangeButton_ClickedAsync;
                            mExchangeButton = null;
                        }
                        if (EnableBatteryIndicator)
                        {
                            if (mBatteryIndicator == null)
                            {
                                mBatteryIndicator = new BatteryIndicatorView(this);
                                this.NavigationBar.PushLeftView(mBatteryIndicator);
                            }
                            var watch = App.Model.ConnectingWatch as ConnectingWatch;
                            mBatteryIndicator.BatteryLevel = watch.BatteryLevel;
                        }
                    }
                    else if(mCurrentHomeTopBar != null)
                    {
                        if (mExchangeButton != null)
                        {
                            mExchangeButton.Clicked -= MExchangeButton_ClickedAsync;
                            mExchangeButton = null;
                        }
                        if (EnableBatteryIndicator)
                        {
                            if (mBatteryIndicator == null)
                            {
                                mBatteryIndicator = new BatteryIndicatorView(this);
                                mBatteryIndicator.WidthRequest = 40;
                                mBatteryIndicator.HeightRequest = 40;
                                mCurrentHomeTopBar.ChangeLeftButton(mBatteryIndicator);
                            }
                            var watch = App.Model.ConnectingWatch as ConnectingWatch;
                            mBatteryIndicator.BatteryLevel = watch.BatteryLevel;
                        }
                        else{   
                            // With the indicator disabled, the top bar's left button is cleared on
                            // every connected refresh.
                            mCurrentHomeTopBar.ChangeLeftButton(null);
                        }
                    }
                }
                else
                {
                    if (IsUseNavigationBar)
                    {
                        if (EnableBatteryIndicator && mBatteryIndicator != null)
                        {
                            this.NavigationBar.PopLeftView();
                            mBatteryIndicator.StopAnimation();
                            mBatteryIndicator = null;
                        }
                        if (mExchangeButton == null)
                        {
                            mExchangeButton = new DordarioImageButton
                            {
                                AutomationId = "ATButton_Exchange",
                                Margin = new Thickness(9, 0, 0, 0),
                                Source = appTheme.GetImageString(AppTheme.IMAGE_BARBUTTON_EXCHANGE)
                            };
                            mExchangeButton.Clicked += MExchangeButton_ClickedAsync;
                            this.NavigationBar.PushLeftView(mExchangeButton);
                        }
                    }
                    else if(mCurrentHomeTopBar != null)
                    {
                        if (EnableBatteryIndicator && mBatteryIndicator != null)
                        {
                            mBatteryIndicator.StopAnimation();
                            mBatteryIndicator = null;
                        }
                        if (mExchangeButton == null)
                        {
                            mExchangeButton = new DordarioImageButton
                            {
                                AutomationId = "ATButton_Exchange",
                                Margin = new Thickness(9, 0, 0, 0),
                                Source = appTheme.GetImageString(AppTheme.IMAGE_BARBUTTON_EXCHANGE),
                                WidthRequest = 40,
                                HeightRequest = 40
                            };
                            mExchangeButton.Clicked += MExchangeButton_ClickedAsync;
                            mCurrentHomeTopBar.ChangeLeftButton(mExchangeButton);
                        }
                    }
                    
                }
            }

            // Set on every refresh. The setter removes the previous tap handler first, so repeated
            // calls do not stack handlers.
            this.SettingsNavigationEnabled = true;

            // The right button is disabled only when the library runs in TESTBENCH mode.
            var enabled = !(Library.Instance.RunningMode == DORDARIO_Lib.RunningMode.TESTBENCH);
            if(IsUseNavigationBar)
            {
                var rightBtnButton = this.NavigationBar.RightButton;
                rightBtnButton.IsEnabled = enabled;
            }
            else
            {
                if(mCurrentHomeTopBar != null)
                {
                    var btn = mCurrentHomeTopBar.ButtonRight;
                    if(btn != null)
                    {
                        var navBarBtn = btn as DordarioNavigationBarButton;
                        if(navBarBtn != null)
                        {                                    
                            navBarBtn.IsEnabled = enabled;
                        }
                        else
                        {
                            btn.IsEnabled = enabled;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Get watch instance
        /// </summary>
        /// <returns>IWatch instance</returns>
        public IWatch GetWatch()
        {
            return Watch;
        }

        /// <summary>
        /// In top-bar mode, this stores the value itself and swaps the top bar's settings image and
        /// tap handler. Without a top bar, it defers entirely to the base page.
        /// </summary>
        public override bool SettingsNavigationEnabled
        {
            get
            {
                return mSettingsNavigationEnabled;
            }

            set
            {
                if (mCurrentHomeTopBar != null)
                {
                    if (mSettingsNavigationHandler != null)
                    {
                        mCurrentHomeTopBar.RightButtonTapped -= mSettingsNavigationHandler;
                        mSettingsNavigationHandler = null;
                    }
                    if (value)
                    {
                        mCurrentHomeTopBar.RightImage = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_BARBUTTON_SETTING);
                        mSettingsNavigationHandler = (sender, e) => OnSettingsNavigationClicked();
                        mCurrentHomeTopBar.RightButtonTapped += mSettingsNavigationHandler;
                    }
                    else
                    {
                        mCurrentHomeTopBar.RightImage = null;
                    }
                    mSettingsNavigationEnabled = value;
                }
                else{
                    base.SettingsNavigationEnabled = value;
                }

            }
        }

        
        protected void MExchangeButton_ClickedAsync(object sender, EventArgs e)
        {
            ShowBtOnOverlay();
        }
        /// <summary>
        /// オーバレイを表示
        /// </summary>
        private void ShowBtOnOverlay()
        {
            // Enters watch-setting mode. It is cleared on cancel or in the next
            // OnAppearingFinished. The overlay fills the contents area, lists registered watches
            // and is told the current watch's Identifier.
            App.Model.SetWatchSettingMode();

            mBtOnOverlay = new BtOnOverlay();
            mBtOnOverlay.WidthRequest = Navigation.ContentsArea.Width;
            mBtOnOverlay.HeightRequest = Navigation.ContentsArea.Height;
            AbsoluteLayout.SetLayoutBounds(mBtOnOverlay, new Rectangle(0, 0, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height));
            mBtOnOverlay.ListRegisteredWatch = BLEManager.Instance.RegisteredWatches;
            mBtOnOverlay.BehindWatch = Watch.Identifier;
            Navigation.ShowOverlay(mBtOnOverlay);
            mBtOnOverlay.ItemSelected += SelectItemAsync;
            mBtOnOverlay.OnCancel += MBtOnOverlay_OnCancel;

            SendScreenTracker(ScreenNameResources.sr_bton_guide);
        }

        /// <summary>
        /// Unsubscribes first so taps while the alert is open cannot re-enter; cancelling the alert
        /// re-subscribes. Picking the watch that is already connecting returns home. Picking
        /// another watch asks to disconnect; on OK, the loading overlay is shown and
        /// DisconnectWatch is called, and OnConnectionStateUpdated finishes the switch. With
        /// nothing connecting, it goes straight to ShowSelectWatchPage.
        /// </summary>
        private async void SelectItemAsync(object sender, EventArgs e)
        {
            mBtOnOverlay.ItemSelected -= SelectItemAsync;

            var watch = BLEManager.Instance.ConnectingWatch;
            if (watch != null)
            {
                if (mBtOnOverlay.SelectWatch != null && mBtOnOverlay.SelectWatch.Identifier == watch.Identifier)
                {
                    App.Model.BackToHomePage();
                    Navigation.HideOverlay(mBtOnOverlay);
                }
                else
                {

                    var message = AppResources.to_connect_to_another_watch_you_need_to_cancel_the_connection_with_this_watch_cancel_the_connection;
                    var result = await DisplayAlert(null, message, AppResources.ok, AppResources.cancel);

                    if (result)
                    {
                        Navigation.HideOverlay(mBtOnOverlay);

                        // Any earlier pending disconnect is torn down first, so the handler is
                        // never subscribed twice.
                        if (mDisconnectOverlay != null)
                        {
                            BLEManager.Instance.OnConnectionStateUpdated -= OnConnectionStateUpdated;
                            Navigation.HideOverlay(mDisconnectOverlay);
                            mDisconnectOverlay = null;
                        }

                        // Subscribed before DisconnectWatch is called, so the final state update
                        // cannot arrive unobserved.
                        BLEManager.Instance.OnConnectionStateUpdated += OnConnectionStateUpdated;

                        mDisconnectOverlay = new LoadingOverlay();
                        Navigation.ShowOverlay(mDisconnectOverlay);

                        BLEManager.Instance.DisconnectWatch(watch.Identifier);
                    }
                    else
                    {
                        mBtOnOverlay.ItemSelected += SelectItemAsync;
                    }
                }
            }
            else
            {
                ShowSelectWatchPage();
            }
        }

        /// <summary>
        /// Connected here means any entry in ConnectingWatches has this Watch's Identifier, which
        /// can differ from the ConnectingWatch type check used elsewhere.
        /// </summary>
        private void UpdateHomeTopHeader()
        {
            if(mCurrentHomeTopBar != null)
            {
                var connected = BLEManager.Instance.ConnectingWatches.Any(e => e.Identifier == this.Watch.Identifier);
                this.mCurrentHomeTopBar.UpdateConnected(connected);
            }
        }


        private void ShowBrandSelectPage()
        {
            var connectionPage = new BrandSelectPage();
            Navigation.Push(connectionPage);
        }

        /// <summary>
        /// Does nothing for the bar already shown. Otherwise it switches to top-bar mode, swaps the
        /// old bar for the new one, and adds it last so it draws above the cards. Its height is
        /// TopMargin + BarHeight, for example 44 + 56 = 100, across the full width. Passing null
        /// only removes the current bar.
        /// </summary>
        public void ChangeHomeTopBar(HomeTopBarBase aHomeTopBar)
        {
            if(mCurrentHomeTopBar != aHomeTopBar)
            {
                IsUseNavigationBar = false;
                var content = this.Content as AbsoluteLayout;
                if (mCurrentHomeTopBar != null)
                {
                    content.Children.Remove(mCurrentHomeTopBar);   
                    mCurrentHomeTopBar = null;
                }
                if (aHomeTopBar != null)
                {
                    content.Children.Add(aHomeTopBar);
                    mCurrentHomeTopBar = aHomeTopBar;
                    
                    var barHeight = mCurrentHomeTopBar.TopMargin + mCurrentHomeTopBar.BarHeight;
                    var headerBounds = new Rectangle(0, 0, App.Model.Navigation.ContentsArea.Width, barHeight);
                    AbsoluteLayout.SetLayoutBounds(mCurrentHomeTopBar, headerBounds);
                }
                UpdateHomeTopHeader();
            }
        }
        /// <summary>
        /// The flags are checked in order: IsDataMigrationViewShowUnderOreoNo stops everything,
        /// IsDataMigrationViewShowNo suppresses all UI, then completion shows its dialog, ready
        /// shows its dialog, and otherwise the transfer page is pushed at the contents area size.
        /// </summary>
        public async void ShowDataTransferPageIfNeeded()
        {
            Log.Warn(string.Empty, "ShowDataTransferPageIfNeeded");
            Log.Warn(string.Empty, "HomePage AppSettings.Instance.IsDataMigrationViewShowNo" + AppSettings.Instance.IsDataMigrationViewShowNo + "HomePage AppSettings.Instance.IsDataMigrationCompletion" + AppSettings.Instance.IsDataMigrationCompletion + "HomePage AppSettings.Instance.IsDataMigrationReady" + AppSettings.Instance.IsDataMigrationReady);
            /* ↓↓データ引き継ぎ予告表示//
                ・当アプリ起動時 →ダイアログ表示
                ・GショックWatch設定区分「0.データ移行時の接続用にBluetoothペアリングモードにする」 
               ↓↓ダイアログ「OS：使っているデバイスがOreo以下か？」→OS Oreo以下　OKボタン→画面遷移しない/Oreo以上かつダイアログ「はい」 →データ引継ぎダイアログへ                        
            */
            if (AppSettings.Instance.IsDataMigrationViewShowUnderOreoNo)
            {
                return;
            }
            else
            {
                if (!AppSettings.Instance.IsDataMigrationViewShowNo)
                {
                    if (AppSettings.Instance.IsDataMigrationCompletion)
                    {
                        ShowDataMigrationCompleteionDialog();
                    }
                    else if (AppSettings.Instance.IsDataMigrationReady)
                    {
                        this.ShowDataMigrationReadyDialog();
                    }
                    else
                    {
                        var dataTransferPage = new DataTransferTOPPage(this, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
                        Navigation.Push(dataTransferPage, true, null, null, isCancelEnableOnAnimationRunning:true);
                    }
                }
            }
        }

        /// <summary>
        /// Raised by InnerUpdateView with the new state whenever that state changes.
        /// </summary>
        public delegate void OnConnectionStateChangedHandler(bool isConnected);
    }
}
