/*
 * Builds the first screen of a two-step data transfer flow and sends the user either on to the
 * transfer progress page or away from the flow. The constructor stores the two navigation pages
 * and the requested size, then calls InitLayout, which assembles the whole view tree once. A step
 * indicator, title, warning panel, description, confirmation checkbox and two buttons are stacked
 * in a scrolling RelativeLayout. The checkbox state decides both how strong the transfer button
 * looks and whether tapping it pushes the progress page or shows an alert. The field mSeparator is
 * created in InitLayout and shown or hidden from inside a layout constraint, depending on whether
 * the content fits the page height.
 */
using System;
using DORDARIO_Lib;
using Xamarin.Forms;
using BraroVex;
using Xamarin.Forms.Xaml;
using Realms;
using Xamarin.Forms.Internals;

namespace CYRERIO
{
    class DataTransferStartPage : GarrezoAppPage
    {
        private const uint ANIM_MAX_TIME = 500;

        /// <summary>
        /// Not read by this page.
        /// </summary>
        private readonly int FONTSIZE = 16;

        /// <summary>
        /// Lower limit passed as MinimumFontSize to the title and both button labels.
        /// </summary>
        private readonly int MINIMUM_FONTSIZE = 12;

        /// <summary>
        /// Wraps mainLayout, so content taller than the page can still be reached by scrolling.
        /// </summary>
        private ScrollView mScrollView;

        /// <summary>
        /// Root layout assigned to Content; it holds topLayout, the scroll view and mSeparator.
        /// </summary>
        private RelativeLayout mLayout;

        /// <summary>
        /// Line drawn across the top edge of the scroll view; its visibility is recalculated each
        /// time the constraint on the one-pixel box below the close button is evaluated.
        /// </summary>
        private DordarioSeparator mSeparator;

        private double mELabelHeight;

        /// <summary>
        /// Last height computed for the red warning panel, written from inside that panel's height
        /// constraint.
        /// </summary>
        private double mExampleHeight;

        private DordarioSettingLineButton mLine;

        /// <summary>
        /// Proceeds to DataTransferProgressPage only while mConfirmCheckbox is checked; its Opacity
        /// mirrors the checkbox state.
        /// </summary>
        private DordarioButton mBtnTransfer;

        private DordarioButton mBtnClose;

        /// <summary>
        /// Must be checked before the transfer button will navigate; MCheckbox_Tapped keeps the
        /// button's opacity in step with it.
        /// </summary>
        private DordarioCheckbox mConfirmCheckbox;

        private IWatch mWatch;

        /// <summary>
        /// Passed on unchanged to DataTransferProgressPage.
        /// </summary>
        private GarrezoAppPage mTopPage;

        /// <summary>
        /// Page the flow was opened from; it is passed to the progress page and decides what the
        /// close button does.
        /// </summary>
        private GarrezoAppPage mFromPage;


        /// <summary>
        /// WidthRequest and HeightRequest are set before InitLayout runs because InitLayout reads
        /// them once, for label widths, the step separator width and the overflow check.
        /// </summary>
        public DataTransferStartPage(GarrezoAppPage topPage, GarrezoAppPage fromPage, double aWidth, double aHeight)
        {

            mTopPage = topPage;
            mFromPage = fromPage;

            Title = CYRERIO.Resx.AppResources.transfer_preparation;

            this.StatusBarBackgroundVisible = true;

            this.WidthRequest = aWidth;
            this.HeightRequest = aHeight;

            // Builds every view synchronously, so the page is complete as soon as the constructor
            // returns.
            InitLayout();
        }

        /// <summary>
        /// Creates all views and wires their events in one pass; later size changes do not rerun
        /// it, so widths derived from WidthRequest keep their build-time values.
        /// </summary>
        void InitLayout()
        {
            IDordarioTheme theme = App.Model.AppTheme();
            var contentWidth = this.WidthRequest - 65;

            // Starts hidden; the constraint on the one-pixel box decides later whether it shows.
            this.mSeparator = new DordarioSeparator
            {
                IsVisible = false
            };

            // Empty layout given a constant height of 0 below, so the scroll view and the
            // separator both start at Y 0.
            RelativeLayout topLayout = new RelativeLayout();

            RelativeLayout progressLayout = this.CreateStepLayout();

            DordarioLabel mLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Title",
                Text = CYRERIO.Resx.AppResources.begin_data_transfer_2,
                DesignFont = DordarioLabel.HIRA_KAKU_PRO_N_W6,
                FontSize = 20,

                Margin = new Thickness(15, 0, 15, 0),

                MinimumFontSize = MINIMUM_FONTSIZE,

                LineSpacingExtra = 6.0,
                TextColor = Color.FromHex("#ffffff"),
            };

