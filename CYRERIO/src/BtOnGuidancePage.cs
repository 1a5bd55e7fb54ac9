/*
 * Shows a Bluetooth guidance screen: a drawn watch, its model name, a guide button, a text balloon
 * and the animated connect hint, and reacts to watches found by the Bluetooth manager. Create
 * picks a model-specific subclass, and subclasses supply the model and the balloon texts through
 * virtual properties. OnAppearingStarted builds the layout and a clock updater, and
 * OnAppearingFinished adds the balloon and hint, subscribes to manager events and starts the
 * clock. The two disappearing handlers undo this in reverse, so each appearance starts from fresh
 * content. When a discovered watch is not registered, a popup offers it, and OK connects to it by
 * identifier.
 */
using System;
using System.Collections.Generic;
using AdobeAnalytics;
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using BraroVex;
using CYRERIO.Resx;
using SkiaSharp;
using Xamarin.Forms;

namespace CYRERIO
{
    abstract class BtOnGuidancePage : GarrezoAppPage, IWatchProvider
    {
        public DordarioClockUpdater ClockUpdater { get; private set; }

        /// <summary>
        /// Subclasses override this; with the default UNKNOWN the hint view falls to its default
        /// case and shows no figure image.
        /// </summary>
        protected virtual WatchConstants.WatchModel WatchModel
        {
            get
            {
                return WatchConstants.WatchModel.UNKNOWN;
            }
        }

        protected virtual WatchView.WatchMode WatchMode
        {
            get
            {
                return WatchView.WatchMode.BtOnGuidance;
            }
        }

        /// <summary>
        /// Title and message shown in the balloon; AlternativeMessage below defaults to null.
        /// </summary>
        protected virtual string GuideTitle { get { return string.Empty; } }

        protected virtual string GuideMessage { get { return string.Empty; } }

        protected override string ScreenNameForAnalytics
        {
            get
            {
                // The screen name always uses the G_100 model name with "DORDARIO " removed, whatever
                // WatchModel a subclass returns. The per-model difference is only recorded in
                // OnAppearingFinished.
                return ScreenNameResources.sr_bton_guide_new_ + WatchUtils.GetModelName(WatchConstants.WatchModel.G_100).Replace("DORDARIO ", string.Empty);
            }
        }

        protected virtual string AlternativeMessage { get { return null; } }

        private readonly BLEManager mBLEManager = BLEManager.Instance;

        /// <summary>
        /// Set from the manager when the page appears and overwritten by OnConnectionStateUpdated.
        /// </summary>
        private ConnectionState mConnectionState;

        private AbsoluteLayout mRootLayout;

        private WatchView mWatchView;

        private AnimConnectGuideView mAnimConnectGuideView;

        protected DordarioBtBalloonView mBalloonView;

        /// <summary>
        /// Watch currently offered in the detect popup; OnWatchDiscovered skips re-showing while
        /// this watch is still among the discovered watches.
        /// </summary>
        private IWatch mDetectWatch;

        private DetectWatchPopup mDetectWatchPopup;

        /// <summary>
        /// Limits the analytics call to once per appearance cycle; OnDisappearingFinished sets it
        /// back to true.
        /// </summary>
        private bool mIsFirstTime = true;

        /// <summary>
        /// Scale factor for the watch geometry; at 1.0 the body is drawn at its own size.
        /// </summary>
        private const double mSizeRatio = 1.0;

        private DordarioLabel mGuideLabel;

        private DordarioImage mIndicator;

        private DordarioCompoundControl mGuideButton;

        public BtOnGuidancePage() : base()
        {
            this.SettingsNavigationEnabled = true;
            this.ExpandContentToNavigationBar = true;
        }

        /// <summary>
        /// Maps each known model to its page subclass; any other model gets the same page as G_100.
        /// </summary>
        public static BtOnGuidancePage Create(WatchConstants.WatchModel aWatchModel)
        {
            if (aWatchModel == WatchConstants.WatchModel.G_100)
            {
                return new BtOnGuidancePageQXMG5();
            }
            if (aWatchModel == WatchConstants.WatchModel.CYRERIO_B1000)
            {
                return new BtOnGuidancePageQXMG4();
            }
            if (aWatchModel == WatchConstants.WatchModel.CYRERIO_B2000)
            {
                return new BtOnGuidancePageQXMG6();
            }
            return new BtOnGuidancePageQXMG5();
        }

