using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Text button with an optional icon: a frame, and an icon and a label side by side, centred
	/// in a compound control. Dims while pressed.
	/// </summary>
	public class DordarioButton : DordarioCompoundControl
	{
		public static readonly string ThemeKey = "DordarioButton";

		readonly DordarioShapeView mFrame;
		readonly StackLayout mLayout;
		readonly DordarioImage mImage;
		readonly DordarioLabel mLabel;

		public DordarioButton()
		{
			mFrame = new DordarioShapeView()
			{
				BackgroundColor = Color.Transparent,
				Shape = DordarioShapeView.ShapeType.RoundRectangle,
			};
			AbsoluteLayout.SetLayoutBounds(mFrame, new Rectangle(0, 0, 1, 1));
			AbsoluteLayout.SetLayoutFlags(mFrame, AbsoluteLayoutFlags.SizeProportional);
			Children.Add(mFrame);

			mImage = new DordarioImage()
			{
				VerticalOptions = LayoutOptions.Center,
				IsVisible = false,
			};
			mLabel = new DordarioLabel()
			{
				VerticalOptions = LayoutOptions.Center,
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalTextAlignment = TextAlignment.Center,
			};
			mLayout = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center,
				Spacing = 0,
				Children = { mImage, mLabel },
			};
			AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.PositionProportional);
			Children.Add(mLayout);

			var aThemeService = Application.Current as IBraroVex;
			if (aThemeService != null)
			{
				var theme = aThemeService.GetTheme();
				if (theme != null)
				{
					try
					{
						mLabel.TextColor = theme.GetTextColor(ThemeKey);
						BackgroundColor = theme.GetBackgroundColor(ThemeKey);
					}
					catch (System.Collections.Generic.KeyNotFoundException)
					{
					}
				}
			}
		}

		/// <summary>
		/// The label inside the button.
		/// </summary>
		public DordarioLabel Label
		{
			get { return mLabel; }
		}

		public string Text
		{
			get { return mLabel.Text; }
			set { mLabel.Text = value; }
		}

		public Color TextColor
		{
			get { return mLabel.TextColor; }
			set { mLabel.TextColor = value; }
		}

		public double FontSize
		{
			get { return mLabel.FontSize; }
			set { mLabel.FontSize = value; }
		}

		public TextAlignment HorizontalTextAlignment
		{
			get { return mLabel.HorizontalTextAlignment; }
			set
			{
				mLabel.HorizontalTextAlignment = value;
				// The row follows the text alignment, so Start puts icon and text on the left.
				mLayout.HorizontalOptions = ToOptions(value);
				AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(ToProportion(value), AbsoluteLayout.GetLayoutBounds(mLayout).Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			}
		}

		public TextAlignment VerticalTextAlignment
		{
			get { return mLabel.VerticalTextAlignment; }
			set
			{
				mLabel.VerticalTextAlignment = value;
				AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(AbsoluteLayout.GetLayoutBounds(mLayout).X, ToProportion(value), AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			}
		}

		/// <summary>
		/// Icon left of the text; null hides it.
		/// </summary>
		public ImageSource Source
		{
			get { return mImage.Source; }
			set
			{
				mImage.Source = value;
				mImage.IsVisible = value != null;
			}
		}

		/// <summary>
		/// Space between the icon and the text.
		/// </summary>
		public double Spacing
		{
			get { return mLayout.Spacing; }
			set { mLayout.Spacing = value; }
		}

		public double CornerRadius
		{
			get { return mFrame.CornerRadius; }
			set { mFrame.CornerRadius = value; }
		}

		/// <summary>
		/// The background is drawn by the rounded frame, so the corners follow CornerRadius.
		/// </summary>
		public new Color BackgroundColor
		{
			get { return mFrame.BackgroundColor; }
			set { mFrame.BackgroundColor = value; }
		}

		/// <summary>
		/// Disabling also dims the children to 30% opacity.
		/// </summary>
		public new bool IsEnabled
		{
			get { return base.IsEnabled; }
			set
			{
				base.IsEnabled = value;
				SetOpacityChildren(this, value ? 1f : 0.3f);
			}
		}

		public override void OnDown()
		{
			SetOpacityChildren(this, 0.7f);
			base.OnDown();
		}

		public override void OnClicked()
		{
			SetOpacityChildren(this, 1f);
			base.OnClicked();
		}

		public override void OnCancel()
		{
			SetOpacityChildren(this, 1f);
			base.OnCancel();
		}

		static LayoutOptions ToOptions(TextAlignment aAlignment)
		{
			switch (aAlignment)
			{
				case TextAlignment.Start:
					return LayoutOptions.Start;
				case TextAlignment.End:
					return LayoutOptions.End;
				default:
					return LayoutOptions.Center;
			}
		}

		static double ToProportion(TextAlignment aAlignment)
		{
			switch (aAlignment)
			{
				case TextAlignment.Start:
					return 0;
				case TextAlignment.End:
					return 1;
				default:
					return 0.5;
			}
		}
	}
}
