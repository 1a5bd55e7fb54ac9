/*
 * Shows a splash screen in which a flip-book logo animation plays, then, after a delay, opens
 * either the first page or the privacy policy page. The content is rebuilt on each appearing
 * start. Positioning happens in LayoutContents once a size is known: mIsSizeInitialized and the
 * mLogo null check make whichever comes second, OnAppearingStarted or OnSizeChanged, do the
 * layout. The back button is swallowed, lifecycle analytics are collected when appearing starts
 * and again when it finishes, and the content is released when disappearing finishes.
 */
using System;
using Xamarin.Forms;
using DORDARIO_Lib;
using BraroVex;
using AdobeAnalytics;

namespace CYRERIO
{
    public class SplashPage : GarrezoAppPage
    {
        /// <summary>
        /// On Android this is used both as the root layout's bottom margin and as an extra upward
        /// offset in LayoutContents.
        /// </summary>
        const double ANDROID_STATUS_BAR_HEIGHT = 24;

        AbsoluteLayout mRootLayout;
        DordarioFlipAnimationImage mLogoAnim;
        DordarioImage mLogo;

        /// <summary>
        /// Set on the first OnSizeChanged so that a later OnAppearingStarted can lay out at once
        /// instead of waiting for another size change.
        /// </summary>
        bool mIsSizeInitialized;

        protected override string ScreenNameForAnalytics
        {
            get
            {
                return Resx.ScreenNameResources.sr_splash;
            }
        }

        public SplashPage()
            : base()
        {
            Log.Debug("Splash", "SplashPage()");
            Title = string.Empty;
            ExpandContentToNavigationBar = true;
            NavigationBar.Content.IsVisible = false;
        }
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            Content = InitContent();
            if (mIsSizeInitialized)
            {
                LayoutContents();
            }

            // ライフサイクルの取得
            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            analytics.CollectLifecycleData();
        }

        private Layout InitContent()
        {
            // 29 frames played once over 2000 ms at 250x110; its start event drives the swap to
            // the static logo and the navigation below.
            mLogoAnim = new DordarioFlipAnimationImage
            {
                AutomationId = "mLogoAnim",
                FlipAnimationSource = "cmn_logo",
                FlipAnimationImageCount = 29,
                FlipAnimationDuration = 2000,
                FlipAnimationRepeatCount = 1,
                HeightRequest = 110,
                WidthRequest = 250,
            };
            // Static copy of the logo at the same size, starting invisible. Device.OnPlatform
            // gives it a source only on iOS; Android and Windows Phone get an empty string.
            mLogo = new DordarioImage
            {
                AutomationId = "mLogo",
                Source = Device.OnPlatform("cmn_logo_00029", string.Empty, string.Empty),
                HeightRequest = 110,
                WidthRequest = 250,
                Opacity = 0,
            };
            // mLogo is added first, so mLogoAnim draws above it where they overlap.
            mRootLayout = new AbsoluteLayout
            {
                AutomationId = "mRootLayout",
                Children = { mLogo, mLogoAnim },
                Margin = new Thickness(0, TopMarginForPlatform(), 0, BottomMarginForPlatform()),
            };
            mLogoAnim.FlipAnimationStarted += (s, a) =>
            {
                Log.Debug("Splash", "SplashPage() FlipAnimationStarted");
                // On iOS, after 2 s (the animation length), the animation is hidden and the static
                // logo is shown; returning false makes the timer fire only once.
                if (Device.OS == TargetPlatform.iOS)
                {
                    Device.StartTimer(TimeSpan.FromSeconds(2), () =>
                    {
                        mLogoAnim.Opacity = 0;
                        mLogo.Opacity = 1;
                        return false;
                    });
                }
                // Navigation happens 3 s after the animation starts, but only if this page is
                // still visible and is the only page on the stack; otherwise the timer just ends.
                Device.StartTimer(TimeSpan.FromSeconds(3), () =>
                {
                    if (State == PageState.Visible)
                    {
                        mLogo.Scale = 1;
                        if (Navigation.CountPages == 1)
                        {
                            PrivacySetting privacySetting = AppModel.PrivacySetting;
                            // Both the EULA and the privacy question must be answered to go
                            // straight to the first page. Otherwise the privacy policy slides up,
                            // and the pages behind it, including this splash, are removed after
                            // the push.
                            if (AppSettings.Instance.IsEulaAgreed && privacySetting.IsAnswered)
                            {
                                App.Model.GoToFirstPage(true);
                            }
                            else
                            {
                                var page = new PrivacyPolicyPage();
                                Navigation.Push(page, true, SlideUpAnimation, () => { Navigation.RemoveAllBackgroundPages(); });
                            }
                        }
                    }
                    return false;
                });
            };
            return mRootLayout;
        }

        double TopMarginForPlatform()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                return 0;
            }
            return 0;
        }

        /// <summary>
        /// Android gets a 24-unit bottom margin; other platforms get none.
        /// </summary>
        double BottomMarginForPlatform()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                return ANDROID_STATUS_BAR_HEIGHT;
            }
            return 0;
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the back press, so the splash cannot be dismissed with it.
            return true;
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            Log.Debug("Splash", "OnAppearingFinished()");

            // ライフサイクルの取得
            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            analytics.CollectLifecycleData();
            analytics.TrackState(AdobeTrackState.SHOW_PAGE, null);
            Log.Debug("Splash", "OnAppearingFinished()");

        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            Log.Debug("Splash", "OnDisappearingFinished()");
            Content = null;
        }

        public override void OnSizeChanged()
        {
            base.OnSizeChanged();

            // Set before the null check so that a size arriving before the content exists is still
            // remembered.
            mIsSizeInitialized = true;
            if (mLogo != null)
            {
                LayoutContents();
            }
        }

        /// <summary>
        /// Centres both logos horizontally in the page content and vertically within the
        /// splash-screen height from the platform service, raised by the top margin. Example: width
        /// 360 and logo 250 give x = 55; height 640 and logo 110 give (640 - 110) / 2 = 265, minus
        /// marginY.
        /// </summary>
        private void LayoutContents()
        {
            var rootWidth = this.PageContent.Bounds.Width;
            var logoHeight = DependencyService.Get<IDependencyUtils>().GetSplashScreenHeight();
            var margin = DordarioNavigationPage.ContentsAreaMargin;
            var marginY = margin.Top;
            // On Android marginY grows by 24, which moves both logos 24 units higher.
            if (Device.RuntimePlatform == Device.Android)
            {
                // 見た目の対応だが、なぜかアイコンの位置がずれるので引いて対応
                marginY += ANDROID_STATUS_BAR_HEIGHT;
            }

            if (mLogo != null)
            {
                AbsoluteLayout.SetLayoutBounds(mLogo, new Rectangle((rootWidth - mLogo.WidthRequest) / 2, (logoHeight - mLogo.HeightRequest) / 2 - marginY, mLogo.WidthRequest, mLogo.HeightRequest));
            }
            if (mLogoAnim != null)
            {
                AbsoluteLayout.SetLayoutBounds(mLogoAnim, new Rectangle((rootWidth - mLogoAnim.WidthRequest) / 2, (logoHeight - mLogoAnim.HeightRequest) / 2 - marginY, mLogoAnim.WidthRequest, mLogoAnim.HeightRequest));
            }
        }
    }
}