        /// <summary>
        /// Also stores the root layout in mRootLayout, which OnAppearingFinished needs for adding
        /// the balloon and hint, so this must run first.
        /// </summary>
        private Layout InitContent()
        {
            double max_contents_width = App.Model.Navigation.ContentsArea.Width;
            double textLineSpacingExtra = 3;
            // For example Android gives 92 - 20 - 1.5 = 70.5 and iOS 92 - 0 - 1.5 = 90.5.
            double buttonMargin = 92 - MarginTop() - (textLineSpacingExtra / 2);
            AbsoluteLayout abLayout = new AbsoluteLayout()
            {
                WidthRequest = App.Model.Navigation.ContentsArea.Width,
                HeightRequest = App.Model.Navigation.ContentsArea.Height,
            };
            mRootLayout = abLayout;

            #region ウオッチ描画
            mWatchView = WatchView.Create(this.WatchModel, WatchView.WatchMode.BtOnGuidance);
            // Places the body's centre at 44% of the content height; with height 600 and body
            // height 200, 264 - 100 gives a top of 164.
            double watchTop = ((App.Model.Navigation.ContentsArea.Height * 0.44) - (mWatchView.BODY_HEIGHT / 2)) * mSizeRatio;
            double watchWidth = mWatchView.BODY_WIDTH * mSizeRatio;
            double watchHeight = mWatchView.BODY_HEIGHT * mSizeRatio;
            AbsoluteLayout.SetLayoutBounds(mWatchView, new Rectangle((max_contents_width - watchWidth) / 2, watchTop, watchWidth, watchHeight));
            mRootLayout.Children.Add(mWatchView);
            #endregion

            #region モデル名
            DordarioLabel modelName = new DordarioLabel
            {
                AutomationId = "ATLabel_ModelName",
                Margin = new Thickness(0, buttonMargin, 0, 0),
                Text = WatchUtils.GetShortModelName(this.WatchModel),
                TextColor = Color.White,
                FontSize = 14,
                LineSpacingExtra = textLineSpacingExtra,
            };
            // X of 0.5 centres the label horizontally, and the top Margin, not the Y value, moves
            // it down.
            AbsoluteLayout.SetLayoutFlags(modelName, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(modelName, new Rectangle(0.5, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            mRootLayout.Children.Add(modelName);
            #endregion

            #region ガイドボタン
            mGuideButton = new DordarioCompoundControl
            {
                AutomationId = "ATCompoundControl_Guide",
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(5, 5),
            };
            // The hint animation is aborted before the guide page slides up, so it does not keep
            // running under the pushed page.
            mGuideButton.Clicked += (sender, e) =>
            {
                if (mAnimConnectGuideView != null)
                {
                    mAnimConnectGuideView.AbortAnimation();
                    mAnimConnectGuideView = null;
                }
                var adobe = AdobeMobileAnalytics.Instance;
                adobe.ActionShowGuide();
                base.Navigation.Push(GuideCategoryPage.Create(this.WatchModel, GuideCategoryPage.ShowType.ModalSlideUp), true, SlideUpAnimation);
            };
            mGuideLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Guide",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Text = AppResources.view_guide,
                FontSize = 13,
                TextColor = Color.White,
            };
            mGuideButton.Children.Add(mGuideLabel);
            mIndicator = new DordarioImage { Source = "cmn_cell_disclosure_indicator" };
            mGuideButton.Children.Add(mIndicator);

            double guideTop;
            // The button sits above the tab bar, 40 higher on 16:9 screens than the 10 used
            // otherwise, with a further 13 in both cases.
            if (App.ScreenType == App.AppScreenType.ScreenType16_9)
            {
                guideTop = App.Model.Navigation.ContentsArea.Height - CardNavigationControl.TAB_HEIGHT - 40 - 13;
            }
            else
            {
                guideTop = App.Model.Navigation.ContentsArea.Height - CardNavigationControl.TAB_HEIGHT - 10 - 13;
            }

            double textWidth = DependencyService.Get<IDependencyUtils>().GetMeasureText(mGuideLabel);
            // Padding 5 on each side, the measured text, a 10 gap and the 10-wide indicator; text
            // 80 wide gives 110.
            double buttonWidth = 5 + textWidth + 10 + 10 + 5;
            AbsoluteLayout.SetLayoutFlags(mGuideLabel, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mGuideLabel, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(mIndicator, AbsoluteLayoutFlags.YProportional);
            // Only Y is proportional, so 0.5 centres the indicator vertically while its X sits
            // right after the text and gap.
            AbsoluteLayout.SetLayoutBounds(mIndicator, new Rectangle(textWidth + 10, 0.5, 10, 15));
            AbsoluteLayout.SetLayoutBounds(mGuideButton, new Rectangle((App.Model.Navigation.ContentsArea.Width - buttonWidth) / 2, guideTop, buttonWidth, AbsoluteLayout.AutoSize));
            mRootLayout.Children.Add(mGuideButton);
            #endregion

            return mRootLayout;
        }

        private double MarginTop()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    return 20;
                case Device.iOS:
                    return 0;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Content and the clock updater are rebuilt on every appearance because
        /// OnDisappearingFinished clears the content and disposes the updater.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            mConnectionState = mBLEManager.ConnectionState;
            this.NavigationBar.BackgroundColor = Color.Transparent;
            this.Content = InitContent();
            var htProvider = new HTProvider();
            var wtProvider = new WTProvider();
            ClockUpdater = new DordarioClockUpdater(htProvider, wtProvider);
            ClockUpdater.RegisterWatch(mWatchView);
            ClockUpdater.UpdateClocks();
        }

        protected override void OnAppearingFinished()
        {
            if (mIsFirstTime)
            {
                var adobe = AdobeMobileAnalytics.Instance;
                var data = new Dictionary<string, string>();
                string info = "Unknown";
                // G_100 is reported as "CYRERIO_G2000", and models not listed are reported as
                // "Unknown".
                switch (WatchModel)
                {
                    case WatchConstants.WatchModel.G_100:
                        info = "CYRERIO_G2000";
                        break;
                    case WatchConstants.WatchModel.CYRERIO_B1000:
                        info = "CYRERIO_B1000";
                        break;
                    case WatchConstants.WatchModel.CYRERIO_B2000:
                        info = "CYRERIO_B2000";
                        break;
                }
                data.Add("App_watch_model", info);
                adobe.TrackState(AdobeTrackState.DESTINATION_BT_ON_GUIDANCE_WATCH, data);
                mIsFirstTime = false;
            }

            // Same formula as in InitContent; the two must stay equal or the balloon and hint move
            // off the watch.
            double watchTop = ((App.Model.Navigation.ContentsArea.Height * 0.44) - (mWatchView.BODY_HEIGHT / 2)) * mSizeRatio;
            base.OnAppearingFinished();

            mBalloonView = new DordarioBtBalloonView()
            {
                AutomationId = "ATBalloonView_Guide",
                Title = GuideTitle,
                Message = GuideMessage,
                AlternativeMessage = AlternativeMessage,
            };
            mBalloonView.UpdateLayout();
            // watchTop plus half the body height is the watch centre; with the 600 and 200 example
            // the balloon top is 380 and the hint top, 34 below the centre, is 298.
            double balloonTop = watchTop + mWatchView.BODY_HEIGHT / 2 + 116;
            AbsoluteLayout.SetLayoutFlags(mBalloonView, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mBalloonView, new Rectangle(0.5, balloonTop, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            mRootLayout.Children.Add(mBalloonView);

            mAnimConnectGuideView = new AnimConnectGuideView(WatchModel);
            // The hint view's left edge is 136 left of the screen centre. For CYRERIO_B2000 the image
            // is moved a further 223 inside the view.
            double connectLeft = (App.Model.Navigation.ContentsArea.Width / 2) - 136;
            double connectTop = watchTop + mWatchView.BODY_HEIGHT / 2 + 34;
            AbsoluteLayout.SetLayoutFlags(mAnimConnectGuideView, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mAnimConnectGuideView, new Rectangle(connectLeft, connectTop, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            mRootLayout.Children.Add(mAnimConnectGuideView);
            // Passing the balloon makes it start transparent and fade in inside the same
            // animation.
            mAnimConnectGuideView.StartAnimation(mBalloonView);

            // These handlers are removed in OnDisappearingStarted; keeping the two paired stops
            // them from stacking up over repeated appearances.
            mBLEManager.OnBLEManagerStateUpdated += OnBLEManagerStateUpdated;
            mBLEManager.OnWatchDiscovered += OnWatchDiscovered;
            if (!AppSettings.Instance.IsDataMigrationCompletion)
            {
                // BT ON待機画面に遷移後、終了してる場合があるため
                mBLEManager.RequestReconnectRegisteredWatchesAndScanWatches();
            }

            App.Model.ShowBluetoothRebootPopupIfNeed();

            // TIMERの制御を追加
            ClockUpdater.Start();
            mBalloonView?.StartAnimationIfNecessary();

            // Paired with HideLocationPermission in OnDisappearingStarted.
            CheckLocationPermission();
        }

        protected override void OnDisappearingStarted()
        {
            if (mAnimConnectGuideView != null)
            {
                mAnimConnectGuideView.AbortAnimation();
                mAnimConnectGuideView = null;
            }

            ClockUpdater.Stop();

            mBalloonView?.StopAnimation();

            mBLEManager.OnBLEManagerStateUpdated -= OnBLEManagerStateUpdated;
            mBLEManager.OnWatchDiscovered -= OnWatchDiscovered;
            // On leaving, only registered watches are reconnected, while OnAppearingFinished also
            // asks for a scan.
            if (!AppSettings.Instance.IsDataMigrationCompletion)
            {
                mBLEManager.RequestReconnectRegisteredWatches();
            }

            base.OnDisappearingStarted();

            HideLocationPermission();
        }

        /// <summary>
        /// Runs after the page is gone, so the updater is released last and the flag is reset for
        /// the next analytics call.
        /// </summary>
        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            ClockUpdater.UnregisterWatch(mWatchView);
            ClockUpdater.Dispose();

            this.Content = null;
            mIsFirstTime = true;
        }

        private void OnBLEManagerStateUpdated(object sender, BLEManagerStateUpdateEventArgs e)
        {
            App.Model.ShowBluetoothRebootPopupIfNeed();
        }

        /// <summary>
        /// An empty list hides any popup. If the offered watch is still listed nothing changes.
        /// Otherwise the first unregistered watch is offered, replacing any current popup. If every
        /// watch is registered, nothing happens; for example [registered A, unregistered B] shows
        /// B.
        /// </summary>
        private void OnWatchDiscovered(object sender, WatchDiscoveredEventArgs e)
        {
            Log.Debug(string.Empty, "BtOnGuidancePage.OnWatchDiscovered| e.Watches.Count={0}", new object[] { e.Watches.Count });
            if (e.Watches.Count > 0)
            {
                if ((mDetectWatch != null) && (e.Watches.Find(w => (w.Identifier == mDetectWatch.Identifier)) != null))
                {
                    return;
                }

                foreach (var watch in e.Watches)
                {
                    RegisteredWatch registeredWatch = mBLEManager.GetRegisteredWatch(watch.Identifier);
                    Log.Debug(string.Empty, "BtOnGuidancePage.OnWatchDiscovered| watch.Identifier={0}, registerd={1}", new object[] { watch.Identifier, registeredWatch != null });
                    if (null == registeredWatch)
                    {
                        ShowDetectWatchPopup(watch);
                        return;
                    }
                }
            }
            else
            {
                HideDetectWatchPopup();
            }
        }

        private void OnConnectionStateUpdated(object sender, ConnectionStateUpdateEventArgs e)
        {
            Log.Debug(string.Empty, "BtOnGuidancePage.OnConnectionStateUpdated| e.ConnectionState={0}", new object[] { e.ConnectionState });

            mConnectionState = e.ConnectionState;
        }

        public override void HideOverlay()
        {
            HideDetectWatchPopup();
        }

        /// <summary>
        /// The old popup is hidden first, which also clears mDetectWatch, so the new watch is
        /// stored only after that.
        /// </summary>
        public void ShowDetectWatchPopup(IWatch watch)
        {
            HideDetectWatchPopup();

            mDetectWatch = watch;
            mDetectWatchPopup = DetectWatchPopup.Create(watch.WatchModel);
            mDetectWatchPopup.ShowEvent = DetectWatchPopupShowEvent;
            mDetectWatchPopup.HideEvent = DetectWatchPopupHideEvent;
            mDetectWatchPopup.OnOK += DetectWatchPopup_OnOK;
            mDetectWatchPopup.OnCancel += DetectWatchPopup_OnCancel;
            base.Navigation.ShowOverlay(mDetectWatchPopup);
        }

        /// <summary>
        /// While the popup is shown, the page content is hidden behind it.
        /// </summary>
        public void DetectWatchPopupShowEvent(object sender, EventArgs e)
        {
            mDetectWatchPopup.OnShowOverlay -= DetectWatchPopupShowEvent;
            IsVisiblePageContent = false;
        }

        /// <summary>
        /// On hide, the content is shown again and the popup reference is dropped.
        /// </summary>
        public void DetectWatchPopupHideEvent(object sender, EventArgs e)
        {
            mDetectWatchPopup.OnHideOverlay -= DetectWatchPopupHideEvent;
            IsVisiblePageContent = true;
            mDetectWatchPopup = null;
        }

        /// <summary>
        /// mDetectWatch is kept after OK, so further discoveries of the same watch do not reopen
        /// the popup while the connection starts.
        /// </summary>
        private void DetectWatchPopup_OnOK(object sender, EventArgs e)
        {
            mDetectWatchPopup.OnOK -= DetectWatchPopup_OnOK;
            mDetectWatchPopup.OnCancel -= DetectWatchPopup_OnCancel;
            App.Model.DetectWatch = mDetectWatch;
            mBLEManager.ConnectWatch(mDetectWatch.Identifier);
        }

        /// <summary>
        /// Clearing mDetectWatch lets the next discovery offer this watch again.
        /// </summary>
        private void DetectWatchPopup_OnCancel(object sender, EventArgs e)
        {
            mDetectWatchPopup.OnOK -= DetectWatchPopup_OnOK;
            mDetectWatchPopup.OnCancel -= DetectWatchPopup_OnCancel;
            mDetectWatch = null;
        }

        /// <summary>
        /// Safe to call with no popup shown; it still resets the navigation bar and page content to
        /// visible.
        /// </summary>
        public void HideDetectWatchPopup()
        {
            mDetectWatch = null;
            if (null != mDetectWatchPopup)
            {
                mDetectWatchPopup.OnOK -= DetectWatchPopup_OnOK;
                mDetectWatchPopup.OnCancel -= DetectWatchPopup_OnCancel;
                base.Navigation.HideOverlay(mDetectWatchPopup);
                mDetectWatchPopup = null;
            }
            this.NavigationBar.Content.IsVisible = true;
            IsVisiblePageContent = true;
        }



        public override bool VerifyLayoutCompletion()
        {
            return base.VerifyStackLayoutCompletion();
        }

        /// <summary>
        /// Supplies the clock updater with the time of CityData.HTCity.
        /// </summary>
        class HTProvider : IDordarioTimeProvider
        {
            public DateTime GetTime()
            {
                CityData cityData = CityData.Instance;
                City ht = cityData.HTCity;
                return ht.CityTimeInfo.DateTime;
            }
        }

        /// <summary>
        /// Supplies the clock updater with the time of the city at index 0.
        /// </summary>
        class WTProvider : IDordarioTimeProvider
        {
            public DateTime GetTime()
            {
                CityData cityData = CityData.Instance;
                City wt = cityData.GetCity(0);
                return wt.CityTimeInfo.DateTime;
            }
        }

        /// <summary>
        /// Prefers the watch being connected and falls back to the last connected one; returns null
        /// when both are null.
        /// </summary>
        public IWatch GetWatch()
        {
            IWatch watch = mBLEManager.ConnectingWatch;
            if (watch == null)
            {
                watch = mBLEManager.LastConnectedWatch;
            }
            return watch;
        }
    }
}