            RelativeLayout warningLayout = this.CreateWarningLayout();

            DordarioLabel mELabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                Text = CYRERIO.Resx.AppResources.some_time_may_be_required_for_the_data_to_be_transferred,
                Style = SettingsStyle.DescriptionTextStyle(),

                Margin = new Thickness(15, 0, 15, 0),

                LineSpacingExtra = 4,
                FontSize = 14,
                TextColor = Color.FromHex("#ffffff"),
            };

         
            // Starts unchecked, which matches the transfer button's initial 0.1 opacity.
            this.mConfirmCheckbox = new DordarioCheckbox
            {
                AutomationId = "ATLabel_Optional1",
                CheckedImageSource = "cmn_gdpr_check",
                UncheckedImageSource = "cmn_gdpr_checkbox",

                Margin = new Thickness(15, 0, 15, 0),
            };
            this.mConfirmCheckbox.Label.Margin = new Thickness(10, 0, 0, 0);
            this.mConfirmCheckbox.Label.FontSize = 12;
            this.mConfirmCheckbox.Label.LineSpacingExtra = 3;
            this.mConfirmCheckbox.Label.Text = CYRERIO.Resx.AppResources.i_have_read_and_understood_the_precautions;
            this.mConfirmCheckbox.IsChecked = false;
            this.mConfirmCheckbox.IsEnabled = true;
            // Each tap reruns MCheckbox_Tapped, which sets the transfer button's opacity from
            // IsChecked.
            this.mConfirmCheckbox.Tapped += MCheckbox_Tapped;

            // Opacity 0.1 only makes the button look faint; it still raises Clicked, and the
            // handler below checks the checkbox itself.
            mBtnTransfer = new DordarioButton()
            {
                AutomationId = "ATButton_Next",
                Spacing = 0,
                HeightRequest = 50,
                BackgroundColor = Color.FromHex("#ffffff"),
                CornerRadius = 2,

                Margin = new Thickness(15, 0, 15, 0),
                Opacity = 0.1

            };

            var mBtnNextLabel = new DordarioLabel()
            {
                AutomationId = "ATText_Next",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Text = CYRERIO.Resx.AppResources.begin_transfer_preparation,
                FontSize = 14,
                MinimumFontSize = MINIMUM_FONTSIZE,
                LineSpacingExtra = 4,
                TextColor = Color.FromHex("#8b6747")
            };

            // Only the position is proportional, so (0.5, 0.5) centres the label while its width
            // stays absolute at WidthRequest - 60, for example 315 on a page requested 375 wide.
            AbsoluteLayout.SetLayoutFlags(mBtnNextLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mBtnNextLabel, new Rectangle(0.5, 0.5, this.WidthRequest - 60, AbsoluteLayout.AutoSize));
            mBtnTransfer.Children.Add(mBtnNextLabel);


            // Reads IsChecked at click time rather than relying on the opacity, so a click on the
            // faint button is still rejected.
            mBtnTransfer.Clicked += async (object sender, EventArgs e) =>
            {
                if (mConfirmCheckbox.IsChecked)
                {
                    DataTransferProgressPage dataTransferProgressPage = new DataTransferProgressPage(mTopPage, mFromPage);
                    // Pushes the progress page on top of this one; the same top and origin pages
                    // are passed on so the next step can navigate relative to them.
                    this.Navigation.Push(dataTransferProgressPage);
                }
                else
                {
                    // Sets the faint look again before the alert, so the button matches the
                    // unchecked box while the message shows.
                    mBtnTransfer.Opacity = 0.1;
                    await this.DisplayAlert(null, CYRERIO.Resx.AppResources.please_read_the_precautions_then_check_the_box_to_indicate_that_you_have_understood_them, CYRERIO.Resx.AppResources.datatransfer_ok);
                }
            };

