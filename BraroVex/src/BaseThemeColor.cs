namespace BraroVex
{
	/// <summary>
	/// Base colour of a themed control (light or dark scheme).
	/// </summary>
	public enum BaseThemeColor
	{
		WHITE,
		BLACK
	}
}
