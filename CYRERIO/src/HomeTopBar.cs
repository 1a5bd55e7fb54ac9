/*
 * Navigation bar for the home screen. The base class builds left and right image buttons, places
 * them at a fixed vertical offset below the status bar and forwards their clicks as
 * LeftButtonTapped and RightButtonTapped. HomeTopBar adds a title caption centred at the bottom.
 * InitContent must run before LeftImage or RightImage is used, because the images it wraps are
 * created there.
 */
using BraroVex;
using System;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// Home画面用ナビゲーションバー.
    /// <seealso cref="DordarioNavigationBar"/>
    /// <see cref="HomeTopBar"/>
    /// </summary>
    public class HomeTopBarBase : AbsoluteLayout
    {
        /// <summary>
        /// 右ボタンのImageViewのthemeキー.
        /// </summary>
        public static readonly string ThemeRightImageKey = "DordarioNavigationBarRightImage";

        protected DordarioImage mImgLeft;
        protected DordarioImage mImgRight;

        /// <summary>
        /// タイトルラベル.
        /// </summary>
        public DordarioLabel Caption { get; set; }

        /// <summary>
        /// 右よりのボタン.
        /// </summary>  
        public View ButtonRight { get; set; }

        /// <summary>
        /// 左よりのボタン.
        /// </summary>
        public View ButtonLeft { get; set; }

        public event EventHandler LeftButtonTapped;
        public event EventHandler RightButtonTapped;

        public double TopMargin => DordarioViewConstants.STATUS_BAR_HEIGHT;
        /// <summary>
        /// Vertical centre of the buttons, measured down from the status bar; ChangeLeftButton and
        /// ChangeRightButton subtract 20 from it, which is half of the 40 button height.
        /// </summary>
        public virtual double VerticalLayoutCenter { get; } = 20;
        public virtual double BarHeight { get; } = 40;
        public HomeTopBarBase() : base()
        {
        }

        public virtual void InitContent(IDordarioTheme aTheme)
        {
            // mImgRight
            mImgRight = new DordarioImage
            {
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(8, 0, 8, 0)
            };
            AbsoluteLayout.SetLayoutFlags(mImgRight, AbsoluteLayoutFlags.PositionProportional);
            // Proportional position 1 and 0.5 pins the image to the right edge and vertical middle
            // of its button.
            AbsoluteLayout.SetLayoutBounds(mImgRight, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var btnRight = new DordarioNavigationBarButton
            {
                AutomationId = "ATNavigationButton_Right",
                Children = { mImgRight },
                WidthRequest = 40,
                HeightRequest = 40,
            };
            // Clicks go through RightButton_Clicked, which re-raises them to subscribers of
            // RightButtonTapped.
            btnRight.Clicked += RightButton_Clicked;
            ChangeRightButton(btnRight);

            // mImgLeft
            this.mImgLeft = new DordarioImage
            {
                VerticalOptions = LayoutOptions.Center,
                Source = aTheme.GetImageString(AppTheme.IMAGE_BARBUTTON_EXCHANGE),
                Margin = new Thickness(8, 0, 8, 0),
                WidthRequest = 25,
                HeightRequest = 25
            };
            AbsoluteLayout.SetLayoutFlags(mImgLeft, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mImgLeft, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var btnLeft = new DordarioNavigationBarButton
            {
                AutomationId = "ATButton_Exchange",
                Children = { mImgLeft },
                WidthRequest = 40,
                HeightRequest = 40,
            };
            btnLeft.Clicked += LeftButton_Clicked;
            ChangeLeftButton(btnLeft);
        }

        /// <summary>
        /// 右のボタンを置き換える.
        /// </summary>
        /// <param name="aButton">A button.</param>
        public void ChangeRightButton(DordarioNavigationBarButton aButton)
        {
            // 今ついてるのをClearする
            if (this.ButtonRight != null)
            {
                // The old button is removed from Children first, so a replacement never leaves two
                // buttons on the bar; passing null only removes it.
                Children.Remove(this.ButtonRight);
                this.ButtonRight = null;
            }

            this.ButtonRight = aButton;
            // 新しいものを付ける
            if (aButton != null)
            {
                // With the default VerticalLayoutCenter of 20, posY equals TopMargin, so a 40-high
                // button spans 20 above and below the centre line; a button of another height is
                // not centred.
                var posY = TopMargin + VerticalLayoutCenter - 20;
                AbsoluteLayout.SetLayoutFlags(aButton, AbsoluteLayoutFlags.XProportional);
                // XProportional makes x=1 right-align the button, while y and size stay absolute.
                AbsoluteLayout.SetLayoutBounds(aButton, new Rectangle(1, posY, aButton.WidthRequest, aButton.HeightRequest));
                Children.Add(aButton);
            }
        }

        /// <summary>
        /// 左のボタンを置き換える.
        /// </summary>
        /// <param name="aButton">A button.</param>
        public void ChangeLeftButton(View aButton)
        {
            // 今ついてるのをClearする
            if (this.ButtonLeft != null)
            {
                Children.Remove(this.ButtonLeft);
                this.ButtonLeft = null;
            }

            this.ButtonLeft = aButton;
            // 新しいものを付ける
            if (aButton != null)
            {
                var posY = TopMargin + VerticalLayoutCenter - 20;
                AbsoluteLayout.SetLayoutFlags(aButton, AbsoluteLayoutFlags.XProportional);
                // Here x=0 aligns the button to the left edge.
                AbsoluteLayout.SetLayoutBounds(aButton, new Rectangle(0, posY, aButton.WidthRequest, aButton.HeightRequest));
                Children.Add(aButton);
            }
        }

        public ImageSource LeftImage
        {
            get { return mImgLeft.Source; }
            set
            {
                // A null source hides the image, so the button shows nothing rather than an empty
                // frame.
                mImgLeft.Source = value;
                // 独自要件
                if (value != null)
                {
                    mImgLeft.IsVisible = true;
                }
                else
                {
                    mImgLeft.IsVisible = false;
                }
            }
        }

        public ImageSource RightImage
        {
            get { return mImgRight.Source; }
            set
            {
                mImgRight.Source = value;
                // 独自要件
                if (value != null)
                {
                    mImgRight.IsVisible = true;
                }
                else
                {
                    mImgRight.IsVisible = false;
                }
            }
        }

        //Z:左右のボタンを押されたとき呼ばれる
        protected void LeftButton_Clicked(object sender, EventArgs e)
        {
            // The delegate is null when nothing is subscribed, so the check prevents a
            // NullReferenceException.
            if (LeftButtonTapped != null)
            {
                LeftButtonTapped(sender, e);
            }
        }
        protected void RightButton_Clicked(object sender, EventArgs e)
        {
            if (RightButtonTapped != null)
            {
                RightButtonTapped(sender, e);
            }
        }

        /// <summary>
        /// Does nothing in the base; subclasses can override it to change the bar for the
        /// connection state.
        /// </summary>
        public virtual void UpdateConnected(bool aIsConnected)
        {
            //接続状態に応じて変更があるなら
        }
    }


    public class HomeTopBar : HomeTopBarBase
    {
        public HomeTopBar()
        {
        }

        public override void InitContent(IDordarioTheme aTheme)
        {
            base.InitContent(aTheme);
            // The caption is created after the base buttons and added last, so it sits above them
            // in child order.
            Caption = new DordarioLabel
            {
                AutomationId = "ATNavigationLabel_Title",
                FontSize = 11,
                TextColor = Color.White,
                DesignFont = DordarioLabel.ROBOTO_MEDIUM,
                Margin = new Thickness(0, 0, 0, 12)
            };
            Children.Add(Caption);
            SetLayoutFlags(Caption, AbsoluteLayoutFlags.PositionProportional);
            // Proportional position 0.5 and 1 centres the caption horizontally at the bar's bottom
            // edge, lifted by its 12-unit bottom margin.
            SetLayoutBounds(Caption, new Rectangle(0.5, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
        }
    }
}
