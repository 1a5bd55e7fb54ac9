/*
 * Builds the screen shown once transfer preparation is done. It has a two-step indicator, a check
 * image, a title, a description and one button that opens the watch app and then navigates away.
 * InitLayout assembles every view inside a RelativeLayout chain, in which each child's Y is
 * derived from the view above it. The description's Y constraint places the button near the bottom
 * of the page when the content fits. When the content does not fit, the views are stacked tightly
 * and the shared mSeparator field is shown. The description text, the button label and that
 * position math each depend on the result of CheckDordarioWatchAppInstall.
 */
using Xamarin.Forms;
using SkiaSharp;
using SkiaSharp.Views.Forms;

using BraroVex;
using DORDARIO_Lib;
using System.Runtime.CompilerServices;
using CYRERIO.Resx;
namespace CYRERIO

{
	/// <summary>
	/// A page built entirely in code. Its construction finishes in the constructor, so the width
	/// and height passed in must be final before InitLayout reads them.
	/// </summary>
	class DataTransferCompletePage : GarrezoAppPage
	{

	    private const uint ANIM_MAX_TIME = 500;
        private ScrollView mScrollView;
        private RelativeLayout mLayout;
        /// <summary>
        /// Shown or hidden from inside the description's Y constraint during layout, so its
        /// visibility follows the last layout pass rather than any explicit call.
        /// </summary>
        private DordarioSeparator mSeparator;
        private double mELabelHeight, mExampleHeight;
        private DordarioSettingLineButton mLine;
        private DordarioButton mBtnToDordarioWatches;
        private IWatch mWatch;

        private SKCanvasView canvasView;
        private DordarioImage innerImage;
        private AbsoluteLayout mRoot;
        /// <summary>
        /// Title size; MINIMUM_FONTSIZE is the floor handed to labels that are allowed to shrink
        /// their text.
        /// </summary>
        private readonly int FONTSIZE = 20;
        private readonly int MINIMUM_FONTSIZE = 12;
        /// <summary>
        /// Read only by the button's click handler to choose the navigation target after the watch
        /// app is opened.
        /// </summary>
        private GarrezoAppPage mFromPage;

