using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Thin separator line, one unit high, in the theme's separator colour.
	/// </summary>
	public class DordarioSeparator : BoxView
	{
		public static readonly string ThemeKey = "DordarioSeparator";

		public DordarioSeparator()
		{
			var aThemeService = Application.Current as IBraroVex;
			var theme = aThemeService?.GetTheme();
			if (theme != null)
			{
				try
				{
					BackgroundColor = theme.GetBackgroundColor(ThemeKey);
				}
				catch (System.Collections.Generic.KeyNotFoundException)
				{
				}
			}
		}

		/// <summary>
		/// A line is one unit thick (a BoxView would ask for 40 by 40); WidthRequest and
		/// HeightRequest, from a style for example, still win.
		/// </summary>
		protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
		{
			return new SizeRequest(new Size(DordarioViewConstants.BORDER_WIDTH0, DordarioViewConstants.BORDER_WIDTH0));
		}
	}
}
