using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Label with the app's design fonts (DesignFont is a font key; the platform maps each key to
	/// its font file), extra line spacing, auto-shrink down to MinimumFontSize, and an ellipsis.
	/// </summary>
	public class DordarioLabel : Label
	{
		public static readonly string ThemeKey = "DordarioLabel";

		// Design font keys. Each one is a distinct string: the platform side compares them.
		public static readonly string TITLE = "TITLE";
		public static readonly string ROBOTO_LIGHT = "Roboto-Light";
		public static readonly string ROBOTO_REGULAR = "Roboto-Regular";
		public static readonly string ROBOTO_MEDIUM = "Roboto-Medium";
		public static readonly string ROBOTO_BOLD = "Roboto-Bold";
		public static readonly string HELVETICA_NEUE_LIGHT = "HelveticaNeue-Light";
		public static readonly string HELVETICA_NEUE_REGULAR = "HelveticaNeue";
		public static readonly string HELVETICA_NEUE_MEDIUM = "HelveticaNeue-Medium";
		public static readonly string HELVETICA_NEUE_BOLD = "HelveticaNeue-Bold";
		public static readonly string HIRA_KAKU_PRO_N_W6 = "HiraKakuProN-W6";
		public static readonly string CO2_REGULAR = "CO2-Regular";
		public static readonly string CRIMSONTEXT_ROMAN = "CrimsonText-Roman";

		/// <summary>
		/// Descent of the design fonts as a share of the font size (Roboto: 500 of 2048 units).
		/// </summary>
		const double DESCENT_RATIO = 500.0 / 2048.0;

		/// <summary>
		/// How text that does not fit is cut.
		/// </summary>
		public enum DordarioLabelTruncate
		{
			None = 0,
			HeadTruncation = 1,
			MiddleTruncation = 2,
			TailTruncation = 3,
			// Other spellings of TailTruncation used by callers.
			End = TailTruncation,
			Tail = TailTruncation,
			END = TailTruncation,
		}

		/// <summary>
		/// Font family used for text that is not Japanese.
		/// </summary>
		public enum DordarioLabelFontFamily
		{
			Default = 0,
			Roboto = 1,
			HelveticaNeue = 2,
		}

		public static readonly BindableProperty DesignFontProperty
			= BindableProperty.Create(nameof(DesignFont), typeof(string), typeof(DordarioLabel), null, BindingMode.OneWay,
				propertyChanged: (b, o, n) => ((DordarioLabel)b).FontFamily = (string)n);

		public static readonly BindableProperty LineSpacingExtraProperty
			= BindableProperty.Create(nameof(LineSpacingExtra), typeof(double), typeof(DordarioLabel), 0.0, BindingMode.OneWay);

		public static readonly BindableProperty MinimumFontSizeProperty
			= BindableProperty.Create(nameof(MinimumFontSize), typeof(double), typeof(DordarioLabel), 0.0, BindingMode.OneWay);

		public static readonly BindableProperty EllipsizeProperty
			= BindableProperty.Create(nameof(Ellipsize), typeof(DordarioLabelTruncate), typeof(DordarioLabel), DordarioLabelTruncate.None, BindingMode.OneWay,
				propertyChanged: (b, o, n) => ((DordarioLabel)b).LineBreakMode = ToLineBreakMode((DordarioLabelTruncate)n));

		public static readonly BindableProperty NonJapaneseFontFamilyProperty
			= BindableProperty.Create(nameof(NonJapaneseFontFamily), typeof(DordarioLabelFontFamily), typeof(DordarioLabel), DordarioLabelFontFamily.Default, BindingMode.OneWay);

		public static readonly BindableProperty BackgroundSourceProperty
			= BindableProperty.Create(nameof(BackgroundSource), typeof(ImageSource), typeof(DordarioLabel), null, BindingMode.OneWay);

		public DordarioLabel()
		{
		}

		/// <summary>
		/// Once placed, a label whose colours were set neither directly nor by a style takes the
		/// theme's colours.
		/// </summary>
		protected override void OnParentSet()
		{
			base.OnParentSet();
			if (Parent == null)
			{
				return;
			}
			var theme = (Application.Current as IBraroVex)?.GetTheme();
			if (theme == null)
			{
				return;
			}
			try
			{
				if (!IsSet(TextColorProperty))
				{
					TextColor = theme.GetTextColor(ThemeKey);
				}
				if (!IsSet(BackgroundColorProperty))
				{
					BackgroundColor = theme.GetBackgroundColor(ThemeKey);
				}
			}
			catch (System.Collections.Generic.KeyNotFoundException)
			{
			}
		}

		public string DesignFont
		{
			get { return (string)GetValue(DesignFontProperty); }
			set { SetValue(DesignFontProperty, value); }
		}

		/// <summary>
		/// Extra space between lines, in device-independent units.
		/// </summary>
		public double LineSpacingExtra
		{
			get { return (double)GetValue(LineSpacingExtraProperty); }
			set { SetValue(LineSpacingExtraProperty, value); }
		}

		/// <summary>
		/// Smallest size the text may shrink to when it does not fit; 0 turns shrinking off.
		/// </summary>
		public double MinimumFontSize
		{
			get { return (double)GetValue(MinimumFontSizeProperty); }
			set { SetValue(MinimumFontSizeProperty, value); }
		}

		public DordarioLabelTruncate Ellipsize
		{
			get { return (DordarioLabelTruncate)GetValue(EllipsizeProperty); }
			set { SetValue(EllipsizeProperty, value); }
		}

		public DordarioLabelFontFamily NonJapaneseFontFamily
		{
			get { return (DordarioLabelFontFamily)GetValue(NonJapaneseFontFamilyProperty); }
			set { SetValue(NonJapaneseFontFamilyProperty, value); }
		}

		/// <summary>
		/// Image drawn behind the text (a balloon, for example).
		/// </summary>
		public ImageSource BackgroundSource
		{
			get { return (ImageSource)GetValue(BackgroundSourceProperty); }
			set { SetValue(BackgroundSourceProperty, value); }
		}

		/// <summary>
		/// Width of aText on one line in this label's font.
		/// </summary>
		public double GetMesureText(string aText)
		{
			if (string.IsNullOrEmpty(aText))
			{
				return 0;
			}
			var probe = new Label()
			{
				Text = aText,
				FontSize = FontSize,
				FontFamily = FontFamily,
				FontAttributes = FontAttributes,
				LineBreakMode = LineBreakMode.NoWrap,
			};
			return probe.Measure(double.PositiveInfinity, double.PositiveInfinity).Request.Width;
		}

		/// <summary>
		/// Distance from the baseline to the bottom of the text at the current font size.
		/// </summary>
		public double GetFontMetricDescent()
		{
			return FontSize * DESCENT_RATIO;
		}

		/// <summary>
		/// Centres the text in a container of the given width by setting equal side margins, and
		/// returns this label (so it can stand in a Children list).
		/// </summary>
		public View CenterHorizontallyInContainer(double width)
		{
			double textWidth = System.Math.Min(GetMesureText(Text), width);
			double side = System.Math.Max((width - textWidth) / 2, 0);
			Margin = new Thickness(side, Margin.Top, side, Margin.Bottom);
			HorizontalTextAlignment = TextAlignment.Center;
			return this;
		}

		static LineBreakMode ToLineBreakMode(DordarioLabelTruncate aTruncate)
		{
			switch (aTruncate)
			{
				case DordarioLabelTruncate.HeadTruncation:
					return LineBreakMode.HeadTruncation;
				case DordarioLabelTruncate.MiddleTruncation:
					return LineBreakMode.MiddleTruncation;
				case DordarioLabelTruncate.TailTruncation:
					return LineBreakMode.TailTruncation;
				default:
					return LineBreakMode.WordWrap;
			}
		}
	}
}
