namespace BraroVex
{
	/// <summary>
	/// Layout sizes shared by the list cells.
	/// </summary>
	public static class CellControl
	{
		/// <summary>
		/// Space between the cell edges and its content.
		/// </summary>
		public const double SIDE_PADDING = 15;

		/// <summary>
		/// Icon at the start of a cell.
		/// </summary>
		public const double ICON_SIZE = 30;

		/// <summary>
		/// Disclosure chevron at the end of a cell.
		/// </summary>
		public const double DIRECTION_IMAGE_SIZE = 8;

		public const double DIRECTION_IMAGE_SIZE_HEIGHT = 13;
	}
}
