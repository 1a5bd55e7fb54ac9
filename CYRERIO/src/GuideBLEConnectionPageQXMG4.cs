/*
 * Builds a guide sub-page for the BLE connection detail of one watch model, with a single Detail
 * category holding a line image, a watch view, a "disconnect" balloon with a clickable overlay, a
 * description and a "connected" status label. InitializeView creates the label dictionary,
 * SetLabels fills it while adding the views to the Detail layout, and LayoutLabels positions them
 * and then drops the dictionary, so these must run in that order. Vertical positions come from one
 * shared centre Y, minus the navigation bar height and, on iOS, a further 20.
 */
using System.Collections.Generic;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// ガイド ページ：BLE接続
    /// </summary>
    class GuideBLEConnectionPageQXMG4 : GuideSubPage
    {
        #region プロパティ
        /// <summary>
        /// Static, so every instance returns the same list object from Categories; it holds only
        /// Detail, the only key used in the content and layout lookups below.
        /// </summary>
        private static readonly List<GuideContent.CateId> mCategories = new List<GuideContent.CateId>{GuideContent.CateId.Detail};

        /// <summary>
        /// Vertical centre shared by the line image, the watch and the label anchor; WatchTopYpos
        /// turns it into a top edge for a given height.
        /// </summary>
        private const double WATCH_CENTER_ABSOLUTE_Y = 316;            // 中心位置Y座標
        private const double WATCH_WIDTH             = 270;            // 画像横幅
        private const double WATCH_HEIGHT            = 420;            // 画像高さ

        private const double LINE_IMAGE_WIDTH        = 290;            // 画像横幅
        private const double LINE_IMAGE_HEIGHT       = 420;            // 画像高さ

        private const double DETAIL_VIEW_HEIGHT      = 480;            // 詳細レイアウト全体の表示高さ

        /// <summary>
        /// 文字列の部品ID。
        /// </summary>
        public enum LabelId
        {
            BlnDisconnect,              // [文字列部品] バルーン型部品の「切断」
            LblConnecting,              // [文字列部品] ボタン型部品の「接続中」
            LblDescription,             // [文字列部品]               「操作説明」
            BlnDisconnectTapArea,       // [文字列部品] バルーン型部品の「切断」(タップエリア拡張)
        };
        /// <summary>
        /// Created in InitializeView, filled in SetLabels, read and then set to null in
        /// LayoutLabels, so a second LayoutLabels without a new InitializeView and SetLabels would
        /// dereference null.
        /// </summary>
        private Dictionary<LabelId, View> mDetailLabels = null;

        /// <summary>
        /// Returns an empty name rather than a screen-specific one.
        /// </summary>
        protected override string ScreenNameForAnalytics { get { return string.Empty; } }

        #endregion


        public GuideBLEConnectionPageQXMG4() : base()
        {
        }

        protected override List<GuideContent.CateId> Categories()
        {
            return mCategories;
        }

        protected override double DetailViewHeight()
        {
            return DETAIL_VIEW_HEIGHT;
        }

        protected override void InitializeView()
        {
            this.Title = CYRERIO.Resx.AppResources.guide_connection;

            // 画面に表示する画像などの設定
            var contents = new Dictionary<GuideContent.CateId, GuideContent>{
                {GuideContent.CateId.Detail, new GuideContent{
                    ImageSourceName = "qx_mg4_guide_line_detai_connect",
                    ImagePosX       = 0.5,
                    ImagePosY       = (new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT)).y,
                    ImageWidth      = LINE_IMAGE_WIDTH,
                    ImageHeight     = LINE_IMAGE_HEIGHT,
                    LayoutFlags     = AbsoluteLayoutFlags.XProportional,}
                },
            };
            // The line image is 420 high, so its top is 316 - 210 = 106, less the navigation bar
            // and the iOS offset, matching the watch's top because both heights are 420.
            SetGuideContent(contents);

            // 腕時計部品
            var watch = new WatchViewQXMG4(WatchView.WatchMode.GuideDetail_Connect);
            // Width and height stay absolute pixels while X 0.5 centres horizontally under
            // XProportional.
            AbsoluteLayout.SetLayoutBounds(watch, new Rectangle(0.5, (new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, WATCH_HEIGHT)).y, WATCH_WIDTH, WATCH_HEIGHT));
            AbsoluteLayout.SetLayoutFlags(watch, AbsoluteLayoutFlags.XProportional);
            // With XProportional, X 0.5 centres the watch horizontally while its width and height
            // stay in absolute units.
            SetWatchView(watch);

            // 文字列部品管理用
            mDetailLabels = new Dictionary<LabelId, View>();
        }

        protected override void SetLabels()
        {
            var balloonConnect = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkBack)
            {
                Title             = CYRERIO.Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_DetailView1Title",
                Detail            = CYRERIO.Resx.AppResources.guide_disconnect,
                DetailAutomationId= "ATLabel_DetailView1Detail",
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(balloonConnect);

            // 切断(タップエリア拡張)
            var tapBalloonConnect = new DordarioCompoundControl()
                {
                    AutomationId = "ATControl_Detail1"
                };
            // Clicks on the overlay are routed to OnTapAction with the control itself and a null
            // second argument.
            tapBalloonConnect.Clicked += (sender, e) => this.OnTapAction((DordarioCompoundControl)sender, null);
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(tapBalloonConnect);

            // 操作説明
            var description = new DordarioLabel{
                    Text         = CYRERIO.Resx.AppResources.guide_connected_pointing_at_position_c,
                    AutomationId = "ATLabel_DetailLabel1",
                    Style = GuideStyle.GuideDescriptionStyle()
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(description);

            // 画面表示中に：接続中
            var statusDetail = new DordarioLabel{
                    Text         = CYRERIO.Resx.AppResources.guide_connected,
                    AutomationId = "ATLabel_DetailLabel2",
                    Style = GuideStyle.GuideLabelStyle()
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(statusDetail);

            // Dictionary.Add throws on a duplicate key, so SetLabels can run only once per
            // dictionary created in InitializeView.
            mDetailLabels.Add(LabelId.BlnDisconnect, balloonConnect);
            mDetailLabels.Add(LabelId.BlnDisconnectTapArea, tapBalloonConnect);
            mDetailLabels.Add(LabelId.LblDescription, description);
            mDetailLabels.Add(LabelId.LblConnecting, statusDetail);
        }

        protected override void LayoutLabels()
        {
            var depends = DependencyService.Get<IDependencyUtils>();

            // The same centre Y converted with the offsets WatchTopYpos uses, but without
            // subtracting half a height, so label offsets are measured from the watch centre.
            var startAt = WATCH_CENTER_ABSOLUTE_Y
                          - DordarioViewConstants.NAVIGATION_BAR_HEIGHT
                          - Device.OnPlatform(20, 0, 0);

            // [文字列部品] バルーン型部品の「切断」
            Point point;
            var balloonConnect = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnDisconnect);
            var balloonWidth = balloonConnect.GetWidth();
            var balloonHeight = balloonConnect.GetHeight();
            // The balloon's measured size is passed so the returned point can place its
            // bottom-left corner at the target; the same point is reused for the tap area.
            point = GuideCategoryPage.ToScreenPositonBottomLeft(startAt, 140, 182, balloonWidth, balloonHeight);
            AbsoluteLayout.SetLayoutFlags(balloonConnect, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(balloonConnect, new Rectangle(point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // [文字列部品] バルーン型部品の「切断」(タップエリア拡張)
            View tapArea;
            tapArea = mDetailLabels.GetValueOrDefault(LabelId.BlnDisconnectTapArea);
            AbsoluteLayout.SetLayoutFlags(tapArea, AbsoluteLayoutFlags.None);
            // Unlike the balloon, the overlay gets an explicit size equal to the balloon's
            // measured size, so it covers exactly the balloon's area.
            AbsoluteLayout.SetLayoutBounds(tapArea, new Rectangle(point.X, point.Y, balloonWidth, balloonHeight));

            // [文字列部品]               「操作説明」
            View description;
            description = mDetailLabels.GetValueOrDefault(LabelId.LblDescription);
            AbsoluteLayout.SetLayoutFlags(description, AbsoluteLayoutFlags.WidthProportional);
            // WidthProportional with width 1 stretches the description across the full layout
            // width at an absolute Y of 45.
            AbsoluteLayout.SetLayoutBounds(description, new Rectangle(0, 45, 1, AbsoluteLayout.AutoSize));

            // [文字列部品] ボタン型部品の「接続中」
            DordarioLabel statusDetail;
            statusDetail = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.LblConnecting);
            // Width and height are measured through the platform service because
            // ToScreenPositonTopLeft needs the label's size to place its top-left corner.
            var statusWidth = depends.GetMeasureText(statusDetail);
            var statusHeight = depends.GetHeight(statusDetail, statusWidth);
            point = GuideCategoryPage.ToScreenPositonTopLeft(startAt, 58, 151, statusWidth, statusHeight);
            AbsoluteLayout.SetLayoutFlags(statusDetail, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(statusDetail, new Rectangle(point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 文字列部品管理用：用済み
            mDetailLabels = null;
        }

        /// <summary>
        /// 腕時計のY座標の微調整
        /// </summary>
        private class WatchTopYpos
		{
			private double mAbsoluteY;
			public double y
			{
				get { return mAbsoluteY; }
			}
            public WatchTopYpos(double y, double height)
            {
                // Example for the watch: 316 - 420 / 2 = 106, then minus NAVIGATION_BAR_HEIGHT
                // and, on iOS only, a further 20 for the status bar.
                mAbsoluteY = y - (height / 2)
                             - DordarioViewConstants.NAVIGATION_BAR_HEIGHT
                             - Device.OnPlatform(20, 0, 0);
            }
		}
	}
}
