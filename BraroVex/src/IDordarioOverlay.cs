using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Anything shown above the pages with DordarioNavigationPage.ShowOverlay.
	/// </summary>
	public interface IDordarioOverlay
	{
		/// <summary>
		/// Adds the overlay to aParent (the navigation's overlay layer).
		/// </summary>
		void Show(DordarioNavigationPage aNavigation, AbsoluteLayout aParent);

		/// <summary>
		/// Called when the overlay is hidden, before the navigation takes it off the screen.
		/// </summary>
		void OnCancel();

		/// <summary>
		/// True when the overlay is to be hidden once the page that showed it is popped.
		/// </summary>
		bool IsCancelAtPop();

		/// <summary>
		/// Back key while the overlay is up; true consumes it.
		/// </summary>
		bool SendBackButtonPressed();
	}
}
