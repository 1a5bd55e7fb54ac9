/*
 * Draws a small warning badge in two timed phases: a Skia canvas strokes a triangle outline with
 * rounded corners piece by piece, and then an image is uncovered from right to left.
 * StartAnimation attaches a linear child animation to an Animation the caller supplies. Each tick
 * stores animationTime and invalidates the canvas, and the paint handler turns that time into how
 * much outline to draw and how wide to open the image's clipping scroll view. The outline uses the
 * first 0.7 of the total length and the image uses the last 0.3. The view stays fully transparent
 * until StartAnimation runs.
 */
using System;
using Xamarin.Forms;
using SkiaSharp;
using SkiaSharp.Views.Forms;

namespace CYRERIO
{
    public class AnimSelfCheckWarningView : AbsoluteLayout
    {
        /// <summary>
        /// Outer box of the badge in layout units; the sizes of the canvas, the root layout and the
        /// image all come from these.
        /// </summary>
        private const float WIDTH = 25.0f;
        private const float HEIGHT = 25.0f;
        /// <summary>
        /// The image is inset by PADDING on each side and by PADDING plus OUTER_LINE_WIDTH in
        /// height, so with these values it is 21 by 21.
        /// </summary>
        private const float PADDING = 2.0f;
        /// <summary>
        /// These are fractions of the total animation length, not fixed seconds: elapsed time is
        /// divided by them times totalAnimationTime, and the two add up to the whole length.
        /// </summary>
        private const float OUTER_ANIMATION_TIME = 0.7f; // in seconds.
        private const float INNER_ANIMATION_TIME = 0.3f; // in seconds.
        private const float OUTER_LINE_WIDTH = 2.0f;
        private AbsoluteLayout mRoot;
        private SKCanvasView canvasView;
        private BraroVex.DordarioImage innerImage;
        private ScrollView imageWrap;
        /// <summary>
        /// Length passed to StartAnimation; animationTime runs from 0 up to this value.
        /// </summary>
        private float totalAnimationTime = 1f;
        
        private float animationTime = 1f;
        /// <summary>
        /// Lets a caller set a frame directly, in the same units as totalAnimationTime, and
        /// repaints at once.
        /// </summary>
        public float AnimationTime { 
            set { 
                animationTime = value;
                canvasView.InvalidateSurface();
            }
        }

        public AnimSelfCheckWarningView()
        {
            WidthRequest = WIDTH;
            HeightRequest = HEIGHT;

            Initialize();
        }

