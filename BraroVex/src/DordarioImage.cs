/*
 * Extends Image with bindable settings for a color filter and its mode, blur, a masking ratio with
 * its animation and margin, corner rounding and tiling; this class only stores them. The
 * OnSizeRequest override measures the image at its natural size. Depending on FitSize, it then
 * scales the image to a bounded width or height or stretches it to the constraints. Dispose raises
 * the internal mDisposeHandler event for any subscriber. The constructor runs SetTheme, which
 * changes nothing, then sets ColorFilter to transparent and FitSize to None.
 */
using System;

using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioImage : Image, IControlProperty
    {
        public enum MaskAnimationMode
        {
            none,
            appearLeftToRight
        }

        public enum FilterMode
        {
            /// <summary>
            /// Numbering starts at 1, so default(FilterMode) is no named member; the property
            /// default is SrcIn instead.
            /// </summary>
            SrcIn = 1,
            SrcAtop = 2,
            ColorAndGrayscale = 3
        }

        /// <summary>
        /// Fill has the value 3, the same as FitWidth | FitHeight, but OnSizeRequest matches exact
        /// values and gives Fill its own case.
        /// </summary>
        public enum FitSizeFlags
        {
            None = 0,
            FitWidth = 1,
            FitHeight = 2,
            Fill = 3
        }

        /// <summary>
        /// 画像フィルター用　色
        /// </summary>
        public static readonly BindableProperty ColorFilterProperty
            = BindableProperty.Create(nameof(ColorFilter), typeof(Color), typeof(DordarioImage), Color.Transparent, BindingMode.OneWay);

        /// <summary>
        /// 画像ぼかし用　 1〜25
        /// </summary>
        public static readonly BindableProperty BlurProperty
            = BindableProperty.Create(nameof(Blur), typeof(float), typeof(DordarioImage), -1f, BindingMode.OneWay);

        /// <summary>
        /// 色フィルター適応方法
        /// </summary>
        public static readonly BindableProperty ColorFilterModeProperty
            = BindableProperty.Create(nameof(ColorFilterMode), typeof(FilterMode), typeof(DordarioImage), FilterMode.SrcIn, BindingMode.OneWay);

        /// <summary>
        /// カラーフィルターを適応する割合　0〜1
        /// </summary>
        public static readonly BindableProperty MaskedProperty
            = BindableProperty.Create(nameof(Masked), typeof(double), typeof(DordarioImage), (double)1, BindingMode.OneWay);


        /// <summary>
        /// The registered name comes from nameof(MaskedAnimationMode), so bindings and styles use
        /// "MaskedAnimationMode" even though this field is spelled MaskeAnimationModeProperty.
        /// </summary>
        public static readonly BindableProperty MaskeAnimationModeProperty
            = BindableProperty.Create(nameof(MaskedAnimationMode), typeof(MaskAnimationMode), typeof(DordarioImage), MaskAnimationMode.none, BindingMode.OneWay);

        /// <summary>
        /// 角丸　0〜1
        /// </summary>
        public static readonly BindableProperty RoundProperty
            = BindableProperty.Create(nameof(Round), typeof(double), typeof(DordarioImage), (double)0, BindingMode.OneWay);

        /// <summary>
        /// マスク部分の幅の調整　LeftとRightのみ使用
        /// </summary>
        public static readonly BindableProperty MaskedMarginProperty
           = BindableProperty.Create(nameof(MaskedMargin), typeof(Thickness), typeof(DordarioImage), new Thickness(0, 0, 0, 0), BindingMode.OneWay);

        /// <summary>
        /// 画像を横に並べてタイル状に表示するか
        /// </summary>
        /// <value><c>true</c> if tile image; otherwise, <c>false</c>.</value>
        public static readonly BindableProperty TileImageProperty
            = BindableProperty.Create(nameof(TileImage), typeof(bool), typeof(DordarioImage), false, BindingMode.OneWay);

        public DordarioImage()
        {
            var aThemeService = Application.Current as IBraroVex;
            if (aThemeService != null)
                this.SetTheme(aThemeService.GetTheme());
            ColorFilter = Color.Transparent;
            FitSize = FitSizeFlags.None;
        }

        internal delegate void OnDisposeHandler();
        /// <summary>
        /// Internal, so only code in this assembly can subscribe; Dispose does nothing when there
        /// is no subscriber.
        /// </summary>
        internal event OnDisposeHandler mDisposeHandler;
        public void Dispose()
        {
            mDisposeHandler?.Invoke();
        }

        /// <summary>
        /// The image is always measured with infinite constraints, which gives its natural size;
        /// the real constraints are then used only as FitSize directs, and with None they are
        /// ignored.
        /// </summary>
        [Obsolete("Use OnMeasure")]
        protected override SizeRequest OnSizeRequest(double widthConstraint, double heightConstraint)
        {
            if (FitSize != FitSizeFlags.None)
            {
                var size = base.OnSizeRequest(double.PositiveInfinity, double.PositiveInfinity);
                var imageWidth = size.Request.Width;
                var imageHeight = size.Request.Height;
                // A zero side would make the aspect ratios below divide by zero, so such an image
                // asks for no space.
                if (imageWidth == 0 || imageHeight == 0)
                    return new SizeRequest(new Size(0, 0));
                var aWidth = imageWidth;
                var aHeight = imageHeight;
                switch (FitSize)
                {
                    // Example: a 200x100 image with widthConstraint 300 asks for 300 wide and 300
                    // * (100 / 200) = 150 high; an infinite width constraint keeps 200x100.
                    case FitSizeFlags.FitWidth:
                        if (!double.IsInfinity(widthConstraint))
                        {
                            aWidth = widthConstraint;
                            aHeight = widthConstraint * (aHeight / imageWidth);
                        }
                        break;
                    // Example: the same 200x100 image with heightConstraint 50 asks for 50 * (200
                    // / 100) = 100 wide and 50 high.
                    case FitSizeFlags.FitHeight:
                        if (!double.IsInfinity(heightConstraint))
                        {
                            aHeight = heightConstraint;
                            aWidth = heightConstraint * (aWidth / imageHeight);
                        }
                        break;
                    // Fill stretches the image to both constraints where they are bounded.
                    case FitSizeFlags.Fill:
                        // Each side is taken on its own and the aspect ratio isn't kept, so with
                        // only widthConstraint 300 bounded, a 200x100 image asks for 300x100.
                        if (!double.IsInfinity(widthConstraint))
                            aWidth = widthConstraint;
                        if (!double.IsInfinity(heightConstraint))
                            aHeight = heightConstraint;
                        break;
                }
                return new SizeRequest(new Size(aWidth, aHeight));
            }
            else
            {
                return base.OnSizeRequest(double.PositiveInfinity, double.PositiveInfinity);
            }
        }

        /// <summary>
        /// 画像をfitさせるトリガー　通常はnone
        /// </summary>
        public FitSizeFlags FitSize { get; set; }

        public float Blur
        {
            get
            {
                return (float)GetValue(BlurProperty);
            }
            set
            {
                SetValue(BlurProperty, value);
            }
        }

        public FilterMode ColorFilterMode
        {
            get
            {
                return (FilterMode)GetValue(ColorFilterModeProperty);
            }
            set
            {
                SetValue(ColorFilterModeProperty, value);
            }
        }


        public Color ColorFilter
        {
            get
            {
                return (Color)GetValue(ColorFilterProperty);
            }
            set
            {
                SetValue(ColorFilterProperty, value);
            }
        }

        public MaskAnimationMode MaskedAnimationMode
        {
            get
            {
                return (MaskAnimationMode)GetValue(MaskeAnimationModeProperty);
            }
            set
            {
                SetValue(MaskeAnimationModeProperty, value);
            }
        }

        /// <summary>
        /// The setter doesn't clamp, so values outside the 0 to 1 range in the summary are stored
        /// as given; the same holds for Round.
        /// </summary>
        public double Masked
        {
            get
            {
                return (double)GetValue(MaskedProperty);
            }
            set
            {
                SetValue(MaskedProperty, value);
            }
        }

        public double Round
        {
            get
            {
                return (double)GetValue(RoundProperty);
            }
            set
            {
                SetValue(RoundProperty, value);
            }
        }

        public Thickness MaskedMargin
        {
            get
            {
                return (Thickness)GetValue(MaskedMarginProperty);
            }
            set
            {
                SetValue(MaskedMarginProperty, value);
            }
        }

        /// <summary>
        /// Applies nothing, so theming leaves the image as it is.
        /// </summary>
        public void SetTheme(IDordarioTheme aTheme)
        {

        }

        /// <summary>
        /// 画像を横に並べてタイル状に表示するか
        /// </summary>
        /// <value><c>true</c> if tile image; otherwise, <c>false</c>.</value>
        public bool TileImage
        {
            get { return (bool)GetValue(TileImageProperty); }
            set { SetValue(TileImageProperty, value); }
        }

    }
}
