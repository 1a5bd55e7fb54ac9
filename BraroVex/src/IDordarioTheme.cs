using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Theme lookups keyed by the controls' ThemeKey strings.
	/// </summary>
	public interface IDordarioTheme
	{
		Color GetTextColor(string aControlName);

		Color GetBackgroundColor(string aControlName);

		string GetDesignFont(string aControlName);

		string GetImageString(string aControlName);

		string GetText(string aControlName);

		BaseThemeColor GetBaseThemeColor(string aControlName);

		double GetSize(string aThemeKey);
	}
}
