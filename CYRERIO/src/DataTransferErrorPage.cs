/*
 * Builds a full-screen error page for a failed data transfer: an icon, a title, a description that
 * carries the passed error text, and Retry and Close buttons, all stacked in a RelativeLayout. The
 * constructor stores the two pages it is given and sets the page size before building the layout,
 * and then rewrites the description so the message is appended. Retry pushes a new
 * DataTransferProgressPage built from those same two pages. Close returns either to the
 * originating page or to the home page. The Retry button's vertical constraint decides whether the
 * buttons sit at the bottom of the page or follow right after the description.
 */
using BraroVex;
using DORDARIO_Lib;
using Xamarin.Forms;

namespace CYRERIO
{
    class DataTransferErrorPage : GarrezoAppPage
    {
        /// <summary>
        /// The title uses FONTSIZE, and the title and both button labels can shrink down to
        /// MINIMUM_FONTSIZE.
        /// </summary>
        private readonly int FONTSIZE = 20;
        private readonly int MINIMUM_FONTSIZE = 12;

        const uint ANIM_MAX_TIME = 500;

        Xamarin.Forms.ScrollView mScrollView;
        RelativeLayout mLayout;
        DordarioSeparator mSeparator;
        double mELabelHeight;
        double mExampleHeight;

        DordarioSettingLineButton mLine;
        DordarioButton mBtnRetry;
        IWatch mWatch;
        DordarioLabel mDescription1;

        /// <summary>
        /// Both pages are handed on unchanged to the progress page on retry, and mFromPage also
        /// decides where Close navigates.
        /// </summary>
        GarrezoAppPage mTopPage;
        GarrezoAppPage mFromPage;

        /// <summary>
        /// aWidth and aHeight become WidthRequest and HeightRequest, which InitLayout reads for
        /// label widths and for the button placement.
        /// </summary>
        public DataTransferErrorPage(GarrezoAppPage topPage, GarrezoAppPage fromPage, double aWidth, double aHeight, string message)
        {
            mTopPage = topPage;
            mFromPage = fromPage;

            ExpandContentToNavigationBar = true;

            NavigationBar.BackgroundColor = Color.Transparent;
            WidthRequest = aWidth;
            HeightRequest = aHeight;

            // This must run after the size is set and before the next line, because it creates
            // mDescription1.
            InitLayout();

            // The message follows the error-code label with no separator, so "E01" gives "<retry
            // text>\r\n<error code label>E01".
            mDescription1.Text = Resx.AppResources.please_make_the_preparations_for_the_data_transfer_again + "\r\n" + Resx.AppResources.datatransfer_error_code + message;
        }