            // Same size, colours and margin as the transfer button, but at full opacity because
            // leaving needs no confirmation.
            this.mBtnClose = new DordarioButton()
            {
                AutomationId = "ATButton_Next",
                Spacing = 0,
                Margin = new Thickness(15, 0, 15, 0),
                CornerRadius = 2,
                HeightRequest = 50,
                BackgroundColor = Color.FromHex("#ffffff"),
            };

            var mBtnCloseLabel = new DordarioLabel()
            {
                AutomationId = "ATText_Next",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Text = CYRERIO.Resx.AppResources.conduct_transfer_later,
                FontSize = 14,
                MinimumFontSize = MINIMUM_FONTSIZE,
                TextColor = Color.FromHex("#8b6747")
            };

            AbsoluteLayout.SetLayoutFlags(mBtnCloseLabel, AbsoluteLayoutFlags.PositionProportional);
            // Centred the same way as the transfer label, with an absolute width of WidthRequest -
            // 60.
            AbsoluteLayout.SetLayoutBounds(mBtnCloseLabel, new Rectangle(0.5, 0.5, this.WidthRequest - 60, AbsoluteLayout.AutoSize));
            mBtnClose.Children.Add(mBtnCloseLabel);


            // Chooses how to leave the flow from the type of the origin page.
            mBtnClose.Clicked += (object sender, EventArgs e) =>
            {
                // When opened from DordarioMenuDataTransferPage, the stack is popped back to that
                // page and the settings flag below is left unchanged.
                if (mFromPage is DordarioMenuDataTransferPage)
                {
                    App.Model.Navigation.PopTo((DordarioContentPage)mFromPage);
                    return;
                }
                // On every other path the flag IsDataMigrationViewShowNo is set to true before
                // going back to the home page.
                AppSettings.Instance.IsDataMigrationViewShowNo = true;

                App.Model.BackToHomePage();

            };

            // One pixel high and placed just under the close button; its Y constraint is where the
            // overflow check runs.
            BoxView shitcorrectionbox = new BoxView
            {
                HeightRequest = 1,
            };

            var mainLayout = new RelativeLayout();

            // Each child below takes its Y from the bottom of the one before it plus a fixed gap
            // (32, 24, 24, 40, 24, 10), so a taller text block pushes everything beneath it down.
            mainLayout.Children.Add(progressLayout
                                   , Constraint.Constant(0)
                                   , Constraint.Constant(15)
                                   , Constraint.RelativeToParent((p) => p.Width));

            mainLayout.Children.Add(mLabel
                                   , Constraint.Constant(0)
                                   , Constraint.RelativeToView(progressLayout, (relativeLayout, view) => view.Y + (view.Height) + 32)
                                   );

            mainLayout.Children.Add(warningLayout
                                   , Constraint.Constant(0)
                                   , Constraint.RelativeToView(mLabel, (relativeLayout, view) => view.Y + (view.Height) + 24)
                                   , Constraint.RelativeToParent((p) => p.Width));

            mainLayout.Children.Add(mELabel
                                   , Constraint.Constant(0)
                                   , Constraint.RelativeToView(warningLayout, (relativeLayout, view) => view.Y + (view.Height) + 24)
                                   , Constraint.RelativeToParent((p) => p.Width));

            mainLayout.Children.Add(mConfirmCheckbox
                                   , Constraint.Constant(0)
                                   , Constraint.RelativeToView(mELabel, (relativeLayout, view) => view.Y + (view.Height) + 40)
                                   , Constraint.RelativeToParent((p) => p.Width));

            mainLayout.Children.Add(mBtnTransfer
                                   , Constraint.Constant(0)
                                   , Constraint.RelativeToView(mConfirmCheckbox, (relativeLayout, view) => view.Y + (view.Height) + 24)
                                   , Constraint.RelativeToParent((p) => p.Width));

            mainLayout.Children.Add(mBtnClose
                                   , Constraint.Constant(0)
                                   , Constraint.RelativeToView(mBtnTransfer, (relativeLayout, view) => view.Y + (view.Height) + 10)
                                   , Constraint.RelativeToParent((p) => p.Width));

