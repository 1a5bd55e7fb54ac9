/*
 * Builds the time-reception detail page of the guide for this watch model: a single Detail
 * category whose layout holds a line image, a watch drawing, four instruction balloons, a dotted
 * connector image and a description label. InitializeView places the line image and the watch and
 * creates an empty view dictionary. SetLabels creates the views, adds them to the Detail layout
 * and records them by LabelId. LayoutLabels reads them back, stacks them vertically, sizes the
 * layout and then drops the dictionary, so the three calls must run in that order, and each
 * LayoutLabels needs a fresh InitializeView and SetLabels.
 */
using DORDARIO_Lib;
using BraroVex;
using CYRERIO.Resx;
using System.Collections.Generic;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// 時刻受信 ガイドサブページ
    /// </summary>
    internal class GuideTimeReceptionPageQXMG5 : GuideSubPage
    {
        /// <summary>
        /// Keys under which SetLabels stores each created view so LayoutLabels can find it again;
        /// the drawing order follows the order of Children.Add, not the order of these members.
        /// </summary>
        public enum LabelId
        {
            BlnAdjustResult,
            BlnSmartPhoneTime,
            BlnGPSTime,
            BlnGPSTimePos,
            LblDescription,
            ImgLine,
        }

        protected override string ScreenNameForAnalytics
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Non-null only from InitializeView until the end of LayoutLabels, which sets it to null.
        /// </summary>
        private Dictionary<LabelId, View> mDetailLabels;

        private const double WATCH_CENTER_ABSOLUTE_Y = 180;
        /// <summary>
        /// Centres the 292-wide watch horizontally in the content area; for a 375-wide area X is
        /// (375 - 292) / 2 = 41.5. WATCH_WIDTH is a constant, so using it above its declaration is
        /// fine.
        /// </summary>
        private readonly double mWatchPosX = (App.Model.Navigation.ContentsArea.Width - WATCH_WIDTH) / 2.0;
        /// <summary>
        /// Top edge from a centre at 180: 180 - 560 / 2 = -100, then less the navigation bar height
        /// and, on iOS, a further 20.
        /// </summary>
        private readonly double mWatchPosY = (new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, WATCH_HEIGHT)).y;
        private const double WATCH_WIDTH = 292;
        private const double WATCH_HEIGHT = 560;
        private const double LINE_IMAGE_WIDTH = 278;   /* guide_line_detai_jushin */
        private const double LINE_IMAGE_HEIGHT = 60;   /* guide_line_detai_jushin */
        private const double LINE_IMAGE_MARGIN_TOP = 59;
        private const double DOTLINE_WIDTH = 20;       /* cmn_guide_line_detai_dot */
        private const double DOTLINE_HEIGHT = 20;      /* cmn_guide_line_detai_dot */
        private const double DOTLINE_MARGIN_LEFT = 15;
        private const double DOTLINE_MARGIN_RIGHT = 5;
        private const double DESCRIPTION_MARGIN_TOP = 30;
        private const double DETAIL_VIEW_HEIGHT = 680;

        /// <summary>
        /// Static and shared by every instance; Categories hands out this same list object on each
        /// call.
        /// </summary>
        private static readonly List<GuideContent.CateId> mCategories = new List<GuideContent.CateId>(new[] { GuideContent.CateId.Detail });

        public GuideTimeReceptionPageQXMG5()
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
            Title = AppResources.guide_time_adjustment;

            // The line image is centred like the watch, at X = (width - 278) / 2, which is 48.5
            // for a 375-wide area. Its top comes from 239 with the same navigation-bar and iOS
            // correction as the watch, and a height of 0 means no half-height is taken off. Flags
            // None make these absolute units, not proportions.
            var guideContents = new Dictionary<GuideContent.CateId, GuideContent>()
            {
                { GuideContent.CateId.Detail, new GuideContent() {
                    ImageSourceName = "qx_mg5_guide_line_detai_jushin",
                    ImagePosX = (App.Model.Navigation.ContentsArea.Width - LINE_IMAGE_WIDTH) / 2.0,
                    ImagePosY = (new WatchTopYpos(239, 0.0)).y,
                    ImageWidth = LINE_IMAGE_WIDTH,
                    ImageHeight = LINE_IMAGE_HEIGHT,
                    LayoutFlags = AbsoluteLayoutFlags.None,
                } }
            };
            SetGuideContent(guideContents);

            // The watch is drawn in its time-reception guide mode and placed at the precomputed
            // absolute bounds before being handed to the base page.
            var watch = new WatchViewQXMG5(WatchView.WatchMode.GuideDetail_TimeRecept);
            AbsoluteLayout.SetLayoutBounds(
                watch,
                new Rectangle(mWatchPosX, mWatchPosY, WATCH_WIDTH, WATCH_HEIGHT));
            AbsoluteLayout.SetLayoutFlags(
                watch,
                AbsoluteLayoutFlags.None);
            SetWatchView(watch);

            // Created empty here; SetLabels fills it with Dictionary.Add, which throws on a key
            // already present, so each dictionary can be filled only once.
            mDetailLabels = new Dictionary<LabelId, View>();
        }

        /// <summary>
        /// Every view goes into the Detail layout in this order: four balloons, the dotted image,
        /// then the description. That order is also the back-to-front drawing order, and positions
        /// are set only later, in LayoutLabels.
        /// </summary>
        protected override void SetLabels()
        {
            // ・簡単なボタン操作で時刻修正ができます。（最後に時刻を修正した時刻が表示される）
            GuideBalloonView blnAdjustResult = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNoneTRver)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_DetailView1Title",
                Detail = AppResources.guide_the_most_recently_time_adjust_result,
                DetailAutomationId = "ATLabel_DetailView1Detail",
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(blnAdjustResult);

            // 受信後更新される時刻はスマートフォンの時刻
            GuideBalloonView blnSmartPhoneTime = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNoneTRver)
            {
                Title = AppResources.guide_hold_0_5s_a,
                TitleAutomationId = "ATLabel_DetailView2Title",
                Detail = AppResources.guide_smartphone_time_position,
                DetailAutomationId = "ATLabel_DetailView2Detail",
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(blnSmartPhoneTime);

            // 直近の時刻修正結果が出来た「GPS時刻」を受信します。
            GuideBalloonView blnGPSTime = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNoneTRver)
            {
                Title = AppResources.guide_hold_1_5s_b,
                TitleAutomationId = "ATLabel_DetailView3Title",
                Detail = AppResources.guide_gps_time,
                DetailAutomationId = "ATLabel_DetailView3Detail",
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(blnGPSTime);

            // 直近の時刻修正結果が出来た「GPS時刻＋位置情報」を受信します。
            GuideBalloonView blnGPSTimePos = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNoneTRver)
            {
                Title = AppResources.guide_short_press_a,
                TitleAutomationId = "ATLabel_DetailView4Title",
                Detail = AppResources.guide_gps_time_position,
                DetailAutomationId = "ATLabel_DetailView4Detail",
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(blnGPSTimePos);

            var img_line = new DordarioImage()
            {
                Source = "cmn_guide_line_detai_dot",
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(img_line);

            // The three texts are joined with line breaks into one label. Its 15 side margins are
            // subtracted when LayoutLabels measures its height, and its 30 bottom margin is added
            // to the layout height.
            var lblDescription = new DordarioLabel()
            {
                Text = AppResources.guide_adjust_the_time_using_the_watch_button_operation
                    + "\n" + AppResources.press_and_hold_for_0_5_seconds + "\n"
                    + AppResources.gps1_does_not_receive_position,
                AutomationId = "ATLabel_DetailLabel1",
                FontSize = 12,
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 0, 15, 30),
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(lblDescription);

            // LayoutLabels looks up each view by these keys and casts it back to its concrete
            // type.
            mDetailLabels.Add(LabelId.BlnAdjustResult, blnAdjustResult);
            mDetailLabels.Add(LabelId.BlnSmartPhoneTime, blnSmartPhoneTime);
            mDetailLabels.Add(LabelId.BlnGPSTime, blnGPSTime);
            mDetailLabels.Add(LabelId.BlnGPSTimePos, blnGPSTimePos);
            mDetailLabels.Add(LabelId.ImgLine, img_line);
            mDetailLabels.Add(LabelId.LblDescription, lblDescription);
        }

        /// <summary>
        /// Lays out the views top to bottom from a start point beside the line image. Each
        /// balloon's top is the previous top plus that balloon's measured height plus a gap of 20.
        /// The dotted image and the GPS time-and-position balloon are indented to the right, and
        /// the description spans the full width. Finally the Detail layout's height is set to end
        /// below the description.
        /// </summary>
        protected override void LayoutLabels()
        {
            var dependencyUtils = DependencyService.Get<IDependencyUtils>();

            // 時刻受信見出しの先端
            double limit = (App.Model.Navigation.ContentsArea.Width - LINE_IMAGE_WIDTH) / 2.0 - 6;    // from line_detai_jushin (278px)
            // limit is the line image's left edge less 6; with a 375-wide area that is 48.5 - 6 =
            // 42.5. The start point becomes (42.5, viewY + 124), where viewY comes from the 180
            // watch centre.
            var left = ToScreenPositonLeft(0, limit, 124, 0, 0);

            GuideBalloonView blnAdjustResult = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnAdjustResult);
            // Only the first balloon gets an explicit width, from the start X to 15 short of the
            // right edge: 375 - 42.5 - 15 = 317.5. Its measured width plus 1 becomes its layout
            // width, while the other balloons use AutoSize.
            blnAdjustResult.SetWidth(App.Model.Navigation.ContentsArea.Width - left.X - DOTLINE_MARGIN_LEFT);
            double views_width = blnAdjustResult.GetWidth() + 1;
            double views_height = blnAdjustResult.GetHeight();
            GuideBalloonView blnSmartPhoneTime = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnSmartPhoneTime);
            double views_height2 = blnSmartPhoneTime.GetHeight();
            GuideBalloonView blnGPSTime = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnGPSTime);
            double views_height3 = blnGPSTime.GetHeight();
            GuideBalloonView blnGPSTimePos = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnGPSTimePos);
            double views_height4 = blnGPSTimePos.GetHeight();
            int views_margin_top = 20;   // GuideView.cs : CONTENT_MARGIN_TOP

            double img_line_width = DOTLINE_WIDTH;

            AbsoluteLayout.SetLayoutFlags(blnAdjustResult, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(
                blnAdjustResult,
                new Rectangle(left.X, left.Y, views_width, AbsoluteLayout.AutoSize));
            // Point is a struct, so point is a copy, and moving it leaves left unchanged.
            Point point = left;
            point.Y += views_height;
            point.Y += views_margin_top;

            AbsoluteLayout.SetLayoutFlags(blnSmartPhoneTime, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(
                blnSmartPhoneTime,
                new Rectangle(point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            // Example with measured heights of 60 and 50: the second balloon sits at left.Y + 80
            // and the third at left.Y + 150.
            point.Y += views_height2 + views_margin_top;

            AbsoluteLayout.SetLayoutFlags(blnGPSTime, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(
                blnGPSTime,
                new Rectangle(point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            View img_line = mDetailLabels.GetValueOrDefault(LabelId.ImgLine);
            // The dotted connector starts 15 to the right of the balloons' X and directly under
            // the third balloon, with no gap.
            double left_img_line = point.X + DOTLINE_MARGIN_LEFT;
            point.Y += views_height3;
            AbsoluteLayout.SetLayoutFlags(img_line, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(
                img_line,
                new Rectangle(left_img_line, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            // The fourth balloon's top is only 13 (20 - 7) below the connector's top, so it sits
            // beside the 20-high connector rather than under it.
            point.Y += views_margin_top - 7;   // from Image/line_detai_dot.png

            // Its X is the connector's left edge plus the 20 dot width plus 5, i.e. 40 right of
            // the other balloons: 42.5 + 15 + 20 + 5 = 82.5.
            double left_gps = left_img_line + img_line_width + DOTLINE_MARGIN_RIGHT;
            AbsoluteLayout.SetLayoutFlags(blnGPSTimePos, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(
                blnGPSTimePos,
                new Rectangle(left_gps, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));


            var lblDescription = mDetailLabels.GetValueOrDefault(LabelId.LblDescription) as DordarioLabel;
             
            // The description starts 30 below the fourth balloon. With WidthProportional, its X of
            // 0 is absolute and its width of 1 means the whole layout width, while its Margin
            // keeps the text 15 in from each side.
            point.Y += views_height4 + DESCRIPTION_MARGIN_TOP;
            AbsoluteLayout.SetLayoutFlags(lblDescription, AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(
                lblDescription,
                new Rectangle(0, point.Y, 1, AbsoluteLayout.AutoSize));
            // Its height is measured for the width the text actually gets, the content width less
            // both margins (375 - 30 = 345), so the layout height below can include it.
            double viewHeight_lblDescription = dependencyUtils.GetHeight2(
                                                    lblDescription,App.Model.Navigation.ContentsArea.Width - lblDescription.Margin.Left - lblDescription.Margin.Right);

            AbsoluteLayout detailLayout = DetailLayouts().GetValueOrDefault(GuideContent.CateId.Detail);
            AbsoluteLayout.SetLayoutFlags(
                detailLayout,
                AbsoluteLayoutFlags.WidthProportional);
            // The Detail layout ends at the description's bottom margin: description top plus
            // measured height plus 30. The dictionary is released right after this, so running
            // this method again needs a fresh InitializeView and SetLabels.
            AbsoluteLayout.SetLayoutBounds(
                detailLayout,
                new Rectangle(0, 0, 1, point.Y + viewHeight_lblDescription + lblDescription.Margin.Bottom));

            /* dispose */
            mDetailLabels = null;
        }

        /// <summary>
        /// Adds aX to aXOffset, and shifts aY down from the same 180-based top the watch uses,
        /// after subtracting the navigation bar height and, on iOS, 20.
        /// </summary>
        private Point ToScreenPositonLeft(double aXOffset, double aX, double aY, double aSizeWidth, double aSizeHeight)
        {
            double viewY = WATCH_CENTER_ABSOLUTE_Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - Device.OnPlatform(20, 0, 0);
            return new Point(aXOffset + aX, viewY + aY);
        }

        /// <summary>
        /// Turns a centre Y given in absolute screen terms into a top Y inside the content area by
        /// subtracting half the height, the navigation bar height and an iOS-only 20. With a height
        /// of 0, as for the line image, only the offsets apply.
        /// </summary>
        private class WatchTopYpos
        {
            public double y { get { return mAbsoluteY; } }
            private double mAbsoluteY = 0;
            public WatchTopYpos(double y, double height)
            {
                // Device.OnPlatform takes the iOS value first, so 20 is subtracted on iOS and 0 on
                // Android and Windows Phone.
                mAbsoluteY = y - height / 2 - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - Device.OnPlatform(20, 0, 0);
            }
        }
    }
}
