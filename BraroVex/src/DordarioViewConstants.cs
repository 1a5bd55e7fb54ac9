namespace BraroVex
{
	/// <summary>
	/// Fixed sizes of the screen frame, in device-independent units.
	/// </summary>
	public static class DordarioViewConstants
	{
		/// <summary>
		/// Height of the system status bar above the app.
		/// </summary>
		public const double STATUS_BAR_HEIGHT = 24;

		/// <summary>
		/// Height of DordarioNavigationBar (the bar itself is 44 high on every platform).
		/// </summary>
		public const double NAVIGATION_BAR_HEIGHT = 44;

		/// <summary>
		/// Thinnest border: one device-independent unit.
		/// </summary>
		public const double BORDER_WIDTH0 = 1;
	}
}
