/*
 * Draws a small 18×18 "check OK" indicator in two phases driven by one progress value,
 * `animationTime`. First a stroked circle is swept around a SkiaSharp canvas, then an image is
 * revealed left to right by widening the scroll view that clips it. `StartAnimation` makes the
 * view visible and attaches a child animation to a caller's `Animation`. Each frame, and each use
 * of the `AnimationTime` setter, calls `InvalidateSurface`, and the paint handler recomputes both
 * the arc and the clip width from the current time.
 */
using Xamarin.Forms;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using BraroVex;
using DORDARIO_Lib;

namespace CYRERIO
{
	/// <summary>
	/// AnimSelfCheckOKView.
	/// </summary>
	public class AnimSelfCheckOKView : AbsoluteLayout
	{
		/// <summary>
		/// The setter lets a caller jump to a given time; it repaints immediately.
		/// </summary>
		public float AnimationTime { set {
											animationTime = value;
											canvasView.InvalidateSurface();
											}}

		const double WIDTH = 18;
		const double HEIGHT = 18;

		const float PADDING = 2f;
		/// <summary>
		/// These are fractions of totalAnimationTime and sum to 1: the arc takes the first 70% and
		/// the image reveal the last 30%.
		/// </summary>
		const float OUTER_ANIMATION_TIME = 0.7f;
		const float INNER_ANIMATION_TIME = 0.3f;
		const float OUTER_LINE_WIDTH = 2;
		const float OUTER_START_ANGLE = 90;

		// 全体のアニメーション時間（初期値1秒）
		float totalAnimationTime = 1f;
		float animationTime = 1f;

		AbsoluteLayout mRoot;
		SKCanvasView canvasView;
		DordarioImage innerImage;
		ScrollView imageWrap;

		SKPaint paint = new SKPaint
		{
			Style = SKPaintStyle.Stroke,
			StrokeWidth = OUTER_LINE_WIDTH,
			IsAntialias = true,
			Color = new SKColor(255 - 80, 255 - 113, 255 - 146),	// 175, 142, 109
		};

		public AnimSelfCheckOKView() : base()
		{
			this.WidthRequest = WIDTH;
			this.HeightRequest = HEIGHT;
			Initialize();
		}

		public void Initialize()
		{
			canvasView = new SKCanvasView();

			canvasView.PaintSurface += OnCanvasViewPaintSurface;
			AbsoluteLayout.SetLayoutFlags(canvasView, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(canvasView, new Rectangle(0,0, WIDTH, HEIGHT));

			mRoot = new AbsoluteLayout
			{
				BackgroundColor = Color.Transparent,
				Children = {
					canvasView,
				}
			};

			AbsoluteLayout.SetLayoutFlags(mRoot , AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mRoot, new Rectangle(0, 0, WIDTH, HEIGHT));
			this.Children.Add(mRoot);

			innerImage = new DordarioImage{ Source= "qx_mg6_selfcheck_ok", Aspect = Aspect.AspectFit, WidthRequest = 22, HeightRequest = 22};
			AbsoluteLayout.SetLayoutFlags(innerImage, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(innerImage, new Rectangle(0,0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			// A disabled horizontal scroll view acts as a clip, so only its current width of the
			// 22-wide image shows. It starts at width 0, fully hidden.
			imageWrap = new NoBarScrollView {
				Orientation = ScrollOrientation.Horizontal,
				IsEnabled = false,
				Content=innerImage
			};
			AbsoluteLayout.SetLayoutFlags(imageWrap, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(imageWrap, new Rectangle(-3, 0, 0, HEIGHT));
			this.Children.Add(imageWrap);

			// The view stays invisible until StartAnimation sets Opacity to 1.
			Opacity = 0;
		}


		void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
		{
			SKImageInfo info = args.Info;
			SKSurface surface = args.Surface;
			SKCanvas canvas = surface.Canvas;

			canvas.Clear();

			var rectInner = new SKRect (PADDING, PADDING, info.Width - PADDING, info.Height - PADDING);

			var startAngle = OUTER_START_ANGLE;

			// With a total of 1 and a time of 0.35, 0.35/0.7 gives 0.5, a 180° sweep. The value is
			// clamped at 1 once the outer phase ends.
			float outerPer = animationTime / (OUTER_ANIMATION_TIME * totalAnimationTime);
			if (outerPer > 1) outerPer = 1;

			using (SKPath path = new SKPath())
			{
				// SkiaSharp measures angles clockwise from the x-axis, so the arc starts at the
				// bottom of the circle.
				path.AddArc(rectInner, startAngle, outerPer * 360);
				canvas.DrawPath(path,paint);
			}

			// Before the outer phase ends this is negative and clamps to 0. With a total of 1 and
			// a time of 0.85, (0.85−0.7)/0.3 gives 0.5.
			float innerPer = (animationTime - OUTER_ANIMATION_TIME * totalAnimationTime ) / (INNER_ANIMATION_TIME * totalAnimationTime);
			if (innerPer < 0) innerPer = 0;
			if (innerPer > 1) innerPer = 1;

			double val = WIDTH * innerPer;
			// For innerPer 0.5 the clip is 9 wide, showing the left part of the image; the layout
			// is updated from inside the paint handler.
			AbsoluteLayout.SetLayoutBounds(imageWrap, new Rectangle(-2, 0, val, HEIGHT));
		}

		/// <summary>
		/// startTime and finishTime place this child within the parent animation's 0–1 progress.
		/// animationLength scales both phases.
		/// </summary>
		public void StartAnimation(Animation animation, double startTime, double finishTime, float animationLength )
		{
			Opacity = 1;

			animationTime = 0;
			totalAnimationTime = animationLength;

			animation.Add(startTime, finishTime, 
				new Animation(o => {
					// Linear easing maps progress o in 0–1 directly onto 0 through
					// totalAnimationTime.
					animationTime = (float)(o * totalAnimationTime);
					canvasView.InvalidateSurface();
				} , 0, 1, Easing.Linear, () => { 
					// The finished callback forces the final frame to be drawn at full time, so
					// the circle is complete and the image fully shown.
					animationTime = totalAnimationTime;
					canvasView.InvalidateSurface();
				}));
		}
	}
}
