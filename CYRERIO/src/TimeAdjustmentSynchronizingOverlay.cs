/*
 * Draws a dimmed popup with a spinning loading image above a two-line "synchronizing" message.
 * LayoutContent must run once after construction: it builds the view, positions it and starts the
 * animation. A back press confirms the popup through ExecOk, stops the animation and returns
 * false.
 */
using Xamarin.Forms;
using BraroVex;

namespace CYRERIO
{
    class TimeAdjustmentSynchronizingOverlay : DordarioPopupBase
    {
        private const int WAVE_HEIGHT = 60;
        private double mWidth;
        private double mHeight;
        private AnimLoadingView mLoadingView;
        private StackLayout mLayout;

        public TimeAdjustmentSynchronizingOverlay()
        {
        }

        /// <summary>
        /// 接続中のビューを作成する 
        /// </summary>
        public void LayoutContent(double aWidth, double aHeight)
        {
            // The stored size sets the first layout bounds and the message label's width.
            mWidth = aWidth;
            mHeight = aHeight;
            // Black at 70% alpha over the content behind the popup.
            BackgroundColor = Color.FromRgba(0, 0, 0, 0.7);
            mLayout = new StackLayout() { Orientation = StackOrientation.Vertical };
            Children.Add(mLayout);
            AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0, TopMargin(), mWidth, mHeight));

            //ロード中メッセージ作成
            var loadingMessage = Resx.AppResources.synchronizing + "\r\n" + Resx.AppResources.synchronization_may_take_some_time;

            //波のアニメ作成
            mLoadingView = new AnimLoadingView();
            AbsoluteLayout.SetLayoutFlags(mLoadingView, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLoadingView, new Rectangle(0.5, 0.5, 86, 86));
            // The loading image is set up at 86x86, matching the bounds above, and is animated
            // only once StartAnimation is called at the end.
            mLoadingView.Initialize("cmn_figure_map_select_loading_dial", 86, 86);
            mLayout.Children.Add(mLoadingView);

            //ロード中メッセージ作成
            var connectingLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Msg",
                Text = loadingMessage,
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Color.White,
                WidthRequest = mWidth,
                LineSpacingExtra = 3.0,
                Margin = new Thickness(0, 20, 0, 0)
            };
            // The layout is moved again: vertically centred (Y proportional 0.5) at x = 0 and
            // auto-sized to its children.
            AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            mLayout.Children.Add(connectingLabel);

            //アニメーションスタート
           mLoadingView.StartAnimation();
        }

        /// <summary>
        /// ExecOk runs before the animation is aborted; mLoadingView is null only if LayoutContent
        /// never ran.
        /// </summary>
        override public bool SendBackButtonPressed()
        {
            ExecOk();
            if (mLoadingView != null)
            {
                mLoadingView.AbortAnimation();
            }
            return false;
        }

        private double TopMargin()
        {
            // The top offset is the navigation content-area top margin plus the status bar height.
            return DordarioNavigationPage.ContentsAreaMargin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT;
        }
    }
}