        void InitLayout()
        {
            IDordarioTheme theme = App.Model.AppTheme();
            var content_width = WidthRequest - 65;

            IDependencyUtils dependencyUtils = DependencyService.Get<IDependencyUtils>();

            // Hides the left navigation button, so the on-screen ways out are Retry and Close.
            NavigationBar.LeftButton.IsVisible = false;

            mSeparator = new DordarioSeparator() { IsVisible = false };
            var image1 = new DordarioImage() { Source = "cmn_icon_exclamation_m.png", HorizontalOptions = LayoutOptions.Center };

            var title1 = new DordarioLabel()
            {
                AutomationId = "ATLabel_Title",
                Text = Resx.AppResources.an_error_has_occurred,
                DesignFont = DordarioLabel.HIRA_KAKU_PRO_N_W6,
                FontSize = FONTSIZE,
                MinimumFontSize = MINIMUM_FONTSIZE,
                LineSpacingExtra = 6,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center,
            };

            mDescription1 = new DordarioLabel()
            {
                AutomationId = "ATLabel_Description",
                Text = Resx.AppResources.please_make_the_preparations_for_the_data_transfer_again + "\r\n" + Resx.AppResources.datatransfer_error_code,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 4,
                TextColor = Color.White,
                FontSize = 14,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };

            DordarioButton btnRetry = new DordarioButton()
            {
                AutomationId = "ATButton_Next",
                Spacing = 0,
                BackgroundColor = Color.FromHex("#ffffff"),
                CornerRadius = 2,
                Children =
                {
                    new DordarioLabel()
                    {
                        AutomationId = "ATText_Next"  ,
                        HorizontalTextAlignment = TextAlignment.Center,
                        VerticalTextAlignment = TextAlignment.Center,
                        TextColor = Color.FromHex("#8b6747"),
                        Text = Resx.AppResources.datatransfer_retry,
                        FontSize = 14,
                        MinimumFontSize = MINIMUM_FONTSIZE,
                        LineSpacingExtra = 4,
                    }
                                    .CenterHorizontallyInContainer(width: WidthRequest - 60)
                }
            };
            // Retry pushes a fresh progress page on top of this one instead of popping, so this
            // error page stays in the stack below it.
            btnRetry.Clicked += (sender, e) =>
            {
                var datapage = new DataTransferProgressPage(mTopPage, mFromPage);
                Navigation.Push(datapage);
            };

            DordarioButton btnClose = new DordarioButton()
            {
                AutomationId = "ATButton_Next",
                Spacing = 0,
                BackgroundColor = Color.FromHex("#ffffff"),
                CornerRadius = 2,
                Children =
                {
                    new DordarioLabel()
                    {
                        AutomationId = "ATText_Next"  ,
                        HorizontalTextAlignment = TextAlignment.Center,
                        VerticalTextAlignment = TextAlignment.Center,
                        TextColor = Color.FromHex("#8b6747"),
                        Text = Resx.AppResources.datatransfer_close,
                        FontSize = 14,
                        MinimumFontSize = MINIMUM_FONTSIZE,
                        LineSpacingExtra = 4,
                    }
                                    .CenterHorizontallyInContainer(width: WidthRequest - 60)
                }
            };
            btnClose.Clicked += (sender, e) =>
            {
                // When the page was opened from the menu's data-transfer page, Close pops back to
                // it; from anywhere else it sets the setting flag and returns home.
                if( mFromPage is DordarioMenuDataTransferPage )
                {
                    App.Model.Navigation.PopTo(mFromPage);
                }
                else
                {
                    AppSettings.Instance.IsDataMigrationViewShowNo = true;
                    App.Model.BackToHomePage();
                }
            };

            // This 15-high box below Close adds bottom padding to the layout.
            var line = new BoxView();

            mLayout = new RelativeLayout();
            // The icon starts at a fixed y of 150 and spans the full width; the title and
            // description below chain 24 and 8 units under it.
            mLayout.Children.Add(image1,
              Constraint.Constant(0),
              Constraint.Constant(150),
              Constraint.RelativeToParent(p => { return p.Width; }));

            mLayout.Children.Add(title1,
              Constraint.Constant(0),
              Constraint.RelativeToView(image1, (relativeLayout, view) => { return view.Y + view.Height + 24; }),
              Constraint.RelativeToParent(p => { return p.Width; }));

            mLayout.Children.Add(mDescription1,
              Constraint.Constant(0),
              Constraint.RelativeToView(title1, (relativeLayout, view) => { return view.Y + view.Height + 8; }),
              Constraint.RelativeToParent(p => { return p.Width; }));

            mLayout.Children.Add(btnRetry,
              Constraint.Constant(15),
              Constraint.RelativeToView(mDescription1, (relativeLayout, view) =>
              {
                  // Predicted bottom of the content if the buttons sat right after the
                  // description: 30 gap, then a 20 margin, plus the 24+8+10+15 offsets that the
                  // pinned position below subtracts, so both branches are compared on the
                  // same terms.
                  var diffHeight = view.Y + view.Height + 30 + 20 + 24 + 8 + 10 + 15;
                  // This is the usable height: the page height minus the platform top margin and a
                  // further 44.
                  var pageContentHeight = HeightRequest - TopMarginForPlatform1() - 44;

                  // The two sides compare exactly when the flowed y (description bottom + 30) is
                  // greater than the pinned y (pageContentHeight - 77). Retry therefore takes the
                  // lower of the two positions. Example for Android at height 800:
                  // pageContentHeight is 753 and the pinned y is 676. A description ending at 500
                  // gives 607 ≤ 753, so Retry pins at 676. A description ending at 700 gives 807 >
                  // 753, so Retry flows to 730.
                  if( diffHeight > pageContentHeight )
                  {
                      // The separator's visibility is set inside the constraint, so it is
                      // recomputed on every layout pass along with the position.
                      mSeparator.IsVisible = true;
                      return view.Y + view.Height + 30;
                  }

                  mSeparator.IsVisible = false;
                  return HeightRequest - TopMarginForPlatform1() - 44 - 20 - 24 - 8 -10 -15;
              }
              ),
              Constraint.RelativeToParent(p => { return p.Width - 30; }),
              Constraint.Constant(50)
            );

            // Close sits 10 below Retry; both are 50 high and inset 15 on each side.
            mLayout.Children.Add(btnClose,
              Constraint.Constant(15),
              Constraint.RelativeToView(btnRetry, (relativeLayout, view) => { return view.Y + view.Height + 10; }),
              Constraint.RelativeToParent(p => { return p.Width - 30; }),
              Constraint.Constant(50)
            );


            mLayout.Children.Add(line,
              Constraint.Constant(0),
              Constraint.RelativeToView(btnClose, (relativeLayout, view) => { return view.Y + view.Height; }),
              Constraint.RelativeToParent(p => { return p.Width; }),
              Constraint.Constant(15)
            );

            Content = mLayout;
        }

        /// <summary>
        /// Returns 20 on iOS and 0 on other platforms.
        /// </summary>
        double PlatformMargin()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android: return 0;
                case Device.iOS: return 20;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns 20 on iOS, 3 on Android and 0 on other platforms.
        /// </summary>
        double PlatformMargin2()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android: return 3;
                case Device.iOS: return 20;
                default: return 0;
            }
        }

        /// <summary>
        /// Returning false does not handle the hardware back press, so the default back navigation
        /// still runs.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return false;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
        }

        protected override void OnDisappearingStarted()
        {
            base.OnDisappearingStarted();
        }

        /// <summary>
        /// Returns 0 on iOS and 3 otherwise, and feeds both the usable-height and the
        /// pinned-position calculations for the Retry button.
        /// </summary>
        double TopMarginForPlatform1()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android: return 3;
                case Device.iOS: return 0;
                default: return 3;
            }
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // Turns user interaction back on once the appearing transition has finished.
            Navigation.IsUserInteractionEnable = true;
        }

        /// <summary>
        /// Layout completion is judged by the base class's stack-layout check.
        /// </summary>
        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }


    }
}
