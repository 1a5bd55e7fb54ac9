/*
 * Draws a control with a rounded frame filling its area and, centred over it, a horizontal row of
 * an image and a label of up to two lines. The public properties forward to these inner views;
 * BackgroundColor colours the frame instead of the control itself. Press feedback works through
 * opacity: OnDown dims the control and its children to 0.7, and OnClicked and OnCancel restore 1.
 * Setting IsEnabled to false dims everything to 0.3.
 */
using BraroVex;
using Xamarin.Forms;
using ImageSource = Xamarin.Forms.ImageSource;

namespace CYRERIO
{
    public class WhiteButton : DordarioCompoundControl
    {
        private StackLayout mLayout;
        private DordarioImage mImage;
        private DordarioLabel mLabel;
        private DordarioShapeView mBoxFrame;

        public WhiteButton() : base()
        {
            mBoxFrame = new DordarioShapeView()
            {
                BorderWidth = BraroVex.DordarioViewConstants.BORDER_WIDTH0,
                CornerRadius = 2f,
            };
            // SizeProportional with (0, 0, 1, 1) stretches the frame over the whole control.
            // Adding it first keeps it behind the content row.
            AbsoluteLayout.SetLayoutBounds(mBoxFrame, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(mBoxFrame, AbsoluteLayoutFlags.SizeProportional);
            Children.Add(mBoxFrame);

            mImage = new DordarioImage()
            {
                VerticalOptions = LayoutOptions.Center,
            };

            mLabel = new DordarioLabel()
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(15, 0, 15, 0),
                MaxLines = 2,
            };

            mLayout = new StackLayout() {
                HorizontalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Horizontal,
                Children = {
                    mImage,
                    mLabel,
                },
            };
            // The Spacing setter writes to mLayout, so this line has to stay after mLayout is
            // created; otherwise it would dereference null.
            Spacing = 15;
            // Centres the row at (0.5, 0.5) at full control width, with its height taken from its
            // content.
            AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0.5, 0.5, 1, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            Children.Add(mLayout);
        }

        public ImageSource Source
        {
            get { return mImage.Source; }
            set { mImage.Source = value; }
        }

        public string Text
        {
            get
            {
                return mLabel.Text;
            }

            set
            {
                mLabel.Text = value;
            }
        }

        public double FontSize
        {
            get
            {
                return mLabel.FontSize;
            }

            set
            {
                mLabel.FontSize = value;
            }
        }

        public string FontFamily {
            get {
                return mLabel.FontFamily;
            }
            set {
                mLabel.FontFamily = value;
            }
        }

        public TextAlignment VerticalTextAlignment {
            get {
                return mLabel.VerticalTextAlignment;
            }
            set {
                mLabel.VerticalTextAlignment = value;
            }
        }

        public TextAlignment HorizontalTextAlignment {
            get
            {
                return mLabel.HorizontalTextAlignment;
            }
            set
            {
                mLabel.HorizontalTextAlignment = value;
            }
        }

        public double Spacing {
            get
            {
                return mLayout.Spacing;
            }

            set
            {
                mLayout.Spacing = value;
            }
        }

        public Color TextColor
        {
            get
            {
                return mLabel.TextColor;
            }

            set
            {
                mLabel.TextColor = value;
            }
        }

        /// <summary>
        /// Declared with new, so the opacity change happens only when the property is set through a
        /// WhiteButton reference. A set through a base-typed reference skips it.
        /// </summary>
        public new bool IsEnabled
        {
            get
            {
                return base.IsEnabled;
            }
            set
            {
                base.IsEnabled = value;
                SetOpacityChildren(this, value ? 1f : 0.3f);
            }
        }

        /// <summary>
        /// Also declared with new: colours the rounded frame, while the base control's own
        /// background is not changed through this property.
        /// </summary>
        public new Color BackgroundColor
        {
            get
            {
                return mBoxFrame.BackgroundColor;
            }

            set
            {
                mBoxFrame.BackgroundColor = value;
            }
        }
        #region EventHandler
        /// <summary>
        /// Undoes the 0.7 dimming from OnDown before passing the click to the base handler.
        /// </summary>
        public override void OnClicked()
        {
            Opacity = 1f;
            SetOpacityChildren(this, 1f);
            base.OnClicked();
        }

        /// <summary>
        /// A cancelled press is restored in the same way as a click.
        /// </summary>
        public override void OnCancel()
        {
            Opacity = 1f;
            SetOpacityChildren(this, 1f);
            base.OnCancel();
        }

        public override void OnDown()
        {
            // Dims the control and each of its children while the press is down.
            Opacity = 0.7f;
            SetOpacityChildren(this, 0.7f);
            base.OnDown();
        }
        #endregion
    }
}
