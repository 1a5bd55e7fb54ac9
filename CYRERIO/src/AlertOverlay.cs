/*
 * Shows a popup over a dimmed screen, with a close icon in the top-left corner, a description, and
 * two side-by-side buttons along the popup's bottom edge. Callers set Description and the two
 * button texts, then call LayoutContent. LayoutContent builds the dimmed layer and the close area,
 * then calls PopupLayout to fill the white panel. PopupLayout recomputes PopupHeight from the
 * measured description, and LayoutContent centres the panel only after that, so these steps must
 * stay in this order. The close area, the two buttons and the back button lead to the base popup's
 * ExecErased, ExecOk and ExecCancel.
 */
namespace CYRERIO {
    using BraroVex;
    using Xamarin.Forms;

    public class AlertOverlay : DordarioPopupBase {
        private double mWidth = 0;
        private double mHeight = 0;
        /// <summary>
        /// These texts are read only when PopupLayout builds the panel, so the button texts must be
        /// set before LayoutContent for them to appear.
        /// </summary>
        protected string mDescriptionText;
        protected string mLeftButtonMessage;
        protected string mRightButtonMessage;
        private AbsoluteLayout mLayout = null;
        private TapGestureRecognizer mTapRecognizer;

        public DordarioLabel LabelDescription {
            get;
            set;
        }

        public string Description {
            // Before layout, only the stored text changes. After layout, the existing label's text
            // is updated too, but the sizes set in PopupLayout stay as they were.
            set {
                this.mDescriptionText = value;

                if (this.LabelDescription != null) {
                    this.LabelDescription.Text = value;
                }
            }
        }

        public string LeftButtonMessage {
            set {
                this.mLeftButtonMessage = value;
            }
        }

        public string RightButtonMessage {
            set {
                this.mRightButtonMessage = value;
            }
        }

        public AlertOverlay() {
        }

        public virtual double PopupWidth {
            get;
            set;
        } = 270;

        /// <summary>
        /// The base PopupLayout replaces this default with a height derived from the description.
        /// </summary>
        public virtual double PopupHeight {
            get;
            set;
        } = 440;

