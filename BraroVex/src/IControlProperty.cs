using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Common surface of the themeable controls: a colour filter and a theme switch.
	/// </summary>
	public interface IControlProperty
	{
		Color ColorFilter { get; set; }

		void SetTheme(IDordarioTheme aTheme);
	}
}
