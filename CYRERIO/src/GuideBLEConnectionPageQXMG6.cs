/*
 * Guide page with one detail screen about the Bluetooth connection: a watch view, a guide line
 * image, a balloon with a tap area over it, a description and a connecting label. InitializeView
 * sets the title and images and creates the label dictionary. SetLabels builds and registers the
 * views, and LayoutLabels places them around a fixed watch center and then drops the dictionary,
 * so the three calls must run in that order. Y positions are converted from absolute screen values
 * by subtracting the navigation bar height and, on iOS, 20 more.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using BraroVex;
using DORDARIO_Lib;
using CYRERIO.Resx;

namespace CYRERIO
{
    internal class GuideBLEConnectionPageQXMG6 : GuideSubPage
    {
        // Categories used in this page.
        private static readonly List<GuideContent.CateId> mCategories = new List<GuideContent.CateId>()
        {
            GuideContent.CateId.Detail
        };

        /// <summary>
        /// Keys for mDetailLabels, which link the views made in SetLabels to the layout step.
        /// </summary>
        public enum LabelId
        {
            BlnDisconnect,
            LblConnecting,
            LblDescription,
            BlnDisconnectTapArea
        }
    
        // Watch Top Y position helper.
        class WatchTopYpos
        {
            // Absolute Y position that is the center of the watch.
            private double mAbsoluteY;

            // Watch's top Y position(for AbsoluteLayout).
            public double y { get { return (mAbsoluteY); } }

            /// <summary>
            /// Turns an absolute center Y into a top Y inside the page layout by subtracting half
            /// the height, the navigation bar and, on iOS, 20 more (Device.OnPlatform takes the
            /// iOS, Android and Windows Phone values in that order). For the 400-high watch on
            /// Android the result is 316 - 200 - the bar height.
            /// </summary>
            public WatchTopYpos(double y, double height)
            {
                mAbsoluteY = y - (height / 2.0) - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - Device.OnPlatform<int>(20, 0, 0);
            }
        }

        /// <summary>
        /// Absolute screen Y of the watch center; the watch view, the guide line image and the
        /// labels are all placed from it.
        /// </summary>
        private const double WATCH_CENTER_ABSOLUTE_Y = 316;

        private const double WATCH_WIDTH = 290.0;
        private const double WATCH_HEIGHT = 400.0;

        private const double LINE_IMAGE_WIDTH = 290.0;
        private const double LINE_IMAGE_HEIGHT = 420.0;

        private const double DETAIL_VIEW_HEIGHT = 480.0;

        /// <summary>
        /// Holds the views from SetLabels until LayoutLabels, which sets it to null afterwards.
        /// </summary>
        private Dictionary<LabelId, View> mDetailLabels;

        protected override string ScreenNameForAnalytics => string.Empty;

        public GuideBLEConnectionPageQXMG6() : base()
        {
        }

        protected override List<GuideContent.CateId> Categories()
        {
            return (mCategories);
        }

        protected override double DetailViewHeight()
        {
            return (DETAIL_VIEW_HEIGHT);
        }

        protected override void InitializeView()
        {
            this.Title = AppResources.guide_connection;

            // GuideContent setting.
            Dictionary<GuideContent.CateId, GuideContent> dict = new Dictionary<GuideContent.CateId, GuideContent>
            {
                { GuideContent.CateId.Detail, new GuideContent {
                    ImageSourceName = "qx_mg5_guide_line_detai_connect",
                    ImagePosX = 0.5,
                    ImagePosY = new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT).y,
                    ImageWidth = LINE_IMAGE_WIDTH,
                    ImageHeight = LINE_IMAGE_HEIGHT,
                    LayoutFlags = AbsoluteLayoutFlags.XProportional
                }}
            };
            // The guide line image shares the watch's center but uses its own height of 420, so
            // its top sits 10 units above the watch's top.
            SetGuideContent(dict);

            // Watch view setting.
            WatchView watchView = new WatchViewQXMG6(WatchView.WatchMode.GuideDetail_Connect);
            // XProportional with X of 0.5 centers the 290-wide watch horizontally; its Y comes
            // from WatchTopYpos.
            AbsoluteLayout.SetLayoutBounds(watchView, new Rectangle(0.5, new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, WATCH_HEIGHT).y, WATCH_WIDTH, WATCH_HEIGHT));
            AbsoluteLayout.SetLayoutFlags(watchView, AbsoluteLayoutFlags.XProportional);
            SetWatchView(watchView);

            mDetailLabels = new Dictionary<LabelId, View>();
        }

        protected override void SetLabels()
        {
            // Set GuideBalloonView's Title and Detail.
            GuideBalloonView balloonView = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkBack)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_DetailView1Title",
                Detail = AppResources.guide_disconnect,
                DetailAutomationId = "ATLabel_DetailView1Detail",
            };
            // Every view goes into the layout of the Detail category, the only category this page
            // lists.
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(balloonView);

            // Set CompoundControl
            DordarioCompoundControl compoundControl = new DordarioCompoundControl
            {
				AutomationId = "ATControl_Detail1"
            };
            // LayoutLabels later gives this control the balloon's bounds, so it acts as the
            // balloon's tap area and passes taps to OnTapAction.
            compoundControl.Clicked += (sender, e) => OnTapAction((DordarioCompoundControl)sender, null);
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(compoundControl);

            // Description
            DordarioLabel descriptionLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_DetailLabel1",
                Text = AppResources.guide_connected_pointing_at_position_c,
                Style = GuideStyle.GuideDescriptionStyle()
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(descriptionLabel);

            // Label setting
            DordarioLabel detailLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_DetailLabel2",
                Text = AppResources.guide_connected,
                Style = GuideStyle.GuideLabelStyle()
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(detailLabel);

            // Add throws on a repeated key, so SetLabels runs once for each dictionary that
            // InitializeView creates.
            mDetailLabels.Add(LabelId.BlnDisconnect, balloonView);
            mDetailLabels.Add(LabelId.BlnDisconnectTapArea, compoundControl);
            mDetailLabels.Add(LabelId.LblDescription, descriptionLabel);
            mDetailLabels.Add(LabelId.LblConnecting, detailLabel);
        }

        protected override void LayoutLabels()
        {
            // Get Dependency.
            IDependencyUtils dependency = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);

            // Basic position of labels.
            var watchCenterPosY = WATCH_CENTER_ABSOLUTE_Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - Device.OnPlatform<int>(20, 0, 0);

            // Disconnect balloon.
            Point pos;
            // These casts need the entries added in SetLabels; a missing key gives null and the
            // layout fails. The balloon is measured first because its size sets both its position
            // and the tap area's bounds.
            var balloonView = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnDisconnect);
            var balloonWidth = balloonView.GetWidth();
            var balloonHeight = balloonView.GetHeight();
            pos = GuideCategoryPage.ToScreenPositonBottomLeft(watchCenterPosY, 140.0, 182.0, balloonWidth, balloonHeight);
            AbsoluteLayout.SetLayoutFlags(balloonView, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(balloonView, new Rectangle(pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // Tap area.
            var tapArea = mDetailLabels.GetValueOrDefault(LabelId.BlnDisconnectTapArea);
            AbsoluteLayout.SetLayoutFlags(tapArea, AbsoluteLayoutFlags.None);
            // The tap area uses the balloon's top-left point and size, so it covers the balloon
            // exactly.
            AbsoluteLayout.SetLayoutBounds(tapArea, new Rectangle(pos.X, pos.Y, balloonWidth, balloonHeight));

            // Description.
            var descriptionLabel = mDetailLabels.GetValueOrDefault(LabelId.LblDescription);
            AbsoluteLayout.SetLayoutFlags(descriptionLabel, AbsoluteLayoutFlags.WidthProportional);
            // WidthProportional with a width of 1 stretches the description across the layout, 45
            // units from the top.
            AbsoluteLayout.SetLayoutBounds(descriptionLabel, new Rectangle(0, 45, 1, AbsoluteLayout.AutoSize));

            // Connecting label.
			var detailLabel = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.LblConnecting);
			// The connecting label is measured through the platform dependency so its top-left
			// point can be computed from the watch center together with the offsets 58 and 151.
			var detailLabelWidth = dependency.GetMeasureText(detailLabel);
			var detailLabelHeight = dependency.GetHeight(detailLabel, detailLabelWidth);
            pos = GuideCategoryPage.ToScreenPositonTopLeft(watchCenterPosY, 58.0, 151.0, detailLabelWidth, detailLabelHeight);
			AbsoluteLayout.SetLayoutFlags(detailLabel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(detailLabel, new Rectangle(pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // Once the dictionary is dropped, another layout pass needs InitializeView and
            // SetLabels to run again first.
            mDetailLabels = null;
        }
    }
}