        /// <summary>
        /// Add child items
        /// </summary>
        /// <param name="aWidth">Overlay width</param>
        /// <param name="aHeight">Overlay height</param>
        public void LayoutContent(double aWidth, double aHeight) {
            IDordarioTheme lAppTheme = App.Model.AppTheme();
            IDependencyUtils lDependencyUtils = DependencyService.Get<IDependencyUtils>();
            this.mWidth = aWidth;
            this.mHeight = aHeight;

            BackgroundColor = Color.FromRgba(0, 0, 0, 0.7);
            this.mLayout = new AbsoluteLayout {
                BackgroundColor = Color.FromRgba(0, 0, 0, 0.7),
            };
            this.Children.Add(this.mLayout);
            AbsoluteLayout.SetLayoutFlags(this.mLayout, AbsoluteLayoutFlags.None);
            // Placed below the navigation content margin and the status bar (TopMargin), covering
            // the given width and height.
            AbsoluteLayout.SetLayoutBounds(this.mLayout, new Rectangle(0, this.TopMargin(), this.mWidth, this.mHeight));

            var lImage = new DordarioImage() {
                Source = "cmn_btn_close",
            };
            AbsoluteLayout.SetLayoutFlags(lImage, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(lImage, new Rectangle(15, 15, 16, 16));
            this.mLayout.Children.Add(lImage);

            var lPanelClose = new BoxView {
                AutomationId = "ATView_Close",
            };
            AbsoluteLayout.SetLayoutFlags(lPanelClose, AbsoluteLayoutFlags.None);
            // An invisible 26 by 46 box over the 16 by 16 close icon at 15, 15, giving a larger
            // tap target.
            AbsoluteLayout.SetLayoutBounds(lPanelClose, new Rectangle(10, 0, 26, 46));
            this.mLayout.Children.Add(lPanelClose);

            this.mTapRecognizer = new TapGestureRecognizer() {
                AutomationId = "ATRecognizer_Close",
            };
            this.mTapRecognizer.Tapped += (sender, e) => {
                // mTapped lets repeated taps on the close area call ExecErased only once; this
                // class never resets it.
                if (!this.mTapped) {
                    this.mTapped = true;
                    this.ExecErased();
                }
            };
            lPanelClose.GestureRecognizers.Add(this.mTapRecognizer);

            //ポップアップ
            var lPanel = new AbsoluteLayout {
                BackgroundColor = Color.White,
            };
            this.mLayout.Children.Add(lPanel);
            // Must run before the centring below, since it sets PopupHeight from the description's
            // measured height.
            this.PopupLayout(lPanel);
            var lPopupX = (aWidth - this.PopupWidth - 1) / 2;
            var lPopupY = (aHeight - this.PopupHeight - 1) / 2;
            // Centres the panel in the overlay: with a width of 375 and the default 270, x is (375
            // - 270) / 2 = 52.5.
            lPopupX = (aWidth - this.PopupWidth) / 2;
            lPopupY = (aHeight - this.PopupHeight) / 2;
            AbsoluteLayout.SetLayoutFlags(lPanel, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(lPanel, new Rectangle(lPopupX, lPopupY, this.PopupWidth, this.PopupHeight));
        }

        public virtual void PopupLayout(AbsoluteLayout aPanel) {
            IDordarioTheme lAppTheme = App.Model.AppTheme();
            IDependencyUtils lDependencyUtils = DependencyService.Get<IDependencyUtils>();

            const double PadX = 25;
            const double PadY = 25;
            const double GapY = 15;
            // The description leaves 25 on each side, so with the default width it is 270 - 25 -
            // 25 = 220.
            double labelDescWidth = this.PopupWidth - PadX - PadX;

            //説明文ラベル
            var lLabelDesc = new DordarioLabel() {
                AutomationId = "ATLabel_Description",
                Text = this.mDescriptionText,
                FontSize = 12,
                TextColor = Color.FromRgb(26, 26, 26),
                LineSpacingExtra = 3,
            };
            this.LabelDescription = lLabelDesc;
            aPanel.Children.Add(this.LabelDescription);
            // Height of the description when wrapped to labelDescWidth; it is used to size the
            // popup.
            var lDescH = lDependencyUtils.GetHeight2(this.LabelDescription, labelDescWidth);
            AbsoluteLayout.SetLayoutFlags(this.LabelDescription, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(this.LabelDescription, new Rectangle(PadX, PadY, labelDescWidth, AbsoluteLayout.AutoSize));
            // Adds top padding, the text, a 15 gap and the 50-high button row. A 40-high
            // description gives 25 + 40 + 15 + 50 = 130, with the buttons starting at y 80.
            var lOverlayHeight = PadY + lDescH + GapY + 50;
            this.PopupHeight = lOverlayHeight;

            //Left Button
            var lButtonW = this.PopupWidth / 2;
            var lButtonH = 50;
            {
                var lButton = new SimpleButton(this.mLeftButtonMessage, Color.FromRgb(26, 26, 26), "Left") {
                    AutomationId = "ATButton_Left",
                    BackgroundColor = Color.FromRgb(204, 204, 204),
                };
                lButton.Clicked += (sender, e) => {
                    base.ExecOk();
                };
                aPanel.Children.Add(lButton);
                AbsoluteLayout.SetLayoutFlags(lButton, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(lButton, new Rectangle(0, this.PopupHeight - lButtonH, lButtonW, lButtonH));
                lButton.LayoutContent(lButtonW, lButtonH);
            }

            //Right Button
            {
                var rButton = new SimpleButton(this.mRightButtonMessage, Color.White, "Right") {
                    AutomationId = "ATButton_Right",
                    BackgroundColor = Color.FromRgb(237, 42, 29),
                };
                rButton.Clicked += (sender, e) => {
                    this.ExecCancel();
                };
                aPanel.Children.Add(rButton);
                AbsoluteLayout.SetLayoutFlags(rButton, AbsoluteLayoutFlags.None);
                // Starts 0.5 to the right of the left button and is 0.5 narrower, leaving a thin
                // strip of white panel between the two. With the default width it spans 135.5 to
                // 270.
                AbsoluteLayout.SetLayoutBounds(rButton, new Rectangle(lButtonW + 0.5, this.PopupHeight - lButtonH, lButtonW - 0.5, lButtonH));
                rButton.LayoutContent(lButtonW - 0.5, lButtonH);
            }
        }

        /// <summary>
        /// The back button takes the same path as the right button, then returns false.
        /// </summary>
        public override bool SendBackButtonPressed() {
            ExecCancel();
            return false;
        }

        /// <summary>
        /// A label-only button: the label is centred and its font is fitted to the width the popup
        /// passes in.
        /// </summary>
        private class SimpleButton : DordarioCompoundControl {
            private DordarioLabel ButtonLabel;

            public SimpleButton(string aText, Color aTextColor, string aAutoID) {
                IDordarioTheme lAppTheme = App.Model.AppTheme();

                this.ButtonLabel = new DordarioLabel() {
                    AutomationId = "ATLabel_" + aAutoID,
                    FontSize = 12,
                    TextColor = aTextColor,
                    Text = aText,
                    Margin = new Thickness(10, 0),
                };
                this.Children.Add(this.ButtonLabel);
            }

            public void LayoutContent(double aWidth, double aHeight) {
                AbsoluteLayout.SetLayoutFlags(this.ButtonLabel, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(this.ButtonLabel, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
                // Fits the font size to the button width; the other arguments are fixed here.
                GarrezoAppPage.FitFontSize(this.ButtonLabel, aWidth, 2, 8, false);
            }
        }

        private double TopMargin() {
            // Top edge of the overlay content: the navigation content margin plus the status bar
            // height.
            return DordarioNavigationPage.ContentsAreaMargin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT;
        }

        private bool mTapped = false;
    };
}