        /// <summary>
        /// WidthRequest and HeightRequest are assigned before InitLayout because the layout code
        /// reads them directly. Examples are the label width WidthRequest - 60, the step connector
        /// length and the page bottom used to position the button.
        /// </summary>
        public DataTransferCompletePage(GarrezoAppPage fromPage,double aWidth, double aHeight)
		{
            mFromPage = fromPage;
		
            Title = AppResources.transfer_preparation;
            StatusBarBackgroundVisible = true;
			WidthRequest = aWidth;
			HeightRequest = aHeight;
            InitLayout();
        }
        /// <summary>
        /// Creates every view, wires the button and installs the finished RelativeLayout as the
        /// page Content; it is meant to run once from the constructor.
        /// </summary>
        private void InitLayout()
        {
            IDordarioTheme mTheme = App.Model.AppTheme();

            double mSegmentWidth;

            mSegmentWidth = this.WidthRequest - 65;

            // Resolved here but used only inside the description's Y constraint, where GetHeight2
            // supplies the description height that the not-installed branch uses in its spacing
            // math.
            var  test=DependencyService.Get<IDependencyUtils>();

            (this.NavigationBar.LeftButton).IsVisible = false;
            // Starts hidden; the description constraint shows it only when the content is taller
            // than the space available above the page bottom.
            mSeparator = new DordarioSeparator () { IsVisible = false };
            mLayout = new RelativeLayout ();
            // Added later with a constant height of 0, so the scroll view and separator that sit
            // below it actually start at the top of the page.
            RelativeLayout mHeaderLayout = new RelativeLayout();

            RelativeLayout mLayout4 = CreateStepLayout();

            DordarioImage mBackgound = new DordarioImage()
            {
                Source = "cmn_icon_check.png",
                HorizontalOptions = LayoutOptions.Center

            };

            DordarioLabel mExampleText20 = new DordarioLabel
            {
                AutomationId = "ATLabel_Title",
                Text = AppResources.transfer_preparation_complete,
                DesignFont = DordarioLabel.HIRA_KAKU_PRO_N_W6,
                FontSize = FONTSIZE,
                Margin = new Thickness(15, 0, 15, 0),
                MinimumFontSize = MINIMUM_FONTSIZE,
                LineSpacingExtra = 6,
                TextColor = Color.FromHex("#ffffff"),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            // The Text given here is replaced right below in both branches, and the first branch
            // assigns the same string again.
            DordarioLabel mDescription1 = new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                Margin = new Thickness(15, 0, 15, 0),
                Text = AppResources.data_transfer_is_not_yet_complete + "\r\n" + AppResources.please_transfer_your_data_on_the_dordario_watches_app,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 4,
                FontSize = 14
            };

            // When the check fails, the second line of the description tells the user the needed
            // app version is missing instead of asking them to transfer data.
            if (CheckDordarioWatchAppInstall() == true)
            {
                mDescription1.Text = AppResources.data_transfer_is_not_yet_complete + "\r\n" + AppResources.please_transfer_your_data_on_the_dordario_watches_app;
            }
            else
            {
                mDescription1.Text = AppResources.data_transfer_is_not_yet_complete + "\r\n" + AppResources.a_version_of_dordario_watches_to_which_data_can_be_transferred_has_not_been_installed;
            }
            mBtnToDordarioWatches = new DordarioButton
            {
                AutomationId = "ATButton_Next",
                Spacing = 0,
                Margin = new Thickness(15, 0, 15, 0),
                CornerRadius = 2,

                HeightRequest = 50,
                BackgroundColor = Color.FromHex("#ffffff"),
                
            };

            var mToDordarioWatches = new DordarioLabel
            {
                AutomationId = "ATText_Next",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#8b6747"),
                Text = AppResources.to_dordario_watches,
                FontSize = 14,
                MinimumFontSize = MINIMUM_FONTSIZE,
                LineSpacingExtra = 4
            };
            // Same install check as above: the button reads as a link to the watch app when
            // installed, otherwise it offers installation; the click handler itself does not
            // branch on it.
            if (CheckDordarioWatchAppInstall() == true)
            {
                mToDordarioWatches.Text = AppResources.to_dordario_watches;
            }
            else
            {
                mToDordarioWatches.Text = AppResources.datatransfer_install;
            }
            // Position (0.5, 0.5) is proportional, so the label is centred in the button, while
            // its width is absolute: for a 375-wide page it is 375 - 60 = 315.
            AbsoluteLayout.SetLayoutFlags(mToDordarioWatches, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mToDordarioWatches, new Rectangle(0.5, 0.5, this.WidthRequest - 60, AbsoluteLayout.AutoSize));
            mBtnToDordarioWatches.Children.Add(mToDordarioWatches);

            // Opens the watch app first, then leaves this page. It pops back to the originating
            // page when that page is a DordarioMenuDataTransferPage; from any other origin it
            // returns to the home page.
            mBtnToDordarioWatches.Clicked += (sender, e) =>
            {
               
                GarrezoAppPage.OpenDordarioWatchApp();
                if (mFromPage is DordarioMenuDataTransferPage)
                {
                    App.Model.Navigation.PopTo(mFromPage, true);
                }
                else
                {
                    App.Model.BackToHomePage();
                }
};
            BoxView mBoxView = new BoxView();

            RelativeLayout mContentView = new RelativeLayout();
            // The step indicator sits 15 below the top of the content at full width, with a null
            // height so it keeps its own measured size.
            mContentView.Children.Add(mLayout4,
               Constraint.Constant(0),
               Constraint.Constant(15),
               Constraint.RelativeToParent((p) => { return p.Width; }), null);

            // Each of the next views is chained off the Y and Height of the view above it, so a
            // size change in any of them moves everything beneath.
            mContentView.Children.Add(mBackgound,
               Constraint.Constant(0),
               Constraint.RelativeToView(mLayout4, (relativeLayout, view) => { return view.Y + view.Height + 64; }),
               Constraint.RelativeToParent((p) => { return p.Width; }));

            mContentView.Children.Add(mExampleText20,
               Constraint.Constant(0),
               Constraint.RelativeToView(mBackgound, (relativeLayout, view) => { return view.Y + view.Height + 24; }),
               Constraint.RelativeToParent((p) => { return p.Width; }));

            // The Y of the description is where the bottom alignment is decided. stop is the page
            // height minus the platform top margin minus 64; for a 667-high page on iOS, stop =
            // 667 - 0 - 64 = 603.
            mContentView.Children.Add(mDescription1,
                Constraint.Constant(0),
                Constraint.RelativeToView(mExampleText20, (relativeLayout, view) =>
                {
                    // The installed branch estimates the content bottom as the title bottom plus
                    // fixed gaps and the 50-high button (15+64+24+15+50+15 = 183) and compares
                    // that estimate against stop.
                    if (CheckDordarioWatchAppInstall() == true)
                    {
                        var str = view.Y + view.Height + 15 + 64 + 24 + 15 + 50 + 15;
                        var stop = (this.HeightRequest - TopMarginForPlatform1() - 64);

                        // Overflow case, e.g. title bottom 450: 450 + 183 = 633 > 603, so the
                        // separator appears and the description simply follows 15 below the title.
                        if (str > stop)
                        {
                            mSeparator.IsVisible = true;
                            return view.Y + view.Height + 15;
                        }
                        else
                        {
                            // Fitting case, e.g. title bottom 400: 583 <= 603, so Y = 603 - 134 =
                            // 469, a position fixed from the page bottom that pushes the button
                            // downward regardless of where the title ends.
                            mSeparator.IsVisible = false;
                            return (this.HeightRequest - TopMarginForPlatform1() - 64) - 24 - 15 - 50 - 15 - 15 - 15;

                        }
                    }
                    else
                    {
                                
                        // The not-installed branch measures the description at width WidthRequest
                        // - 60, matching the button label width, and uses that height because its
                        // text can wrap to several lines.
                        var Hei = test.GetHeight2(mDescription1, this.WidthRequest - 60);

                        var heightApp = view.Y + view.Height + Hei + 30+15+15;

                        var stop = (this.HeightRequest - TopMarginForPlatform1() - 64);

                        // heightApp is the title bottom plus the description height plus 60 of
                        // gaps. With title bottom 400, height 60 and stop 603, heightApp = 520, so
                        // the else branch adds the 83 of slack and gives Y = 483. The button then
                        // lands at 483 + 60 + 15 = 558.
                        if (heightApp > stop)
                        {
                            mSeparator.IsVisible = true;
                            // When the content overflows, the description gets a fixed 30 gap
                            // below the title and the page scrolls instead of stretching.
                            return view.Y + view.Height + 30;
                        }
                        else
                        {
                            mSeparator.IsVisible = false;
                            double tes = stop - heightApp;
                            return view.Y + view.Height + tes;
                        }

                    }
                }
                ),
                Constraint.RelativeToParent((p) => { return p.Width; })
                );

            // The button always follows 15 below the description, so its final position is
            // entirely decided by the constraint above.
            mContentView.Children.Add(mBtnToDordarioWatches,
                Constraint.Constant(0),
                Constraint.RelativeToView(mDescription1, (relativeLayout, view) => { return view.Y + view.Height + 15; }),
                Constraint.RelativeToParent((p) => { return p.Width; }));

            // A zero-height, full-width BoxView placed exactly at the button's bottom edge; it
            // adds no visible space below the button.
            mContentView.Children.Add(mBoxView,
                Constraint.Constant(0),
                Constraint.RelativeToView(mBtnToDordarioWatches, (relativeLayout, view) => { return view.Y + view.Height; }),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                Constraint.Constant(0));
            mScrollView = new ScrollView()
            {
                Content = mContentView
            };

            mLayout.Children.Add(mHeaderLayout,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                Constraint.Constant(0));
            // The scroll view takes the full parent height and starts at the header bottom, which
            // is 0 because the header is given a constant zero height.
            mLayout.Children.Add(mScrollView,
                Constraint.Constant(0),
                Constraint.RelativeToView(mHeaderLayout, (relativeLayout, view) => { return view.Y + view.Height; }),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                Constraint.RelativeToParent((p) => { return p.Height; })
                );
            // Added after the scroll view so it is drawn over the top edge of the scrolling
            // content whenever the overflow case makes it visible.
            mLayout.Children.Add(mSeparator,
                Constraint.Constant(0),
                Constraint.RelativeToView(mHeaderLayout, (relativeLayout, view) => { return view.Y + view.Height; }),
                Constraint.RelativeToParent((p) => { return p.Width; })
            );

            AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            Content = mLayout;
        }
        private double PlatformMargin()
        {
			switch (Device.RuntimePlatform)
			{
				case "Android":
					return 0;
				case "iOS":
					return 20;
				default:
					return 0;
			}
		}
        private double PlatformMargin2()
        {
            switch (Device.RuntimePlatform)
            {
                case "Android":
                    return 3;
                case "iOS":
                    return 20;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Subtracted from HeightRequest in the description constraint: 0 on iOS and 3 on every
        /// other platform, so the bottom-aligned position sits 3 higher off iOS.
        /// </summary>
        private double TopMarginForPlatform1()
        {
            if (Device.RuntimePlatform == "iOS")
            {
                return 0;
            }
            else
            {
                return 3;
            }

        }
        /// <summary>
        /// Builds the two-step strip: a 78-high rounded background at full width, step 1 in the
        /// left half, step 2 in the right half, and a thin line joining the two step markers.
        /// </summary>
        private RelativeLayout CreateStepLayout()
        {
            RelativeLayout mTStepView1 = new RelativeLayout();

            RelativeLayout mCasiowatchesdLayout = CreateCasiowatchesdLayout();
            RelativeLayout mOceanusConnectedLayout = CreateOceanusConnectedLayout();

            DordarioShapeView template = new DordarioShapeView()
            {
                BackgroundColor = Color.FromHex("#0f2e5a"),
                BorderWidth = 0,
                Corner = new[] { true, true, true, true },
                Margin = new Thickness(15, 0, 15, 0),
                CornerRadius = 2,
                Shape = DordarioShapeView.ShapeType.RoundRect,
            };

            DordarioSeparator mSeparator1 = new DordarioSeparator
            {
                BackgroundColor = Color.FromHex("#af8e6d"),
                WidthRequest = 1.5

            };

            mTStepView1.Children.Add(template,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                Constraint.Constant(78));


            // Each half gets half the parent width and a null height, so its height comes from its
            // own content, which the connector's Y below reads.
            mTStepView1.Children.Add(mCasiowatchesdLayout,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) => { return p.Width*0.5; }),
                null);


            // Step 2 starts where step 1 ends, X plus its width, which is half of the strip
            // because step 1 spans exactly half.
            mTStepView1.Children.Add(mOceanusConnectedLayout,
               Constraint.RelativeToView(mCasiowatchesdLayout, (relativeLayout, view) => { return view.X + mCasiowatchesdLayout.Width; }),
               Constraint.Constant(0),
               Constraint.RelativeToParent((p) => { return p.Width * 0.5; }),
               null);


            // The connector starts 12 past the middle of the left half and 16 above its vertical
            // centre. Its length is a constant computed once from WidthRequest: for width 375,
            // ((345 / 4) - 20) * 2 = 132.5. The length does not follow later size changes.
            mTStepView1.Children.Add(mSeparator1,
                Constraint.RelativeToView(template, (relativeLayout, view) => { return view.X + mCasiowatchesdLayout.Width / 2 + 12; }),
                Constraint.RelativeToView(template, (relativeLayout, view) => { return view.Y + mCasiowatchesdLayout.Height / 2 - 4 - 12; }),
                Constraint.Constant((((WidthRequest - 30) / 4) - 12- 8) * 2));
           return mTStepView1;
        }

