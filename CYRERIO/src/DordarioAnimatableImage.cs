/*
 * A Xamarin.Forms view that holds image settings as bindable properties (a source name, a clipping
 * rectangle and a corner radius) together with a display size fixed at construction. It has no
 * drawing or loading code of its own, so these values take effect only where other code reads
 * them.
 */
using System;
using Xamarin.Forms;

namespace CYRERIO
{
    public class DordarioAnimatableImage : View
    {
        //--------------------------------------------
        // Flags
        //--------------------------------------------
        /// <summary>
        /// Gets or sets a value indicating whether this image is loading.
        /// </summary>
        /// <value><c>true</c> if this image is loading; otherwise, <c>false</c>.</value>
        public bool IsLoading { get; set; }

        /// <summary>
        /// Defaults to Rectangle.Zero, an empty rectangle at the origin.
        /// </summary>
        public static readonly BindableProperty ClippingRectProperty =
            BindableProperty.Create("ClippingRect",
                        typeof(Rectangle),
                        typeof(DordarioAnimatableImage),
                        Rectangle.Zero);

        public Rectangle ClippingRect
        {
            get { return (Rectangle)GetValue(ClippingRectProperty); }
            set { SetValue(ClippingRectProperty, value); }
        }

        /// <summary>
        /// 表示する画像を四角形から角丸の四角形に変換するために
        /// に用いられる丸み(Radius)の半径
        /// </summary>
        public static readonly BindableProperty ClippingRadiusProperty =
            BindableProperty.Create("ClippingRadius",
                        typeof(double),
                        typeof(DordarioAnimatableImage),
                        default(double));

        /// <summary>
        /// Defaults to 0.0.
        /// </summary>
        public double ClippingRadius
        {
            get { return (double)GetValue(ClippingRadiusProperty); }
            set { SetValue(ClippingRadiusProperty, value); }
        }

        /// <summary>
        /// Sourceプロパティ用
        /// </summary>
        /// <returns>The source property.</returns>
        public static readonly BindableProperty SourceProperty =
                     BindableProperty.Create("Source",
                                             typeof(string),
                                             typeof(DordarioAnimatableImage),
                                             string.Empty);

        /// <summary>
        /// Defaults to string.Empty, not null, so reading Source on a fresh instance never returns
        /// null.
        /// </summary>
        public string Source
        {
            get { return (string)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        /// <summary>
        /// The display size can only be given here; both fields are readonly, so it cannot change
        /// after the view is created.
        /// </summary>
        public DordarioAnimatableImage(double displayingWidth, double displayingHeight)
        {
            DisplayingWidth = displayingWidth;
            DisplayingHeight = displayingHeight;
        }

        public readonly double DisplayingWidth;
        public readonly double DisplayingHeight;

    }
}
