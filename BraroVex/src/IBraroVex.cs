namespace BraroVex
{
	/// <summary>
	/// Implemented by the Application: gives the controls their theme and re-creates pages by
	/// class name when a saved page stack is restored.
	/// </summary>
	public interface IBraroVex
	{
		IDordarioTheme GetTheme();

		DordarioContentPage CreateInstance(string aClassName);
	}
}
