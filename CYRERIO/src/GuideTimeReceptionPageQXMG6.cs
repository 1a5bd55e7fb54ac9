/*
 * Builds a guide screen that shows a watch image and watch view centred horizontally, four
 * explanation balloons stacked below them, and one plain white label placed above and to the right
 * of the watch centre. InitializeView sets up the image content, the watch view and an empty label
 * dictionary. SetLabels creates the five views, adds them to the Detail layout and records them by
 * LabelId. LayoutLabels reads them back, measures and positions them, then discards the
 * dictionary, so these three steps must run in that order. Positions are content coordinates,
 * derived from a screen-absolute watch centre with the bar heights removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;
using BraroVex;

namespace CYRERIO
{
	internal class GuideTimeReceptionPageQXMG6 : GuideSubPage
	{
		/// <summary>
		/// One static list shared by every instance; Categories returns this same object each time,
		/// so the page has only the Detail category.
		/// </summary>
		private static readonly List<GuideContent.CateId> mCategories =
			new List<GuideContent.CateId>() { GuideContent.CateId.Detail };

		/// <summary>
		/// The watch rectangle is centred horizontally, e.g. a content width of 375 gives x = (375
		/// - 290) / 2 = 42.5.
		/// </summary>
		private readonly double mWatchPosX = (App.Model.Navigation.ContentsArea.Width - WATCH_WIDTH) / 2;
		/// <summary>
		/// Evaluates to 115 - 400 / 2 = -85 whatever the bar heights are, because CalcWatchTopYpos
		/// removes the same bar heights that WATCH_CENTER_ABSOLUTE_Y adds.
		/// </summary>
		private readonly double mWatchPosY = CalcWatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, WATCH_HEIGHT);

		private readonly IDependencyUtils mUtil = DependencyService.Get<IDependencyUtils>();

		private class WatchTopYpos
		{
			private double mAbsoluteY;

			public double y {
				get { return this.mAbsoluteY; }
			}

			public WatchTopYpos (double y, double height)
			{
				// Unlike CalcWatchTopYpos, this subtracts only the navigation bar height, plus 20
				// more on iOS (Device.OnPlatform gives 0 on Android and Windows Phone).
				this.mAbsoluteY = y - height / 2 - DordarioViewConstants.NAVIGATION_BAR_HEIGHT -Device.OnPlatform(20, 0, 0);
			}
		}

		public enum LabelId
		{
			BlnAdjustResult,
			BlnSmartPhoneTime,
			BlnRadioTime,
			BlnPhoneFinder,
			LblDisconnect
		}

		/// <summary>
		/// Created empty in InitializeView, filled by SetLabels, read and then set to null at the
		/// end of LayoutLabels.
		/// </summary>
		private Dictionary<LabelId, View> mDetailLabels;

		/// <summary>
		/// Minimum gap kept between a positioned view's right edge and the content area's right
		/// edge.
		/// </summary>
		private const double SCREEN_MARGIN = 8;

		/// <summary>
		/// Used for the image, the watch view rectangle and, through LayoutLabels, the balloon
		/// width.
		/// </summary>
		private const double WATCH_WIDTH = 290;
		private const double WATCH_HEIGHT = 400;

		private const double WATCH_IMAGE_WIDTH = WATCH_WIDTH;
		private const double WATCH_IMAGE_HEIGHT = WATCH_HEIGHT;

		private const double LINE_IMAGE_WIDTH = WATCH_WIDTH;
		private const double LINE_IMAGE_HEIGHT = WATCH_HEIGHT;

		private const double LINE_IMAGE_MARGIN_TOP = 59;

		private const double DOTLINE_WIDTH = 20;
		private const double DOTLINE_HEIGHT = 20;
		private const double DOTLINE_MARGIN_LEFT = 15;
		private const double DOTLINE_MARGIN_RIGHT = 5;

		private const double DESCRIPTION_MARGIN_TOP = 30;

		private const double DETAIL_VIEW_HEIGHT = 680;

		private const double BALLOON_LEFT_MARGIN = 0;
		private const double BALLOON_RIGHT_MARGIN = 8;
		private const double BALLOON_INTER_MARGIN = 20;

		/// <summary>
		/// Distance from the watch top to the first balloon; with the top at -85, the first balloon
		/// starts at y = 238.
		/// </summary>
		private const double GUIDE_LINE_TOP_MARGIN = 323;

		/// <summary>
		/// Screen-absolute y of the watch centre, i.e. 115 below the bottom of the navigation bar.
		/// </summary>
		private static double WATCH_CENTER_ABSOLUTE_Y {
			get { return DordarioViewConstants.STATUS_BAR_HEIGHT + DordarioViewConstants.NAVIGATION_BAR_HEIGHT + 115; }
		}

		protected override string ScreenNameForAnalytics {
			get { return ""; }
		}

		public GuideTimeReceptionPageQXMG6 ()
		{
		}

		protected override List<GuideContent.CateId> Categories ()
		{
			return mCategories;
		}
			
		protected override double DetailViewHeight ()
		{
			return GuideTimeReceptionPageQXMG6.DETAIL_VIEW_HEIGHT;
		}

		protected override void InitializeView ()
		{
			Title = CYRERIO.Resx.AppResources.guide_connection;

			var contents = new Dictionary<GuideContent.CateId, GuideContent> {
				{
					GuideContent.CateId.Detail, new GuideContent () {
						ImageSourceName = "qx_mg6_guide_jikoku",
						ImagePosX = mWatchPosX,
						ImagePosY = mWatchPosY,
						ImageWidth = WATCH_WIDTH,
						ImageHeight = WATCH_HEIGHT,
						LayoutFlags = AbsoluteLayoutFlags.None
					}
				}
			};

			SetGuideContent (contents);

			// The watch view gets the same rectangle as the guide image so the two overlap
			// exactly; flag None makes all four values absolute units.
			var watchView = new WatchViewQXMG6 (WatchView.WatchMode.GuideDetail_TimeRecept);
			AbsoluteLayout.SetLayoutBounds (watchView, new Rectangle (this.mWatchPosX, this.mWatchPosY, WATCH_WIDTH, WATCH_HEIGHT));
			AbsoluteLayout.SetLayoutFlags (watchView, AbsoluteLayoutFlags.None);
			this.SetWatchView (watchView);

			this.mDetailLabels = new Dictionary<LabelId, View> ();
		}

		protected override void SetLabels()
		{
			// Each view is appended to the Detail layout's children, so DetailLayouts() must
			// already contain a Detail entry or the indexer throws.
			var label1 = new GuideBalloonView (GuideBalloonView.WinType.TitleAndLinkNone) {
				Title = CYRERIO.Resx.AppResources.guide_short_press,
				TitleAutomationId = "ATLabel_DetailView1Title",
				Detail = string.Format("{0}\n{1}", CYRERIO.Resx.AppResources.guide_display_connection_status, CYRERIO.Resx.AppResources.guide_when_not_paireddisplay_the_most_recent_time_adjustment_result),
				DetailAutomationId = "ATLabel_DetailView1Detail",
				LineSpacing = 6.0,
				DetailLineSpacing = 2
			};
			this.DetailLayouts () [GuideContent.CateId.Detail].Children.Add (label1);

            var label2 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
				Title = CYRERIO.Resx.AppResources.guide_hold_0_5s,
				TitleAutomationId = "ATLabel_DetailView2Title",
				Detail = string.Format("{0}\n{1}", CYRERIO.Resx.AppResources.guide_connection_repairing_position_c,CYRERIO.Resx.AppResources.guide_when_not_paired_time_adjustment_position_rc),
				DetailAutomationId = "ATLabel_DetailView2Detail",
				LineSpacing = 6.0,
				DetailLineSpacing = 2
			};
			this.DetailLayouts () [GuideContent.CateId.Detail].Children.Add (label2);

			var label3 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
				Title = CYRERIO.Resx.AppResources.guide_hold_2_5s_a, 
				TitleAutomationId = "ATLabel_DetailView3Title",
				Detail = string.Format("{0}",CYRERIO.Resx.AppResources.guide_initial_pairing),
				DetailAutomationId = "ATLabel_DetailView3Detail",
				LineSpacing = 6.0,
				DetailLineSpacing = 2
			};
			this.DetailLayouts () [GuideContent.CateId.Detail].Children.Add (label3);

			var label4 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
				Title = CYRERIO.Resx.AppResources.guide_hold_5s_a,
				TitleAutomationId = "ATLabel_DetailView4Title",
				Detail = string.Format("{0}\n\n{1}\n\n{2}",CYRERIO.Resx.AppResources.guide_phone_finder,
				                       CYRERIO.Resx.AppResources.guide_to_deliberately_cut_off_the_connection_turn_on_the_airplane_mode_of_the_watch,
				                       CYRERIO.Resx.AppResources.guide_this_watch_cannot_be_connected_if_there_is_another_watch_displayed_in_the_app_screen),
				DetailAutomationId = "ATLabel_DetailView4Detail",
				LineSpacing = 6.0,
				DetailLineSpacing = 2
			};
			this.DetailLayouts () [GuideContent.CateId.Detail].Children.Add (label4);

			var label5 = new DordarioLabel {
				Text = CYRERIO.Resx.AppResources.guide_cancel,
				AutomationId = "ATLabel_DetailViewDisconnect",
				Style = GuideStyle.GuideLabelStyle (),
				HorizontalTextAlignment = TextAlignment.Center,
				TextColor = Color.White
			};
			this.DetailLayouts () [GuideContent.CateId.Detail].Children.Add (label5);

			// Dictionary.Add throws on a duplicate key, so this works only while the dictionary is
			// freshly created by InitializeView.
			this.mDetailLabels.Add(LabelId.BlnAdjustResult, label1);
			this.mDetailLabels.Add(LabelId.BlnSmartPhoneTime, label2);
			this.mDetailLabels.Add(LabelId.BlnRadioTime, label3);
			this.mDetailLabels.Add(LabelId.BlnPhoneFinder, label4);
			this.mDetailLabels.Add (LabelId.LblDisconnect, label5);
		}

		protected override void LayoutLabels()
		{
            var util = DependencyService.Get<IDependencyUtils>();

			// With a zero horizontal margin the start point is the watch's left edge and 323 below
			// its top, e.g. (42.5, 238) for width 375.
			Point startPos = ToScreenPositonLeft(((App.Model.Navigation.ContentsArea.Width-GuideTimeReceptionPageQXMG6.WATCH_WIDTH) / 2), BALLOON_LEFT_MARGIN,GUIDE_LINE_TOP_MARGIN, 0, 0);
			double startX = startPos.X;
			double startY = startPos.Y;

			// Equals the content width minus twice the watch's left edge, i.e. exactly WATCH_WIDTH
			// (290).
			double baloonWidth = App.Model.Navigation.ContentsArea.Width - (startX * 2);

			// The casts rely on SetLabels having stored GuideBalloonView instances under these
			// keys.
			GuideBalloonView label1 = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.BlnAdjustResult);
			label1.SetWidth (baloonWidth);
			var label1Width = label1.GetWidth() + 1;
			var label1Height = label1.GetHeight();

			GuideBalloonView label2 = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.BlnSmartPhoneTime);
			var label2Height = label2.GetHeight();

			GuideBalloonView label3 = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.BlnRadioTime);
			var label3Height = label3.GetHeight();
		
			GuideBalloonView label4 = (GuideBalloonView)this.mDetailLabels.GetValueOrDefault (LabelId.BlnPhoneFinder);
			var label4Height = label4.GetHeight();

			// Vertical gap between consecutive balloons.
			int belownMargin = 20;

			label1.SetWidth(baloonWidth);
			AbsoluteLayout.SetLayoutFlags(label1, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(label1, new Rectangle(startX, startY , label1Width, AbsoluteLayout.AutoSize));		

			// Each balloon starts below the previous one, e.g. a first balloon 100 high puts the
			// second at 238 + 100 + 20 = 358.
			startY += label1Height;
			startY += belownMargin;

			label2.SetWidth(baloonWidth);
			AbsoluteLayout.SetLayoutFlags(label2, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(label2, new Rectangle(startX, startY , AbsoluteLayout.AutoSize , AbsoluteLayout.AutoSize));

			startY += label2Height;
			startY += belownMargin;

			label3.SetWidth(baloonWidth);
			AbsoluteLayout.SetLayoutFlags(label3, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(label3, new Rectangle(startX, startY , AbsoluteLayout.AutoSize , AbsoluteLayout.AutoSize));

			startY += label3Height;
			startY += belownMargin;

			label4.SetWidth(baloonWidth);
			AbsoluteLayout.SetLayoutFlags(label4, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(label4, new Rectangle(startX, startY , AbsoluteLayout.AutoSize , AbsoluteLayout.AutoSize));
		
			AbsoluteLayout detailLayout = this.DetailLayouts().GetValueOrDefault(GuideContent.CateId.Detail);
			// The detail layout spans the full width (proportional 1) and is as tall as the bottom
			// edge of the last balloon.
			AbsoluteLayout.SetLayoutFlags(detailLayout, AbsoluteLayoutFlags.WidthProportional);
			AbsoluteLayout.SetLayoutBounds (detailLayout, new Rectangle (0, 0, 1, (startY + label4Height)));

            // A height of 0 yields the watch centre (115) rather than its top.
            double topYpos = CalcWatchTopYpos(WATCH_CENTER_ABSOLUTE_Y, 0);
            DordarioLabel label5 = (DordarioLabel)this.mDetailLabels.GetValueOrDefault(LabelId.LblDisconnect);
            // l5W is the widest line of the label plus 1, and its height is measured at that
            // width.
            double l5W = GetWidth(label5) + 1;
            double l5H = util.GetHeight2(label5, l5W);
            // Places the label's bottom edge 89 above the watch centre and its middle 118 right of
            // screen centre: for width 375 and l5W = 60, x = 187.5 - 30 + 118 = 275.5 and y = 115
            // - l5H - 89.
            var point = ToScreenPositonTopRight(topYpos, 118, 89, l5W, l5H);

			AbsoluteLayout.SetLayoutFlags(label5, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(label5, new Rectangle(point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// From here on the labels can only be reached through the layout's children.
			this.mDetailLabels = null;
		}

		/// <summary>
		/// Only the right edge is clamped and y is returned unchanged: with width 375, x 235.5 and
		/// width 140, the right edge 375.5 exceeds 367, so x becomes 375 - 140 - 8 = 227.
		/// </summary>
		public static Point CheckScreenRightMargin (double aX, double aY, double aWidth)
		{
			if (aX + aWidth > App.Model.Navigation.ContentsArea.Width - SCREEN_MARGIN) {
				aX = App.Model.Navigation.ContentsArea.Width - aWidth - SCREEN_MARGIN;
			}
			return new Point (aX, aY);  
		}

		/// <summary>
		/// Sets Text to each newline-separated line in turn, measures each one and keeps the
		/// largest width, then restores the full text. A WidthRequest greater than -1 replaces the
		/// measured result. Text must not be null, because IndexOf is called on it.
		/// </summary>
		internal static double GetWidth(DordarioLabel aLabel)
		{
			var masterText = aLabel.Text;
			var newLineMark = "\n";
			var index = 0;
			var label = masterText;
			var max = 0.0 as double?;
			var util = DependencyService.Get<IDependencyUtils>();
			while ((index = label.IndexOf(newLineMark)) >= 0)
			{
				var text = label.Substring(0, index);
				label = label.Substring(index + newLineMark.Length);
				aLabel.Text = text;
				var width = util.GetMeasureText(aLabel);
				max = Math.Max(width,max.GetValueOrDefault());
			}
			// The part after the last "\n", or the whole text if there is none, is measured here.
			aLabel.Text = label;
			var lastWidth = util.GetMeasureText(aLabel);
			max = Math.Max(lastWidth, max.GetValueOrDefault());
			aLabel.Text = masterText; // 元に戻す
			if (aLabel.WidthRequest > -1)
			{
				max = aLabel.WidthRequest;
			}
			return max.GetValueOrDefault();
		}

		/// <summary>
		/// Converts a screen-absolute centre y into a content top y, e.g. (115 + bars, 400) gives
		/// -85.
		/// </summary>
		private static double CalcWatchTopYpos (double aCenterY, double aHeight)
		{
			return aCenterY - aHeight / 2 - DordarioViewConstants.STATUS_BAR_HEIGHT - DordarioViewConstants.NAVIGATION_BAR_HEIGHT;
		}

		/// <summary>
		/// Anchors the view by its bottom edge, aY above aYOffset, with its horizontal middle at aX
		/// right of the screen centre, and then applies the right-margin clamp.
		/// </summary>
		private Point ToScreenPositonTopRight (double aYOffset, double aX, double aY, double aSizeWidth, double aSizeHeight)
		{
			double cx = App.Model.Navigation.ContentsArea.Width / 2;
			double cy = aYOffset;
            
            double dispX = cx - (aSizeWidth / 2) + aX;
			double dispY = cy - aSizeHeight - aY;

            Point p = GuideTimeReceptionPageQXMG6.CheckScreenRightMargin(dispX, dispY, aSizeWidth);

			return p;
		}

		/// <summary>
		/// y is always measured from the top of the 400-high watch (-85) plus aY, while x is simply
		/// aXOffset + aX.
		/// </summary>
		private Point ToScreenPositonLeft (double aXOffset, double aX, double aY, double aSizeWidth, double aSizeHeight)
		{
			double topYpos = CalcWatchTopYpos(GuideTimeReceptionPageQXMG6.WATCH_CENTER_ABSOLUTE_Y, GuideTimeReceptionPageQXMG6.WATCH_HEIGHT);
			double dispX = aXOffset + aX;
			double dispY = topYpos + aY;
			return new Point (dispX, dispY);
		}
	}
}