        /// <summary>
        /// Builds the step 1 column. Its number and both captions are drawn at 0.3 opacity, while
        /// the matching step 2 views stay fully opaque. The left margins (15 outer, 21 inner) line
        /// up with the strip's 15 side margin.
        /// </summary>
        private RelativeLayout CreateCasiowatchesdLayout()
        {
            RelativeLayout mStepView = new RelativeLayout();

            DordarioShapeView template = new DordarioShapeView()
            {
                BackgroundColor = Color.FromHex("#25221f"),
                BorderWidth = 0,
                Corner = new[] { true, true, true, true },
                Margin = new Thickness(15, 0, 0, 0),
                CornerRadius = 2,
                Shape = DordarioShapeView.ShapeType.RoundRect,
            };

            // A 24 by 24 shape with corner radius 12 gives a circle marker; its top margin of 10
            // matches the number label's vertical placement inside it.
            DordarioShapeView template2 = new DordarioShapeView()
            {
                BackgroundColor = Color.FromHex("#59544f"),
                WidthRequest = 24,
                HeightRequest = 24,
                CornerRadius = 12,
                Margin = new Thickness(21, 10, 0, 0),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
             // Laid out at the same origin and width as the circle; the 15 top margin against the
             // circle's 10 places the digit inside the marker.
             DordarioLabel mStepNoLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText1",
                Text = "1",
                FontSize = 14,
                TextColor = Color.FromHex("#ffffff"),
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(21, 15, 0, 0),
                Opacity = 0.3,
                FontAttributes = FontAttributes.Bold
            };

            DordarioLabel mContent1 = new DordarioLabel
            {
                AutomationId ="ATLabel_ExapleText",
                Text = AppResources.transfer_preparation,
                FontSize = 10,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(21, 0, 0, 0),
                Opacity = 0.3,
                TextColor = Color.FromHex("#999999"),
            };


            DordarioLabel mContentLabel22 = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText",
                Text = "MR-G Connected",
                FontSize = 10,
                Margin = new Thickness(21, 0, 0, 10),
                 HorizontalTextAlignment = TextAlignment.Center,
                Opacity = 0.3,
                TextColor = Color.FromHex("#999999"),
            };


