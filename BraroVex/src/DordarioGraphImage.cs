using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Image used by the graphs; the theme gives its image and its offset by these keys.
	/// </summary>
	public class DordarioGraphImage : Image
	{
		public static readonly string ThemeKey = "DordarioGraphImage";
		public static readonly string ThemeKeyOffset = "DordarioGraphImageOffset";
	}
}