            // The Y constraint doubles as a hook: whenever the layout evaluates it, mSeparator's
            // visibility is set as a side effect.
            mainLayout.Children.Add(shitcorrectionbox
                                   , Constraint.Constant(0)
                                   , Constraint.RelativeToView(mBtnClose, (relativeLayout, view) =>
                                     {
                                            // Bottom of the close button plus a 15 point margin,
                                            // in mainLayout coordinates.
                                            var bottom = view.Y + view.Height + 15;

                                            // Usable height: the requested page height minus a
                                            // platform margin and 44. For example, on Android a
                                            // 800 high page gives 800 - 3 - 44 = 753, so a close
                                            // button ending at 745 (bottom 760) turns the
                                            // separator on.
                                            var layoutBottom = this.HeightRequest - this.PlatformMargin2() - 44;

                                            if (bottom > layoutBottom)
                                            {
                                                this.mSeparator.IsVisible = true;
                                            }
                                            else
                                            {
                                                this.mSeparator.IsVisible = false;
                                            }

                                            // The box sits directly on the close button's bottom
                                            // edge; the 15 point margin is used only for the
                                            // comparison above, and the box itself is 15 high with
                                            // width parent - 30.
                                            return view.Y + (view.Height);
                                     })
                                   , Constraint.RelativeToParent((p) => p.Width - 30), Constraint.Constant(15));

            mScrollView = new ScrollView
            {
                Content = mainLayout,
            };

            this.mLayout = new RelativeLayout();

            this.mLayout.Children.Add(topLayout
                                    , Constraint.Constant(0)
                                    , Constraint.Constant(0)
                                    , Constraint.RelativeToParent((p) => p.Width)
                                    , Constraint.Constant(0)
                                    );

            // Same height as the parent, starting just below the zero-height topLayout.
            this.mLayout.Children.Add(mScrollView
                                    , Constraint.Constant(0)
                                    , Constraint.RelativeToView(topLayout, (relativeLayout, view) => view.Y + view.Height)
                                    , Constraint.RelativeToParent((p) => p.Width)
                                    , Constraint.RelativeToParent((p) => p.Height)
                                    );

            // Added after the scroll view so it is drawn over the top edge of the scrolling
            // content.
            this.mLayout.Children.Add(this.mSeparator
                                    , Constraint.Constant(0)
                                    , Constraint.RelativeToView(topLayout, (relativeLayout, view) => view.Y + view.Height)
                                    , Constraint.RelativeToParent((p) => p.Width)
                                    );
            

