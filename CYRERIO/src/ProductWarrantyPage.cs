/*
 * Builds a page that shows a watch's warranty details (product name, serial, warranty start date
 * and period), with rows that open a repair service page and a warranty provision page. The
 * constructor picks one of two modes. With the bottom button, data is read at once from the
 * PPLAuthenticate singleton and an OK button leads on to the home page. Without it, an
 * authentication request is started and the layout is built only when OnAuthenticateFinished
 * fires, while OnAppearingStarted covers the wait with a loading overlay that the handler later
 * hides. mState must be set before InitLayout runs, because CreateDetailLayout and
 * OnBackButtonPressed both read it.
 */
using System;
using System.Linq;

using Xamarin.Forms;
using BraroVex;
using DORDARIO_Lib;

namespace CYRERIO
{
	class ProductWarrantyPage : GarrezoAppPage
	{
		protected override string ScreenNameForAnalytics
		{
			get
			{
				return Resx.ScreenNameResources.product_registration_warranty;
			}
		}
		/// <summary>
		/// Checked for zero and then incremented, so each page instance adds the loading overlay at
		/// most once, even if the page appears again.
		/// </summary>
		int tapCount;
		/// <summary>
		/// Set in OnAppearingStarted and cleared by the authentication handler after hiding it;
		/// null means there is no overlay to hide.
		/// </summary>
		private LoadingOverlay mLoadingOverlay;
		private NetworkErrorOverlay mNetworkErrorOverlay;

        PPLAuthenticate mPPLAuthenticate;
        /// <summary>
        /// Authentication result status; only Success fills the detail values, and Error without
        /// the bottom button changes back-button handling.
        /// </summary>
        DORDARIO_Lib.Native.PPLSerialStatus mState;
        private IWatch mWatch;
        private bool mIsBottomButton;
        /// <summary>
        /// Stays null until InitLayout runs; OnAppearingStarted uses this to tell whether the
        /// authentication result has already arrived.
        /// </summary>
        private ScrollView mLayout;
        /// <summary>
        /// Width and height are stored as WidthRequest and HeightRequest before InitLayout, because
        /// the layout math (background height, value label widths, available height) reads them.
        /// </summary>
        public ProductWarrantyPage(IWatch aWatch, bool aIsBottomButton, double aWidth, double aHeight)
        {
            Title = Resx.AppResources.product_registration_warranty;
            mWatch = aWatch;
            mIsBottomButton = aIsBottomButton;
            WidthRequest = aWidth;
            HeightRequest = aHeight;

            if (mIsBottomButton)
            {
                mPPLAuthenticate = PPLAuthenticate.Instance;
                // mState is assigned before InitLayout so that CreateDetailLayout sees the real
                // status; anything other than Success leaves every detail value blank.
                mState = mPPLAuthenticate.GetSerialStatus(mWatch.Identifier);
                InitLayout(mIsBottomButton, mPPLAuthenticate.GetProductWarrantyInfo(mWatch.Identifier), mPPLAuthenticate.GetSerial(mWatch.Identifier));
            }
            else
            {
                mPPLAuthenticate = PPLAuthenticate.Instance;
                // The handler is attached before the request, so a result raised during
                // RequestAuthenticate is still received; in that case mLayout is already set and
                // OnAppearingStarted shows no overlay.
                mPPLAuthenticate.OnAuthenticateFinished += OnAuthenticateFinishedEvent;
                mPPLAuthenticate.RequestAuthenticate(mWatch.Identifier);
            }
        }

        void OnAuthenticateFinishedEvent(object sender, DORDARIO_Lib.Native.OnAuthenticateFinishedEventArgs e)
        {
            // Detaching first makes the handler run once per request and stops the singleton from
            // calling back into this page later.
            mPPLAuthenticate.OnAuthenticateFinished -= OnAuthenticateFinishedEvent;
            mState = e.ResultStatus;
            // The layout is built whatever the status; on a failed status the detail rows appear
            // with empty values.
            InitLayout(mIsBottomButton, e.ProductWarrantyInfo, e.Serial);
         
            // The overlay can be null when the result arrived before the page appeared, because
            // OnAppearingStarted then skips creating it.
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }
            // Only Error brings up the network error overlay; other non-success statuses just show
            // the blank details.
            if (e.ResultStatus == DORDARIO_Lib.Native.PPLSerialStatus.Error)
            {
                ShowNetworkErrorOverlay();
            }
        }

