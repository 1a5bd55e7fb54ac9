/*
 * Shows a full-screen guidance overlay: a description, a watch image and two balloon labels inside
 * a black panel with a gray frame, centred over a themed background, with a close tap area at the
 * top left. LayoutContent must be called with the available size before anything appears; it
 * builds the outer layers and then calls PopupLayout to fill the inner panel, which a subclass can
 * override along with PopupWidth and PopupHeight. The close tap area and the back button share one
 * counter, so ExecCancel runs only for the first of them.
 */
using BraroVex;
using CYRERIO.Resx;
using System;
using Xamarin.Forms;

namespace CYRERIO
{
	public class BtOnGuidanceOverlay : DordarioPopupBase
	{
		/// <summary>
		/// Shared by the close tap handler and SendBackButtonPressed. Only the step from 0 to 1
		/// cancels, and nothing here resets it, so any later taps or back presses do nothing.
		/// </summary>
		private int tapCount = 0;
		private double mWidth;
		private double mHeight;
		private AbsoluteLayout mLayout;
		protected string mDescriptionText;
		public DordarioLabel LabelDescription { get; set; }
		public DordarioImage ImageWatch { get; set; }
		private string mWatchImageSource;
		virtual public double PopupWidth { get; set; } = 270;
		virtual public double PopupHeight { get; set; } = 440;
		private TapGestureRecognizer mTapRecognizer;

		public event EventHandler OnBackButtonPressed;

		/// <summary>
		/// Write-only. The value is kept in mDescriptionText so that PopupLayout can apply it if it
		/// is set before the label exists. If the label already exists, it is updated at once.
		/// </summary>
		public string Description
		{
			set
			{
				mDescriptionText = value;
				if (null != LabelDescription)
				{
					LabelDescription.Text = value;
				}
			}
		}
		/// <summary>
		/// Works the same way as Description, but for the image source.
		/// </summary>
		public string WatchImageSource
		{
			set
			{
				mWatchImageSource = value;
				if (null != ImageWatch)
				{
					ImageWatch.Source = value;
				}
			}
		}

		public BtOnGuidanceOverlay()
		{

		}

		public void LayoutContent(double aWidth, double aHeight)
		{
			var theme = App.Model.AppTheme();
			var depend = DependencyService.Get<IDependencyUtils>();
			mWidth = aWidth;
			mHeight = aHeight;
			BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_BACKGROUND_OVERLAY);
			mLayout = new AbsoluteLayout()
			{
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_BACKGROUND_OVERLAY)
			};
			Children.Add(mLayout);

			AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.None);
			// The layout is shifted down by TopMargin and keeps the full given size.
			AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0, TopMargin(), mWidth, mHeight));

			var backgroundView = AppModel.CreateBackgroundView(true);
			mLayout.Children.Add(backgroundView);
			AbsoluteLayout.SetLayoutBounds(backgroundView, new Rectangle(0, 0, 1, 1));
			AbsoluteLayout.SetLayoutFlags(backgroundView, AbsoluteLayoutFlags.All);

			var closeImage = new DordarioImage { Source = "cmn_btn_close" };
			AbsoluteLayout.SetLayoutFlags(closeImage, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(closeImage, new Rectangle(15, 15, 16, 16));
			mLayout.Children.Add(closeImage);

			var closeButton = new BoxView { AutomationId = "ATView_Close" };
			AbsoluteLayout.SetLayoutFlags(closeButton, AbsoluteLayoutFlags.None);
			// The invisible tap area (26x46 at 10,0) is larger than the 16x16 close icon at 15,15
			// and covers it. This makes the close target easier to hit.
			AbsoluteLayout.SetLayoutBounds(closeButton, new Rectangle(10, 0, 26, 46));
			mLayout.Children.Add(closeButton);
			mTapRecognizer = new TapGestureRecognizer { AutomationId = "ATRecognizer_Close" };
			mTapRecognizer.Tapped += (sender, e) =>
			{
				tapCount++;
				if (tapCount == 1)
				{
					OnBackButtonPressed -= BackButtonPressed;
					ExecCancel();
				}
			};
			closeButton.GestureRecognizers.Add(mTapRecognizer);

			var layout1 = new AbsoluteLayout() { BackgroundColor = Color.FromRgb(125, 125, 125) };
			mLayout.Children.Add(layout1);

			// The gray frame is 2 units larger than the popup. For a 375x667 area and the default
			// 270x440 popup, it sits at (51.5, 112.5) with size 272x442.
			var left = (aWidth - PopupWidth - 2) / 2;
			var top = (aHeight - PopupHeight - 2) / 2;
			AbsoluteLayout.SetLayoutFlags(layout1, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(layout1, new Rectangle(left, top, PopupWidth + 2, PopupHeight + 2));

			// This is added after layout1, so it draws on top of it. At (52.5, 113.5), it leaves a
			// 1-unit gray border on every side.
			var layout2 = new AbsoluteLayout() { BackgroundColor = Color.Black };
			mLayout.Children.Add(layout2);

			left = (aWidth - PopupWidth) / 2;
			top = (aHeight - PopupHeight) / 2;
			AbsoluteLayout.SetLayoutFlags(layout2, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(layout2, new Rectangle(left, top, PopupWidth, PopupHeight));

			PopupLayout(layout2);

			OnBackButtonPressed -= BackButtonPressed;
		}

		public virtual void PopupLayout(AbsoluteLayout aPanel)
		{
			var theme = App.Model.AppTheme();
			var depend = DependencyService.Get<IDependencyUtils>();
			// This is the text width: the panel width minus 25 on each side, so 220 for the
			// default width.
			var margin = PopupWidth - 25 - 25;

			LabelDescription = new DordarioLabel { AutomationId = "ATLabel_Description", Text = mDescriptionText, FontSize = 12, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL), LineSpacingExtra = 3 };
			aPanel.Children.Add(LabelDescription);
			AbsoluteLayout.SetLayoutFlags(LabelDescription, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(LabelDescription, new Rectangle(25, 25, margin, AbsoluteLayout.AutoSize));

			ImageWatch = new DordarioImage { Source = mWatchImageSource };
			aPanel.Children.Add(ImageWatch);
			AbsoluteLayout.SetLayoutFlags(ImageWatch, AbsoluteLayoutFlags.PositionProportional);
			// The image is centred in the panel at a fixed size of 200x240.
			AbsoluteLayout.SetLayoutBounds(ImageWatch, new Rectangle(0.5, 0.5, 200, 240));

			var labelBalloonDescription = new DordarioLabel { AutomationId = "ATLabel_BalloonDescription", Text = AppResources.hold_down_the_connect_button_and_connect_to_the_watch_c, FontSize = 12, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL), LineSpacingExtra = 3, Margin = new Thickness(0,0,0,15) };
			aPanel.Children.Add(labelBalloonDescription);
			AbsoluteLayout.SetLayoutFlags(labelBalloonDescription, AbsoluteLayoutFlags.YProportional);
			// Setting Y to 1 with YProportional pins the label to the bottom of the panel, held 15
			// units up by its bottom margin.
			AbsoluteLayout.SetLayoutBounds(labelBalloonDescription, new Rectangle(25, 1, margin, AbsoluteLayout.AutoSize));
			
			GarrezoAppPage.FitFontSize(labelBalloonDescription, margin, 2, 8, false);

			// The height is measured only after FitFontSize has run, so it reflects the final font
			// size.
			var lineHeight = depend.GetHeight2(labelBalloonDescription, margin);

			// The bottom margin is the measured description height plus its 15-unit margin plus
			// 10. This stacks the title 10 units above the description.
			var labelBalloonTitle = new DordarioLabel { AutomationId = "ATLabel_BalloonTitle", DesignFont = GarrezoAppPage.IsJapanese() ? DordarioLabel.HIRA_KAKU_PRO_N_W6 : DordarioLabel.ROBOTO_BOLD, Text = AppResources.hold_2_s, FontSize = 13, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_TITLE), Margin = new Thickness(0,0,0, lineHeight + 15 + 10) };
			aPanel.Children.Add(labelBalloonTitle);
			AbsoluteLayout.SetLayoutFlags(labelBalloonTitle, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(labelBalloonTitle, new Rectangle(25, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
		}

		public override bool SendBackButtonPressed()
		{
			tapCount++;
			if (tapCount == 1)
            {
				BackButtonPressed(this, new EventArgs());
			}
			// Returns true on every press, including the ones that do not cancel.
			return true;
		}
		void BackButtonPressed(object sender, EventArgs e)
		{
			OnBackButtonPressed -= BackButtonPressed;
			ExecCancel();
		}
		protected override void ShowAnimation()
		{

		}
		protected override void HideAnimation()
		{

		}
		double TopMargin()
		{
			return DordarioNavigationPage.ContentsAreaMargin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT;
		}
	}
}
