/*
 * Builds and runs a popup that announces a newly found watch and offers to register it or close.
 * Create picks a concrete subclass by watch model, and subclasses can supply their own logo image
 * and model name through two virtual properties. The popup content is built lazily: assigning
 * ShowEvent and HideEvent adds handlers to two events, and only once both have handlers does
 * Update assemble the views, attach them, fade them in and raise the show event. Closing or
 * confirming fades the layout out, runs the base class cancel or ok step and then raises the hide
 * event, which is also raised when the popup is erased.
 */
using System;
using DORDARIO_Lib;
using BraroVex;
using CYRERIO.Resx;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// Detect watch popup.
    /// </summary>
    abstract class DetectWatchPopup : DordarioPopupBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CYRERIO.DetectWatchPopup"/> class.
        /// </summary>
        public DetectWatchPopup()
        {
        }

        /// <summary>
        /// Create the specified aWatchModel.
        /// </summary>
        /// <param name="aWatchModel">Watch model.</param>
        public static DetectWatchPopup Create(WatchConstants.WatchModel aWatchModel)
        {
			// Each known model maps to its own subclass, and the G4 subclass is also the fallback,
			// so Create never returns null.
			if (aWatchModel == WatchConstants.WatchModel.QC_G4)
			{
				return new DetectWatchPopupQXMG4();
			}
			else if (aWatchModel == WatchConstants.WatchModel.QC_G5)
			{
				return new DetectWatchPopupQXMG5();
			}
			else if (aWatchModel == WatchConstants.WatchModel.GW_H6)
			{
				return new DetectWatchPopupQXMG6();
			}
            // Reached for any other enum value.
            return new DetectWatchPopupQXMG4();
        }

        /// <summary>
        /// Image source name for the logo in the top box; the base value is used unless a subclass
        /// overrides it.
        /// </summary>
        protected virtual string BrandLogName
        {
            get { return "cmn_cyrerio_title_logo_pop"; }
        }

        /// <summary>
        /// Shown as the model label and sent to analytics when the user confirms; the base returns
        /// the short name for QC_G4, so a subclass that doesn't override it shows the G4 name.
        /// </summary>
        protected virtual string ModelName
        {
            get { return WatchUtils.GetShortModelName(WatchConstants.WatchModel.QC_G4); }
        }


        /// <summary>
        /// The m popup layout.
        /// </summary>
        private RelativeLayout mPopupLayout;

        /// <summary>
        /// Occurs when on show overlay.
        /// </summary>
        public event EventHandler OnShowOverlay;

        /// <summary>
        /// Show event.
        /// </summary>
        public EventHandler ShowEvent
        {
            // A null value drops every handler already attached, not just one; any other value is
            // added alongside existing handlers, so repeated assignments accumulate.
            set
            {
                if (value == null)
                {
                    OnShowOverlay = null;
                }
                else
                {
                    OnShowOverlay += value;
                }

                // The popup is built only once both show and hide handlers exist, so either setter
                // may be assigned first; whichever one completes the pair triggers Update.
                if ((OnShowOverlay != null) && (OnHideOverlay != null))
                {
                    this.Update();
                }
            }
        }

        /// <summary>
        /// Occurs when on hide overlay.
        /// </summary>
        public event EventHandler OnHideOverlay;
        /// <summary>
        /// Hide event.
        /// </summary>
        public EventHandler HideEvent
        {
            // Mirrors ShowEvent for the hide event, with the same clear-on-null and
            // build-when-paired rules.
            set
            {
                if (value == null)
                {
                    OnHideOverlay = null;
                }
                else
                {
                    OnHideOverlay += value;
                }

                if ((OnShowOverlay != null) && (OnHideOverlay != null))
                {
                    this.Update();
                }
            }
        }

        /// <summary>
        /// Update this instance.
        /// </summary>
        private void Update()
        {
            // Colors come from the current app theme, read each time the popup is built. The views
            // below are stacked by chained constraints: the close button sits 50 in from the top
            // box's right edge, the message starts 1.5 above the button's bottom, the logo sits
            // under the message and the model name under the logo, and the bottom box and OK
            // button sit directly below the top box at full width.
            IDordarioTheme theme = App.Model.AppTheme();

            //
            // TOP BOX
            //
            DordarioShapeView mTopBoxFrame = new DordarioShapeView()
            {
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_POPUP_BACKGROUND_TOP),
                BorderWidth = 0,
                Corner = new bool[] { true, true, false, false },
                CornerRadius = 4f,
                Shape = DordarioShapeView.ShapeType.ROUNDED_RECTANGLE
            };
            //
            // CLOSE BUTTON
            //
            DordarioImageButton mackCloseBtn = new DordarioImageButton()
            {
                AutomationId = "ATButton_Close",
                Padding = new Thickness(15, 15, 15, 15),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start,
                Source = "cmn_btn_close"
            };
            //
            // NEW WATCH WAS FOUND LABEL
            //
            DordarioLabel mNewWatchWasFoundLbl = new DordarioLabel()
            {
                AutomationId = "ATLabel_Text",
                Margin = new Thickness(15, 0, 15, 0),
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 12,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                Text = AppResources.a_new_watch_was_found
            };
            //
            // BRAND LOGO IMAGE
            //
            DordarioImage mBrandLogoImg = new DordarioImage()
            {
                Margin = new Thickness(0, 45, 0, 0),
                HorizontalOptions = LayoutOptions.Center,
                Source = this.BrandLogName
            };
            //
            // WATCH MODEL NAME
            //
            DordarioLabel mWatchModelNameLbl = new DordarioLabel()
            {
                 AutomationId = "ATLabel_ModelName",
                Text = this.ModelName,
                Margin = new Thickness(15, 20, 15, 0),
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 15,
            };
            //
            // BOTTOM BOX
            //
            DordarioShapeView mBottomBoxFrame = new DordarioShapeView()
            {
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_POPUP_BACKGROUND_BOTTOM),
                BorderWidth = 0,
                Corner = new bool[] { false, false, true, true },
                CornerRadius = 4f,
                Shape = DordarioShapeView.ShapeType.ROUNDED_RECTANGLE
            };
            //
            // OK BUTTON
            //
            DordarioImageButton mOkBtn = new DordarioImageButton()
            {
                AutomationId = "ATButton_RegistWatch",
                Children =
                {
                    new DordarioLabel()
                    {
                        // The label is sized 250 by 65, the same size as the bottom box that the
                        // OK button is stretched over, so its centered text sits in the middle of
                        // that box.
                        AutomationId = "ATLabel_RegistWatch",
                        HeightRequest = 65,
                        WidthRequest = 250,
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalTextAlignment = TextAlignment.Center,
                        VerticalTextAlignment = TextAlignment.Center,
                        FontSize = 14,
                        TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP_BUTTON),
                        Text = AppResources.register_the_watch_to_the_app,
                    }
                },
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
        };

            //
            // POPUP
            //
            mPopupLayout = new RelativeLayout();
            {
                // Top frame
                mPopupLayout.Children.Add
                (
                    mTopBoxFrame,
                    Constraint.RelativeToParent(p => (p.Width / 2) - (250 / 2)),
                    Constraint.RelativeToParent(p => ((p.Height+MarginTop()) / 2) - (265 / 2.0)),
                    Constraint.Constant(250),
                    Constraint.Constant(200)
                );
                // Mack Close button
                mPopupLayout.Children.Add
                (
                    mackCloseBtn,
                    Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) => { return view.X + view.Width - 50; }),
                    Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) => { return view.Y + 6; }),
                    Constraint.Constant(44),
                    Constraint.Constant(44)
                );
				// NEW WATCH WAS FOUND LABEL
				mPopupLayout.Children.Add
				(
					mNewWatchWasFoundLbl,
                	Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) => { return view.X; }),
					Constraint.RelativeToView(mackCloseBtn, (relativeLayout, view) => { return view.Y + view.Height - 1.5; }),
					Constraint.RelativeToParent(p => mTopBoxFrame.Width)
				);
                // BRAND LOGO IMAGE
                mPopupLayout.Children.Add
                (
                    mBrandLogoImg,
                	Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) => { return view.X; }),
                    Constraint.RelativeToView(mNewWatchWasFoundLbl, (relativeLayout, view) => { return view.Y + view.Height - 1.5; }),
					Constraint.RelativeToParent(p => mTopBoxFrame.Width)
                );
                // WATCH MODEL NAME
                mPopupLayout.Children.Add
                (
                    mWatchModelNameLbl,
                    Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) => { return view.X; }),
                    Constraint.RelativeToView(mBrandLogoImg, (relativeLayout, view) => { return view.Y + view.Height; }),
					Constraint.RelativeToParent(p => mTopBoxFrame.Width)
                );
                // Bottom frame
                mPopupLayout.Children.Add
                (
                    mBottomBoxFrame,
                    Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) => { return view.X; }),
                    Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) => { return view.Y + view.Height; }),
                    Constraint.RelativeToParent(p => mTopBoxFrame.Width),
                    Constraint.Constant(65)
                );
                //OK BUTTON
                mPopupLayout.Children.Add
                (
                    mOkBtn,
					Constraint.RelativeToView(mBottomBoxFrame, (relativeLayout, view) => { return view.X; }),
                    Constraint.RelativeToView(mBottomBoxFrame, (relativeLayout, view) => { return view.Y; }),
                   Constraint.RelativeToParent(p => mBottomBoxFrame.Width),
                    Constraint.RelativeToParent(p => mBottomBoxFrame.Height)
                );
                // position
                AbsoluteLayout.SetLayoutFlags(mPopupLayout, AbsoluteLayoutFlags.PositionProportional);
                // The relative layout is centered in its parent through the proportional position
                // 0.5, 0.5 with automatic size. Inside it, the 200-high top box and the 65-high
                // bottom box form a 265-high card whose top is at half of the parent height plus
                // MarginTop, minus 132.5. For example, a 600-high parent on Android gives
                // (600+20)/2-132.5 = 177.5.
                AbsoluteLayout.SetLayoutBounds(mPopupLayout, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            }

            // Close runs the cancel path and OK runs the register path; both fade the card out and
            // raise the hide event.
            mackCloseBtn.Clicked += DoCancel;
            mOkBtn.Clicked += DoOK;
            mOkBtn.IsVisible = true;
            mackCloseBtn.IsVisible = true;
            // The card becomes a child of the popup itself, and mPopupLayout keeps a reference to
            // it so the fade helpers and handlers can reach it later.
            this.Children.Add(mPopupLayout);

            // FadeTo moves opacity to 1 over 100 milliseconds with linear easing and is not
            // awaited, so show-event listeners run while the animation is still under way.
            ShowLayoutAnimation(mPopupLayout);

            this.ExecShowOverlay ();
		}

		/// <summary>
		/// Vertical offset fed into the top box position: 20 on Android and 0 elsewhere, so on
		/// Android the card's center moves down by half of that, 10 units.
		/// </summary>
		double MarginTop()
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
        /// Dos the cancel.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void DoCancel(object sender, EventArgs e)
        {
			// Fades out, lets the base class run its cancel step, then raises the hide event, so
			// overlay listeners are told after the base handling.
			HideLayoutAnimation(mPopupLayout);
            this.ExecCancel();
            this.ExecHideOverlay ();
        }

        /// <summary>
        /// Dos the ok.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void DoOK(object sender, EventArgs e)
        {
            // Records the model name with the analytics manager before the popup fades and the
            // base ok step runs; with an unoverridden ModelName, the G4 name is recorded.
            AdobeAnalytics.AdobeMobileAnalytics manager = AdobeAnalytics.AdobeMobileAnalytics.Instance;
            manager.ActionFirstClockConnection(ModelName);
			HideLayoutAnimation(mPopupLayout);
            this.ExecOk();
            this.ExecHideOverlay ();
        }

		/// <summary>
		/// Shows the layout animation.
		/// </summary>
		/// <param name="aLayout">A layout.</param>
		private void ShowLayoutAnimation(View aLayout)
		{
			if (null != aLayout)
			{
				mPopupLayout.FadeTo (1, 100, Easing.Linear);
			}
		}
	
		/// <summary>
		/// Hides the layout animation.
		/// </summary>
		/// <param name="aLayout">A layout.</param>
		private void HideLayoutAnimation(View aLayout)
		{
			// Fades to opacity 0 over 100 milliseconds without awaiting, so the caller's next
			// steps run while the card is still fading.
			if (null != aLayout)
			{
				mPopupLayout.FadeTo (0, 100, Easing.Linear);
			}
		}
        
        /// <summary>
        /// Raises the erased event.
        /// </summary>
        protected override void ExecErased()
        {
            // After the base erase step, the hide event is raised as well, so overlay listeners
            // are also told when the popup is erased rather than closed by its buttons.
            base.ExecErased();
            this.ExecHideOverlay();
        }
    
        /// <summary>
        /// Raises the back button pressed event.
        /// </summary>
        public override bool SendBackButtonPressed()
        {
            // Returns false for every back press instead of deferring to the base class.
            return false;
        }

        /// <summary>
        /// Exec the show overlay.
        /// </summary>
        public void ExecShowOverlay()
        {
            // Raised with this popup as sender and new empty event args; it does nothing when no
            // handler is attached, for example after ShowEvent was set to null.
            if(OnShowOverlay != null)
            {
                OnShowOverlay(this, new EventArgs());
            }
        }

        /// <summary>
        /// Exec the hide overlay.
        /// </summary>
        public void ExecHideOverlay()
        {
            // Same guard as ExecShowOverlay: it is a no-op while HideEvent holds no handlers.
            if (OnHideOverlay != null)
            {
                OnHideOverlay(this, new EventArgs());
            }
        }
    }
}