        /// <summary>
        /// Assembles the vertical content stack, places it in a RelativeLayout with the background
        /// (and, in bottom-button mode, the OK button and its separator), and wraps that in a
        /// ScrollView that replaces the page Content.
        /// </summary>
        void InitLayout(bool aIsBottomButton, DORDARIO_Lib.Native.ProductWarrantyInfo aProductWarrantyInfo, string aSerialNo)
        {
            var background = new DordarioImage
            {
                Aspect = Aspect.Fill,
                Source = "cmn_bg_ppl",
                Opacity = 0.45,
            };
            var description = new DordarioLabel
            {
                AutomationId ="ATLabel_Text",
                Text = Resx.AppResources.the_guarantee_on_this_screen + "\r\n\r\n" + Resx.AppResources.guide_of_repair_service_window,
                LineSpacingExtra = 3,
                FontSize = 11,
                Margin = new Thickness(15, 0, 15, 0),
            };
            var repaireService = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 0,
                Children ={
                    new DordarioLabel
                    {
                        AutomationId ="ATLabel_RepaireService",
                        Text = Resx.AppResources.repair_service_window,
                        Style = SettingsStyle.SettingCellNameStyle()
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle()
                    }
                },
                    
            };
            // With All flags, bounds (0, 0, 1, 1) are proportional and ask for the whole area of
            // the containing absolute layout, so the label and indicator row fills the button.
            AbsoluteLayout.SetLayoutFlags(repaireService, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(repaireService, new Rectangle(0, 0, 1, 1));
            var repaireServiceButton = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_RepaireService",
                Style = SettingsStyle.SettingCellSingleStyle(),
            };
            repaireServiceButton.Children.Add(repaireService);
            // Each tap hands a fixed address to Device.OpenUri, which opens it outside the app.
            repaireServiceButton.Clicked += (s, a) =>
            {
                Device.OpenUri(new System.Uri("http://support.example/changecountry"));
            };
            var guaranteeImage = new DordarioImage
            {
                Source = "cmn_figure_guarantee_logo",
                Margin = new Thickness(15, 0, 15, 0),
            };

