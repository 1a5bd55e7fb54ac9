/*
 * Builds a guide screen for the BLE connection step, with one Detail category showing a watch, a
 * connection line image and callouts. InitializeView places the line image and the watch view on a
 * shared vertical centre, then creates the label dictionary. SetLabels builds a balloon, a tap
 * area, and description and status labels, adds them to the Detail layout and registers them in
 * that dictionary. LayoutLabels reads them back, positions each one, then drops the dictionary.
 * The three overrides must run in that order, because SetLabels fills the dictionary
 * InitializeView creates and LayoutLabels clears it.
 */
using System;

using Xamarin.Forms;
using DORDARIO_Lib.Utils;
using System.Collections.Generic;
using BraroVex;
using Realms;
using BraroVex.Views.Meditation;
using Xamarin.Forms.Internals;
using CYRERIO.Resx;
using DORDARIO_Lib;

namespace CYRERIO
{
	internal class GuideBLEConnectionPageQXMG5 : GuideSubPage
    {
		public enum LabelId
		{
			BlnDisconnect,
			LblConnecting,
			LblDescription,
            BlnDisconnectTapArea,
		}

		const double WATCH_CENTER_ABSOLUTE_Y = 316;
		/// <summary>
		/// Turns an absolute centre Y into the top Y of an element of the given height within the
		/// content area. It subtracts half the height, the navigation bar height and, on iOS only,
		/// a further 20. For example, the 420-high line image centred at 316 gets 316 - 210 = 106
		/// before the bar deductions, and the 560-high watch gets 36.
		/// </summary>
		class WatchTopYpos
		{
			double mAbsoluteY;
			public double y { get { return mAbsoluteY; } }
			public WatchTopYpos(double y, double height)
			{
				mAbsoluteY = y - height/2 - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - Device.OnPlatform(20, 0, 0);
			}
		}

		const double WATCH_WIDTH = 292;
		const double WATCH_HEIGHT = 560;
        const double LINE_IMAGE_WIDTH = 290;
		const double LINE_IMAGE_HEIGHT = 420;
        /// <summary>
        /// Lets LayoutLabels find the views SetLabels made, keyed by LabelId; it is only non-null
        /// between InitializeView and the end of LayoutLabels.
        /// </summary>
        internal Dictionary<LabelId, View> mDetailLabels;
        const double DETAIL_VIEW_HEIGHT = 480;
        protected override string ScreenNameForAnalytics { get { return string.Empty; } }

        static readonly List<GuideContent.CateId> mCategories = new List<GuideContent.CateId>() { GuideContent.CateId.Detail };

        public GuideBLEConnectionPageQXMG5() : base()
        {
        }

        protected override List<GuideContent.CateId> Categories()
        {
            // Every call and every instance gets the same static list.
            return mCategories;
        }

        protected override double DetailViewHeight()
        {
            return DETAIL_VIEW_HEIGHT;
        }

        protected override void InitializeView()
        {
			Title = AppResources.guide_connection;
            // Because of XProportional, ImagePosX 0.5 is a fraction of the layout width, while the
            // Y from WatchTopYpos is in absolute units.
            var gc = new Dictionary<GuideContent.CateId, GuideContent>
				{
					{ GuideContent.CateId.Detail,new GuideContent(){ImageSourceName="qx_mg5_guide_line_detai_connect", ImagePosX=0.5, ImagePosY=(new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT).y), ImageWidth=LINE_IMAGE_WIDTH, ImageHeight=LINE_IMAGE_HEIGHT, LayoutFlags=AbsoluteLayoutFlags.XProportional} },
				};
            SetGuideContent(gc);

            var watchView = new WatchViewQXMG5( WatchView.WatchMode.GuideDetail_Connect);
            // Uses the same centre Y as the line image but the watch's own height, so both images
            // share a vertical centre.
            AbsoluteLayout.SetLayoutBounds(watchView, new Rectangle(0.5, (new WatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, WATCH_HEIGHT).y), WATCH_WIDTH, WATCH_HEIGHT));
            AbsoluteLayout.SetLayoutFlags(watchView, AbsoluteLayoutFlags.XProportional);
            SetWatchView(watchView);