        public void Initialize()
        {
            // Canvas.
            canvasView = new SKCanvasView();
            canvasView.PaintSurface += OnCanvasViewPaintSurface;
            // PositionProportional with X and Y of 0 pins the canvas to the top-left corner and
            // keeps its absolute 25 by 25 size.
            AbsoluteLayout.SetLayoutFlags(canvasView, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(canvasView, new Rectangle(0.0, 0.0, WIDTH, HEIGHT));

            mRoot = new AbsoluteLayout
            {
                BackgroundColor = Color.Transparent,
                Children = { canvasView }
            };
            
            AbsoluteLayout.SetLayoutFlags(mRoot, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mRoot, new Rectangle(0.0, 0.0, WIDTH, HEIGHT));
            Children.Add(mRoot);

            // Inner image.
            innerImage = new BraroVex.DordarioImage
            {
                Source = "qx_mg6_selfcheck_attention",
                Aspect = Aspect.Fill
            };
            AbsoluteLayout.SetLayoutFlags(innerImage, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(innerImage, new Rectangle(0.0, 0.0, WIDTH - PADDING * 2, HEIGHT - (PADDING + OUTER_LINE_WIDTH)));

            // A disabled horizontal scroll view whose width starts at 0 clips the fixed-size
            // image; the paint handler widens it to reveal the image.
            imageWrap = new NoBarScrollView
            {
                Orientation = ScrollOrientation.Horizontal,
                IsEnabled = false,
                Content = innerImage
            };
            // XProportional with X of 1.0 keeps the clip's right edge on the layout's right edge,
            // so growing its width uncovers the image from right to left.
            AbsoluteLayout.SetLayoutFlags(imageWrap, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(imageWrap, new Rectangle(1.0, 0.0, 0.0, HEIGHT - (PADDING + OUTER_LINE_WIDTH)));
            Children.Add(imageWrap);

            Opacity = 0.0;
        }

        void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            SKImageInfo info = args.Info;
            SKSurface surface = args.Surface;
            SKCanvas canvas = surface.Canvas;

            canvas.Clear();
            // Outline progress runs from 0 to 1 and reaches 1 when 0.7 of the total length has
            // passed; with a length of 2, time 0.7 gives 0.5.
            float prgress = animationTime / (OUTER_ANIMATION_TIME * totalAnimationTime);
            if (prgress > 1.0f) prgress = 1.0f;

            float sqrt3 = (float)Math.Sqrt(3);

            // sx is half the surface width in pixels. b below is the corner radius lineWidth as a
            // fraction of sx, and a is sqrt(3) times sx. With a 50-pixel surface, sx is 25, b is
            // 0.16 and a is about 43.3.
            float sx = info.Width / 2.0f;
            float lineWidth = 4.0f;

            // Calculation of each points.
            // Transform the proportion of the line width height.
            float b = lineWidth / sx;

            // The length of the half a line.
            float a = sqrt3 * sx;
            
            float x = info.Width / 2.0f;
            float y = info.Height / 2.0f;

            using (SKPaint linePaint = new SKPaint
            {
                Style = SKPaintStyle.Stroke,
                Color = new SKColor(0xdb, 0xb4, 0x00),
                IsAntialias = true,
                StrokeWidth = OUTER_LINE_WIDTH
            })
            {
                // line 1
                float x1 = x;
                // y1 is the bottom edge, half of sx below the center, and x2 is the left end of
                // that edge. y2 is used as an x coordinate, the bottom-left arc's center; in the
                // 50-pixel example x2 is about 3.35 and y2 about 10.3.
                float y1 = sx / 2.0f + y;
                float x2 = x - a / 2.0f;
                float y2 = x2 + b * a;

                // Draw lines from bottom to middle.
                float lie1 = 1.0f / 6.0f * (1.0f - b);
                // Each part turns the overall progress into its own clamped 0 to 1 value, so
                // finished parts keep drawing in full on later frames. The straight parts share 1
                // - b in shares of 1/6, 1/3, 1/3 and 1/6, and each of the three arcs takes b/3, so
                // all seven parts add up to exactly 1.
                float partProgress = prgress / (1.0f / 6.0f * (1.0f - b));
                if (partProgress > 1.0f) partProgress = 1.0f;

                //
                // Line = 1
                canvas.DrawLine((x1 - (x1 - y2) * partProgress), y1, x1, y1, linePaint);
                // The first bottom line grows leftward from the bottom center toward the first
                // corner. Below its threshold nothing more is drawn, and this return also skips
                // the image layout step at the end of the handler.
                if (prgress < lie1)
                {
                    return;
                }

                //
                // Arc = 1
                // 90 < angle < 90 + 120
                float arc1CenterX = y2;
                float arc1CenterY = y1 - lineWidth;
                float arc2CenterX = x;
                float arc2CenterY = y - sx + 2.0f * lineWidth;
                using (SKPath path = new SKPath())
                {
                    partProgress = (prgress - lie1) / (1.0f / 3.0f * b);
                    if (partProgress > 1.0f) partProgress = 1.0f;

                    SKRect rect = new SKRect(arc1CenterX - lineWidth, arc1CenterY - lineWidth,
                        arc1CenterX + lineWidth, arc1CenterY + lineWidth);
                    // Skia arc angles are degrees measured clockwise from the positive x axis with
                    // y pointing down, so starting at 90 sweeps from the bottom of the corner
                    // circle round its left side.
                    path.AddArc(rect, 90, 120.0f * partProgress);
                    canvas.DrawPath(path, linePaint);
                }
                // Thresholds accumulate: in the 50-pixel example lie1 is 0.14, lie2 about 0.193,
                // lie3 0.473, lie4 0.527, lie5 0.807 and lie6 0.86, and the last line ends at 1.
                float lie2 = lie1 + 1.0f / 3.0f * b;
                if (prgress < lie2)
                {
                    return;
                }

                //
                // Line = 2
                partProgress = (prgress - lie2) / (1.0f / 3.0f * (1.0f - b));
                if (partProgress > 1.0f) partProgress = 1.0f;

                // point begin point
                float x21 = x2 + b * a / 2.0f;
                float y21 = arc1CenterY - lineWidth / 2.0f;
                // point end point
                float x22 = x - b * a / 2.0f;
                float y22 = arc2CenterY - lineWidth / 2.0f;
                // The left edge runs from just above the first corner up to just beside the top
                // corner, and partProgress moves its end point.
                canvas.DrawLine(x21, y21, (x21 + (x22 - x21) * partProgress), (y21 + (y22 - y21) * partProgress), linePaint);
                float lie3 = lie2 + 1.0f / 3.0f * (1.0f - b);
                if (prgress < lie3)
                {
                    return;
                }

                //
                // Arc = 2
                // 210 < angle < 210 + 120
                using (SKPath path = new SKPath())
                {
                    partProgress = (prgress - lie3) / (1.0f / 3.0f * b);
                    if (partProgress > 1.0f) partProgress = 1.0f;

                    SKRect rect = new SKRect(arc2CenterX - lineWidth, arc2CenterY - lineWidth, arc2CenterX + lineWidth,
                        arc2CenterY + lineWidth);
                    // Starts at 210 degrees and turns 120 degrees to round the top corner.
                    path.AddArc(rect, 210, 120.0f * partProgress);
                    canvas.DrawPath(path, linePaint);
                }
                float lie4 = lie3 + 1.0f / 3.0f * b;
                if (prgress < lie4)
                {
                    return;
                }

                //
                // Line = 3
                partProgress = (prgress - lie4) / (1.0f / 3.0f * (1.0f - b));
                if (partProgress > 1.0f) partProgress = 1.0f;

                // point 5
                float x5 = x + a / 2.0f;
                // point 6
                float x6 = x + b * a / 2.0f;
                float y6 = y22;
                // point 7
                float x7 = x5 - b * a / 2.0f;
                float y7 = y21;
                // The right edge is drawn from the top corner down toward the bottom-right corner.
                canvas.DrawLine(x6, y6, (x6 + (x7 - x6) * partProgress), (y6 + (y7 - y6) * partProgress),
                    linePaint);
                float lie5 = lie4 + 1.0f / 3.0f * (1.0f - b);
                if (prgress < lie5)
                {
                    return;
                }

                //
                // Arc = 3
                // 330 < angle < 330 + 120
                using (SKPath path = new SKPath())
                {
                    partProgress = (prgress - lie5) / (1.0f / 3.0f * b);
                    if (partProgress > 1.0f) partProgress = 1.0f;

                    // The third corner center mirrors the first: it sits b times a inside the
                    // right end of the bottom edge.
                    float arc3CenterX = x5 - b * a;
                    float arc3CenterY = y1 - lineWidth;
                    SKRect rect = new SKRect(arc3CenterX - lineWidth, arc3CenterY - lineWidth, arc3CenterX + lineWidth,
                        arc3CenterY + lineWidth);
                    path.AddArc(rect, 330, 120.0f * partProgress);
                    canvas.DrawPath(path, linePaint);
                }
                float lie6 = lie5 + 1.0f / 3.0f * b;
                if (prgress < lie6)
                {
                    return;
                }

                //
                // Line 4
                partProgress = (prgress - lie6) / (1.0f / 6.0f * (1.0f - b));
                if (partProgress > 1.0f) partProgress = 1.0f;

                float x71 = x5 - b * a;
                float x72 = x;
                // The last bottom piece runs leftward from the bottom-right corner to the bottom
                // center, where it meets the first line and closes the outline.
                canvas.DrawLine(x71, y1, (x71 - (x71 - x72) * partProgress), y1, linePaint);
            }

            // inner image reveal
            float lie8 = (animationTime - OUTER_ANIMATION_TIME * totalAnimationTime) / (INNER_ANIMATION_TIME * totalAnimationTime);
            // Image reveal uses the time after the outline phase, scaled to the 0.3 share and
            // clamped to 0..1; with a length of 1, time 0.85 gives 0.5 and a clip width of 10.5 of
            // the full 21.
            if (lie8 < 0)
            {
                lie8 = 0.0f;
            }
            else if (lie8 > 1)
            {
                lie8 = 1.0f;
            }
            float x81 = (WIDTH - PADDING * 2) * lie8;

            AbsoluteLayout.SetLayoutBounds(imageWrap, new Rectangle(1.0, 0.0, x81, HEIGHT - (PADDING + OUTER_LINE_WIDTH)));
        }
        
        /// <summary>
        /// Makes the view visible at once, resets the time, and adds a linear 0-to-1 child
        /// animation over the parent's startTime to finishTime range. Each value is scaled by the
        /// length given here and triggers a repaint. The finished callback pins the time to the
        /// full length, so the last frame shows the whole outline and image.
        /// </summary>
        public void StartAnimation(Animation animation, double startTime, double finishTime, float animationLength)
        {
            Opacity = 1.0f;
            animationTime = 0.0f;
            totalAnimationTime = animationLength;
            animation.Add(startTime, finishTime, new Animation(
                (o) =>
                    {
                        animationTime = (float)(o * totalAnimationTime);
                        canvasView.InvalidateSurface();
                    },
                    start: 0.0, end: 1.0, easing: Easing.Linear, finished: () => {
                    animationTime = totalAnimationTime;
                    canvasView.InvalidateSurface();
                }));
        }
    }

}
