// Stand-in for SkiaSharp.Views.Forms (SKCanvasView, SKPaintSurfaceEventArgs, Extensions.ToSKColor):
// the canvas view draws with the real SkiaSharp into an offscreen surface of the view's size, each
// time it is sized or invalidated; the last drawing is kept as Snapshot for the screen to show.
using System;
using Xamarin.Forms;

namespace SkiaSharp.Views.Forms
{
	public class SKPaintSurfaceEventArgs : EventArgs
	{
		public SKPaintSurfaceEventArgs(SKSurface surface, SKImageInfo info)
		{
			Surface = surface;
			Info = info;
		}

		public SKSurface Surface { get; }

		public SKImageInfo Info { get; }
	}

	public class SKCanvasView : View
	{
		public event EventHandler<SKPaintSurfaceEventArgs> PaintSurface;

		public SKSize CanvasSize { get; private set; }

		/// <summary>The last drawing, or null before the view has a size.</summary>
		public SKImage Snapshot { get; private set; }

		public void InvalidateSurface()
		{
			var width = (int)Math.Ceiling(Width);
			var height = (int)Math.Ceiling(Height);
			if (width <= 0 || height <= 0) {
				return;
			}
			var info = new SKImageInfo(width, height, SKImageInfo.PlatformColorType, SKAlphaType.Premul);
			using (var surface = SKSurface.Create(info)) {
				if (surface == null) {
					return;
				}
				CanvasSize = new SKSize(width, height);
				OnPaintSurface(new SKPaintSurfaceEventArgs(surface, info));
				surface.Canvas.Flush();
				var old = Snapshot;
				Snapshot = surface.Snapshot();
				old?.Dispose();
			}
		}

		protected virtual void OnPaintSurface(SKPaintSurfaceEventArgs e)
		{
			PaintSurface?.Invoke(this, e);
		}

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);
			InvalidateSurface();
		}
	}

	public static class Extensions
	{
		public static SKColor ToSKColor(this Color color)
		{
			return new SKColor((byte)(color.R * 255), (byte)(color.G * 255), (byte)(color.B * 255), (byte)(color.A * 255));
		}
	}
}
