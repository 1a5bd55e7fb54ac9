/*
 * Shows a popup over a half-transparent backdrop with a title, a description, a "do not display
 * this screen later" checkbox, and Cancel and OK buttons side by side. Callers set Title,
 * Description and LeftButtonMessage before calling LayoutContent, because PopupLayout builds its
 * labels and buttons from the backing fields. Setting Title or Description later updates the
 * labels once they exist. LayoutContent builds the full-screen backdrop and calls PopupLayout,
 * which stacks the content and recomputes PopupHeight from the measured description. Only then
 * does LayoutContent centre the panel. OK runs ExecOk and then saves the checkbox state to
 * AppSettings.
 */
using BraroVex;
using System;
using Xamarin.Forms;

using ImageSource = Xamarin.Forms.ImageSource;

namespace CYRERIO
{
	public class SelfCheckPopup : DordarioPopupBase
	{
		/// <summary>
		/// The screen size last given to LayoutContent, used only to size the backdrop.
		/// </summary>
		private double mWidth;
		private double mHeight;
        AbsoluteLayout mLayout;
        DordarioCheckbox mCheckbox;

        /// <summary>
        /// Read by PopupLayout when it creates the labels and the cancel button, so they must hold
        /// their text before LayoutContent is called.
        /// </summary>
        protected string mTitleText;
        protected string mDescriptionText;
        protected string mRightButtonMessage;
        protected string mLeftButtonMessage;

        public bool isCheckBoxChecked;

        public DordarioLabel LabelTitle { get; set; }
        public DordarioLabel LabelDescription { get; set; }

        /// <summary>
        /// Stores the text for a later PopupLayout and, if the title label has already been built,
        /// updates it straight away.
        /// </summary>
        public string Title
        {
            set
            {
                mTitleText = value;
                if (LabelTitle != null)
                {
                    LabelTitle.Text = value;
                }
            }
        }
        public string Description
        {
            set
            {
                mDescriptionText = value;
                if (LabelDescription != null)
                {
                    LabelDescription.Text = value;
                }
            }
        }

        public string RightButtonMessage
        {
            set
            {
                mRightButtonMessage = value;
            }
        }

        public string LeftButtonMessage
        {
            set
            {
                mLeftButtonMessage = value;
            }
        }

        /// <summary>
        /// Used to centre the title and checkbox horizontally and as the description width; the two
        /// 119.5-wide buttons do not follow it if it changes.
        /// </summary>
        public virtual double PopupWidth { get; set; } = 240;

        /// <summary>
        /// The default only matters until PopupLayout overwrites it with the height computed from
        /// the description.
        /// </summary>
        public virtual double PopupHeight { get; set; } = 300;

        /// <summary>
        /// Puts a 10-unit gap to the left of the checkbox text.
        /// </summary>
        static readonly Thickness CheckboxLabelMargin = new Thickness(10, 0, 0, 0);

        public SelfCheckPopup()
        {
        }