            // These AbsoluteLayout values place the root at the origin with automatic size; they
            // only matter to a container that reads AbsoluteLayout properties.
            AbsoluteLayout.SetLayoutFlags(this.mLayout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(this.mLayout, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            this.Content = this.mLayout;
        }

        #region CreateLayout

        /// <summary>
        /// Returns an extra top margin: 20 on iOS, 0 on Android and other platforms.
        /// </summary>
        private double PlatformMargin()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    return 0;
                case Device.iOS:
                    return 20;
                default: return 0;
            }
        }

        /// <summary>
        /// Platform margin used in the overflow check in InitLayout: 3 on Android, 20 on iOS, 0
        /// elsewhere.
        /// </summary>
        private double PlatformMargin2()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    return 3;
                case Device.iOS:
                    return 20;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds the two-step indicator: a dark blue 78 high panel with the step 1 panel on the
        /// left half, the step 2 panel on the right half, and a thin connecting line between the
        /// two circles.
        /// </summary>
        private RelativeLayout CreateStepLayout()
        {
            var vUtils = DependencyService.Get<IDependencyUtils>();

            var layout = new RelativeLayout();

            RelativeLayout watchLayout = CreateCasiowatchesdLayout();
            RelativeLayout cyrerioLayout = CreateOceanusConnectedLayout();

            DordarioShapeView BackView = new DordarioShapeView
            {
                BackgroundColor = Color.FromHex("#0f2e5a"),
                BorderWidth = 0,
                Corner = new bool[] { true, true, true, true },
                Margin = new Thickness(15, 0, 15, 0),
                CornerRadius = 2,
                Shape = DordarioShapeView.ShapeType.ROUND
            };

            // This local is a separate object from the field mSeparator and is always shown; it
            // serves as the connecting line.
            DordarioSeparator mSeparator = new DordarioSeparator
            {
                BackgroundColor = Color.FromHex("#af8e6d"),
                WidthRequest = 1.5,
            };

            layout.Children.Add(BackView
                                , Constraint.Constant(0)
                                , Constraint.Constant(0)
                                , Constraint.RelativeToParent((p) => p.Width)
                                , Constraint.Constant(78));

            layout.Children.Add(watchLayout
                                , Constraint.Constant(0)
                                , Constraint.Constant(0)
                                , Constraint.RelativeToParent((p) => (p.Width) * 0.5)
                                , null);

            // X is the right edge of watchLayout, so the two halves sit side by side without
            // overlap.
            layout.Children.Add(cyrerioLayout
                                , Constraint.RelativeToView(watchLayout, (relativeLayout, view) => view.X + (view.Width))
                                , Constraint.Constant(0)
                                , Constraint.RelativeToParent((p) => p.Width * 0.5)
                                , null);

            // The line starts 12 to the right of the left panel's centre and 16 above its vertical
            // middle. Its width is fixed when the layout is built: for a 375 wide page, ((375 -
            // 30) / 4 - 12 - 8) * 2 = (86.25 - 20) * 2 = 132.5.
            layout.Children.Add(mSeparator
                                            , Constraint.RelativeToView(BackView, (relativeLayout, view) => view.X + (watchLayout.Width / 2) + 12)
                                            , Constraint.RelativeToView(BackView, (relativeLayout, view) => view.Y + (watchLayout.Height / 2) - 4 - 12)
                                            , Constraint.Constant(((this.WidthRequest - 30) / 4 - 12 - 8) * 2)
                                            );            

            return layout;
        }

        /// <summary>
        /// Builds the left, step 1 panel at full opacity: a dark rounded background with margin 15
        /// on the outer (left) side, a numbered circle and two caption lines.
        /// </summary>
        private RelativeLayout CreateCasiowatchesdLayout()
        {
            var layout = new RelativeLayout();

            DordarioShapeView BackView = new DordarioShapeView
            {
                BackgroundColor = Color.FromHex("#25221f"),
                BorderWidth = 0,
                Corner = new bool[] { true, true, true, true },
                Margin = new Thickness(15, 0, 0, 0),
                CornerRadius = 2,
                Shape = DordarioShapeView.ShapeType.ROUND
            };

            // 24 x 24 with corner radius 12, which draws a circle; the 21 left margin matches the
            // margin on the captions below.
            DordarioShapeView StepBack1 = new DordarioShapeView
            {
                BackgroundColor = Color.FromHex("#59544f"),
                WidthRequest = 24,
                HeightRequest = 24,
                CornerRadius = 12,
                Margin = new Thickness(21, 10, 0, 0),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            // Top margin 15, five more than the circle's 10, moves the digit down into the circle.
            DordarioLabel LabelStepNumber1 = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText1",
                Text = "1",
                FontSize = 14,
                TextColor = Color.FromHex("#ffffff"),
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(21, 15, 0, 0),

                FontAttributes = FontAttributes.Bold
            };

            layout.Children.Add(BackView
                                , Constraint.Constant(0)
                                , Constraint.Constant(0)
                                , Constraint.RelativeToParent((p) => p.Width)
                                , Constraint.Constant(78));

            layout.Children.Add(StepBack1
                                , Constraint.Constant(0)
                                , Constraint.Constant(0)
                                , Constraint.RelativeToParent((p) => p.Width)
                                , null);

            layout.Children.Add(LabelStepNumber1
                                , Constraint.Constant(0)
                                , Constraint.Constant(0)
                                , Constraint.RelativeToParent((p) => p.Width)
                                , null
                                );

            // TEXTSTEP 1
            DordarioLabel LabelStep1 = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText",
                Text = CYRERIO.Resx.AppResources.transfer_preparation,
                FontSize = 10,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(21, 0, 0, 0),
                TextColor = Color.FromHex("#999999"),
            };

            // Caption placed 9 below the circle's bottom; the second caption follows 4 below this
            // one.
            layout.Children.Add(LabelStep1
                                , Constraint.Constant(0)
                                , Constraint.RelativeToView(StepBack1, (relativeLayout, view) => view.Y + (view.Height) + 9)
                                , Constraint.RelativeToParent((p) => p.Width));
            // TEXTSTEP 3
            DordarioLabel LabelStep3 = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText",
                Text = "MR-G Connected",
                FontSize = 10,
                Margin = new Thickness(21, 0, 0, 10),
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#999999")
            };

            layout.Children.Add(LabelStep3
                                , Constraint.Constant(0)
                                , Constraint.RelativeToView(LabelStep1, (relativeLayout, view) => view.Y + (view.Height) + 4)
                                , Constraint.RelativeToParent((p) => p.Width));
            return layout;
        }

        /// <summary>
        /// Builds a blue numbered circle at X 80 with a "1" label across the parent's width.
        /// </summary>
        private RelativeLayout CreateCircleLayout()
        {
            var layout = new RelativeLayout();

            DordarioShapeView StepBack1 = new DordarioShapeView
            {
                BackgroundColor = Color.FromHex("#0d5fa3"),
                WidthRequest = 24,
                HeightRequest = 24,
                CornerRadius = 12,
                VerticalOptions = LayoutOptions.Center
            };
            DordarioLabel LabelStepNumber1 = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText1",
                Text = "1",
                FontSize = 14,
                TextColor = Color.FromHex("#ffffff"),
                HorizontalTextAlignment = TextAlignment.Center,
            };

            layout.Children.Add(StepBack1
                                , Constraint.Constant(80)
                                , Constraint.Constant(0)
                                , null
                                , null);

            layout.Children.Add(LabelStepNumber1
                                , Constraint.Constant(0)
                                , Constraint.Constant(0)
                                , Constraint.RelativeToParent((p) => p.Width)
                                , null
                                );

            return layout;
        }

        /// <summary>
        /// Builds the right, step 2 panel, mirroring the step 1 panel with margins on the right,
        /// while the circle, digit and captions are drawn at 0.3 opacity.
        /// </summary>
        private RelativeLayout CreateOceanusConnectedLayout()
        {
            var layout = new RelativeLayout();

            DordarioShapeView BackView = new DordarioShapeView
            {
                BackgroundColor = Color.FromHex("#25221f"),
                BorderWidth = 0,
                Corner = new bool[] { true, true, true, true },
                Margin = new Thickness(0, 0, 15, 0),
                CornerRadius = 2,
                Shape = DordarioShapeView.ShapeType.ROUND
            };

            // The 21 right margin mirrors the 21 left margin of the step 1 circle.
            DordarioShapeView StepBack1 = new DordarioShapeView
            {
                BackgroundColor = Color.FromHex("#59544f"),
                WidthRequest = 24,
                HeightRequest = 24,
                CornerRadius = 12,
                Margin = new Thickness(0, 10, 21, 0),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Opacity = 0.3
            };
            DordarioLabel LabelStepNumber1 = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText1",
                Text = "2",
                FontSize = 14,
                TextColor = Color.FromHex("#ffffff"),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(0, 15, 21, 0),
                Opacity = 0.3,
                FontAttributes = FontAttributes.Bold
            };

            layout.Children.Add(BackView
                                , Constraint.Constant(0)
                                , Constraint.Constant(0)
                                , Constraint.RelativeToParent((p) => p.Width)
                                , Constraint.Constant(78)
                                );

            layout.Children.Add(StepBack1
                                , Constraint.Constant(0)
                                , Constraint.Constant(0)
                                , Constraint.RelativeToParent((p) => p.Width)
                                , null);

            layout.Children.Add(LabelStepNumber1
                                , Constraint.Constant(0)
                                , Constraint.Constant(0)
                                , Constraint.RelativeToParent((p) => p.Width)
                                , null
                                );

            // TEXTSTEP 1
            DordarioLabel LabelStep1 = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText2",
                Text = CYRERIO.Resx.AppResources.data_transfer,
                FontSize = 10,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Opacity = 0.3,
                Margin = new Thickness(0, 0, 21, 0),
                TextColor = Color.FromHex("#999999"),
            };

            layout.Children.Add(LabelStep1
                                , Constraint.Constant(0)
                                , Constraint.RelativeToView(StepBack1, (relativeLayout, view) => view.Y + (view.Height) + 9)
                                , Constraint.RelativeToParent((p) => p.Width)
                                );

            // TEXTSTEP 3
            DordarioLabel LabelStep3 = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText4",
                Text = "DORDARIO WATCHES",
                FontSize = 10,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(0, 0, 21, 10),
                Opacity = 0.3,
                TextColor = Color.FromHex("#999999"),
            };

            layout.Children.Add(LabelStep3
                                , Constraint.Constant(0)
                                , Constraint.RelativeToView(LabelStep1, (relativeLayout, view) => view.Y + (view.Height) + 4)
                                , Constraint.RelativeToParent((p) => p.Width)
                                );
            return layout;

        }

        /// <summary>
        /// Builds the red warning panel: an exclamation icon, a thin white rule and the warning
        /// text, on a rounded background whose height is computed from the text.
        /// </summary>
        private RelativeLayout CreateWarningLayout()
        {
            // Platform helper used in the height constraint to measure the warning label before
            // layout.
            var vUtils = DependencyService.Get<IDependencyUtils>();

            var layout = new RelativeLayout();

            DordarioShapeView shape = new DordarioShapeView
            {
                BackgroundColor = Color.FromRgb(0xe2, 0x10, 0x2b),
                BorderWidth = 0,
                Corner = new bool[] { true, true, true, true },
                CornerRadius = 2,
                Shape = DordarioShapeView.ShapeType.ROUND,
                Margin = new Thickness(15, 0, 15, 0)
            };

            DordarioImage warningImage = new DordarioImage
            {
                Source = "cmn_icon_exclamation_s",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };

            DordarioSeparator csp00 = new DordarioSeparator
            {
                BackgroundColor = Color.FromHex("#ffffff"),
                Margin = new Thickness(30, 0, 30, 0),
                WidthRequest = 0.5,
                Opacity = 0.4
            };

            var mELabel1 = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText1",
                Text = CYRERIO.Resx.AppResources.once_data_is_transferred_you_will_be_unable_to_connect_your_watch_to_this_app,

                FontSize = 14,
                Margin = new Thickness(30, 0, 30, 15),
                LineSpacingExtra = 4,

                TextColor = Color.FromHex("#ffffff"),
            };

            // The height constraint is tied to warningImage, but its value comes only from
            // measuring mELabel1.
            layout.Children.Add(shape
                                , Constraint.Constant(0)
                                , Constraint.Constant(0)
                                , Constraint.RelativeToParent((p) => p.Width)
                                , Constraint.RelativeToView(warningImage, (relativeLayout, view) =>
                                                            {
                                                                // Measures the label at WidthRequest - 60, matching
                                                                // its 30 point side margins; for a 375 wide page
                                                                // that is 315.
                                                                var sw = vUtils.GetHeight(mELabel1, this.WidthRequest - 30 * 2);
                                                                // Fixed space of 54 above the text plus 15 below it;
                                                                // a measured text height of 60 gives 54 + 60 + 15 =
                                                                // 129.
                                                                this.mExampleHeight = (54 + sw + 15);

                                                                return this.mExampleHeight;
                                                            }));

            layout.Children.Add(warningImage
                                , Constraint.Constant(0)
                                , Constraint.Constant(10)
                                , Constraint.RelativeToParent((p) => p.Width));

            // Width is the page's WidthRequest at build time rather than the parent's width, and
            // the rule is inset by its 30 point margins.
            layout.Children.Add(csp00
                                , Constraint.Constant(0)
                                , Constraint.RelativeToView(warningImage, (relativeLayout, view) => view.Y + (view.Height) + 10)
                                , Constraint.Constant(WidthRequest));

            // Text starts 10 below the rule, which is itself 10 below the icon that sits 10 from
            // the top.
            layout.Children.Add(mELabel1
                                , Constraint.Constant(0)
                                , Constraint.RelativeToView(csp00, (relativeLayout, view) => view.Y + view.Height + 10)
                                , Constraint.RelativeToParent((p) => p.Width));

            return layout;
        }

        #endregion

        #region Events

        /// <summary>
        /// Runs after each checkbox tap and sets the transfer button to full opacity when checked,
        /// or to 0.1 when unchecked.
        /// </summary>
        private void MCheckbox_Tapped(object sender, EventArgs e)
        {
            if (mConfirmCheckbox.IsChecked)
            {
                mBtnTransfer.Opacity = 1;
            }
            else
            {
                mBtnTransfer.Opacity = 0.1;
            }
        }
        #endregion

        #region Override Methods

        /// <summary>
        /// Returns false without calling the base; in Xamarin.Forms a false result does not cancel
        /// back navigation.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            // Do nothing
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
        /// User interaction on the app's navigation is switched back on only once the appear
        /// transition has finished.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            // Enable Input
            this.Navigation.IsUserInteractionEnable = true;
        }

        /// <summary>
        /// Completion is checked with the base class's stack layout check.
        /// </summary>
        public override bool VerifyLayoutCompletion()
        {
            return base.VerifyStackLayoutCompletion();
        }
        #endregion
    }
}
