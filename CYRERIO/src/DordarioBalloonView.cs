/*
 * Builds a fixed 260 by 78 balloon: a half-transparent shape fills the whole layout, with a title
 * label and a message label on top of it. The message allows a third line for several languages
 * and uses a smaller font for Russian. The labels get no position until UpdateLayout measures
 * them, so callers set Title and Message first and call UpdateLayout after every change.
 */
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// Standard bubble view
    /// </summary>
    public class DordarioBalloonView : AbsoluteLayout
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
        /// Standard Constructor
        /// </summary>
        public DordarioBalloonView()
        {
            WidthRequest = 260;
            HeightRequest = 78;

            DordarioShapeView shapeView = new DordarioShapeView()
            {                
                BackgroundColor = Color.FromRgba(0, 0, 0, 0.5),
                BorderWidth = 1,
                Color = Color.White
            };
            // The All flag with bounds 0,0,1,1 stretches the shape over the whole layout, and
            // because it is added first it sits beneath both labels.
            SetLayoutFlags(shapeView, AbsoluteLayoutFlags.All);
            SetLayoutBounds(shapeView, new Rectangle(0f, 0f, 1f, 1f));
            Children.Add(shapeView);

            //title label
            mTitle = new DordarioLabel()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(15, 0, 15, 0),
                FontSize = 13
            };
            Children.Add(mTitle);

            //Message
            mMessage = new DordarioLabel()
            {
                Margin = new Thickness(15, 0),
                FontSize = 12,
                LineSpacingExtra = 3,
                MaxLines = 2
            };
            Children.Add(mMessage);

            mMessage.MinimumFontSize = 8;

            // For these seven languages the message gets a third line. The Russian check sits
            // inside this block, so Russian gets both the third line and the smaller size 11.
            if (GarrezoAppPage.IsEnglish() || GarrezoAppPage.IsSpain() 
                || GarrezoAppPage.IsFrance() || GarrezoAppPage.IsRussian()
                || GarrezoAppPage.IsItaliano() || GarrezoAppPage.IsPortuguese()
                || GarrezoAppPage.IsDeutsch())
            {
                mMessage.MaxLines = 3;

                if (GarrezoAppPage.IsRussian()) {
                    mMessage.FontSize = 11;
                }
            }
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
        public void UpdateLayout()
        {
            // Subtracting 15 for each side matches the labels' side margins, so the labels are
            // measured at the width they wrap in: 260 - 30 = 230.
            var lWidthLabel = WidthRequest - (15 * 2);

            var lTitleHeight = DependencyService.Get<IDependencyUtils>().GetHeight2(mTitle, lWidthLabel);
            var lMessageHeight = DependencyService.Get<IDependencyUtils>().GetHeight2(mMessage, lWidthLabel);

            // Centres the title, an 8.5 gap and the message as one block. With a title height of
            // 16 and a message height of 40, lTop = (78 - 16 - 40 - 8.5) / 2 = 6.75, and the
            // message then starts at 6.75 + 16 + 8.5 = 31.25.
            var lTop = (HeightRequest - lTitleHeight - lMessageHeight - 8.5) / 2.0;
            // Only the width is proportional, so x 0 and width 1 span the full layout, while lTop
            // stays an absolute y and AutoSize lets the label size its own height.
            SetLayoutFlags(mTitle, AbsoluteLayoutFlags.WidthProportional);
            SetLayoutBounds(mTitle, new Rectangle(0, lTop, 1, AutoSize));
            lTop += lTitleHeight + 8.5;

            SetLayoutFlags(mMessage, AbsoluteLayoutFlags.WidthProportional);
            SetLayoutBounds(mMessage, new Rectangle(0, lTop, 1, AutoSize));
        }
    }
}