            mDetailLabels = new Dictionary<LabelId, View>();
        }

        protected override void SetLabels()
        {
			var disconnect = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkBack)
			{
				Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_DetailView1Title",
				Detail = AppResources.guide_disconnect,
                DetailAutomationId = "ATLabel_DetailView1Detail",
			};
			DetailLayouts()[GuideContent.CateId.Detail].Children.Add(disconnect);

            // Added after the balloon, so it sits above it in the layout's child order;
            // LayoutLabels gives it the balloon's position and measured size, so it covers the
            // balloon.
            var disconnectArea = new DordarioCompoundControl() { AutomationId="ATControl_Detail1" };
            disconnectArea.Clicked += delegate(object sender, EventArgs e)
            {
                // The sender is always a DordarioCompoundControl here, since the handler is attached
                // only to disconnectArea.
                OnTapAction((DordarioCompoundControl)sender, null);
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(disconnectArea);

            var description = new DordarioLabel
            {
                Text = AppResources.guide_connected_pointing_at_position_c,
                AutomationId = "ATLabel_DetailLabel1",
                Style = GuideStyle.GuideDescriptionStyle(),
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(description);

            var connecting = new DordarioLabel
            {
                Text = AppResources.guide_connected,
                AutomationId = "ATLabel_DetailLabel2",
                Style = GuideStyle.GuideLabelStyle(),
            };
            DetailLayouts()[GuideContent.CateId.Detail].Children.Add(connecting);

            // Dictionary.Add throws on a duplicate key, so SetLabels can run only once for each
            // dictionary InitializeView creates.
            mDetailLabels.Add(LabelId.BlnDisconnect, disconnect);
            mDetailLabels.Add(LabelId.BlnDisconnectTapArea, disconnectArea);
            mDetailLabels.Add(LabelId.LblDescription, description);
            mDetailLabels.Add(LabelId.LblConnecting, connecting);
        }

        protected override void LayoutLabels()
        {
            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            // The watch centre in content-area coordinates, using the same deductions as
            // WatchTopYpos; the offsets below are measured from it.
            double detailY = WATCH_CENTER_ABSOLUTE_Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - Device.OnPlatform(20, 0, 0);
            Point pos;

            var wdgDisconnect = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnDisconnect);
            // The balloon's size is read before positioning because the helper needs it to place
            // the balloon's bottom-left corner at the given offsets.
            double blnWidth = wdgDisconnect.GetWidth();
            double blnHeight = wdgDisconnect.GetHeight();
            pos = GuideCategoryPage.ToScreenPositonBottomLeft(detailY, 140, 182, blnWidth, blnHeight);

            AbsoluteLayout.SetLayoutFlags(wdgDisconnect, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(wdgDisconnect, new Rectangle(pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var wdgDisconnectTapArea = mDetailLabels.GetValueOrDefault(LabelId.BlnDisconnectTapArea);
            AbsoluteLayout.SetLayoutFlags(wdgDisconnectTapArea, AbsoluteLayoutFlags.None);
            // Uses the balloon's origin but an explicit measured size instead of AutoSize, so the
            // tap area matches the balloon.
            AbsoluteLayout.SetLayoutBounds(wdgDisconnectTapArea, new Rectangle(pos.X, pos.Y, blnWidth, blnHeight));

            var wdgLblDescription = mDetailLabels.GetValueOrDefault(LabelId.LblDescription);
            AbsoluteLayout.SetLayoutFlags(wdgLblDescription, AbsoluteLayoutFlags.WidthProportional);
            // With WidthProportional, width 1 stretches the description across the whole layout,
            // while x 0 and y 45 stay absolute.
            AbsoluteLayout.SetLayoutBounds(wdgLblDescription, new Rectangle(0, 45, 1, AbsoluteLayout.AutoSize));

            var lblConnecting = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.LblConnecting);
            // The text is measured through the platform service, and its height is computed for
            // that width, because ToScreenPositonTopLeft needs both to place the label.
            var lblWidth = utils.GetMeasureText(lblConnecting);
            var lblHeight = utils.GetHeight(lblConnecting, lblWidth);
            pos = GuideCategoryPage.ToScreenPositonTopLeft(detailY, 58, 151, lblWidth, lblHeight);

            AbsoluteLayout.SetLayoutFlags(lblConnecting, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(lblConnecting, new Rectangle(pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            // After this, another SetLabels or LayoutLabels call needs InitializeView to create
            // the dictionary again.
            mDetailLabels = null;
        }
    }
}
