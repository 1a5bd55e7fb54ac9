/*
 * Builds a two-card onboarding walkthrough page on top of WalkthroughPage. The constructor stores
 * the first-time flag and calls Initialize. CreateContents sizes both cards to the navigation
 * contents area and places them at the same origin. Each card draws a black fill background, one
 * or two artwork images scaled from a 320-point-wide design, a title and a centered description.
 * Both cards' next buttons pop the page without animation. The flag also decides whether the
 * navigation bar's left button shows, and the first completed appearance of each page instance
 * sends an initial-launch state to Adobe analytics.
 */
using Xamarin.Forms;

using DORDARIO_Lib.Ble;
using BraroVex;

using CYRERIO.Resx;

namespace CYRERIO
{
    class WalkthroughPageQXMG6 : WalkthroughPage
    {
        /// <summary>
        /// Screen name reported to analytics, read from the localized screen-name resources.
        /// </summary>
        protected override string ScreenNameForAnalytics
        {
            get { return ScreenNameResources.sr_walkthrough; }
        }

        /// <summary>
        /// Assigned before Initialize runs, so any override invoked during initialization already
        /// sees the caller's value.
        /// </summary>
        private readonly bool mFirstTime;

        public WalkthroughPageQXMG6(bool aFirstTime)
        {
            this.mFirstTime = aFirstTime;
            Initialize();
        }

