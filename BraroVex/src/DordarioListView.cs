using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// ListView themed through its ThemeKey (BaseThemeColor picks the light or dark scheme).
	/// </summary>
	public class DordarioListView : ListView
	{
		public static readonly string ThemeKey = "DordarioListView";
	}
}
