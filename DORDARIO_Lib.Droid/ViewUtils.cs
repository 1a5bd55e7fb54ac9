/*
 * Converts dp to pixels and reports the screen size in dp, using the display metrics of the
 * Context stored by Init. Init must run before any other call, since Metrics reads that context
 * each time.
 */
using Android.Content;
using Xamarin.Forms;

namespace DORDARIO_Lib.Droid
{
	/// <summary>
	/// Screen size in dp and dp to pixel conversion for views the Android side draws itself.
	/// </summary>
	public static class ViewUtils
	{
		private static Context sContext;

		public static void Init(Context context)
		{
			sContext = context;
		}

		private static Android.Util.DisplayMetrics Metrics
		{
			get { return sContext.Resources.DisplayMetrics; }
		}

		public static Size GetScreenSizeDp()
		{
			Android.Util.DisplayMetrics metrics = Metrics;
			// Pixels are divided by density, so a 1080-pixel width at density 2.0 gives 540 dp.
			return new Size(metrics.WidthPixels / metrics.Density, metrics.HeightPixels / metrics.Density);
		}

		public static Android.Graphics.Rect DpToPixels(double x, double y, double width, double height)
		{
			float density = Metrics.Density;
			int left = (int)System.Math.Round(x * density);
			int top = (int)System.Math.Round(y * density);
			return new Android.Graphics.Rect(left, top, left + (int)System.Math.Round(width * density), top + (int)System.Math.Round(height * density));
		}
	}
}
