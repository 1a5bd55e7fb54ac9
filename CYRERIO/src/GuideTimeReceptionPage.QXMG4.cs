/*
 * Builds a guide detail page that explains time reception for one watch model. InitializeView
 * places a guide line image and a watch view at fixed coordinates and creates an empty label
 * dictionary. SetLabels adds three balloons and a description label to the Detail layout and
 * records them in that dictionary. LayoutLabels then stacks them vertically, sizes the Detail
 * layout to fit, and drops the dictionary. These methods must therefore run in that order, and
 * LayoutLabels only once after each InitializeView.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using BraroVex;

namespace CYRERIO
{
    class GuideTimeReceptionPageQXMG4 : GuideSubPage
    {
        /// <summary>
        /// Vertical centre of the watch in absolute coordinates. WatchTopYpos and
        /// ToScreenPositonLeft turn it into content coordinates by subtracting the navigation bar
        /// height, plus 20 more on iOS.
        /// </summary>
        private const double WATCH_CENTER_ABSOLUTE_Y = 180.0f;

        private const double WATCH_WIDTH = 270.0f;
        private const double WATCH_HEIGHT = 420.0f;
        private const double LINE_IMAGE_WIDTH = 278.0f;
        private const double LINE_IMAGE_HEIGHT = 64.0f;
        private const double LINE_IMAGE_MARGIN_TOP = 59.0f;
        /// <summary>
        /// Fixed height reported through DetailViewHeight. LayoutLabels separately sets the Detail
        /// layout's own bounds from the measured content.
        /// </summary>
        private const double DETAIL_VIEW_HEIGHT = 680.0f;
        /// <summary>
        /// Serves both as the description label's bottom margin (the fourth Thickness value) and as
        /// the gap LayoutLabels adds above that label.
        /// </summary>
        private const double DESCRIPTION_MARGIN_TOP = 30.0f;

        /// <summary>
        /// Static, so every instance shares it. The page uses the single Detail category only.
        /// </summary>
        private static readonly List<GuideContent.CateId> mCategories = new List<GuideContent.CateId>()
        {
            GuideContent.CateId.Detail
        };
        /// <summary>
        /// Keys under which SetLabels stores each view, so LayoutLabels can fetch it again.
        /// </summary>
        public enum LabelId
        {
            BlnAdjustResult,
            BlnSmartPhoneTime,
            BlnGPSTime,
            LblDescription,
        }

        protected override string ScreenNameForAnalytics { get { return ""; } }

        /// <summary>ウォッチの描画座標（X軸）</summary>
        readonly double mWatchPosX = (App.Model.Navigation.ContentsArea.Width - WATCH_WIDTH) / 2;
        /// <summary>ウォッチの描画座標（Y軸）</summary>
        readonly double mWatchPosY = new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, WATCH_HEIGHT).y;

        /// <summary>
        /// Created in InitializeView, filled in SetLabels, read and then set to null in
        /// LayoutLabels.
        /// </summary>
        Dictionary<LabelId, View> mDetailLabels;

        public GuideTimeReceptionPageQXMG4()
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
            Title = CYRERIO.Resx.AppResources.guide_time_adjustment;

            // Centres the line image horizontally; a 375-wide area gives X = (375 - 278) / 2 =
            // 48.5. Its top uses WatchTopYpos with height 0, so it sits 59 below the watch centre
            // (180 + 59), in content coordinates.
            var layoutContents = new Dictionary<GuideContent.CateId, GuideContent>()
            {
                { GuideContent.CateId.Detail, new GuideContent()
                    {   ImageSourceName = "qx_mg4_guide_line_detai_jushin",
                        ImagePosX = (App.Model.Navigation.ContentsArea.Width - LINE_IMAGE_WIDTH) / 2,
                        ImagePosY = new WatchTopYpos(180.0f + 59.0f, 0).y,
                        ImageWidth = LINE_IMAGE_WIDTH,
                        ImageHeight = LINE_IMAGE_HEIGHT,
                        LayoutFlags = AbsoluteLayoutFlags.None,
                    }
                }
            };

            SetGuideContent(layoutContents);

            // Centres the watch horizontally; a 375-wide area gives X = 52.5. Its top is 180 - 420
            // / 2 = -30, minus the navigation bar and the iOS offset.
            var watchView = new WatchViewQXMG4(WatchView.WatchMode.GuideDetail_TimeRecept);
            AbsoluteLayout.SetLayoutBounds(watchView, new Rectangle(mWatchPosX, mWatchPosY, WATCH_WIDTH, WATCH_HEIGHT));
            AbsoluteLayout.SetLayoutFlags(watchView, AbsoluteLayoutFlags.None);
            SetWatchView(watchView);

            // SetLabels adds four entries with Dictionary.Add, so calling it twice on the same
            // dictionary throws on the duplicate keys.
            mDetailLabels = new Dictionary<LabelId, View>();
        }

        protected override void SetLabels()
        {
            // All three balloons use the same window type. Only this first one gets an explicit
            // width in LayoutLabels; the others are auto-sized.
            var blnAdjustResult = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNoneTRver)
            {
                Title = CYRERIO.Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_DetailView1Title",
                Detail = CYRERIO.Resx.AppResources.guide_the_most_recently_time_adjust_result,
                DetailAutomationId = "ATLabel_DetailView1Detail",

            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(blnAdjustResult);

            var blnSmartPhoneTime = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNoneTRver)
            {
                Title = CYRERIO.Resx.AppResources.guide_hold_0_5s_a,
                TitleAutomationId = "ATLabel_DetailView2Title",
                Detail = CYRERIO.Resx.AppResources.guide_smartphone_time_position,
                DetailAutomationId = "ATLabel_DetailView2Detail",

            };

            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(blnSmartPhoneTime);

            var blnGPSTime = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNoneTRver)
            {
                Title = CYRERIO.Resx.AppResources.guide_hold_1_5s_c,
                TitleAutomationId = "ATLabel_DetailView3Title",
                Detail = CYRERIO.Resx.AppResources.guide_radio_signal,
                DetailAutomationId = "ATLabel_DetailView3Detail",
            };

            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(blnGPSTime);

            // Joins two resource strings with a newline. The 15 left and right margins are
            // subtracted again when LayoutLabels measures this label's height.
            var description = new DordarioLabel
            {
                Text = CYRERIO.Resx.AppResources.guide_adjust_the_time_using_the_watch_button_operation + "\n" + CYRERIO.Resx.AppResources.press_and_hold_for_0_5_seconds_radio,
                AutomationId = "ATLabel_DetailLabel1",
                FontSize = 12.0f,
                Margin = new Thickness(15f, 0f, 15f, DESCRIPTION_MARGIN_TOP),
                LineSpacingExtra = 3f,
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(description);

            mDetailLabels.Add(LabelId.BlnAdjustResult, blnAdjustResult);
            mDetailLabels.Add(LabelId.BlnSmartPhoneTime, blnSmartPhoneTime);
            mDetailLabels.Add(LabelId.BlnGPSTime, blnGPSTime);
            mDetailLabels.Add(LabelId.LblDescription, description);
        }

        protected override void LayoutLabels()
        {
            // Platform service used to measure the wrapped height of the description label.
            var dependency = DependencyService.Get<IDependencyUtils>();

            // Starts balloons 6 left of the line image's left edge; with width 375 this is 48.5 -
            // 6 = 42.5.
            double balloon_x = (App.Model.Navigation.ContentsArea.Width - LINE_IMAGE_WIDTH) / 2 - 6;
            // Puts the first balloon 128 below the watch centre in content coordinates.
            Point pos = ToScreenPositonLeft(0, balloon_x, 128.0f, 0f, 0f);


            var blnAdjustResult = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnAdjustResult);
            // Stretches the first balloon to the right edge, less a 15 margin; with X = 42.5 and
            // width 375 it is 317.5 wide. GetWidth is read back afterwards, and 1 is added for the
            // layout bounds.
            blnAdjustResult.SetWidth(App.Model.Navigation.ContentsArea.Width - pos.X - 15f);
            double blnAdjustResult_width = blnAdjustResult.GetWidth() + 1;
            double blnAdjustResult_height = blnAdjustResult.GetHeight();

            var blnSmartPhoneTime = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnSmartPhoneTime);
            double blnSmartPhoneTime_height = blnSmartPhoneTime.GetHeight();

            var blnGPSTime = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnGPSTime);
            double blnGPSTime_height = blnGPSTime.GetHeight();

            // Vertical gap between consecutive balloons.
            int blank = 20;
            AbsoluteLayout.SetLayoutFlags(blnAdjustResult, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnAdjustResult, new Rectangle(pos.X, pos.Y, blnAdjustResult_width, AbsoluteLayout.AutoSize));
            // Each balloon's top is the previous top plus its measured height plus the gap, so the
            // balloons stack without overlap.
            pos.Y += blnAdjustResult_height;
            pos.Y += blank;

            AbsoluteLayout.SetLayoutFlags(blnSmartPhoneTime, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnSmartPhoneTime, new Rectangle(pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            pos.Y += blnSmartPhoneTime_height;
            pos.Y += blank;

            AbsoluteLayout.SetLayoutFlags(blnGPSTime, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnGPSTime, new Rectangle(pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // Read with an as-cast. The description must be present, because its Margin is
            // dereferenced below.
            var description = mDetailLabels.GetValueOrDefault(LabelId.LblDescription) as DordarioLabel;
            pos.Y += blnGPSTime_height;
            pos.Y += DESCRIPTION_MARGIN_TOP;
            // Width 1 under WidthProportional spans the full width of the Detail layout; the
            // label's own margins inset the text.
            AbsoluteLayout.SetLayoutFlags(description, AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(description, new Rectangle(0, pos.Y, 1, AbsoluteLayout.AutoSize));

            // Measures the text at the content width minus both side margins; with width 375 that
            // is 345.
            double detailLayoutHeight = dependency.GetHeight2(description, App.Model.Navigation.ContentsArea.Width - description.Margin.Left - description.Margin.Right);
            AbsoluteLayout absoluteLayout = DetailLayouts().GetValueOrDefault(GuideContent.CateId.Detail);
            AbsoluteLayout.SetLayoutFlags(absoluteLayout, AbsoluteLayoutFlags.WidthProportional);
            // The Detail layout height ends at the description's bottom plus its bottom margin;
            // for example, top 400 and text height 50 give 400 + 50 + 30 = 480.
            AbsoluteLayout.SetLayoutBounds(absoluteLayout, new Rectangle(0, 0, 1,
                pos.Y + detailLayoutHeight + description.Margin.Bottom));

            // After this, SetLabels or LayoutLabels would fail on the null dictionary until
            // InitializeView creates a new one.
            mDetailLabels = null;
        }

        /// <summary>
        /// Returns x = aXOffset + aX and y = the watch centre in content coordinates (180 minus the
        /// navigation bar and the iOS 20) plus aY.
        /// </summary>
        private Point ToScreenPositonLeft(double aXOffset, double aX, double aY, double aSizeWidth, double aSizeHeight)
        {
            double absY = WATCH_CENTER_ABSOLUTE_Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - Device.OnPlatform(20, 0, 0);

            double x = aXOffset + aX;
            double y = absY + aY;
            return new Point(x, y);
        }

        /// <summary>
        /// Converts an absolute centre Y and a height into the top Y of a box centred there, in
        /// content coordinates. For example, y 180 and height 420 give -30 minus the navigation bar
        /// and the iOS 20.
        /// </summary>
        class WatchTopYpos
        {
            public double y { get { return mAbsoluteY; } }
            double mAbsoluteY;

            public WatchTopYpos(double y, double height)
            {
                mAbsoluteY = y - (height / 2) - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - Device.OnPlatform(20, 0, 0);
            }
        }
    }
}
