// Stand-in for Xamarin.Android's Android.Views, Android.Widget, Android.Text and Android.Util types
// (Mono.Android). There is no screen: views keep their properties, measure text through Paint's
// estimates, and the window manager keeps the views added to it for the host to show.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
		In = 4,
		Mm = 5,
	}

	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public DisplayMetrics () {}
		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Density starts at 1 and ScaledDensity follows Density until it is set. On Android, a new
		/// DisplayMetrics holds zeros until SetToDefaults is called.
		/// </summary>
		public float Density { get; set; } = 1f;
		public float ScaledDensity { get => scaled ?? Density; set => scaled = value; }
		public int WidthPixels { get; set; }
		public int HeightPixels { get; set; }
		float? scaled;
	}

	/// <summary>Writes log lines to standard error ("D/tag: message").</summary>
	[Register ("android/util/Log", DoNotGenerateAcw = true)]
	public sealed partial class Log : Java.Lang.Object
	{
		internal Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Where log lines go (the host may redirect them); standard error by default.</summary>
		public static Action<string> Writer { get; set; } = line => Console.Error.WriteLine (line);

		/// <summary>
		/// The line is built as level/tag: message and handed to Writer, and its length in
		/// characters is returned. For example, Debug("App", "hi") gives "D/App: hi" and returns 9.
		/// On Android, Log writes to logcat instead and returns the number of bytes written.
		/// </summary>
		static int Write (string level, string tag, string msg)
		{
			var line = level + "/" + tag + ": " + msg;
			Writer?.Invoke (line);
			return line.Length;
		}

		public static int Verbose (string tag, string msg) => Write ("V", tag, msg);
		public static int Debug (string tag, string msg) => Write ("D", tag, msg);
		public static int Info (string tag, string msg) => Write ("I", tag, msg);
		public static int Warn (string tag, string msg) => Write ("W", tag, msg);
		public static int Error (string tag, string msg) => Write ("E", tag, msg);
	}

	[Register ("android/util/AndroidException", DoNotGenerateAcw = true)]
	public partial class AndroidException : Java.Lang.Exception
	{
		public AndroidException () {}
		public AndroidException (string name) : base (name) {}
		protected AndroidException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/util/AndroidRuntimeException", DoNotGenerateAcw = true)]
	public partial class AndroidRuntimeException : Java.Lang.RuntimeException
	{
		public AndroidRuntimeException () {}
		public AndroidRuntimeException (string name) : base (name) {}
		protected AndroidRuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/util/SparseLongArray", DoNotGenerateAcw = true)]
	public partial class SparseLongArray : Java.Lang.Object, Java.Lang.ICloneable
	{
		public SparseLongArray () {}
		protected SparseLongArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public partial class TypedValue : Java.Lang.Object
	{
		protected TypedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static float ApplyDimension ([GeneratedEnum] ComplexUnitType unit, float value, DisplayMetrics metrics)
		{
			switch (unit) {
			case ComplexUnitType.Px: return value;
			case ComplexUnitType.Dip: return value * metrics.Density;
			case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
			// Points, inches and millimetres treat Density × 160 as the dots per inch here,
			// whereas Android uses the metrics' Xdpi. For example, 1 inch at density 2 gives 320
			// and 72 points at density 1 give 160.
			case ComplexUnitType.Pt: return value * metrics.Density * 160f / 72f;
			case ComplexUnitType.In: return value * metrics.Density * 160f;
			case ComplexUnitType.Mm: return value * metrics.Density * 160f / 25.4f;
			default: return 0;
			}
		}
	}
}

namespace Android.Views
{
	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0,
		Left = 3,
		Right = 5,
		Top = 48,
		Bottom = 80,
		CenterHorizontal = 1,
		CenterVertical = 16,
		Center = 17,
		Start = 8388611,
		End = 8388613,
		FillHorizontal = 7,
		FillVertical = 112,
	}

	public enum LayerType
	{
		None = 0,
		Software = 1,
		Hardware = 2,
	}

	public enum MeasureSpecMode
	{
		Unspecified = 0,
		Exactly = 1073741824,
		AtMost = -2147483648,
	}

	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	public enum WindowManagerTypes
	{
		Application = 2,
		Phone = 2002,
		SystemAlert = 2003,
		Toast = 2005,
		ApplicationOverlay = 2038,
	}

	[Flags]
	public enum WindowManagerFlags
	{
		None = 0,
		NotFocusable = 8,
		NotTouchable = 16,
		NotTouchModal = 32,
		KeepScreenOn = 128,
		LayoutInScreen = 256,
		Fullscreen = 1024,
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public View (Context context) { Context = context; }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Context Context { get; }
		public ViewGroup Parent { get; internal set; }
		public virtual ViewStates Visibility { get; set; }
		public virtual string ContentDescription { get; set; }
		public Android.Graphics.Drawables.Drawable Background { get; private set; }
		public LayerType LayerType { get; private set; }
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }
		public int MeasuredWidth { get; private set; }
		public int MeasuredHeight { get; private set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		public virtual bool DrawingCacheEnabled { get; set; }
		public virtual bool Clickable { get; set; }

		Bitmap drawingCache;

		public event EventHandler Click;

		public virtual bool PerformClick ()
		{
			var h = Click;
			h?.Invoke (this, EventArgs.Empty);
			return h != null;
		}

		public void SetBackground (Android.Graphics.Drawables.Drawable background) => Background = background;
		/// <summary>
		/// The colour is ignored in this stub and Background stays as it was. Android sets a colour
		/// drawable as the background.
		/// </summary>
		public virtual void SetBackgroundColor (Color color) {}
		public virtual void SetLayerType (LayerType layerType, Paint paint) => LayerType = layerType;

		public virtual void SetPadding (int left, int top, int right, int bottom)
		{
			PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom;
		}

		public virtual View RootView {
			get {
				View v = this;
				while (v.Parent != null)
					v = v.Parent;
				return v;
			}
		}

		public void Measure (int widthMeasureSpec, int heightMeasureSpec) => OnMeasure (widthMeasureSpec, heightMeasureSpec);

		/// <summary>
		/// AtMost takes the smaller of the padding sum and the spec size here. For example, padding
		/// 10 under AtMost 100 gives 10. Android's default measure uses the spec size for AtMost,
		/// which gives 100.
		/// </summary>
		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			SetMeasuredDimension (MeasureSpec.Resolve (PaddingLeft + PaddingRight, widthMeasureSpec),
				MeasureSpec.Resolve (PaddingTop + PaddingBottom, heightMeasureSpec));
		}

		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight)
		{
			MeasuredWidth = measuredWidth;
			MeasuredHeight = measuredHeight;
		}

		/// <summary>Size used for the drawing cache: the measured size, else the screen.</summary>
		internal int CacheWidth => MeasuredWidth > 0 ? MeasuredWidth : Android.App.HostSwitches.ScreenWidth;
		internal int CacheHeight => MeasuredHeight > 0 ? MeasuredHeight : Android.App.HostSwitches.ScreenHeight;

		public virtual void BuildDrawingCache (bool autoScale)
		{
			// The cache is a blank white bitmap of CacheWidth by CacheHeight, and nothing of the
			// view is drawn into it. Android renders the view into its drawing cache.
			drawingCache = Bitmap.CreateBitmap (CacheWidth, CacheHeight, Bitmap.Config.Argb8888);
			drawingCache.EraseColor (Color.White);
		}

		public virtual void DestroyDrawingCache () => drawingCache = null;

		public virtual Bitmap DrawingCache {
			get {
				if (drawingCache == null && DrawingCacheEnabled)
					BuildDrawingCache (false);
				return drawingCache;
			}
		}

		public static partial class MeasureSpec
		{
			const int ModeMask = unchecked ((int) 0xc0000000);

			public static int MakeMeasureSpec (int size, [GeneratedEnum] MeasureSpecMode mode) => (size & ~ModeMask) | ((int) mode & ModeMask);
			public static MeasureSpecMode GetMode (int measureSpec) => (MeasureSpecMode) (measureSpec & ModeMask);
			public static int GetSize (int measureSpec) => measureSpec & ~ModeMask;

			internal static int Resolve (int desired, int spec)
			{
				switch (GetMode (spec)) {
				case MeasureSpecMode.Exactly: return GetSize (spec);
				case MeasureSpecMode.AtMost: return Math.Min (desired, GetSize (spec));
				default: return desired;
				}
			}
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View, IViewManager
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context) {}
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual int ChildCount => children.Count;
		public virtual View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void AddView (View child)
		{
			// Adding a child that already has a parent is not checked in this stub, so the child
			// is re-parented. Android throws IllegalStateException in that case.
			child.Parent = this;
			children.Add (child);
		}

		public virtual void AddView (View view, LayoutParams @params)
		{
			view.LayoutParameters = @params;
			AddView (view);
		}

		public virtual void UpdateViewLayout (View view, LayoutParams @params) => view.LayoutParameters = @params;

		public virtual void RemoveView (View view)
		{
			if (children.Remove (view))
				view.Parent = null;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height) { Width = width; Height = height; }
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public int Width { get; set; }
			public int Height { get; set; }
		}
	}

	/// <summary>The window's root view (a frame holding the content).</summary>
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class DecorView : ViewGroup
	{
		public DecorView (Context context) : base (context) {}
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object
	{
		View decorView;

		public Window (Context context) { Context = context; }
		protected Window (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Context Context { get; }
		public virtual View DecorView => decorView ?? (decorView = new DecorView (Context));
		/// <summary>
		/// Flags are dropped in this stub and so is the call to ClearFlags. Android's Window
		/// records them in its layout attributes.
		/// </summary>
		public virtual void AddFlags ([GeneratedEnum] WindowManagerFlags flags) {}
		public virtual void ClearFlags ([GeneratedEnum] WindowManagerFlags flags) {}
	}

	[Register ("android/view/ViewManager", "", "Android.Views.IViewManagerInvoker")]
	public partial interface IViewManager : IJavaObject, IJavaPeerable
	{
		void AddView (View view, ViewGroup.LayoutParams @params);
		void UpdateViewLayout (View view, ViewGroup.LayoutParams @params);
		void RemoveView (View view);
	}

	[Register ("android/view/WindowManager", "", "Android.Views.IWindowManagerInvoker")]
	public partial interface IWindowManager : IViewManager
	{
		Display DefaultDisplay { get; }
	}

	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public sealed partial class Display : Java.Lang.Object
	{
		internal Display () {}
		internal Display (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public void GetSize (Point outSize) => outSize.Set (Android.App.HostSwitches.ScreenWidth, Android.App.HostSwitches.ScreenHeight);
		public void GetRealSize (Point outSize) => outSize.Set (Android.App.HostSwitches.ScreenWidth, Android.App.HostSwitches.ScreenHeight);
		public int Width => Android.App.HostSwitches.ScreenWidth;
		public int Height => Android.App.HostSwitches.ScreenHeight;
	}

	/// <summary>Keeps the views added as windows (overlays), in order, for the host to show.</summary>
	sealed partial class WindowManager : Java.Lang.Object, IWindowManager
	{
		public static readonly List<View> Windows = new List<View> ();
		readonly Display display = new Display ();

		public Display DefaultDisplay => display;

		public void AddView (View view, ViewGroup.LayoutParams @params)
		{
			lock (Windows) {
				if (Windows.Contains (view))
					throw new Java.Lang.IllegalStateException ("View " + view + " has already been added to the window manager.");
				view.LayoutParameters = @params;
				Windows.Add (view);
			}
		}

		public void UpdateViewLayout (View view, ViewGroup.LayoutParams @params) => view.LayoutParameters = @params;

		public void RemoveView (View view)
		{
			lock (Windows) {
				if (!Windows.Remove (view))
					throw new Java.Lang.IllegalArgumentException ("View=" + view + " not attached to window manager");
			}
		}
	}

	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams (int w, int h, int xpos, int ypos, [GeneratedEnum] WindowManagerTypes _type, [GeneratedEnum] WindowManagerFlags _flags, [GeneratedEnum] Format format)
			: base (w, h)
		{
			X = xpos; Y = ypos; Type = _type; Flags = _flags; Format = format;
		}

		public WindowManagerLayoutParams (int w, int h, [GeneratedEnum] WindowManagerTypes _type, [GeneratedEnum] WindowManagerFlags _flags, [GeneratedEnum] Format format)
			: this (w, h, 0, 0, _type, _flags, format)
		{
		}

		public int X { get; set; }
		public int Y { get; set; }
		public WindowManagerTypes Type { get; set; }
		public WindowManagerFlags Flags { get; set; }
		public Format Format { get; set; }
		public GravityFlags Gravity { get; set; }
	}
}

namespace Android.Text
{
	[Register ("android/text/TextPaint", DoNotGenerateAcw = true)]
	public partial class TextPaint : Paint
	{
		public TextPaint () {}
		public TextPaint (Paint p) : base (p) {}
		protected TextPaint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>Lines of text broken to a width with the paint's measures.</summary>
	[Register ("android/text/Layout", DoNotGenerateAcw = true)]
	public abstract partial class Layout : Java.Lang.Object
	{
		readonly List<string> lines = new List<string> ();
		readonly Alignment alignment;

		protected Layout (string text, TextPaint paint, int width, Alignment align, float spacingMult, float spacingAdd)
		{
			Text = text ?? "";
			Paint = paint;
			Width = width;
			alignment = align ?? Alignment.AlignNormal;
			SpacingMultiplier = spacingMult;
			SpacingAdd = spacingAdd;
			BreakLines ();
		}
		protected Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string Text { get; }
		public TextPaint Paint { get; }
		public int Width { get; }
		public float SpacingMultiplier { get; }
		public float SpacingAdd { get; }

		void BreakLines ()
		{
			foreach (var para in Text.Split ('\n')) {
				var rest = para;
				if (rest.Length == 0) {
					lines.Add ("");
					continue;
				}
				while (rest.Length > 0) {
					int fit = Fit (rest);
					lines.Add (rest.Substring (0, fit));
					rest = rest.Substring (fit).TrimStart (' ');
				}
			}
		}

		int Fit (string s)
		{
			if (Width <= 0 || Paint.MeasureText (s) <= Width)
				return s.Length;
			int n = 1;
			while (n < s.Length && Paint.MeasureText (s.Substring (0, n + 1)) <= Width)
				n++;
			// Break at the last space inside the fitting part, as word wrap does.
			int space = s.LastIndexOf (' ', Math.Min (n, s.Length - 1));
			return space > 0 ? space : n;
		}

		public virtual int LineCount => lines.Count;
		public virtual float GetLineMax (int line) => Paint.MeasureText (lines [line]);
		public virtual float GetLineWidth (int line) => GetLineMax (line);
		public virtual int GetLineStart (int line)
		{
			int pos = 0;
			for (int i = 0; i < line; i++)
				pos = Text.IndexOf (lines [i], pos, StringComparison.Ordinal) + lines [i].Length;
			return lines [line].Length == 0 ? pos : Text.IndexOf (lines [line], pos, StringComparison.Ordinal);
		}
		public virtual int GetLineEnd (int line) => GetLineStart (line) + lines [line].Length;
		public virtual Alignment GetAlignment () => alignment;

		public virtual int Height {
			get {
				var fm = Paint.GetFontMetrics ();
				var lineHeight = (fm.Descent - fm.Ascent) * SpacingMultiplier + SpacingAdd;
				return (int) Math.Ceiling (lineHeight * lines.Count);
			}
		}

		[Register ("android/text/Layout$Alignment", DoNotGenerateAcw = true)]
		public sealed partial class Alignment : Java.Lang.Enum
		{
			Alignment (string name, int ordinal) : base (name, ordinal) {}

			public static Alignment AlignNormal { get; } = new Alignment ("ALIGN_NORMAL", 0);
			public static Alignment AlignOpposite { get; } = new Alignment ("ALIGN_OPPOSITE", 1);
			public static Alignment AlignCenter { get; } = new Alignment ("ALIGN_CENTER", 2);
		}
	}

	[Register ("android/text/StaticLayout", DoNotGenerateAcw = true)]
	public partial class StaticLayout : Layout
	{
		public StaticLayout (string source, TextPaint paint, int width, Alignment align, float spacingmult, float spacingadd, bool includepad)
			: base (source, paint, width, align, spacingmult, spacingadd)
		{
			IncludePad = includepad;
		}
		protected StaticLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public bool IncludePad { get; }
	}

	[Register ("android/text/TextUtils", DoNotGenerateAcw = true)]
	public partial class TextUtils : Java.Lang.Object
	{
		protected TextUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static bool IsEmpty (string str) => string.IsNullOrEmpty (str);

		public static string Ellipsize (string text, TextPaint p, float avail, TruncateAt where)
		{
			if (text == null || p.MeasureText (text) <= avail)
				return text;
			const string ellipsis = "\u2026";
			if (where == TruncateAt.Start) {
				for (int n = text.Length - 1; n > 0; n--) {
					var s = ellipsis + text.Substring (text.Length - n);
					if (p.MeasureText (s) <= avail)
						return s;
				}
			} else if (where == TruncateAt.Middle) {
				for (int n = text.Length - 1; n > 0; n--) {
					var s = text.Substring (0, (n + 1) / 2) + ellipsis + text.Substring (text.Length - n / 2);
					if (p.MeasureText (s) <= avail)
						return s;
				}
			} else {
				for (int n = text.Length - 1; n > 0; n--) {
					var s = text.Substring (0, n) + ellipsis;
					if (p.MeasureText (s) <= avail)
						return s;
				}
			}
			return "";
		}

		[Register ("android/text/TextUtils$TruncateAt", DoNotGenerateAcw = true)]
		public sealed partial class TruncateAt : Java.Lang.Enum
		{
			TruncateAt (string name, int ordinal) : base (name, ordinal) {}

			public static TruncateAt Start { get; } = new TruncateAt ("START", 0);
			public static TruncateAt Middle { get; } = new TruncateAt ("MIDDLE", 1);
			public static TruncateAt End { get; } = new TruncateAt ("END", 2);
			public static TruncateAt Marquee { get; } = new TruncateAt ("MARQUEE", 3);
		}
	}
}

namespace Android.Widget
{
	/// <summary>A text view: keeps the text and its attributes, and measures with the Paint estimates.</summary>
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View
	{
		readonly Android.Text.TextPaint paint = new Android.Text.TextPaint ();
		int maxLines = int.MaxValue;
		bool singleLine;
		Android.Text.Layout layout;

		public TextView (Context context) : base (context)
		{
			paint.TextSize = 14f * (context?.Resources?.DisplayMetrics?.ScaledDensity ?? 1f);
		}
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string Text { get; set; } = "";
		public virtual Android.Text.TextPaint Paint => paint;
		public virtual float TextSize { get => paint.TextSize; set => paint.TextSize = value; }
		public virtual Typeface Typeface { get => paint.Typeface; set => paint.SetTypeface (value); }
		public virtual Android.Views.GravityFlags Gravity { get; set; } = Android.Views.GravityFlags.Top | Android.Views.GravityFlags.Start;
		public virtual Android.Text.TextUtils.TruncateAt Ellipsize { get; set; }
		public virtual float LineSpacingMultiplier { get; private set; } = 1f;
		public virtual float LineSpacingExtra { get; private set; }
		public virtual bool IncludeFontPadding { get; private set; } = true;
		public virtual int MaxLines => maxLines;
		public bool AllCaps { get; private set; }
		public bool HorizontallyScrolling { get; private set; }
		public Color CurrentTextColor { get; private set; } = Color.Black;
		public Android.Text.Layout Layout => layout;

		public void SetText (string text, BufferType type) => Text = text ?? "";
		public virtual void SetTextColor (Color color) => CurrentTextColor = color;
		public virtual void SetTextSize ([GeneratedEnum] Android.Util.ComplexUnitType unit, float size)
		{
			var metrics = Context?.Resources?.DisplayMetrics ?? new Android.Util.DisplayMetrics ();
			paint.TextSize = Android.Util.TypedValue.ApplyDimension (unit, size, metrics);
		}
		public virtual void SetIncludeFontPadding (bool includepad) => IncludeFontPadding = includepad;
		public virtual void SetMaxLines (int maxLines) { this.maxLines = maxLines; singleLine = false; }
		public virtual void SetSingleLine (bool singleLine) { this.singleLine = singleLine; if (singleLine) maxLines = 1; }
		public virtual void SetLineSpacing (float add, float mult) { LineSpacingExtra = add; LineSpacingMultiplier = mult; }
		public virtual void SetHorizontallyScrolling (bool whether) => HorizontallyScrolling = whether;
		public virtual void SetAllCaps (bool allCaps) => AllCaps = allCaps;
		public virtual void SetTypeface (Typeface tf) => paint.SetTypeface (tf);

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			var text = AllCaps ? Text.ToUpperInvariant () : Text;
			var mode = Android.Views.View.MeasureSpec.GetMode (widthMeasureSpec);
			int hpad = PaddingLeft + PaddingRight;
			int width = mode == Android.Views.MeasureSpecMode.Unspecified || singleLine || HorizontallyScrolling
				? 0 : Math.Max (1, Android.Views.View.MeasureSpec.GetSize (widthMeasureSpec) - hpad);
			layout = new Android.Text.StaticLayout (text, paint, width, Android.Text.Layout.Alignment.AlignNormal,
				LineSpacingMultiplier, LineSpacingExtra, IncludeFontPadding);
			int lines = Math.Min (layout.LineCount, Math.Max (1, maxLines));
			var fm = paint.GetFontMetrics ();
			float lineHeight = (IncludeFontPadding ? fm.Bottom - fm.Top : fm.Descent - fm.Ascent);
			float height = lineHeight * LineSpacingMultiplier * lines + LineSpacingExtra * (lines - 1);
			float textWidth = 0;
			for (int i = 0; i < lines; i++)
				textWidth = Math.Max (textWidth, layout.GetLineMax (i));
			SetMeasuredDimension (Android.Views.View.MeasureSpec.Resolve ((int) Math.Ceiling (textWidth) + hpad, widthMeasureSpec),
				Android.Views.View.MeasureSpec.Resolve ((int) Math.Ceiling (height) + PaddingTop + PaddingBottom, heightMeasureSpec));
		}

		[Register ("android/widget/TextView$BufferType", DoNotGenerateAcw = true)]
		public sealed partial class BufferType : Java.Lang.Enum
		{
			BufferType (string name, int ordinal) : base (name, ordinal) {}

			public static BufferType Normal { get; } = new BufferType ("NORMAL", 0);
			public static BufferType Spannable { get; } = new BufferType ("SPANNABLE", 1);
			public static BufferType Editable { get; } = new BufferType ("EDITABLE", 2);
		}
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button (Context context) : base (context) {}
		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : Android.Views.View
	{
		public ImageView (Context context) : base (context) {}
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public int ImageResource { get; private set; }
		public ScaleType CurrentScaleType { get; private set; }

		/// <summary>
		/// Only the resource id is recorded. Android loads and shows the drawable.
		/// </summary>
		public virtual void SetImageResource (int resId) => ImageResource = resId;
		public virtual void SetScaleType (ScaleType scaleType) => CurrentScaleType = scaleType;

		[Register ("android/widget/ImageView$ScaleType", DoNotGenerateAcw = true)]
		public sealed partial class ScaleType : Java.Lang.Enum
		{
			ScaleType (string name, int ordinal) : base (name, ordinal) {}

			public static ScaleType Matrix { get; } = new ScaleType ("MATRIX", 0);
			public static ScaleType FitXy { get; } = new ScaleType ("FIT_XY", 1);
			public static ScaleType FitStart { get; } = new ScaleType ("FIT_START", 2);
			public static ScaleType FitCenter { get; } = new ScaleType ("FIT_CENTER", 3);
			public static ScaleType FitEnd { get; } = new ScaleType ("FIT_END", 4);
			public static ScaleType Center { get; } = new ScaleType ("CENTER", 5);
			public static ScaleType CenterCrop { get; } = new ScaleType ("CENTER_CROP", 6);
			public static ScaleType CenterInside { get; } = new ScaleType ("CENTER_INSIDE", 7);
		}
	}

	/// <summary>Short messages; kept in Shown for the host to print.</summary>
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object
	{
		public static readonly List<string> Shown = new List<string> ();
		string text;

		protected Toast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		Toast (string text) { this.text = text; }

		/// <summary>
		/// Context and duration are ignored in this stub. Show only appends the text to Shown,
		/// whereas Android queues the toast for display on screen.
		/// </summary>
		public static Toast MakeText (Context context, string text, [GeneratedEnum] ToastLength duration) => new Toast (text);
		public virtual void Show () { lock (Shown) Shown.Add (text); }
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}
}