        protected override void CreateContents()
        {
            // Each card first lays out its children for this exact size. It is then placed with
            // absolute (non-proportional) bounds at 0,0, so both cards occupy the same full
            // rectangle in the order they are added.
            double lContentWidth = App.Model.Navigation.ContentsArea.Width;
            double lContentHeight = App.Model.Navigation.ContentsArea.Height;

            var lCard1 = new ExpandYourWatchCard(this, this.mFirstTime);
            lCard1.LayoutContent(lContentWidth, lContentHeight);
            AbsoluteLayout.SetLayoutFlags(lCard1, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(lCard1, new Rectangle(0, 0, lContentWidth, lContentHeight));
            Elements.Add(lCard1);

            var lCard2 = new SelfCheckCard(this, this.mFirstTime);

            lCard2.LayoutContent(lContentWidth, lContentHeight);
            AbsoluteLayout.SetLayoutFlags(lCard2, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(lCard2, new Rectangle(0, 0, lContentWidth, lContentHeight));
            Elements.Add(lCard2);
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // The left navigation button is hidden on the first-time flow and shown otherwise, and
            // this is reapplied on every appearance.
            NavigationBar.LeftButton.IsVisible = !this.mFirstTime;

        }


        /// <summary>
        /// Per-instance guard, so the initial-launch state is tracked once per page object even if
        /// the page appears again after being covered.
        /// </summary>
        bool mIsFirstTime = true;
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            if (mIsFirstTime)
            {
                var lAdobe = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                lAdobe.TrackState(AdobeAnalytics.AdobeTrackState.ApplicationInitialLaunch, null);
                mIsFirstTime = false;
            }

        }

        /// <summary>
        /// First card. Its next button reads SKIP, and it stacks two artwork images over a black
        /// background.
        /// </summary>
        class ExpandYourWatchCard : WalkthroughCardItem
        {
            private readonly GarrezoAppPage mParent;
            private readonly bool mFirstTime;
            public ExpandYourWatchCard(GarrezoAppPage aParent, bool aFirstTime)
            {
                this.mParent = aParent;
                this.mFirstTime = aFirstTime;
            }

            public void LayoutContent(double aWidth, double aHeight)
            {
                double lFirstImageViewHeight = 30;

                // Title top edge is the status bar plus the navigation bar plus a fixed 30-point
                // gap.
                double lContentFirstImageTopY = DordarioViewConstants.STATUS_BAR_HEIGHT + DordarioViewConstants.NAVIGATION_BAR_HEIGHT + lFirstImageViewHeight;

                {

                    // Black fill behind everything. SizeProportional with width and height 1
                    // stretches it over the whole card, and AspectFill crops rather than
                    // letterboxes.
                    DordarioImage bgImage = new DordarioImage();
                    bgImage.Source = "qx_r500_walkthrough_bg_02_black";
                    bgImage.Aspect = Aspect.AspectFill;

                    Children.Add(bgImage);
                    AbsoluteLayout.SetLayoutFlags(bgImage, AbsoluteLayoutFlags.SizeProportional);
                    AbsoluteLayout.SetLayoutBounds(bgImage, new Rectangle(0, 0, 1, 1));
                }




                //背景イメージ
                {
                    DordarioImage bgMD = new DordarioImage();
                    bgMD.Source = "qx_mg6_walkthrough_bg1";
                    Children.Add(bgMD);

                    // md_w is used as the image height: a 470-tall design at 320 wide, scaled to
                    // the card width. For example, aWidth 375 gives about 550.8. With aHeight 600,
                    // md_y is the status bar height plus (600 - 550.8) / 2 - 12, about 12.6. If
                    // the card is shorter than md_w, the centering term turns negative and the
                    // image starts above the status bar offset.
                    double md_w = 470 * aWidth / 320;
                    double md_x = 0;
                    double md_y = DordarioViewConstants.STATUS_BAR_HEIGHT + (aHeight - md_w) / 2 - 12;

                    AbsoluteLayout.SetLayoutFlags(bgMD, AbsoluteLayoutFlags.None);
                    AbsoluteLayout.SetLayoutBounds(bgMD, new Rectangle(md_x, md_y, aWidth, md_w));
                }

                {
                    // Same bounds as the previous image and added after it, so this artwork is
                    // drawn on top of bg1 in the same rectangle.
                    DordarioImage bgMD = new DordarioImage();
                    bgMD.Source = "qx_mg6_walkthrough_bg3";
                    Children.Add(bgMD);
                    AbsoluteLayout.SetLayoutFlags(bgMD, AbsoluteLayoutFlags.None);

                    var md_w = 470 * aWidth / 320;
                    var md_y = DordarioViewConstants.STATUS_BAR_HEIGHT + (aHeight - md_w) / 2 - 12;
                    AbsoluteLayout.SetLayoutBounds(bgMD, new Rectangle(0, md_y, aWidth, md_w));
                }

                {
                    var nameText = new DordarioLabel();
                    nameText.Text = AppResources.expand_your_watch_en;
                    nameText.AutomationId = "ATLabel_Title";
                    nameText.HorizontalTextAlignment = TextAlignment.Center;
                    nameText.DesignFont = DordarioLabel.HELVETICA_NEUE_MEDIUM;
                    nameText.FontSize = 20;
                    nameText.TextColor = Color.White;
                    
                    Children.Add(nameText);
                    // X stays absolute at 0 while width 1 is proportional, so the title spans the
                    // full card width with automatic height. Center alignment then centers the
                    // text across that width.
                    AbsoluteLayout.SetLayoutFlags(nameText, AbsoluteLayoutFlags.WidthProportional);
                    AbsoluteLayout.SetLayoutBounds(nameText, new Rectangle(0, lContentFirstImageTopY, 1, AbsoluteLayout.AutoSize));


                    var infoText = new DordarioLabel();
                    infoText.Text = AppResources.have_fun_using_the_watch_with_a_variety_of_functions;
                    infoText.Margin = new Thickness(15, 0);
                    infoText.AutomationId = "ATLabel_Description";
                    infoText.DesignFont = DordarioLabel.HIRA_KAKU_PRO_N_W6;
                    infoText.FontSize = 12;
                    infoText.LineSpacingExtra = 6;
                    infoText.TextColor = Color.White;
                    infoText.HorizontalTextAlignment = TextAlignment.Center;
                    Children.Add(infoText);

                    // Description top is fixed at 73% of the card height, for example 438 when
                    // aHeight is 600, independent of the artwork position.
                    var tmpy = aHeight * 0.73;

                    // With XProportional, an x of 0.5 centers the auto-sized label horizontally.
                    // The 15-point side margin keeps wrapped text off the edges.
                    AbsoluteLayout.SetLayoutFlags(infoText, AbsoluteLayoutFlags.XProportional);
                    AbsoluteLayout.SetLayoutBounds(infoText, new Rectangle(0.5, (tmpy), AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
                }
            }

            /// <summary>
            /// Leaves the walkthrough by popping the parent page without animation.
            /// </summary>
            public override void MNextButton_Handler()
            {
                this.mParent.Navigation.Pop(false);
            }
            /// <summary>
            /// Literal label, not taken from the localized resources.
            /// </summary>
            public override string NextButtonText()
            {
                return "SKIP";
            }
        }

        /// <summary>
        /// Second card. It uses the same layout as the first card but shows a single artwork image,
        /// and its next button reads START.
        /// </summary>
        class SelfCheckCard : WalkthroughCardItem
        {
            private readonly GarrezoAppPage mParent;
            private readonly bool mFirstTime;
            public SelfCheckCard(GarrezoAppPage aParent, bool aFirstTime)
            {
                this.mParent = aParent;
                this.mFirstTime = aFirstTime;
            }

            public void LayoutContent(double aWidth, double aHeight)
            {
                double lFirstImageViewHeight = 30;

                // Same title offset rule as the first card: status bar, navigation bar and a
                // 30-point gap.
                double lContentFirstImageTopY = DordarioViewConstants.STATUS_BAR_HEIGHT + DordarioViewConstants.NAVIGATION_BAR_HEIGHT + lFirstImageViewHeight;

                {

                    DordarioImage bgImage = new DordarioImage();
                    bgImage.Source = "qx_r500_walkthrough_bg_02_black";
                    bgImage.Aspect = Aspect.AspectFill;

                    Children.Add(bgImage);
                    AbsoluteLayout.SetLayoutFlags(bgImage, AbsoluteLayoutFlags.SizeProportional);
                    AbsoluteLayout.SetLayoutBounds(bgImage, new Rectangle(0, 0, 1, 1));
                }

                //背景イメージ
                {
                    DordarioImage bgMD = new DordarioImage();
                    bgMD.Source = "qx_mg6_walkthrough_bg2";
                    Children.Add(bgMD);

                    // Same scaling as the first card, so both cards' artwork lines up. The height
                    // is 470/320 of the width, vertically centered below the status bar and raised
                    // 12 points.
                    double md_w = 470 * aWidth / 320;
                    double md_x = 0;
                    double md_y = DordarioViewConstants.STATUS_BAR_HEIGHT + (aHeight - md_w) / 2 - 12;

                    AbsoluteLayout.SetLayoutFlags(bgMD, AbsoluteLayoutFlags.None);
                    AbsoluteLayout.SetLayoutBounds(bgMD, new Rectangle(md_x, md_y, aWidth, md_w));
                }

                {
                    var nameText = new DordarioLabel();
                    nameText.Text = AppResources.self_check;
                    nameText.AutomationId = "ATLabel_Title";
                    nameText.HorizontalTextAlignment = TextAlignment.Center;
                    nameText.DesignFont = DordarioLabel.HELVETICA_NEUE_MEDIUM;
                    nameText.FontSize = 20;
                    nameText.TextColor = Color.White;

                    Children.Add(nameText);
                    AbsoluteLayout.SetLayoutFlags(nameText, AbsoluteLayoutFlags.WidthProportional);
                    AbsoluteLayout.SetLayoutBounds(nameText, new Rectangle(0, lContentFirstImageTopY, 1, AbsoluteLayout.AutoSize));


                    var infoText = new DordarioLabel();
                    infoText.Text = AppResources.self_check_function;
                    infoText.AutomationId = "ATLabel_Description";
                    infoText.Margin = new Thickness(15, 0);
                    infoText.FontSize = 12;
                    infoText.LineSpacingExtra = 6;
                    infoText.TextColor = Color.White;
                    infoText.HorizontalTextAlignment = TextAlignment.Center;
                    infoText.DesignFont = DordarioLabel.HIRA_KAKU_PRO_N_W6;
                    Children.Add(infoText);

                    // Uses the same 73% height anchor as the first card, so the descriptions sit
                    // at the same position on both cards.
                    var tmpy = aHeight * 0.73;

                    AbsoluteLayout.SetLayoutFlags(infoText, AbsoluteLayoutFlags.XProportional);
                    AbsoluteLayout.SetLayoutBounds(infoText, new Rectangle(0.5, (tmpy), AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
                }


            }

            /// <summary>
            /// Like the first card, it pops the parent page without animation.
            /// </summary>
            public override void MNextButton_Handler()
            {
                this.mParent.Navigation.Pop(false);
            }

            public override string NextButtonText()
            {
                return "START";
            }
        }
    }
}
