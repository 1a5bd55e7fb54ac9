/*
 * Draws a right-aligned timer tile: a caption with a disclosure arrow at the top right, and
 * beneath it either a description value or, with no data, a dimmed dash. Children get absolute
 * bounds from fixed margins and font descents measured in the constructor. Flipping IsNoData
 * changes opacities and re-runs LayoutContent, which moves the caption into the arrow's slot.
 */
using CYRERIO.Resx;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
	class HomeUtilityTimerView : AbsoluteLayout
	{
		const double RIGHT_MARGIN = 20;
		const double TOP_MARGIN = 30;
		const double DESCRIPTION_HEIGHT = 30;

		/// <summary>
		/// Measured once; the description's descent uses DESCRIPTION_HEIGHT, so later FontSize
		/// changes leave it unchanged.
		/// </summary>
		readonly double mCaptionDecent;
		readonly double mDescriptionDecent;

		DordarioLabel mCaption;
		DordarioLabel mDescription;
		DordarioImage mDisclosure;
		DordarioImage mNoData;

		bool mIsNoData = true;
		bool mIsDisclosureIconVisible;

		public double FontSize
		{
			get => mDescription.FontSize;
			set
			{
				mDescription.FontSize = value;
				LayoutDescription(Width, Height);
			}
		}

		public string Text
		{
			get => mDescription.Text;
			set => mDescription.Text = value;
		}

		public bool IsDescriptionVisible
		{
			get => mDescription.IsVisible;
			set => mDescription.IsVisible = value;
		}

		public HomeUtilityTimerView()
		{
			var theme = App.Model.AppTheme();

			Children.Add(mCaption = new DordarioLabel
			{
				AutomationId = "ATLabel_Timer",
				DesignFont = theme.GetDesignFont(AppTheme.FONT_CO2_REGULAR),
				FontSize = 17.0,
				TextColor = theme.GetTextColor(AppTheme.COLOR_UTILITY_CHEVRON_BUTTON),
				HorizontalTextAlignment = TextAlignment.End,
				Text = AppResources.timer_b
			});

			Children.Add(mDisclosure = new DordarioImage
			{
				WidthRequest = 11,
				HeightRequest = 14,
				Source = "cmn_button_arrow"
			});

			Children.Add(mDescription = new DordarioLabel
			{
				AutomationId = "ATLabel_TimerDescription",
				DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
				FontSize = DESCRIPTION_HEIGHT,
				TextColor = Color.White,
				HorizontalTextAlignment = TextAlignment.End
			});

			Children.Add(mNoData = new DordarioImage
			{
				WidthRequest = RIGHT_MARGIN,
				HeightRequest = 3,
				Source = "cmn_icon_utility_nodata"
			});

			mCaptionDecent = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(mCaption.DesignFont, mCaption.FontSize);
			mDescriptionDecent = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(mDescription.DesignFont, DESCRIPTION_HEIGHT);

			// Top margin, caption minus descent, a 15 gap, the description band minus descent, and
			// 10 below: with descents d1 and d2 this is 102 - d1 - d2.
			HeightRequest = TOP_MARGIN + mCaption.FontSize - mCaptionDecent + 15.0 + DESCRIPTION_HEIGHT - mDescriptionDecent + 10;

			// Both flags already hold these values, so this only sets opacities;
			// IsDisclosureIconVisible sees no change and does no layout.
			IsNoData = true;
		}

		public void LayoutContent(double width, double height)
		{
			Rectangle sourceRect;
			// With data the 11-wide arrow sits inside the right margin; without data it collapses
			// to zero width past it. For width 375 the arrow X is 344 or 367, so the caption's
			// right edge is 332 or 355.
			if (!mIsNoData)
			{
				sourceRect = new Rectangle(width - RIGHT_MARGIN - 11.0, TOP_MARGIN, 11.0, 14.0);
			}
			else
			{
				sourceRect = new Rectangle(width - RIGHT_MARGIN + 11.0 + 1.0, TOP_MARGIN, 0.0, 14.0);
			}
			AbsoluteLayout.SetLayoutFlags(mDisclosure, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mDisclosure, sourceRect);

			double measuredWidth = DependencyService.Get<IDependencyUtils>().GetMeasureText(mCaption);
			var r = new Rectangle(sourceRect.X - 12.0 - measuredWidth, sourceRect.Y, measuredWidth, mCaption.FontSize);
			AbsoluteLayout.SetLayoutFlags(mCaption, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mCaption, r);

			LayoutDescription(width, height);

			var captionTop = sourceRect.Y + mCaption.FontSize - mCaptionDecent + 15.0;
			var leftTop = captionTop + (DESCRIPTION_HEIGHT - mDescriptionDecent - 3.0) / 2.0;
			// The 20-wide dash ends one margin from the right edge and is centred in the band
			// above the description descent.
			var rect = new Rectangle(width - RIGHT_MARGIN - RIGHT_MARGIN, leftTop, RIGHT_MARGIN, 3.0);
			AbsoluteLayout.SetLayoutFlags(mNoData, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mNoData, rect);
		}

		public void LayoutDescription(double aWidth, double aHeight)
		{
			var width = aWidth - RIGHT_MARGIN;

			// Centres the text in the fixed 30-high band; FontSize 20 adds 5 to the top.
			var top = TOP_MARGIN + mCaption.FontSize - mCaptionDecent + 15.0 + (DESCRIPTION_HEIGHT - mDescription.FontSize) / 2.0;
			AbsoluteLayout.SetLayoutFlags(mDescription, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mDescription, new Rectangle(0, top, width, DESCRIPTION_HEIGHT));
		}

		public bool IsNoData
		{
			get => mIsNoData;
			set
			{
				mIsNoData = value;
				// Hides the description by opacity only, so its bounds stay in place.
				mCaption.Opacity = mIsNoData ? 0.5 : 1.0;
				mNoData.Opacity = mIsNoData ? 0.5 : 0.0;
				mDescription.Opacity = mIsNoData ? 0.0 : 1.0;
				IsDisclosureIconVisible = !mIsNoData;
			}
		}

		bool IsDisclosureIconVisible
		{
			get => mIsDisclosureIconVisible;
			set
			{
				// Relayout runs only on a real change, because the arrow's bounds depend on
				// mIsNoData.
				if (value != mIsDisclosureIconVisible)
				{
					mIsDisclosureIconVisible = value;
					mDisclosure.Opacity = mIsDisclosureIconVisible ? 1.0 : 0.0;
					LayoutContent(Width, Height);
				}
			}
		}
	}
}
