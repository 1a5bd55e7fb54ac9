using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Rectangle, rounded rectangle or circle filled with BackgroundColor and outlined with
	/// BorderWidth in Color. Corner chooses which corners of a rounded rectangle are round
	/// (top-left, top-right, bottom-right, bottom-left; null means all).
	/// </summary>
	public class DordarioShapeView : View
	{
		public enum ShapeType
		{
			Rectangle = 0,
			RoundRectangle = 1,
			Circle = 2,
			// Other spellings of the same shapes used by callers.
			RoundRect = RoundRectangle,
			ROUND = RoundRectangle,
			ROUNDED_RECTANGLE = RoundRectangle,
			ROUND_RECTANGLE = RoundRectangle,
			kTypeCircle = Circle,
		}

		public static readonly BindableProperty ShapeProperty
			= BindableProperty.Create(nameof(Shape), typeof(ShapeType), typeof(DordarioShapeView), ShapeType.Rectangle, BindingMode.OneWay);

		public static readonly BindableProperty CornerRadiusProperty
			= BindableProperty.Create(nameof(CornerRadius), typeof(double), typeof(DordarioShapeView), 0.0, BindingMode.OneWay);

		public static readonly BindableProperty BorderRadiusProperty
			= BindableProperty.Create(nameof(BorderRadius), typeof(double), typeof(DordarioShapeView), 0.0, BindingMode.OneWay);

		public static readonly BindableProperty BorderWidthProperty
			= BindableProperty.Create(nameof(BorderWidth), typeof(double), typeof(DordarioShapeView), 0.0, BindingMode.OneWay);

		public static readonly BindableProperty ColorProperty
			= BindableProperty.Create(nameof(Color), typeof(Color), typeof(DordarioShapeView), Color.Default, BindingMode.OneWay);

		public static readonly BindableProperty CornerProperty
			= BindableProperty.Create(nameof(Corner), typeof(bool[]), typeof(DordarioShapeView), null, BindingMode.OneWay);

		public ShapeType Shape
		{
			get { return (ShapeType)GetValue(ShapeProperty); }
			set { SetValue(ShapeProperty, value); }
		}

		/// <summary>
		/// Radius of the round corners.
		/// </summary>
		public double CornerRadius
		{
			get { return (double)GetValue(CornerRadiusProperty); }
			set { SetValue(CornerRadiusProperty, value); }
		}

		/// <summary>
		/// Radius of the outline's corners.
		/// </summary>
		public double BorderRadius
		{
			get { return (double)GetValue(BorderRadiusProperty); }
			set { SetValue(BorderRadiusProperty, value); }
		}

		public double BorderWidth
		{
			get { return (double)GetValue(BorderWidthProperty); }
			set { SetValue(BorderWidthProperty, value); }
		}

		/// <summary>
		/// Outline colour; where there is no outline, the fill colour.
		/// </summary>
		public Color Color
		{
			get { return (Color)GetValue(ColorProperty); }
			set { SetValue(ColorProperty, value); }
		}

		public bool[] Corner
		{
			get { return (bool[])GetValue(CornerProperty); }
			set { SetValue(CornerProperty, value); }
		}
	}
}
