/*
 * Shows a watch connection screen: a ring of fading segments while connecting, a completion
 * sequence that then hands off to the home page, and an overlay that tracks over-the-air data
 * transfers. The constructor builds every view once in InitContent, and later calls only change
 * visibility, opacity, scale or bounds of those same views. Connection callers drive
 * ShowConnectedPage, and the OnAirData* handlers switch between the connecting views and the
 * progress overlay through ShowAirDataProgress. The Create factory sets WatchModel, which
 * OnAppearingFinished reads for analytics. The two animations are keyed by name, so starting or
 * leaving the page aborts them by those names.
 */
using System;
using System.Threading.Tasks;
using AdobeAnalytics;
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using BraroVex;
using CYRERIO.Resx;
using Xamarin.Forms;
using static DORDARIO_Lib.WatchConstants;
using KindOfConnection = DORDARIO_Lib.KindOfConnection;

namespace CYRERIO
{
    /// <summary>
    /// Abstract base for per-model connecting pages; subclasses can supply their own logo through
    /// ImageLogoSource.
    /// </summary>
    abstract class ConnectingPage : GarrezoAppPage
    {
        /// <summary>
        /// Animation names passed to Commit and AbortAnimation, so each running animation can be
        /// found again and stopped.
        /// </summary>
        private static String ANIMATION_CONNECTING_HANDLE = "ANIMATION_CONNECTING";
        private static String ANIMATION_COMPLETE_HANDLE = "ANIMATION_COMPLETE";

        /// <summary>
        /// Length of the connecting animation in milliseconds: 600000 ms is ten minutes, after
        /// which the loop ends unless restarted.
        /// </summary>
        private const uint ANIM_CONNECTING_MAX_TIME = 600000;
        /// <summary>
        /// Total length of the completion timeline in milliseconds; the last fade-out in
        /// StartCompleteAnimation starts at 1900 and runs 300, ending exactly here.
        /// </summary>
        private const uint ANIM_COMPLETE_MAX_TIME = 2200;

        /// <summary>
        /// Number of ring segments; 360 / 32 gives the 11.25 degree step used when placing them.
        /// </summary>
        private const int IMAGE_NUM = 32;
        private const uint CIRCLE_WIDTH = 128;
        private const uint CIRCLE_HEIGHT = 128;
        /// <summary>
        /// Upper end of the percent-style opacity scale, so opacity = value / 100. Also used as the
        /// height of the air-data layout and as the divisor that turns a 0..100 progress value into
        /// a 0..1 fraction.
        /// </summary>
        private const double ALPHA_MAX_RANGE = 100;
        /// <summary>
        /// Floor added to every segment's opacity, so no segment drops below 20 / 100 = 0.2.
        /// </summary>
        private const double ALPHA_MIN_RANGE = 20;

        public WatchConstants.WatchModel WatchModel { get; set; }

        /// <summary>
        /// Full width of the progress track; UpdateProgress scales it by the progress fraction.
        /// </summary>
        private double WIDTH_PROGRESS = 200.0;

        private DordarioImage[] mImage = new DordarioImage[IMAGE_NUM];
        private DordarioLabel mLabelConnect;
        private DordarioLabel mLabelComplete;
        private View mLogo;
        private View mWatchName;

        private BoxView mAirDataBackground;
        private AbsoluteLayout mLayoutAirData;
        private View mProgressForeground;

        private AbsoluteLayout mLoadingLayout;
        private DordarioImage mLoadingB;
        private DordarioImage mLoadingC;
        private DordarioButton mAirDataCancelButton;
        private DordarioFlipAnimationImage mFlipAnimationImage;

        /// <summary>
        /// Watch identifier and data kind captured from the latest progress event for MAP or
        /// SONY_CMR_FIRM; the cancel button sends exactly these two values.
        /// </summary>
        private string mAirDataCancelIdentifier;
        private AirData mAirDataCancel;
        /// <summary>
        /// Overlay state from the last ShowAirDataProgress call, used to spot a change of state.
        /// </summary>
        private bool mIsShowAirDataProgress;

