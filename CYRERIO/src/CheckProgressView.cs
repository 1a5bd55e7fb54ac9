/*
 * Draws a horizontal progress bar on a Skia canvas. updateProgress turns a percentage into a 0 to
 * 1 fraction and repaints. The paint handler then draws a translucent track, a blurred outline and
 * a gradient fill whose right edge is that fraction of the width.
 */
using Xamarin.Forms;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using BraroVex;

namespace CYRERIO
{
    public class CheckProgressView : ContentView
    {
        //put the scale, little 0.01 big 1
        public float mProgress;
        SKCanvasView canvasView;
        public Color StartColor { get; set; } = Color.FromHex("#af8e6d");
        public Color EndColor { get; set; } = Color.White;
        public bool Horizontal { get; set; } = true;

        DordarioImage progressPoint1;
        DordarioImage progressPoint2;
        public CheckProgressView()
        {
            canvasView = new SKCanvasView();
            canvasView.PaintSurface += OnCanvasViewPaintSurface;

            Content = canvasView;
        }

        void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            SKImageInfo info = args.Info;
            SKSurface surface = args.Surface;
            SKCanvas canvas = surface.Canvas;

            canvas.Clear();
            using (SKPaint linePaint = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Color = Color.FromHex("#4DFFFFFF").ToSKColor()
            })
            {
                // The track covers the middle fifth of the height, from 40% to 60%, and runs from
                // 10 pixels in to the full width.
                canvas.DrawRect(new SKRect(10, info.Height * 0.4f, info.Width, info.Height * 0.6f), linePaint);
            }

            using (SKPaint linePaint = new SKPaint
            {
                Style = SKPaintStyle.Stroke,
                Color = Color.FromHex("#4DFFFFFF").ToSKColor(),
                StrokeWidth = 4,
                MaskFilter = SKMaskFilter.CreateBlur(SKBlurStyle.Normal, 4, SKBlurMaskFilterFlags.HighQuality)
            })
            {
                // Soft glow: a blurred stroke around a band 10 pixels high that ends at the
                // progress point.
                canvas.DrawRect(new SKRect(10, info.Height / 2 - 5, info.Width * mProgress, info.Height / 2 + 5), linePaint);
            }

            SKColor[] sKColors = { StartColor.ToSKColor(), EndColor.ToSKColor() };
            SKPoint start = new SKPoint(0, 0);
            // When horizontal, the gradient stretches only over the filled part, so the full
            // StartColor-to-EndColor range shows at any progress; otherwise it runs top to bottom
            // over the full height.
            SKPoint end = Horizontal ? new SKPoint(info.Width * mProgress, 0) : new SKPoint(0, info.Height);
            SKShader shader =
                SKShader.CreateLinearGradient(start, end, sKColors, null, SKShaderTileMode.Clamp);
            using (SKPaint linePaint = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Shader = shader
            })
            {
                canvas.DrawRect(new SKRect(10, info.Height * 0.4f, info.Width * mProgress, info.Height * 0.6f), linePaint);
            }
        }

        public void updateProgress(int progress)
        {

            // Expects a percentage: 75 gives 0.75, so the fill ends at three quarters of the
            // surface width.
            mProgress = (float)progress / 100.0f;
            canvasView.InvalidateSurface();
        }
    }
}
