/*
 * Builds a section header of the status-update list: an icon and a title side by side, both
 * centred vertically. SetTheme colours the title text and the background from the theme entries
 * stored under ThemeKey.
 */
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Header of a section of the status-update list: an icon and a title.
	/// </summary>
	public class DordarioStatusListSectionView : ContentView
	{
		public static readonly string ThemeKey = "DordarioStatusListSectionView";

		readonly DordarioImage mIcon;
		readonly DordarioLabel mTitle;

		public DordarioStatusListSectionView()
		{
			mIcon = new DordarioImage() { VerticalOptions = LayoutOptions.Center };
			mTitle = new DordarioLabel() { VerticalOptions = LayoutOptions.Center, FontSize = 13 };
			Content = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				Padding = new Thickness(CellControl.SIDE_PADDING, 8),
				Spacing = 8,
				Children = { mIcon, mTitle },
			};
		}

		public string Title
		{
			get { return mTitle.Text; }
			set { mTitle.Text = value; }
		}

		public ImageSource IconSource
		{
			get { return mIcon.Source; }
			set { mIcon.Source = value; }
		}

		public void SetTheme(IDordarioTheme aTheme)
		{
			// If a lookup throws KeyNotFoundException, the exception is dropped. A text colour
			// that was already set stays, and the background keeps its earlier colour.
			try
			{
				mTitle.TextColor = aTheme.GetTextColor(ThemeKey);
				BackgroundColor = aTheme.GetBackgroundColor(ThemeKey);
			}
			catch (System.Collections.Generic.KeyNotFoundException)
			{
			}
		}
	}
}