            // The background is fixed at 78 high to match the strip background, while its width
            // follows the half assigned by CreateStepLayout.
            mStepView.Children.Add(template,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                Constraint.Constant(78));

            mStepView.Children.Add(template2,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);

            mStepView.Children.Add(mStepNoLabel,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);

            // The first caption sits 9 below the circle, and the second sits 4 below the first;
            // the second caption's bottom margin of 10 pads the column's end.
            mStepView.Children.Add(mContent1,
                Constraint.Constant(0),
                Constraint.RelativeToView(template2, (relativeLayout, view) => { return view.Y + view.Height + 9; }),
                Constraint.RelativeToParent((p) => { return p.Width; }));

            mStepView.Children.Add(mContentLabel22,
                Constraint.Constant(0),
                Constraint.RelativeToView(mContent1, (relativeLayout, view) => { return view.Y + view.Height + 4; }),
                Constraint.RelativeToParent((p) => { return p.Width; }));



            return mStepView;
        }

        /// <summary>
        /// Mirror of the step 1 column for step 2, with right-side margins (15 outer, 21 inner)
        /// instead of left, and full opacity on the number and captions.
        /// </summary>
        private RelativeLayout CreateOceanusConnectedLayout()
        {
            RelativeLayout mStepView = new RelativeLayout();

            DordarioShapeView template = new DordarioShapeView()
            {
                BackgroundColor = Color.FromHex("#25221f"),
                BorderWidth = 0,
                Corner = new[] { true, true, true, true },
                Margin = new Thickness(0, 0, 15, 0),
                CornerRadius = 2,
                Shape = DordarioShapeView.ShapeType.RoundRect,
            };

            // Same 24-high circle marker as step 1, offset from the right edge instead of the left
            // so both markers sit symmetrically about the strip centre.
            DordarioShapeView template2 = new DordarioShapeView()
            {
                BackgroundColor = Color.FromHex("#59544f"),
                WidthRequest = 24,
                HeightRequest = 24,
                CornerRadius = 12,
                Margin = new Thickness(0, 10, 21, 0),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };

            // Unlike step 1, this label also centres its text vertically and keeps full opacity.
            DordarioLabel mStepNoLabel = new DordarioLabel
            {
                AutomationId ="ATLabel_ExapleText1",
                Text = "2",
                FontSize = 14,
                TextColor = Color.FromHex("#ffffff"),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(0, 15, 21, 0),
                FontAttributes = FontAttributes.Bold
            };

            DordarioLabel mContent1 = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText2",
                Text = AppResources.data_transfer,
                FontSize = 10,
                Margin = new Thickness(0, 0, 21, 0),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#999999"),
            };

