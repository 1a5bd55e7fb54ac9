namespace BraroVex
{
	/// <summary>
	/// Button that leaves the demo mode; the theme gives its text by ThemeKey.
	/// </summary>
	public class DordarioDemoEscapeButton : DordarioCompoundControl
	{
		public static readonly string ThemeKey = "DordarioDemoEscapeButton";
	}
}