            StackLayout detailLayout = CreateDetailLayout(aProductWarrantyInfo, aSerialNo);
            var warrantyProvision = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 0,
                Children ={
                    new DordarioLabel
                    {
                        AutomationId ="ATLabel_Warranty",
                        Text = Resx.AppResources.warranty_provision,
                        Style = SettingsStyle.SettingCellNameStyle()
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle()
                    }
                },

            };
            AbsoluteLayout.SetLayoutFlags(warrantyProvision, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(warrantyProvision, new Rectangle(0, 0, 1, 1));
            var warrantyProvisionButton = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_Warranty",
                Style = SettingsStyle.SettingCellSingleStyle(),
            };
            warrantyProvisionButton.Children.Add(warrantyProvision);
            warrantyProvisionButton.Clicked += (s, a) =>
            {
                // A new WarrantyPage is created and pushed on every tap.
                var page = new WarrantyPage();
                Navigation.Push(page, true, null);
            };

            // The BoxViews act as fixed vertical spacers (25, 20 or 30 units), and the child order
            // sets the top-to-bottom order on screen.
            var sw = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    new BoxView
                    {
                        HeightRequest = 25,
                        WidthRequest = 25
                    },
                    description,
                    new BoxView
                    {
                        HeightRequest = 20,
                        WidthRequest = 20
                    },
                    new DordarioSeparator(),
                    repaireServiceButton,
                    new DordarioSeparator(),
                    new BoxView
                    {
                        HeightRequest = 30,
                        WidthRequest = 30
                    },
                    guaranteeImage,
                    new BoxView
                    {
                        HeightRequest = 20,
                        WidthRequest = 20
                    },
                    detailLayout,
                    new BoxView
                    {
                        HeightRequest = 30,
                        WidthRequest = 30
                    },
                    new DordarioSeparator(),
                    warrantyProvisionButton,
                    new DordarioSeparator(),
                    new BoxView
                    {
                        HeightRequest = 30,
                        WidthRequest = 30
                    },
                }
            };
            var layout = new RelativeLayout();
            // The background keeps a 4:5 width-to-height ratio; for example, a width of 320 gives
            // a height of 400.
            var pplBgImageHeight = 5 * WidthRequest / 4;
            if (aIsBottomButton)
            {
                var bottomSeparator = new DordarioSeparator();
                var startButton = CreateStartButton();
                startButton.Clicked += (s, e) =>
                {
                    nextPageNavigation(mWatch);
                };
                layout.Children.Add(background,
                        Constraint.Constant(0),
                        Constraint.RelativeToView(sw,
                        (Parent, view) => {
                            // Background Y: when the content leaves room, the image's bottom lines
                            // up with the available height; otherwise it goes below the content
                            // plus 50.5 (the 50-unit button and its 0.5 separator). Example on iOS
                            // with height 700 and width 320: available is 700 - 20 - 45 = 635; if
                            // content ends at 500, 635 > 550.5, so Y = 635 - 400 = 235.
                            var available_height = HeightRequest - YPosition() - 45;
                            if ((available_height > view.Y + view.Height + 50.5))
                                return available_height - pplBgImageHeight;
                            else
                                return (view.Y + view.Height) + 50.5 - pplBgImageHeight;
                        }),
                         Constraint.RelativeToParent((Parent) =>
                         {
                             return Parent.Width;
                         }),
                          Constraint.RelativeToParent((Parent) =>
                          {
                              return pplBgImageHeight;
                          })
                        );
                // A null height constraint lets the content stack use its own requested height,
                // which the background and button constraints then measure through view.Y and
                // view.Height.
                layout.Children.Add(sw,
                        Constraint.Constant(0),
                        Constraint.Constant(0),
                         Constraint.RelativeToParent((Parent) =>
                         {
                             return Parent.Width;
                         }),
                          null
                        );
                layout.Children.Add(startButton,
                        Constraint.Constant(0),
                        Constraint.RelativeToView(sw,
                        (Parent, view) => {
                            // The button sits 50 above the available height when there is room, so
                            // its bottom meets the background's bottom (585 + 50 = 635 in the
                            // example above); otherwise it follows the content directly.
                            var viewHeight = HeightRequest - YPosition() - 45;
                            if ((viewHeight > view.Y + view.Height + 50.5))
                                return (viewHeight - 50);
                            else
                                return view.Y + view.Height;
                        }),
                         Constraint.RelativeToParent((Parent) =>
                         {
                             return Parent.Width;
                         }),
                          Constraint.RelativeToParent((Parent) =>
                          {
                              return 50;
                          })
                        );
                // A 0.5-high separator placed so its bottom edge touches the top of the button.
                layout.Children.Add(bottomSeparator,
                        Constraint.Constant(0),
                        Constraint.RelativeToView(startButton,
                        (Parent, view) => {
                            return (view.Y - 0.5);
                        }),
                          Constraint.RelativeToParent((Parent) =>
                          {
                              return Parent.Width;
                          }),
                          Constraint.RelativeToParent((Parent) =>
                          {
                              return 0.5;
                          })
                        );
            }
            else
            {
                layout.Children.Add(background,
                        Constraint.Constant(0),
                        Constraint.RelativeToView(sw,
                        (Parent, view) => {
                            // Same rule as the bottom-button case, but no 50.5 is reserved, so the
                            // background's bottom meets the available height or the content's
                            // bottom.
                            var available_height = HeightRequest - YPosition() - 45;
                            if ((available_height > view.Y + view.Height))
                                return available_height - pplBgImageHeight;
                            else
                                return (view.Y + view.Height) - pplBgImageHeight;
                        }),
                         Constraint.RelativeToParent((Parent) =>
                         {
                             return Parent.Width;
                         }),
                          Constraint.RelativeToParent((Parent) =>
                          {
                              return pplBgImageHeight;
                          })
                        );
                layout.Children.Add(sw,
                        Constraint.Constant(0),
                        Constraint.Constant(0),
                         Constraint.RelativeToParent((Parent) =>
                         {
                             return Parent.Width;
                         }),
                          null
                        );
            }
            // The ScrollView lets content taller than the page scroll; assigning Content discards
            // any earlier layout.
            mLayout = new ScrollView();
            mLayout.Content = layout;
            Content = mLayout;
        }

        /// <summary>
        /// Offset subtracted with 45 from HeightRequest in the layout constraints: 20 on iOS, 0 on
        /// Android and on any other platform.
        /// </summary>
        double YPosition()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    return 0;
                case Device.iOS:
                    return 20;
            }
            return 0;
        }

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();
			// The overlay is shown only in authentication mode, on the first appearance, and only
			// if the result has not already built the layout.
			if (!mIsBottomButton && tapCount == 0 && mLayout == null)
			{
				mLoadingOverlay = new LoadingOverlay();
				Navigation.ShowOverlay(mLoadingOverlay);
				tapCount++;	
			}
		}

		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();
		}

		protected override void OnDisappearingStarted()
		{
			base.OnDisappearingStarted();
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
		}

        StackLayout CreateDetailLayout(DORDARIO_Lib.Native.ProductWarrantyInfo aProductWarrantyInfo, string aSerialNo)
		{
            // When this is false the ternaries below never touch aProductWarrantyInfo, so a null
            // info object is tolerated for failed statuses.
            bool isSuccessToAuth = mState == DORDARIO_Lib.Native.PPLSerialStatus.Success;
            var detailLayout = new StackLayout
            {
                Padding = 0,
            };

            var productNameLayout = new AbsoluteLayout();
            var productNameLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_ProductName",
                Text = Resx.AppResources.product_name,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 10
            };
            // Each row uses the same scheme: a 10-point caption at x 15, 100 wide, and a 14-point
            // value at x 125, both 40 high and centred vertically through the proportional Y of
            // 0.5.
            var productNameText = new DordarioLabel
            {
                Text = isSuccessToAuth ? aProductWarrantyInfo.ModelNameGlobal : "",
                VerticalTextAlignment = TextAlignment.Center,
                DesignFont = DordarioLabel.CRIMSONTEXT_ROMAN,
                FontSize = 14
            };
            productNameLayout.Children.Add(productNameLabel);
            AbsoluteLayout.SetLayoutFlags(productNameLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(productNameLabel, new Rectangle(15, 0.5, 100, 40));
            productNameLayout.Children.Add(productNameText);
            AbsoluteLayout.SetLayoutFlags(productNameText, AbsoluteLayoutFlags.YProportional);
            // Value width is WidthRequest minus 140 (15 left margin, 100 caption, 10 gap, 15 right
            // margin), and 125 = 15 + 100 + 10; for example, a width of 320 gives 180.
            AbsoluteLayout.SetLayoutBounds(productNameText, new Rectangle(125, 0.5, WidthRequest - 15 - 100 - 10 - 15, 40));

            var serialLayout = new AbsoluteLayout();
            var serialLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_SerialNumber",
                Text = Resx.AppResources.serial_number,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 10
            };
            var serialText = new DordarioLabel
            {
                Text = isSuccessToAuth ? string.Format("No.{0:X11}", aSerialNo) : "",
                VerticalTextAlignment = TextAlignment.Center,
                DesignFont = DordarioLabel.CRIMSONTEXT_ROMAN,
                FontSize = 14
            };
            serialLayout.Children.Add(serialLabel);
            AbsoluteLayout.SetLayoutFlags(serialLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(serialLabel, new Rectangle(15, 0.5, 100, 40));
            serialLayout.Children.Add(serialText);
            AbsoluteLayout.SetLayoutFlags(serialText, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(serialText, new Rectangle(125, 0.5, WidthRequest - 15 - 100 - 10 - 15, 40));

            var startDateLayout = new AbsoluteLayout();
            var startDateLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_StartDate",
                Text = Resx.AppResources.guarantee_start_date,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 10
            };
            var startDateText = new DordarioLabel
            {
                Text = isSuccessToAuth ? aProductWarrantyInfo.WarrantyStartDate : "",
                VerticalTextAlignment = TextAlignment.Center,
                DesignFont = DordarioLabel.CRIMSONTEXT_ROMAN,
                FontSize = 14
            };
            startDateLayout.Children.Add(startDateLabel);
            AbsoluteLayout.SetLayoutFlags(startDateLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(startDateLabel, new Rectangle(15, 0.5, 100, 40));
            startDateLayout.Children.Add(startDateText);
            AbsoluteLayout.SetLayoutFlags(startDateText, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(startDateText, new Rectangle(125, 0.5, WidthRequest - 15 - 100 - 10 - 15, 40));

            var termLayout = new AbsoluteLayout();
            var termLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_WarrantyPeriod",
                Text = Resx.AppResources.free_repair_warranty_period,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 10
            };
            var termText = new DordarioLabel
            {
                Text = isSuccessToAuth ? aProductWarrantyInfo.WarrantyPeriod : "",
                VerticalTextAlignment = TextAlignment.Center,
                DesignFont = DordarioLabel.CRIMSONTEXT_ROMAN,
                FontSize = 14
            };

            termLayout.Children.Add(termLabel);
            AbsoluteLayout.SetLayoutFlags(termLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(termLabel, new Rectangle(15, 0.5, 100, 40));
            termLayout.Children.Add(termText);
            AbsoluteLayout.SetLayoutFlags(termText, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(termText, new Rectangle(125, 0.5, WidthRequest - 15 - 100 - 10 - 15, 40));


            // Inset separators are placed before, between and after the four rows, five in all.
            detailLayout.Children.Add(new DordarioSeparator { Margin = new Thickness(15, 0, 15, 0) });
            detailLayout.Children.Add(productNameLayout);
            detailLayout.Children.Add(new DordarioSeparator { Margin = new Thickness(15, 0, 15, 0) });
            detailLayout.Children.Add(serialLayout);
            detailLayout.Children.Add(new DordarioSeparator { Margin = new Thickness(15, 0, 15, 0) });
            detailLayout.Children.Add(startDateLayout);
            detailLayout.Children.Add(new DordarioSeparator { Margin = new Thickness(15, 0, 15, 0) });
            detailLayout.Children.Add(termLayout);
            detailLayout.Children.Add(new DordarioSeparator { Margin = new Thickness(15, 0, 15, 0) });

            return detailLayout;
		}

        /// <summary>
        /// Makes a 50-high black OK button whose label and disclosure indicator are centred as one
        /// group, sized from the label's measured text width.
        /// </summary>
        DordarioButton CreateStartButton()
        {
            var dependencyServices = DependencyService.Get<IDependencyUtils>();

            var startButton = new DordarioButton
            {
                AutomationId = "ATButton_OK",
                BackgroundColor = Color.Black,
                CornerRadius = 0,
                HeightRequest = 50,

            };
            var buttonLayout = new AbsoluteLayout();
            var buttonImageLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_OK",
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.White,
                Text = Resx.AppResources.ok,
                FontSize = 14,
            };
            buttonLayout.Children.Add(buttonImageLabel);
            var buttonImageIndicator = new DordarioImage
            {
                Source = "cmn_cell_disclosure_indicator"
            };
            buttonLayout.Children.Add(buttonImageIndicator);

            // The measured text width comes from the platform dependency service, plus a
            // per-platform margin. Example on Android: a measured 20 plus 2 gives 22, so the
            // indicator sits at x 32 and the group is 42 wide.
            double labelWidth = dependencyServices.GetMeasureText(buttonImageLabel) + TextWidthMargin();
            double width = labelWidth + 10 + 10;

            AbsoluteLayout.SetLayoutFlags(buttonImageLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(buttonImageLabel, new Rectangle(0, 0.5, labelWidth, 15));

            AbsoluteLayout.SetLayoutFlags(buttonImageIndicator, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(buttonImageIndicator, new Rectangle(labelWidth + 10, 0.5, 10, 15));

            AbsoluteLayout.SetLayoutFlags(buttonLayout, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
            // Proportional X and Y of 0.5 with an absolute width and a height of 21 centre the
            // label-and-indicator group inside the button.
            AbsoluteLayout.SetLayoutBounds(buttonLayout, new Rectangle(0.5, 0.5, width, 21));

            startButton.Children.Add(buttonLayout);

            return startButton;
        }

        /// <summary>
        /// Extra width added to the measured label text: 2 on Android and 0 elsewhere.
        /// </summary>
        double TextWidthMargin()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    return 2;
                case Device.iOS:
                    return 0;
            }
            return 0;
        }

        /// <summary>
        /// Stores the serial for this watch, places a new HomePage at navigation index 1 and pops
        /// this page with a slide-down animation, so the pop lands on the home page.
        /// </summary>
        private void nextPageNavigation(IWatch aWatch)
        {
            var serialNo = aWatch.Identifier;
            // The key is the watch identifier (held in serialNo), and the value is the serial that
            // the singleton returns for that identifier.
            AppSettings.Instance.SetWatchSerialNo(serialNo, PPLAuthenticate.Instance.GetSerial(serialNo));

            if (App.Model.IsConnected)
            {
                // When connected, the home page is built for this watch, and its flag is true only
                // for a direct connection.
                var homePage = HomePage.Create(aWatch, BLEManager.Instance.KindOfConnection == KindOfConnection.Direct);
                Navigation.InsertPage(homePage, 1);
                Navigation.Pop(true, PageSlideDownAnimation, App.Model.IsShowDigitalAttention);
            }
            else
            {
                // When not connected, the home page uses the last connected watch with the flag
                // false, and the pop also passes RemoveAllBackgroundPages.
                var homePage = HomePage.Create(BLEManager.Instance.LastConnectedWatch, false);
                Navigation.InsertPage(homePage, 1);
                Navigation.Pop(true, PageSlideDownAnimation, Navigation.RemoveAllBackgroundPages);
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Only in authentication mode after an Error result does this page pop itself and
            // return true to consume the back press; otherwise false leaves the default handling.
            if (!mIsBottomButton && mState == DORDARIO_Lib.Native.PPLSerialStatus.Error)
            {
                Navigation.Pop(true, null);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Layout completion check delegates to the shared stack-layout check.
        /// </summary>
        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }

    }
}