        /// <summary>
        /// Order matters: PopupLayout must run before x and y are computed, since it replaces
        /// PopupHeight with the real content height.
        /// </summary>
        public void LayoutContent(double aWidth, double aHeight)
        {
            var theme = App.Model.AppTheme();

            mWidth = aWidth;
            mHeight = aHeight;

            BackgroundColor = Color.FromRgba(0, 0, 0, 0.5);
            mLayout = new AbsoluteLayout
            {
                BackgroundColor = Color.FromRgba(0, 0, 0, 0.5)
            };
            Children.Add(mLayout);
            AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.None);
            // With no proportional flags, the backdrop covers exactly aWidth by aHeight from the
            // top-left corner.
            AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0, 0, mWidth, mHeight));

            var panelBase = new AbsoluteLayout();
            mLayout.Children.Add(panelBase);
            PopupLayout(panelBase);

            // Centres the panel. For example, a 360 by 640 screen with a 240-wide and 220-high
            // panel gives x = 60 and y = 210.
            var x = (aWidth - PopupWidth) / 2;
            var y = (aHeight - PopupHeight) / 2;
            AbsoluteLayout.SetLayoutFlags(panelBase, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(panelBase, new Rectangle(x, y, PopupWidth, PopupHeight));
        }

        /// <summary>
        /// Builds the panel contents top to bottom at fixed offsets: title at y 30, description at
        /// y 60, checkbox below the description, and buttons at the bottom.
        /// </summary>
        public virtual void PopupLayout(AbsoluteLayout aPanel)
        {
            var theme = App.Model.AppTheme();
            var dependencyUtil = DependencyService.Get<IDependencyUtils>();

            var panel = new DordarioShapeView()
            {
                BackgroundColor = Color.FromRgb(51, 51, 51),
                BorderWidth = DordarioViewConstants.BORDER_WIDTH0,
                Corner = new bool[] { true, true, true, true },
                CornerRadius = 4,
                Shape = DordarioShapeView.ShapeType.ROUND_RECTANGLE,
            };
            aPanel.Children.Add(panel);
            // SizeProportional with bounds (0, 0, 1, 1) makes the rounded background fill the
            // whole panel.
            AbsoluteLayout.SetLayoutFlags(panel, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(panel, new Rectangle(0, 0, 1, 1));

            // The title width is measured so it can be centred by hand. For example, a 100-wide
            // title in a 240-wide popup goes at x 70.
            var labelTitleWidth = dependencyUtil.GetMeasureText(mTitleText, DordarioLabel.HELVETICA_NEUE_BOLD, 14);
            LabelTitle = new DordarioLabel()
            {
                AutomationId = "ATLabel_Title",
                Text = mTitleText,
                DesignFont = DordarioLabel.HELVETICA_NEUE_BOLD,
                FontSize = 14,
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.FromRgb(255, 255, 255),
            };
            aPanel.Children.Add(LabelTitle);
            AbsoluteLayout.SetLayoutFlags(LabelTitle, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(LabelTitle, new Rectangle((PopupWidth - labelTitleWidth)/2, 30, labelTitleWidth, AutoSize));

            LabelDescription = new DordarioLabel()
            {
                AutomationId = "ATLabel_Description",
                Margin = new Thickness(20, 0, 20, 0),
                HorizontalTextAlignment = TextAlignment.Center,
                WidthRequest = PopupWidth,
                FontSize = 12,
                TextColor = Color.FromRgb(255, 255, 255),
                LineSpacingExtra = 5,
                Text = mDescriptionText
            };
            // Measured before the label is added; this height shifts the checkbox, the buttons and
            // the final PopupHeight.
            var descriptionHeight = dependencyUtil.GetHeight2(LabelDescription, PopupWidth);
            aPanel.Children.Add(LabelDescription);
            AbsoluteLayout.SetLayoutFlags(LabelDescription, AbsoluteLayoutFlags.None);
            // Spans the full popup width; the 20-unit side margins keep the centred text off the
            // edges.
            AbsoluteLayout.SetLayoutBounds(LabelDescription, new Rectangle(0, 60, PopupWidth, AutoSize));

            mCheckbox = new DordarioCheckbox()
            {
                CheckedImageSource = "cmn_gdpr_check",
                UncheckedImageSource = "cmn_gdpr_checkbox"
            };
            mCheckbox.Label.AutomationId = "ATLabel_CheckBox";
            mCheckbox.Label.Margin = CheckboxLabelMargin;
            mCheckbox.Label.FontSize = 12;
            mCheckbox.Label.TextColor = Color.FromRgb(255, 255, 255);
            mCheckbox.Label.Text = CYRERIO.Resx.AppResources.do_not_display_this_screen_later;
            mCheckbox.Tapped += MCheckbox_Tapped;

            aPanel.Children.Add(mCheckbox);
            var checkboxTextWidth = dependencyUtil.GetMeasureText(mCheckbox.Label);
            // Caps the text width at 155. The checkbox width adds 15 and 20, so a 200-wide text
            // gives 190 and x = (240 - 190) / 2 = 25.
            if (checkboxTextWidth > 155)
            {
                checkboxTextWidth = 155;
            }
            var checkboxWidth = checkboxTextWidth + 15 + 20;
            AbsoluteLayout.SetLayoutFlags(mCheckbox, AbsoluteLayoutFlags.None);
            // The checkbox sits 20 below the description's measured bottom edge.
            AbsoluteLayout.SetLayoutBounds(mCheckbox, new Rectangle((PopupWidth - checkboxWidth) / 2, 60 + descriptionHeight + 20, checkboxWidth, AutoSize));

            var buttonWidth = 119.5;
            var buttonHeight = 50.0;
            // Stacks 60 above the description, 20, a 20-high checkbox row, 30, then the 50-high
            // buttons. With a 40-high description this gives 60 + 40 + 20 + 20 + 30 + 50 = 220,
            // and the buttons start at y 170.
            PopupHeight = 60 + descriptionHeight + 20 + 20 + 30 + buttonHeight;

            var buttonCancel = new DordarioButton
            {
                AutomationId = "ATButton_Cancel",
                BackgroundColor = Color.FromRgb(255, 255, 255),
                TextColor = Color.FromRgb(139, 103, 71),
                Text = mLeftButtonMessage,
                FontSize = 14,
                Spacing = 0
			};
			buttonCancel.Clicked += (object sender, EventArgs e) => {
				ExecCancel();
			};
            aPanel.Children.Add(buttonCancel);
            AbsoluteLayout.SetLayoutFlags(buttonCancel, AbsoluteLayoutFlags.None);
            // The cancel button takes the left half from x 0, and OK starts at x 119.5, so
            // together they span 239.
            AbsoluteLayout.SetLayoutBounds(buttonCancel, new Rectangle(0, 60 + descriptionHeight + 20 + 20 + 30, buttonWidth, buttonHeight));

            var buttonOk = new DordarioButton
            {
                AutomationId = "ATButton_OK",
                BackgroundColor = Color.FromRgb(255, 255, 255),
                TextColor = Color.FromRgb(139, 103, 71),
                Text = CYRERIO.Resx.AppResources.ok,
                FontSize = 14,
                Spacing = 0
            };
            buttonOk.Clicked += (object sender, EventArgs e) => {
                ExecOk();
                // Saves the checkbox's own IsChecked, not the isCheckBoxChecked field, and only
                // after ExecOk has run.
                AppSettings.Instance.IsSelfCheckPopShowNoMore = mCheckbox.IsChecked;
            };
            aPanel.Children.Add(buttonOk);
            AbsoluteLayout.SetLayoutFlags(buttonOk, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(buttonOk, new Rectangle(buttonWidth, 60 + descriptionHeight + 20 + 20 + 30, buttonWidth, buttonHeight));

            var line = new DordarioImage()
            {
                AutomationId = "ATLine",
                BackgroundColor = Color.FromRgb(204, 204, 204),
                HeightRequest = buttonHeight,
                WidthRequest = 1
            };
            aPanel.Children.Add(line);
            AbsoluteLayout.SetLayoutFlags(line, AbsoluteLayoutFlags.None);
            // A 1-wide divider starting at 119 is centred on the seam between the two buttons.
            AbsoluteLayout.SetLayoutBounds(line, new Rectangle(buttonWidth - 0.5, 60 + descriptionHeight + 20 + 20 + 30, 1, buttonHeight));
        }

        void MCheckbox_Tapped(object sender, EventArgs e)
        {
            isCheckBoxChecked = true;
        }

        /// <summary>
        /// The back button is handled like OK through ExecOk, but the checkbox state is not saved
        /// on this path.
        /// </summary>
        public override bool SendBackButtonPressed()
        {
            ExecOk();
            return false;
        }

        double TopMargin()
        {
            // Adds the navigation content area's top margin to the status bar height.
            return DordarioNavigationPage.ContentsAreaMargin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT;
        }

        /// <summary>
        /// A label-only control whose label is centred and given horizontal margins of 10.
        /// </summary>
        class SimpleButton : DordarioCompoundControl
        {
            DordarioLabel ButtonLabel;

            public SimpleButton(string aText, Color aTextColor, string aAutoID)
            {
                var theme = App.Model.AppTheme();

                ButtonLabel = new DordarioLabel
                {
                    AutomationId = "ATLabel_" + aAutoID,
                    FontSize = 15,
                    TextColor = aTextColor,
                    Text = aText,
                    Margin = new Thickness(10, 0)
                };
                Children.Add(ButtonLabel);
            }

            public void LayoutContent(double aWidth, double aHeight)
            {
                // PositionProportional with (0.5, 0.5) and auto size centres the label whatever
                // its measured size.
                AbsoluteLayout.SetLayoutFlags(ButtonLabel, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(ButtonLabel, new Rectangle(0.5, 0.5, AutoSize, AutoSize));
                // After the label is centred, it and the available width are passed to
                // FitFontSize.
                GarrezoAppPage.FitFontSize(ButtonLabel, aWidth, 2, 8.0, false);
            }
        }
    }
}