        /// <summary>
        /// Returns an empty name; screen events are sent explicitly with SendScreenTracker in
        /// OnAppearingStarted and ShowConnectedPage.
        /// </summary>
        protected override String ScreenNameForAnalytics { get { return String.Empty; } }

        /// <summary>
        /// Read from the constructor through InitContent, so an override runs before the subclass
        /// constructor body and must not rely on fields set there.
        /// </summary>
        protected virtual ImageSource ImageLogoSource { get { return "cmn_figure_logo_connect"; } }

        public ConnectingPage(string watchName)
        {
            ExpandContentToNavigationBar = true;
            // All views are built here once; the other methods assume every view field is non-null
            // after this.
            Content = InitContent(watchName);
        }

        /// <summary>
        /// Picks the subclass for the model; any model other than QXMG5 or QXMG6 gets the QXMG4
        /// page. WatchModel is set by the object initializer after the constructor has run, so it
        /// is not available during InitContent.
        /// </summary>
        public static ConnectingPage Create(WatchConstants.WatchModel aWatchModel, String name)
        {
            if (aWatchModel == WatchConstants.WatchModel.QXMG4)
            {
                return new ConnectingPageQXMG4(name) { WatchModel = aWatchModel };
            }
            else if (aWatchModel == WatchConstants.WatchModel.QXMG5)
            {
                return new ConnectingPageQXMG5(name) { WatchModel = aWatchModel };
            }
            else if (aWatchModel == WatchConstants.WatchModel.QXMG6)
            {
                return new ConnectingPageQXMG6(name) { WatchModel = aWatchModel };
            }
            else
            {
                return new ConnectingPageQXMG4(name) { WatchModel = aWatchModel };
            }
        }
        private Layout InitContent(String watchName)
        {
            double statusBar = DordarioViewConstants.STATUS_BAR_HEIGHT;
            // Vertical midpoint of the content area; the status labels are placed in absolute
            // units below it.
            double top = App.Model.Navigation.ContentsArea.Height / 2.0;

            // 色取得用
            IDordarioTheme theme = App.Model.AppTheme();

            // WatchName
            mWatchName = new DordarioLabel
            {
                AutomationId = "ATLabel_WatchName",
                Margin = new Thickness(0, 120 - statusBar, 0, 0),
                FontSize = 15,
                Text = watchName
            };
            // Only X is proportional, so the 120 - statusBar top margin sets the vertical position
            // in absolute units.
            AbsoluteLayout.SetLayoutFlags(mWatchName, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mWatchName, new Rectangle(0.5, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // Logo
            mLogo = new DordarioImage() { Source = ImageLogoSource };
            AbsoluteLayout.SetLayoutFlags(mLogo, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLogo, new Rectangle(0.5, 0.5, 66, 66));

            // Loading Layout
            mLoadingLayout = new AbsoluteLayout();
            AbsoluteLayout.SetLayoutFlags(mLoadingLayout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLoadingLayout, new Rectangle(0.5, 0.5, CIRCLE_WIDTH, CIRCLE_HEIGHT));

            for (int i = 0; i < IMAGE_NUM; i++)
            {
                // Spreads the segments evenly with a half-step offset: i = 0 is at 5.625 degrees
                // and i = 31 at 354.375.
                mImage[i] = new DordarioImage() { Source = "cmn_figure_loading", Rotation = 11.25 * i + 5.625 };
                AbsoluteLayout.SetLayoutFlags(mImage[i], AbsoluteLayoutFlags.All);
                // With All flags, (0.5, 0.5, 1, 1) makes each segment fill the 128 x 128 loading
                // layout, so all rotate around its center.
                AbsoluteLayout.SetLayoutBounds(mImage[i], new Rectangle(0.5, 0.5, 1, 1));
                mLoadingLayout.Children.Add(mImage[i]);
            }

            // Loading B
            mLoadingB = new DordarioImage() { Source = "cmn_figure_loading_connect_anime", Opacity = 0 };
            AbsoluteLayout.SetLayoutFlags(mLoadingB, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLoadingB, new Rectangle(0.5, 0.5, CIRCLE_WIDTH, CIRCLE_HEIGHT));

            // Loading C
            mLoadingC = new DordarioImage() { Source = "cmn_figure_loading_connect_fix", Opacity = 0 };
            AbsoluteLayout.SetLayoutFlags(mLoadingC, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLoadingC, new Rectangle(0.5, 0.5, CIRCLE_WIDTH, CIRCLE_HEIGHT));

            // Label Connect
            mLabelConnect = new DordarioLabel()
            {
                AutomationId = "ATLabel_Connect",
                FontSize = 13,
                Text = AppResources.conncet
            };
            AbsoluteLayout.SetLayoutFlags(mLabelConnect, AbsoluteLayoutFlags.XProportional);
            // CIRCLE_HEIGHT / 2 is unsigned integer division, giving 64, so the label sits 94
            // units below the midpoint; with a 600-high content area that is y = 394.
            AbsoluteLayout.SetLayoutBounds(mLabelConnect, new Rectangle(0.5, top + CIRCLE_HEIGHT / 2 + 30, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // Label Complete
            mLabelComplete = new DordarioLabel
            {
                AutomationId = "ATLabel_Complete",
                FontSize = 13,
                Opacity = 0
            };
            AbsoluteLayout.SetLayoutFlags(mLabelComplete, AbsoluteLayoutFlags.XProportional);
            // Same bounds as the connect label, so the complete label replaces it in place as one
            // fades out and the other fades in.
            AbsoluteLayout.SetLayoutBounds(mLabelComplete, new Rectangle(0.5, top + CIRCLE_HEIGHT / 2 + 30, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // Air Data Background
            mAirDataBackground = new BoxView
            {
                IsVisible = false,
                BackgroundColor = Color.FromRgb(0, 0, 0)
            };
            AbsoluteLayout.SetLayoutFlags(mAirDataBackground, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mAirDataBackground, new Rectangle(0, 0, 1, 1));

            // レイアウト
            mLayoutAirData = new AbsoluteLayout
            {
                IsVisible = false
            };
            AbsoluteLayout.SetLayoutFlags(mLayoutAirData, AbsoluteLayoutFlags.PositionProportional);
            // Centered 200 x 100 box holding the graphic, animated strip, text and bar.
            AbsoluteLayout.SetLayoutBounds(mLayoutAirData, new Rectangle(0.5, 0.5, WIDTH_PROGRESS, ALPHA_MAX_RANGE));

            // top
            DordarioImage imageTop = new DordarioImage() { Source = "cmn_figure_progressbar" };
            AbsoluteLayout.SetLayoutFlags(imageTop, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(imageTop, new Rectangle(0.5, 0, 114, 38));
            mLayoutAirData.Children.Add(imageTop);

            // image animation
            mFlipAnimationImage = new DordarioFlipAnimationImage
            {
                AutomationId = "ATImage_AirDataProgress",
                FlipAnimationSource = "cmn_pbar",
                FlipAnimationImageCount = 6,
                FlipAnimationDuration = 1200, // ms
                FlipAnimationRepeatCount = 0,
                HeightRequest = 4,
                WidthRequest = 49
            };
            AbsoluteLayout.SetLayoutFlags(mFlipAnimationImage, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mFlipAnimationImage, new Rectangle(0.5, 17, mFlipAnimationImage.WidthRequest, mFlipAnimationImage.HeightRequest));
            mLayoutAirData.Children.Add(mFlipAnimationImage);

            // center
            DordarioLabel labelCenter = new DordarioLabel()
            {
                AutomationId = "ATLabel_UpdatingAirData",
                Text = AppResources.data_transfer_in_progress,
                FontSize = 12,
                TextColor = Color.White
            };
            AbsoluteLayout.SetLayoutFlags(labelCenter, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(labelCenter, new Rectangle(0.5, 63, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            mLayoutAirData.Children.Add(labelCenter);

            // bottom
            BoxView imageBottom = new BoxView() { BackgroundColor = Color.FromRgba(255, 255, 255, 0.3) };
            AbsoluteLayout.SetLayoutFlags(imageBottom, AbsoluteLayoutFlags.YProportional);
            // Grey track along the bottom edge (Y = 1.0 proportional) at the full 200 width; the
            // white foreground below is added later so it draws on top.
            AbsoluteLayout.SetLayoutBounds(imageBottom, new Rectangle(0, 1.0, WIDTH_PROGRESS, 4));
            mLayoutAirData.Children.Add(imageBottom);

            // progress
            mProgressForeground = new BoxView() { BackgroundColor = Color.White };
            AbsoluteLayout.SetLayoutFlags(mProgressForeground, AbsoluteLayoutFlags.YProportional);
            // Starts at full width; UpdateProgress resets the width on each progress event.
            AbsoluteLayout.SetLayoutBounds(mProgressForeground, new Rectangle(0, 1.0, WIDTH_PROGRESS, 4));
            mLayoutAirData.Children.Add(mProgressForeground);

            // air data cancel button
            mAirDataCancelButton = new DordarioButton()
            {
                IsVisible = false,
                AutomationId = "ATButton_AirDataCancel",
                Text = AppResources.cancel,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.White,
                BackgroundColor = Color.FromRgb(85, 85, 85),
                FontSize = 14,
                Margin = new Thickness(15, 0, 15, 15)
            };

            AbsoluteLayout.SetLayoutFlags(mAirDataCancelButton, AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
            // Width-proportional 1 with Y at 1 gives a full-width, 50-high button pinned to the
            // bottom of the page.
            AbsoluteLayout.SetLayoutBounds(mAirDataCancelButton, new Rectangle(0, 1, 1, 50));
            mAirDataCancelButton.Clicked += (object sender, EventArgs args) =>
            {
                // Cancels with the identifier and data kind stored by the latest MAP or
                // SONY_CMR_FIRM progress event, then disables itself so repeated taps send no more
                // requests; ShowAirDataProgress enables it again only when the overlay state
                // changes.
                App.Model.CancelAirDataUpdate(mAirDataCancelIdentifier, mAirDataCancel);
                mAirDataCancelButton.IsEnabled = false;
            };

            AbsoluteLayout.SetLayoutFlags(labelCenter, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(labelCenter, new Rectangle(0.5, 63, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            // labelCenter was already added above; it is added here only if it is not yet a child.
            if (!mLayoutAirData.Children.Contains(labelCenter))
            {
                mLayoutAirData.Children.Add(labelCenter);
            }

            // Root Layout
            AbsoluteLayout layout = new AbsoluteLayout
            {
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_BACKGROUND_OVERLAY)
            };
            // Children added later draw above earlier ones, so the air-data backdrop, overlay and
            // cancel button, added last, cover the connecting visuals.
            layout.Children.Add(mLogo);
            layout.Children.Add(mLoadingLayout);
            layout.Children.Add(mLoadingB);
            layout.Children.Add(mLoadingC);
            layout.Children.Add(mWatchName);
            layout.Children.Add(mLabelConnect);
            layout.Children.Add(mLabelComplete);

            layout.Children.Add(mAirDataBackground);
            layout.Children.Add(mLayoutAirData);
            layout.Children.Add(mAirDataCancelButton);

            return layout;
        }

        /// <summary>
        /// Switches between the connecting views and the transfer overlay. The cancel button is
        /// always hidden here; OnAirDataWriteProgressUpdated decides its visibility after this
        /// call.
        /// </summary>
        private void ShowAirDataProgress(bool aShow)
        {
            mLoadingLayout.IsVisible = !aShow;
            mLoadingB.IsVisible = !aShow;
            mLoadingC.IsVisible = !aShow;
            mLogo.IsVisible = !aShow;
            mWatchName.IsVisible = !aShow;
            mLabelConnect.IsVisible = !aShow;
            mLabelComplete.IsVisible = !aShow;
            mAirDataBackground.IsVisible = aShow;
            mLayoutAirData.IsVisible = aShow;
            mFlipAnimationImage.IsVisible = aShow;
            mAirDataCancelButton.IsVisible = false;

            // Enables the button only on a change of state, so a button disabled by a cancel tap
            // stays disabled while progress events keep the overlay shown.
            if ((mIsShowAirDataProgress != aShow) == true)
            {
                mAirDataCancelButton.IsEnabled = true;
            }
            mIsShowAirDataProgress = aShow;
        }

        /* ---- Overridden方法 ---- */
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            // Screen event for the connecting state; ShowConnectedPage sends the connected one.
            SendScreenTracker(ScreenNameResources.sr_connecting);
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // connecting時はNavigationBarを非表示にする
            NavigationBar.Content.IsVisible = false;

            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            string modelName = WatchUtils.GetModelName(WatchModel);
            // WatchModel comes from Create, so a page built directly through a subclass
            // constructor reports whatever value it was given.
            analytics.ActionStartBLEConnection(modelName);
            // Started only once the page has fully appeared, and restarted from scratch on each
            // later appearance.
            StartConnectingAnimation();
        }

        protected override void OnDisappearingFinished()
        {
            // Stops both named animations so their per-frame setters and finish callbacks stop
            // driving this page after it leaves.
            AbortAnimation(ANIMATION_CONNECTING_HANDLE);
            AbortAnimation(ANIMATION_COMPLETE_HANDLE);
            base.OnDisappearingFinished();
        }
        /// <summary>
        /// Returning true marks the back press as handled, so the user cannot leave while
        /// connecting.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            // 戻るキー無効
            return true;
        }
        /*---- Overridden方法 ---- */

        /**
         * connected用ページを表示
         */
        public void ShowConnectedPage(KindOfConnection aKindOfConnection)
        {
            // connected ページ送信
            SendScreenTracker(ScreenNameResources.sr_connected);

            // ページの表示テキストを変更する
            if (aKindOfConnection == KindOfConnection.REGISTRATION || aKindOfConnection == KindOfConnection.REGISTRATION_AND_UPDATE)
            {
                // Both registration kinds share the registration message; every other kind gets
                // the generic completed text.
                mLabelComplete.Text = AppResources.registration_was_successful;
            }
            else
            {
                mLabelComplete.Text = AppResources.connection_completed;
            }

            // completeアニメーション
            Action<double, bool> animationFinished = new Action<double, bool>((t1, t2) =>
            {
                // The cancelled flag is not checked, so navigation happens with whatever final
                // value the animation reports.
                App.Model.GoToHomePageAfterConnected(aKindOfConnection, true, PageFadeOutAnimation);
            });

            // aOffset is passed as 0 here.
            StartCompleteAnimation(animationFinished, 0);
        }

        /**
         * OnAirDataUpdateAsked
         */
        public async Task<bool> OnAirDataUpdateAsked(OnAirDataUpdateAskedEventArgs e)
        {
            // Default message; any kind not listed below, such as TIME_ZONE, keeps the watch ROM
            // text.
            String message = AppResources.confirmation_message_of_the_watch_rom_update;

            switch (e.AirData)
            {
                case AirData.WATCH_ROM:
                    message = AppResources.confirmation_message_of_the_watch_rom_update;
                    break;
                case AirData.MAP:
                    message = AppResources.confirmation_message_of_the_map_update;
                    break;
                case AirData.SONY_CMR_FIRM:
                    message = AppResources.confirmation_message_of_the_sonyfirm_update;
                    break;
                case AirData.DORDARIO_CMR_FIRM:
                    message = AppResources.confirmation_message_of_the_casiofirm_update;
                    break;
            }

            // Closes any open global alert first so the question is the only dialog; the task
            // yields true for yes and false for no.
            DismissGlobalAlert();
            return await DisplayAlert(null, message, AppResources.yes, AppResources.no);
        }

        /**
         * OnAirDataCannotUpdated
         */
        public void OnAirDataCannotUpdated(OnAirDataCannotUpdatedEventArgs e)
        {
            Log.Debug(String.Empty, "ConnectingPage.OnAirDataCannotUpdated| Watch={0}, AirData={1}",
                      e.Watch.ModelName, e.AirData);

            // BATTERY_LOW and any unlisted reason both end with this plain message.
            string message = AppResources.cannot_update_the_watch_software;
            switch (e.Reason)
            {
                case AirDataCannotUpdatedReason.BATTERY_LOW:
                    // バッテリー残量が少ない
                    message = AppResources.cannot_update_the_watch_software;
                    break;
                case AirDataCannotUpdatedReason.INVALID_BATTERY_TEMPERATURE:
                case AirDataCannotUpdatedReason.INVALID_WATCH_TEMPERATURE:
                    // Both temperature reasons pick their hint by data kind, not by which
                    // temperature failed: a watch ROM transfer gets the watch-temperature text,
                    // any other kind the battery-temperature text.
                    if(e.AirData == AirData.WATCH_ROM)
                    {
                        message = AppResources.cannot_update_the_watch_software + AppResources.applib_please_connect_the_wtch_in_suitable_temperature_condition;
                    }
                    else
                    {
                        message = AppResources.cannot_update_the_watch_software + AppResources.applib_please_connect_the_wtch_in_suitable_battery_temperature_condition;
                    }
                    break;
            }

            // ProgressバーOFF
            ShowAirDataProgress(false);

            DismissGlobalAlert();
            // The alert is shown after the overlay is hidden, so it appears over the restored
            // connecting views.
            ShowAlert(null, message, AppResources.yes);
            mIsShowAirDataProgress = false;
        }

        /**
         * OnAirDataWriteProgressUpdated
         */
        public void OnAirDataWriteProgressUpdated(OnAirDataWriteProgressUpdatedEventArgs e)
        {
            Log.Debug(String.Empty, "AppModel.OnAirDataWriteProgressUpdated| Watch={0}, AirData={1}, Progress={2}",
                      e.Watch.ModelName, e.AirData, e.Progress);

            // 進行状況を表示する
            if (e.Progress < 100)
            {
                ShowAirDataProgress(true);
            }
            // Only MAP and SONY_CMR_FIRM transfers can be cancelled; the button shows from 1 to 94
            // inclusive, so at 0 or 95 and above it is hidden.
            if (e.AirData == AirData.MAP ||
                e.AirData == AirData.SONY_CMR_FIRM)
            {
                mAirDataCancelIdentifier = e.Watch.Identifier;
                mAirDataCancel = e.AirData;
                mAirDataCancelButton.IsVisible = (e.Progress >= 1 && e.Progress <= 94);
            }
            else
            {
                mAirDataCancelButton.IsVisible = false;
            }

            // Dividing by the double 100 gives a fraction even for whole-number progress: 50 gives
            // 0.5, a 100-wide bar.
            UpdateProgress(e.Progress / ALPHA_MAX_RANGE);
        }

        /**
         * OnAirDataUpdateCompleted
         */
        public async void OnAirDataUpdateCompleted(OnAirDataUpdateCompletedEventArgs e)
        {
            Log.Debug(String.Empty, "AppModel.OnAirDataUpdateCompleted| Watch={0}, AirData={1}",
                      e.Watch.ModelName, e.AirData);

            string message;
            if (e.Success)
            {
                // On success only TIME_ZONE has its own message; every other kind reports the
                // software-updated text.
                if (e.AirData == AirData.TIME_ZONE)
                {
                    message = AppResources.the_time_zone_data_was_updated;
                }
                else
                {
                    message = AppResources.the_watch_software_updated;
                }
            }
            else
            {
                message = AppResources.cannot_update_the_watch_software;
            }
            // ProgressバーOFF
            ShowAirDataProgress(false);

            DismissGlobalAlert();
            ShowAlert(null, message, AppResources.yes);
            mIsShowAirDataProgress = false;
        }

        private void UpdateProgress(double aProgress)
        {
            // Width grows in proportion to progress, e.g. 0.25 gives 50; there is no clamp, so a
            // fraction above 1 draws past the 200 track.
            double width = WIDTH_PROGRESS * aProgress;

            AbsoluteLayout.SetLayoutFlags(mProgressForeground, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mProgressForeground, new Rectangle(0, 1.0, width, 4));
        }

        public void StartConnectingAnimation()
        {
            // Aborting both first keeps a restart from stacking timelines, and stops a running
            // completion sequence from overwriting the reset values below.
            AbortAnimation(ANIMATION_CONNECTING_HANDLE);
            AbortAnimation(ANIMATION_COMPLETE_HANDLE);
            Animation aAnimation = new Animation();

            // 初期状態設定
            mLoadingB.Scale = 1.2;
            mLoadingB.Opacity = 0;
            mLoadingC.Opacity = 0;
            mLoadingLayout.Opacity = 1;

            // 全体設定
            for (int i = 0; i < IMAGE_NUM; i++)
            {
                // Each segment's offset equals its index, so segment i is brightest when the
                // shared loop value reaches i.
                double rotate = i;
                AddRotateAnimA(aAnimation, i, rotate);
            }
            Action<double> rotateLoadingB = new Action<double>(
                (v) =>
                {
                    // Turns the hidden B image with the loop value: v = 0 gives 220 degrees and v
                    // = 200 gives 60, so it already has a moving angle when the completion
                    // sequence fades it in.
                    mLoadingB.Rotation = (v + 220) % 360;
                });
            AnimUtils.AddLoopAnimation(aAnimation, rotateLoadingB, ANIM_CONNECTING_MAX_TIME, 0, 1000, 1000, 0, 360, Easing.Linear);
            // Updates every 20 ms over the 600000 ms length, with no finish callback.
            aAnimation.Commit(this, ANIMATION_CONNECTING_HANDLE, 20, ANIM_CONNECTING_MAX_TIME, null);

        }

        public void StartCompleteAnimation(Action<double, bool> aFinish, double aOffset)
        {
            // The delay is 0, so the timeline length is 2200 ms and each step starts at the offset
            // written next to it.
            uint anim_delay = 0;
            uint anim_max_time = ANIM_COMPLETE_MAX_TIME + anim_delay;

            // 全体設定
            Animation animation = new Animation();
            mLoadingB.Scale = 1.2;

            // Loading Bを透過させつつLoading Aは非表示へ
            Action<double> setOpacity = new Action<double>(
                (v) =>
                {
                    mLabelConnect.Opacity = v;
                    mLoadingLayout.Opacity = v;
                    // As the ring and connect label fade from 1 to 0 over the first 300 ms, B
                    // fades in as the mirror value, so the two images swap places.
                    mLoadingB.Opacity = 1.0 - v;
                });
            AnimUtils.AddAnimation(animation, setOpacity, anim_max_time, anim_delay, 300, 1, 0, Easing.Linear);

            Action<double> setOpacityConnect = new Action<double>(
                (v) =>
                {
                    mLabelConnect.TranslationY = v;
                });
            // Moves the connect label up 5 units while it fades, over the same 300 ms.
            AnimUtils.AddAnimation(animation, setOpacityConnect, anim_max_time, anim_delay, 300, 0, -5, Easing.CubicInOut);


            // Loading Bのscaleを1.0へ変更
            Action<double> changeScaleLoadingB = new Action<double>(
                (v) =>
                {
                    mLoadingB.Scale = v;
                });
            // Shrinks B from the 1.2 set above to 1 during the same first 300 ms.
            AnimUtils.AddAnimation(animation, changeScaleLoadingB, anim_max_time, anim_delay, 300, 1.2, 1, Easing.CubicOut);

            Action<double> setCompleteLabelTrans = new Action<double>(
                (v) =>
                {
                    mLabelComplete.TranslationY = v;
                });
            // At 500 ms the complete label slides up from 5 to 0 and fades in from 0 to 1, both
            // over 300 ms, in the spot the connect label left.
            AnimUtils.AddAnimation(animation, setCompleteLabelTrans, anim_max_time, anim_delay + 500, 300, 5, 0, Easing.CubicInOut);

            // Complete Labelを見せる
            Action<double> changeOpacityCompleteLabel = new Action<double>(
               (v) =>
                {
                    mLabelComplete.Opacity = v;
                });
            AnimUtils.AddAnimation(animation, changeOpacityCompleteLabel, anim_max_time, anim_delay + 500, 300, 0, 1, Easing.Linear);

            // Complete Kanziの透過を下げる
            Action<double> fadeInLoadingC = new Action<double>(
                (v) =>
                {
                    mLoadingC.Opacity = v;
                });
            // C fades in over 400 ms from 500 ms, ending at 900 ms.
            AnimUtils.AddAnimation(animation, fadeInLoadingC, anim_max_time, anim_delay + 500, 400, 0, 1, Easing.CubicIn);

            Action<double> hideAll = new Action<double>(
                (v) =>
                {
                    mWatchName.Opacity = v;
                    mLogo.Opacity = v;
                    mLoadingC.Opacity = v;
                    // Holds B at 0 on every frame of the last 300 ms, so only the other views fade
                    // while the final frame leaves the screen blank before the finish callback.
                    mLoadingB.Opacity = 0;
                    mLabelComplete.Opacity = v;
                });
            // Starts at 1900 ms and lasts 300, so the fade-out ends at 2200 ms, the full timeline
            // length.
            AnimUtils.AddAnimation(animation, hideAll, anim_max_time, anim_delay + 1900, 300, 1, 0, Easing.Linear);

            animation.Commit(
                this,
                ANIMATION_COMPLETE_HANDLE,
                20,
                anim_max_time,
                null,
                // Finished時間
                new Action<double, bool>((finalValue, cancelled) =>
                {
                    // Forwards the animation's final value and cancelled flag unchanged to the
                    // caller's callback.
                    aFinish.Invoke(finalValue, cancelled);
                }));
        }


        /// <summary>
        /// Adds one segment's looping opacity step to the shared connecting animation; v runs from
        /// 0 to 32.
        /// </summary>
        private void AddRotateAnimA(Animation aAnimation, int aParts, double aOffsetVal)
        {
            double range = 80;

            Action<double> setter = new Action<double>(
                (v) =>
                {
                    // Steps behind the bright head, times 80 / 32 = 2.5. With offset 0: v = 0
                    // gives sub 0, opacity 1.0; v = 8 gives sub 20, opacity 0.6; v = 16 or more
                    // gives alpha 0 and the 0.2 floor.
                    double sub = ((IMAGE_NUM - aOffsetVal + v) % IMAGE_NUM) * range / (double)IMAGE_NUM;
                    double alpha = range - sub * 2;
                    // The clamp keeps every segment 16 or more steps behind the head at 0.2, so
                    // half the ring sits dim while a fading tail follows the head toward higher
                    // indices.
                    double result = Math.Max(alpha, 0) + ALPHA_MIN_RANGE;
                    mImage[aParts].Opacity = result / ALPHA_MAX_RANGE;
                });

            AnimUtils.AddLoopAnimation(aAnimation, setter, ANIM_CONNECTING_MAX_TIME, 0, 1000, 1000, 0, IMAGE_NUM, Easing.Linear);
        }
    }
}