            DordarioLabel mContentLabel22 = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText4",
                Text = "DORDARIO WATCHES",
                FontSize = 10,
                Margin = new Thickness(0, 0, 21, 10),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#999999"),
            };

            mStepView.Children.Add(template,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                Constraint.Constant(78));


            mStepView.Children.Add(template2,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);

            mStepView.Children.Add(mStepNoLabel,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);

            mStepView.Children.Add(mContent1,
                Constraint.Constant(0),
                Constraint.RelativeToView(template2, (relativeLayout, view) => { return view.Y + view.Height + 9; }),
                Constraint.RelativeToParent((p) => { return p.Width; }));

            mStepView.Children.Add(mContentLabel22,
                Constraint.Constant(0),
                Constraint.RelativeToView(mContent1, (relativeLayout, view) => { return view.Y + view.Height + 4; }),
                Constraint.RelativeToParent((p) => { return p.Width; }));

	        return mStepView;
        }

        /// <summary>
        /// Always returns to the home page, even when this page was opened from the data transfer
        /// menu. Returning true marks the back press as handled so the platform does not also pop
        /// the page.
        /// </summary>
        protected override bool OnBackButtonPressed()
		{
            App.Model.BackToHomePage();
            return true;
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
        /// User interaction on the navigation is switched back on only after the appearing
        /// transition has finished, so taps during the transition depend on whatever state the
        /// navigation was in before.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
			Navigation.IsUserInteractionEnable = true;
        }

        /// <summary>
        /// Delegates the completion check to VerifyStackLayoutCompletion and returns its result
        /// unchanged.
        /// </summary>
        public override bool VerifyLayoutCompletion()
        {
            return this.VerifyStackLayoutCompletion();
        }
	}
}
