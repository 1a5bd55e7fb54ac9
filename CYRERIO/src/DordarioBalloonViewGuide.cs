/*
 * Builds a 248 by 78 guide balloon: a white rounded card pushed down 6 units, a small arrow image
 * in that top strip near the right edge, a title drawn over a balloon image, and a dark grey
 * message below it. UpdateLayout must run after Title and Message are set. It resets the message
 * font, fits it to two or three lines, and places both labels at fixed offsets.
 */
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// Balloon for guide function
    /// </summary>
    public class DordarioBalloonViewGuide : AbsoluteLayout
    {
        /// <summary>
        /// title label
        /// </summary>
        private DordarioLabel mTitle;

        /// <summary>
        /// Message
        /// </summary>
        private DordarioLabel mMessage;

        /// <summary>
        /// Arrow height
        /// </summary>
        private const double ARROW_HEIGHT = 6;

        /// <summary>
        /// Standard Constructor
        /// </summary>
        /// <param name="aRightTail">Tail on the right side (not used)</param>
        public DordarioBalloonViewGuide(bool aRightTail = false)
        {
            WidthRequest = 248;
            HeightRequest = 78;

            DordarioShapeView shapeView = new DordarioShapeView()
            {
                CornerRadius = 4,
                BackgroundColor = Color.White,
                BorderWidth = 0,
                Margin = new Thickness(0, 6.0, 0, 0)
            };
            // The 6 top margin on the shape equals ARROW_HEIGHT, which leaves a strip above the
            // card where the arrow image touches the card's top edge.
            SetLayoutFlags(shapeView, AbsoluteLayoutFlags.All);
            SetLayoutBounds(shapeView, new Rectangle(0f, 0f, 1f, 1f));
            Children.Add(shapeView);

            //Bubble arrows
            var arrow = new DordarioImage()
            {
                Source = "cmn_arrow_attention"
            };
            // This reads WidthRequest, so it relies on the width being set above. It places the
            // arrow 38 from the right edge: 248 - 38 = 210, so the 10-wide image spans x 210 to
            // 220 at y 0.
            double x = WidthRequest - 38;            
            SetLayoutFlags(arrow, AbsoluteLayoutFlags.None);
            SetLayoutBounds(arrow, new Rectangle(x, 0, 10, ARROW_HEIGHT));
            Children.Add(arrow);

            //title label
            mTitle = new DordarioLabel()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                BackgroundSource = "cmn_guide_balloon",
                TextColor = Color.White,
                Margin = new Thickness(15, 0, 15, 0),                
                Padding = new Thickness(8,0,8,0),
                FontSize = 10
            };
            // The title is added after the card and the arrow, so it draws above both, and the
            // message added next is drawn above everything else.
            Children.Add(mTitle);

            //Message
            mMessage = new DordarioLabel()
            {
                Margin = new Thickness(15, 0, 15, 0),
                TextColor = Color.FromRgb(51, 51, 51),
                FontSize = 12,
                LineSpacingExtra = 3
            };
            Children.Add(mMessage);
        }

        /// <summary>
        /// Title
        /// </summary>
        public string Title
        {
            get
            {
                return mTitle.Text;
            }
            set
            {
                mTitle.Text = value;
            }
        }

        /// <summary>
        /// Message
        /// </summary>
        public string Message
        {
            get
            {
                return mMessage.Text;
            }
            set
            {
                mMessage.Text = value;
            }
        }

        /// <summary>
        /// Update Layout
        /// </summary>
        /// <param name="aLongMessage">Is it long message?</param>
        public void UpdateLayout(bool aLongMessage)
        {
            //メッセージの文字数が多い場合は文字サイズ小さくして表示
            int lLine = 2;
            double lBaseFontSize = 8;
            // Resets the font to 12 before fitting, so every call hands FitFontSize the same
            // starting size no matter what an earlier call left behind.
            mMessage.FontSize = 12;
            if (aLongMessage)
            {
                lLine = 3;
            }
            // Fits against the full WidthRequest of 248 with a floor of 8, allowing two lines, or
            // three when aLongMessage is true.
            GarrezoAppPage.FitFontSize(mMessage, WidthRequest, lLine, lBaseFontSize, false);

            int lTitleHeight = 13;
            SetLayoutFlags(mTitle, AbsoluteLayoutFlags.WidthProportional);
            // The title and message get fixed y offsets rather than measured ones. The title
            // occupies y 15 to 28, which leaves a 3-unit gap before the message at 31, and the
            // message sizes its own height.
            SetLayoutBounds(mTitle, new Rectangle(0, 15, 1, lTitleHeight));

            SetLayoutFlags(mMessage, AbsoluteLayoutFlags.WidthProportional);
            SetLayoutBounds(mMessage, new Rectangle(0, 31, 1, AutoSize));
        }
    }
}
