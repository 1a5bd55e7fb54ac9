namespace BraroVex
{
	/// <summary>
	/// Helpers for view layout.
	/// </summary>
	public static class DordarioViewUtils
	{
		/// <summary>
		/// Sizes closer than this are taken as the same (layout passes round differently).
		/// </summary>
		const double TOLERANCE = 0.5;

		/// <summary>
		/// True when the two sizes differ by less than half a unit in both width and height.
		/// </summary>
		public static bool IsSameSize(double w1, double h1, double w2, double h2)
		{
			return System.Math.Abs(w1 - w2) < TOLERANCE && System.Math.Abs(h1 - h2) < TOLERANCE;
		}
	}
}
