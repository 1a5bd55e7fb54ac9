/*
 * Builds a guide page with four categories: world time, stopwatch, timer and alarm. Each category
 * gets a horizontally centered guide line image, plus balloons, labels and tap areas placed around
 * one watch view. InitializeView registers the images and the watch view, then creates the
 * mDetailLabels dictionary. SetLabels creates every balloon, label and tap area, adds it to its
 * category's detail layout and stores it in that dictionary under a LabelId. LayoutLabels reads
 * the entries back by key, gives each one bounds, shows each category's background, selects world
 * time and then sets the dictionary to null. Because these three overrides share that dictionary,
 * InitializeView must run before SetLabels, and SetLabels before LayoutLabels.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using DORDARIO_Lib;
using BraroVex;
using CYRERIO.Resx;

namespace CYRERIO {
	/// <summary>
	/// Keeps no state of its own beyond the static category list and mDetailLabels, and
	/// mDetailLabels is non-null only from InitializeView until the end of LayoutLabels.
	/// </summary>
	internal sealed class GuideCategoryPageQXMG4 : GuideCategoryPage 
	{
		//! All Cate IDs of guide content.
		private static readonly List<GuideContent.CateId> mCategories = new List<GuideContent.CateId> {
			GuideContent.CateId.WorldTime,
			GuideContent.CateId.StopWatch,
			GuideContent.CateId.Timer,
			GuideContent.CateId.Alarm,
		};

		//! WatchTopYpos
		private class WatchTopYpos {
			/// <summary>
			/// Must stay equal to the outer CATEGORY_BAR_HEIGHT. The images and the watch are
			/// placed with this copy, while the four layout methods use the outer one, so changing
			/// only one would shift the labels against the watch.
			/// </summary>
			private const double CATEGORY_BAR_HEIGHT = 63;	//! カテゴリバーの高さ
			/// <summary>
			/// Set once in the constructor and never changed afterwards; the y getter only reads
			/// it.
			/// </summary>
			private double mAbsoluteY;
			public double y { get { return mAbsoluteY; } }
			/// <summary>
			/// y is the element's center in absolute page units and height is its full height; the
			/// result is the element's top edge in the area below the navigation and category bars.
			/// </summary>
			public WatchTopYpos (double y, double height) {
				// Subtracts half the height to turn the center into a top, then the navigation
				// bar, the 63-unit category bar and 20 more units on iOS, since OnPlatform takes
				// the iOS, Android and WinPhone values in that order. For the watch, 316 - 420/2 -
				// 63 = 43, so y is 43 - NAVIGATION_BAR_HEIGHT on Android and 23 -
				// NAVIGATION_BAR_HEIGHT on iOS.
				mAbsoluteY = y - height/2 - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT - Device.OnPlatform<int>(20, 0, 0);
			}
		}

		//! カテゴリの高さ
		private const double CATEGORY_HEIGHT = 30;

		//! カテゴリバー
		private const double CATEGORY_BAR_HEIGHT = 63;

		//! カテゴリの左右セパレータ線幅
		private const double CATEGORY_V_SEPARATOR_WIDTH = 0.5;

		//! 時計の中心のY座標位置（絶対位置）
		private const double WATCH_CENTER_ABSOLUTE_Y = 316;

		//! 時計の幅
		private const double WATCH_WIDTH   = 270;

		//! 時計の高さ
		private const double WATCH_HEIGHT  = 420;

		//! ガイド線図の幅
		private const double LINE_IMAGE_WIDTH = 290;

		//! ガイド線図の高さ
		private const double LINE_IMAGE_HEIGHT = 420;

		//! ガイド線図の幅（ワールドタイム）
		private const double LINE_IMAGE_WIDTH_WORLDTIME = 290;

		//! ガイド線図の高さ（ワールドタイム）
		private const double LINE_IMAGE_HEIGHT_WORLDTIME = 428;

		//! ラベル間
		private const double LABEL_SPACING	= 8;

		//! 詳細ビューの高さ
		private const double DETAIL_VIEW_HEIGHT	= 450;

		/// <summary>
		/// Adds no setup of its own. show_type is passed to the base page unchanged, and every view
		/// is built in the overridden hooks below.
		/// </summary>
		public GuideCategoryPageQXMG4 (ShowType show_type) : base(show_type) {
		}

		/// <summary>
		/// Returns the shared static list itself, not a copy, so any change made through the
		/// returned list would be seen by every instance of this page. LayoutLabels relies on
		/// WorldTime's index in this same list.
		/// </summary>
		protected override List<GuideContent.CateId> Categories () {
			return mCategories;
		}

		/// <summary>
		/// Takes no category argument, so all four categories get the same 450-unit value.
		/// </summary>
		protected override double DetailViewHeight () {
			return DETAIL_VIEW_HEIGHT;
		}
		
		/// <summary>
		/// The last statement creates mDetailLabels. Each SetGuideLabels method adds to it, so they
		/// would throw NullReferenceException if this method had not run first.
		/// </summary>
		protected override void InitializeView () {
			// Every entry uses ImagePosX 0.5 with XProportional, so X is a proportion of the free
			// width and 0.5 centers the image, while Y, width and height stay absolute units. Only
			// world time uses the 428-unit tall image, and its ImagePosY comes out 4 units higher
			// than for the 420-unit images (half the 8-unit difference), so every image center
			// stays at WATCH_CENTER_ABSOLUTE_Y.
			var contents = new Dictionary <GuideContent.CateId, GuideContent> {
				{GuideContent.CateId.WorldTime, 
					new GuideContent () {
						CategoryName = AppResources.guide_world_time,
						ImageSourceName = "qx_mg4_guide_line_cate_wt",
						ImagePosX = 0.5,
						ImagePosY = (new WatchTopYpos (WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT_WORLDTIME)).y,
						ImageWidth  = LINE_IMAGE_WIDTH_WORLDTIME,
						ImageHeight = LINE_IMAGE_HEIGHT_WORLDTIME,
						LayoutFlags = AbsoluteLayoutFlags.XProportional
					}
				},
				{GuideContent.CateId.StopWatch, 
					new GuideContent () {
						CategoryName = AppResources.guide_stopwatch,
						ImageSourceName = "qx_mg4_guide_line_cate_sw",
						ImagePosX = 0.5,
						ImagePosY = (new WatchTopYpos (WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT)).y,
						ImageWidth  = LINE_IMAGE_WIDTH,
						ImageHeight = LINE_IMAGE_HEIGHT,
						LayoutFlags = AbsoluteLayoutFlags.XProportional
					}
				},
				{GuideContent.CateId.Timer, 
					new GuideContent () {
						CategoryName = AppResources.guide_timer,
						ImageSourceName = "qx_mg4_guide_line_cate_tr",
						ImagePosX = 0.5,
						ImagePosY = (new WatchTopYpos (WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT)).y,
						ImageWidth  = LINE_IMAGE_WIDTH,
						ImageHeight = LINE_IMAGE_HEIGHT,
						LayoutFlags = AbsoluteLayoutFlags.XProportional
					}
				},
				{GuideContent.CateId.Alarm, 
					new GuideContent () {
						CategoryName = AppResources.guide_alarm,
						ImageSourceName = "qx_mg4_guide_line_cate_al",
						ImagePosX = 0.5,
						ImagePosY = (new WatchTopYpos (WATCH_CENTER_ABSOLUTE_Y, LINE_IMAGE_HEIGHT)).y,
						ImageWidth  = LINE_IMAGE_WIDTH,
						ImageHeight = LINE_IMAGE_HEIGHT,
						LayoutFlags = AbsoluteLayoutFlags.XProportional
					}
				}
			};

			// The four keys here are the same four categories as mCategories, one entry each.
			SetGuideContent (contents);
			
			// One watch view is created for the whole page rather than one per category.
			var watch = WatchView.Create (DORDARIO_Lib.WatchConstants.WatchModel.QXMG4, WatchView.WatchMode.GuideCategory);
			// Uses the same centering as the images: proportional X of 0.5, and a top from
			// WatchTopYpos with the 420-unit watch height. That top equals the top of the
			// stopwatch, timer and alarm line images, which have the same height, so those images
			// line up with the watch exactly.
			AbsoluteLayout.SetLayoutBounds (watch, new Rectangle (0.5, (new WatchTopYpos (WATCH_CENTER_ABSOLUTE_Y, WATCH_HEIGHT)).y, WATCH_WIDTH, WATCH_HEIGHT));
			// Without XProportional, the 0.5 in the bounds would be read as half a unit from the
			// left edge instead of a centered position.
			AbsoluteLayout.SetLayoutFlags (watch, AbsoluteLayoutFlags.XProportional);
			SetWatchView (watch);
			
			// A new empty dictionary is created on every call, so any views registered earlier are
			// no longer reachable through it.
			mDetailLabels = new Dictionary<LabelId, View> ();
		}
		
		/// <summary>
		/// The helpers register LabelId keys that do not overlap, so their order does not change
		/// the result. Calling SetLabels a second time before LayoutLabels throws
		/// ArgumentException, because Dictionary.Add rejects a key that is already present.
		/// </summary>
		protected override void SetLabels () {
			SetGuideLabels_WorldTime ();
			SetGuideLabels_StopWatch ();
			SetGuideLabels_Timer ();
			SetGuideLabels_Alarm ();
		}

		//! ラベルをレイアウトする
		protected override void LayoutLabels () {
			// All four categories are laid out here, not only the visible one, because
			// mDetailLabels is set to null below and these views cannot be looked up again through
			// it.
			LayoutGuideLabels_WorldTime ();
			LayoutGuideLabels_StopWatch ();
			LayoutGuideLabels_Timer ();
			LayoutGuideLabels_Alarm ();
			// IndexOf gives 0 because WorldTime is first in mCategories; if WorldTime were removed
			// from that list, the argument would be -1.
			SwitchCatogorySelector (mCategories.IndexOf (GuideContent.CateId.WorldTime));
			// The views remain reachable through the detail layouts they were added to. Calling
			// LayoutLabels again, or SetLabels after this line, would dereference null.
			mDetailLabels = null;
		}

		//! ワールドタイム
		private void SetGuideLabels_WorldTime () {
			//ブラインド① ３秒長押し
			var view0 = new GuideBalloonView (GuideBalloonView.WinType.H_TitleAndLinkNone) {
				Title = AppResources.guide_hold_3s,
				TitleAutomationId = "ATLabel_WorldTimeView1Title",
				Detail = AppResources.guide_home_time_world_time_swapping_vertical,
				DetailAutomationId = "ATLabel_WorldTimeView1Detail",
			};
			// Views go into the world time detail layout in creation order, and a later child sits
			// above earlier ones in that layout.
			DetailLayouts () [GuideContent.CateId.WorldTime].Children.Add (view0);
			
			//ブラインド② モード
			var view1 = new GuideBalloonView (GuideBalloonView.WinType.TitleAndLinkNone) {
				Title	= AppResources.guide_short_press,
				TitleAutomationId	= "ATLabel_WorldTimeView2Title",
				Detail	= AppResources.guide_mode,
				DetailAutomationId	= "ATLabel_WorldTimeView2Detail",
			};
			DetailLayouts () [GuideContent.CateId.WorldTime].Children.Add (view1);
			
			//ブラインド③ ３．５秒長押し 接続
			var view2 = new GuideBalloonView (GuideBalloonView.WinType.TitleAndLinkNext) { 
				Title 	= AppResources.guide_hold_3_5s, 
				TitleAutomationId	= "ATLabel_WorldTimeView3Title",
				Detail 	= AppResources.guide_connection,
				DetailAutomationId 	= "ATLabel_WorldTimeView3Detail",
			};
			// This balloon uses a LinkNext window type. In this file, each LinkNext balloon is
			// followed by a tap control that is later given the same rectangle.
			DetailLayouts () [GuideContent.CateId.WorldTime].Children.Add (view2);
			
			// Its only role here is the Clicked handler. LayoutGuideLabels_WorldTime gives it the
			// connection balloon's position and measured size so that it covers the balloon.
			var view2_tap = new DordarioCompoundControl () {
				AutomationId = "ATControl_Detail1"
			};
			// A new connection guide page is constructed on every click rather than reused. The as
			// cast yields null if the sender is not a DordarioCompoundControl.
			view2_tap.Clicked += (sender, e) => {
				OnTapAction (sender as DordarioCompoundControl, new GuideBLEConnectionPageQXMG4());
			};
			// It is added after its balloon, so as the later child it lies above the balloon and
			// receives the touch.
			DetailLayouts () [GuideContent.CateId.WorldTime].Children.Add (view2_tap);

			//ブラインド④ １秒長押し ワールドタイムモード
			var view3 = new GuideBalloonView (GuideBalloonView.WinType.TitleAndLinkNone) { 
				Title	= AppResources.guide_hold_1s, 
				TitleAutomationId	= "ATLabel_WorldTimeView7Title",
				Detail	= AppResources.guide_world_time_mode,
				DetailAutomationId	= "ATLabel_WorldTimeView7Detail",
			};
			DetailLayouts () [GuideContent.CateId.WorldTime].Children.Add (view3);
			
			//ブラインド⑤ 時刻調整
			var view4 = new GuideBalloonView (GuideBalloonView.WinType.NoTitleAndLinkNext) {
				Detail = AppResources.guide_time_adjustment,
				DetailAutomationId = "ATLabel_WorldTimeView4Detail",
			};
			// NoTitleAndLinkNext is the only type here built without Title or TitleAutomationId;
			// only Detail is set.
			DetailLayouts() [GuideContent.CateId.WorldTime].Children.Add (view4);
			
			var view4_tap = new DordarioCompoundControl () {
				AutomationId = "ATControl_Detail2"
			};
			// Same click pattern as the connection tap area, but it opens the time reception guide
			// page. It is registered as WorldTime_BlnReceiveTapArea and laid out over the time
			// adjustment balloon.
			view4_tap.Clicked += (sender, e) => {
				OnTapAction (sender as DordarioCompoundControl, new GuideTimeReceptionPageQXMG4());
			};
			DetailLayouts () [GuideContent.CateId.WorldTime].Children.Add (view4_tap);
			
			//ブラインド⑥ ライト点灯
			var view5 = new GuideBalloonView (GuideBalloonView.WinType.H_TitleAndLinkNone) { 
				Title	= AppResources.guide_short_press, 
				TitleAutomationId	= "ATLabel_WorldTimeView6Title",
				Detail	= AppResources.guide_illumination,
				DetailAutomationId	= "ATLabel_WorldTimeView6Detail",
			};
			DetailLayouts () [GuideContent.CateId.WorldTime].Children.Add (view5);
			
			//ブラインド⑦ ４．５秒長押し ケータイさがし
			var view6 = new GuideBalloonView (GuideBalloonView.WinType.H_TitleAndLinkNone) { 
				Title	= AppResources.guide_hold_4_5s,
				TitleAutomationId	= "ATLabel_WorldTimeView8Title",
				Detail	= AppResources.guide_phone_finder,
				DetailAutomationId	= "ATLabel_WorldTimeView8Detail",
			};
			DetailLayouts () [GuideContent.CateId.WorldTime].Children.Add (view6);
			
			//ブラインド⑧ 24時間針
			var label7 = new DordarioLabel () {
				Text = AppResources.guide_24_hour_hand,
				AutomationId	= "ATLabel_WorldTimeLabel1",
				Style = GuideStyle.GuideLabelStyle ()
			};
			// The three plain labels share GuideStyle.GuideLabelStyle(). At layout time they are
			// measured through GetWidth and the platform GetHeight2, whereas balloons are measured
			// through their own GetWidth and GetHeight.
			DetailLayouts () [GuideContent.CateId.WorldTime].Children.Add (label7);

			//ブラインド⑨ 曜日
			var label8 = new DordarioLabel () {
				Text = AppResources.guide_day,
				AutomationId	= "ATLabel_WorldTimeLabel2",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.WorldTime].Children.Add (label8);
			
			//ブラインド⑩ ワールドタイム
			var label9 = new DordarioLabel () {
				Text = AppResources.guide_world_time,
				AutomationId	= "ATLabel_WorldTimeLabel3",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.WorldTime].Children.Add (label9);
			
			//dictに登録
			mDetailLabels.Add (LabelId.WorldTime_BlnSwapHTWT, view0);
			// Local numbers, LabelId meanings and AutomationId numbers do not line up; for
			// example, view3 carries View7 ids. The layout method finds each view only by its
			// LabelId key, so keys must match between the two methods.
			mDetailLabels.Add (LabelId.WorldTime_BlnMode, view1);
			mDetailLabels.Add (LabelId.WorldTime_BlnConnect, view2);
			mDetailLabels.Add (LabelId.WorldTime_BlnConnectTapArea, view2_tap);
			mDetailLabels.Add (LabelId.WorldTime_BlnWorldTimeMode, view3);
			mDetailLabels.Add (LabelId.WorldTime_BlnPhoneFinder, view6);
			mDetailLabels.Add (LabelId.WorldTime_BlnAdjustTm, view4);
			mDetailLabels.Add (LabelId.WorldTime_BlnReceiveTapArea, view4_tap);
			mDetailLabels.Add (LabelId.WorldTime_BlnLightOn, view5);
			mDetailLabels.Add (LabelId.WorldTime_Lbl24hHand, label7);
			mDetailLabels.Add (LabelId.WorldTime_LblWeek, label8);
			mDetailLabels.Add (LabelId.WorldTime_LblWorldTime, label9);
		}

		//! ストップウォッチ
		private void SetGuideLabels_StopWatch () {
			//ブラインド② 押す
			var view1 = new GuideBalloonView (GuideBalloonView.WinType.TitleAndLinkNone) { 
				Title	= AppResources.guide_short_press, 
				TitleAutomationId	= "ATLabel_StopWatchView1Title",
				Detail	= AppResources.guide_mode,
				DetailAutomationId	= "ATLabel_StopWatchView1Detail",
			};
			// Stopwatch has only the mode and connection balloons plus five labels; there are no
			// light, phone finder or time adjustment balloons.
			DetailLayouts () [GuideContent.CateId.StopWatch].Children.Add (view1);
			
			//ブラインド③ ３．５秒長押し 接続
			var view2 = new GuideBalloonView (GuideBalloonView.WinType.TitleAndLinkNext) { 
				Title 	= AppResources.guide_hold_3_5s, 
				TitleAutomationId	= "ATLabel_StopWatchView2Title",
				Detail 	= AppResources.guide_connection,
				DetailAutomationId 	= "ATLabel_StopWatchView2Detail"
			};
			DetailLayouts () [GuideContent.CateId.StopWatch].Children.Add (view2);
			
			var view2_tap = new DordarioCompoundControl () {
				AutomationId = "ATControl_Detail3"
			};
			// Each category's connection tap area opens its own new GuideBLEConnectionPageQXMG4.
			// Only the AutomationId (Detail1, Detail3, Detail4, Detail5) tells these controls
			// apart.
			view2_tap.Clicked += (sender, e) => {
				OnTapAction (sender as DordarioCompoundControl, new GuideBLEConnectionPageQXMG4());
			};
			DetailLayouts () [GuideContent.CateId.StopWatch].Children.Add (view2_tap);
			
			//ブラインド① 秒
			var label1 = new DordarioLabel () {
				Text = AppResources.guide_stopwatch_seconds, 
				AutomationId	= "ATLabel_StopWatchLabel1",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.StopWatch].Children.Add (label1);
			
			//ブラインド② 時分
			var label2 = new DordarioLabel () {
				Text = AppResources.guide_stopwatch_hours_minutes,
				AutomationId	= "ATLabel_StopWatchLabel2",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.StopWatch].Children.Add (label2);
			
			//ブラインド③ モード
			var blind3 = new DordarioLabel() { 
				Text = GarrezoAppPage.ReplaceLineCode (AppResources.guide_stopwatch_mode),
				AutomationId	= "ATLabel_StopWatchLabel3",
				HorizontalTextAlignment	= TextAlignment.Start,
				VerticalTextAlignment	= TextAlignment.Start,
				FontSize				= 10.0,
				Margin					= new Thickness(0, 0, 2.0f, 0),
			};
			// This label alone skips GuideLabelStyle. Its text is passed through ReplaceLineCode,
			// it aligns to the start on both axes, and it uses font size 10 with a 2-unit right
			// margin only.
			DetailLayouts () [GuideContent.CateId.StopWatch].Children.Add (blind3);

			//ブラインド④ スタート・ストップ
			var label4 = new DordarioLabel () {
				Text = AppResources.guide_start_stop,
				AutomationId	= "ATLabel_StopWatchLabel4",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.StopWatch].Children.Add (label4);
			
			//ブラインド⑤ リセット
			var label5 = new DordarioLabel () {
				Text = AppResources.guide_reset,
				AutomationId	= "ATLabel_StopWatchLabel5",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.StopWatch].Children.Add (label5);
			
			//dictに登録
			mDetailLabels.Add (LabelId.StopWatch_BlnMode, view1);
			// Here label1 is the seconds label and label2 the hours and minutes label. The layout
			// method reads them back under the keys StopWatch_LblHandSec and
			// StopWatch_LblHandHourMin, not by these local names.
			mDetailLabels.Add (LabelId.StopWatch_BlnConnect, view2);
			mDetailLabels.Add (LabelId.StopWatch_BlnConnectTapArea, view2_tap);
			mDetailLabels.Add (LabelId.StopWatch_LblHandSec, label1);
			mDetailLabels.Add (LabelId.StopWatch_LblHandHourMin, label2);
			mDetailLabels.Add (LabelId.StopWatch_LblMode, blind3);
			mDetailLabels.Add (LabelId.StopWatch_LblStartStop, label4);
			mDetailLabels.Add (LabelId.StopWatch_LblReset, label5);
		}

		//! タイマー
		private void SetGuideLabels_Timer () {
			//ブラインド② 押す
			var view1 = new GuideBalloonView (GuideBalloonView.WinType.TitleAndLinkNone) {
				Title	= AppResources.guide_short_press, 
				TitleAutomationId	= "ATLabel_TimerView1Title",
				Detail	= AppResources.guide_mode,
				DetailAutomationId	= "ATLabel_TimerView1Detail",
			};
			DetailLayouts () [GuideContent.CateId.Timer].Children.Add (view1);
			
			//ブラインド③ ３．５秒長押し 接続
			var view2 = new GuideBalloonView (GuideBalloonView.WinType.TitleAndLinkNext) { 
				Title 	= AppResources.guide_hold_3_5s, 
				TitleAutomationId	= "ATLabel_TimerView2Title",
				Detail 	= AppResources.guide_connection,
				DetailAutomationId 	= "ATLabel_TimerView2Detail",
			};
			DetailLayouts () [GuideContent.CateId.Timer].Children.Add (view2);
			
			var view2_tap = new DordarioCompoundControl () {
				AutomationId = "ATControl_Detail4"
			};
			view2_tap.Clicked += (sender, e) => {
				OnTapAction (sender as DordarioCompoundControl, new GuideBLEConnectionPageQXMG4());
			};
			DetailLayouts () [GuideContent.CateId.Timer].Children.Add (view2_tap);

			//ブラインド① 時分
			var label1 = new DordarioLabel () {
				Text = AppResources.guide_timer_hours_minutes, 
				AutomationId	= "ATLabel_TimerLabel1",
				Style = GuideStyle.GuideLabelStyle ()
			};
			// Timer labels are created with hours and minutes first, the reverse of the stopwatch.
			// They are registered under Timer_LblHandHourMin and Timer_LblHandSec accordingly.
			DetailLayouts () [GuideContent.CateId.Timer].Children.Add (label1);
			
			//ブラインド② 秒
			var label2 = new DordarioLabel () {
				Text = AppResources.guide_timer_seconds,
				AutomationId	= "ATLabel_TimerLabel2",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.Timer].Children.Add (label2);
			
			//ブラインド③ モード
			var label3 = new DordarioLabel () { 
				Text = AppResources.guide_timer_mode,
				AutomationId	= "ATLabel_TimerLabel3",
				Style = GuideStyle.GuideLabelStyle ()
			};
			// Unlike the stopwatch mode label, this one uses the shared style and passes its text
			// through unchanged.
			DetailLayouts () [GuideContent.CateId.Timer].Children.Add (label3);
			
			//ブラインド④ スタート・ストップ
			var label4 = new DordarioLabel () {
				Text = AppResources.guide_start_stop,
				AutomationId	= "ATLabel_TimerLabel4",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.Timer].Children.Add (label4);
			
			//ブラインド⑤ リセット
			var label5 = new DordarioLabel () {
				Text = AppResources.guide_reset,
				AutomationId	= "ATLabel_TimerLabel5",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.Timer].Children.Add (label5);
			
			//dictに登録
			mDetailLabels.Add (LabelId.Timer_BlnMode, view1);
			mDetailLabels.Add (LabelId.Timer_BlnConnect, view2);
			mDetailLabels.Add (LabelId.Timer_BlnConnectTapArea, view2_tap);
			mDetailLabels.Add (LabelId.Timer_LblHandHourMin, label1);
			mDetailLabels.Add (LabelId.Timer_LblHandSec, label2);
			mDetailLabels.Add (LabelId.Timer_LblMode, label3);
			mDetailLabels.Add (LabelId.Timer_LblStartStop, label4);
			mDetailLabels.Add (LabelId.Timer_LblReset, label5);
		}

		//! アラーム
		private void SetGuideLabels_Alarm () {
			//ブラインド② 押す
			var view1 = new GuideBalloonView (GuideBalloonView.WinType.TitleAndLinkNone) { 
				Title	= AppResources.guide_short_press, 
				TitleAutomationId	= "ATLabel_AlarmView1Title",
				Detail	= AppResources.guide_mode,
				DetailAutomationId	= "ATLabel_AlarmView1Detail",
			};
			DetailLayouts () [GuideContent.CateId.Alarm].Children.Add (view1);
			
			//ブラインド③ ３．５秒長押し 接続
			var view2 = new GuideBalloonView (GuideBalloonView.WinType.TitleAndLinkNext) { 
				Title 	= AppResources.guide_hold_3_5s, 
				TitleAutomationId	= "ATLabel_AlarmView2Title",
				Detail 	= AppResources.guide_connection,
				DetailAutomationId 	= "ATLabel_AlarmView2Detail",
			};
			DetailLayouts () [GuideContent.CateId.Alarm].Children.Add (view2);
			
			var view2_tap = new DordarioCompoundControl () {
				AutomationId = "ATControl_Detail5"
			};
			view2_tap.Clicked += (sender, e) => {
				OnTapAction (sender as DordarioCompoundControl, new GuideBLEConnectionPageQXMG4());
			};
			DetailLayouts () [GuideContent.CateId.Alarm].Children.Add (view2_tap);

			//ブラインド① アラーム時刻
			var label1 = new DordarioLabel () {
				Text = AppResources.guide_alarm_time, 
				AutomationId	= "ATLabel_AlarmLabel1",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.Alarm].Children.Add (label1);
			
			//ブラインド② アラームのON/OFF
			var label2 = new DordarioLabel () {
				Text = AppResources.guide_alarm_on_off,
				AutomationId	= "ATLabel_AlarmLabel2",
				Style = GuideStyle.GuideLabelStyle ()
			};
			// label2 and label4 both show guide_alarm_on_off. They are separate views under
			// Alarm_LblOnOff and Alarm_LblSwapOnOff and are laid out at different anchors.
			DetailLayouts () [GuideContent.CateId.Alarm].Children.Add (label2);
			
			//ブラインド③ モード
			var label3 = new DordarioLabel () { 
				Text = AppResources.guide_alarm_mode,
				AutomationId	= "ATLabel_AlarmLabel3",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.Alarm].Children.Add (label3);
			
			//ブラインド④ 切り替え式ラベル
			var label4 = new DordarioLabel () {
				Text = AppResources.guide_alarm_on_off,
				AutomationId	= "ATLabel_AlarmLabel4",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.Alarm].Children.Add (label4);
			
			//ブラインド⑤ ライト
			var label5 = new DordarioLabel () {
				Text = AppResources.guide_illumination,
				AutomationId	= "ATLabel_AlarmLabel5",
				Style = GuideStyle.GuideLabelStyle ()
			};
			DetailLayouts () [GuideContent.CateId.Alarm].Children.Add (label5);
			
			//dictに登録
			mDetailLabels.Add (LabelId.Alarm_BlnMode, view1);
			mDetailLabels.Add (LabelId.Alarm_BlnConnect, view2);
			mDetailLabels.Add (LabelId.Alarm_BlnConnectTapArea, view2_tap);
			// label1 shows the alarm time text but is keyed Alarm_LblHandHourMin, and the layout
			// method reads it under that key.
			mDetailLabels.Add (LabelId.Alarm_LblHandHourMin, label1);
			mDetailLabels.Add (LabelId.Alarm_LblOnOff, label2);
			mDetailLabels.Add (LabelId.Alarm_LblMode, label3);
			mDetailLabels.Add (LabelId.Alarm_LblSwapOnOff, label4);
			mDetailLabels.Add (LabelId.Alarm_LblLight, label5);
		}

		//! ワールドタイムレイアウト
		private void LayoutGuideLabels_WorldTime () {
			//プラットフォームごとにオブジェクトを取得
			var utils = DependencyService.Get<IDependencyUtils>();

			//時計の上端の絶対位置
			var watchTop = WATCH_CENTER_ABSOLUTE_Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT - 
				Device.OnPlatform<int>(iOS:20, Android:0, WinPhone:0);

			// watchTop is the watch center minus the bars; unlike WatchTopYpos, no half height is
			// subtracted, so on Android it is 316 - 63 = 253 minus NAVIGATION_BAR_HEIGHT. point is
			// reused: each ToScreenPositon call overwrites it, and neighbouring balloons are
			// placed from it before the next call.
			Point point;

			//ホームタイム/ワールドタイム入れ替え
			var view0 = (GuideBalloonView)mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnSwapHTWT);
			// The balloon's own size is read before placing it, so the anchor helper can offset by
			// it and the light balloon can align to it.
			var w0 = view0.GetWidth ();
			var h0 = view0.GetHeight ();
			// Anchor (140, 166) with the TopRight helper. The returned point becomes the
			// rectangle's top-left corner, and AutoSize lets the balloon keep its own size.
			point = ToScreenPositonTopRight (watchTop, 140, 166, w0, h0);
			// None makes the X and Y of the bounds absolute units, unlike the proportional X of
			// the watch and images.
			AbsoluteLayout.SetLayoutFlags (view0, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (view0, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//ライトボタン
			var view4 = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WorldTime_BlnLightOn);
			var w4 = view4.GetWidth();
			var h4 = view4.GetHeight();
			// Right-aligns the light balloon with the swap balloon. With w0 = 120 and w4 = 100, x
			// is point.X + 20, so both right edges end at point.X + 120.
			var view4x = point.X + (w0 - w4);
			// Sits below the swap balloon with an 8-unit gap: y = point.Y + h0 + 8.
			var view4y = point.Y + h0 + LABEL_SPACING;
			AbsoluteLayout.SetLayoutFlags (view4, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (view4, new Rectangle (view4x, view4y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//リレー１：接続
			var view1 = (GuideBalloonView)mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnConnect);
			var w1 = view1.GetWidth ();
			var h1 = view1.GetHeight ();
			// Local view1 is the connection balloon, keyed WorldTime_BlnConnect; the locals in
			// this method are renumbered relative to SetGuideLabels_WorldTime.
			point = ToScreenPositonBottomLeft (watchTop, 140, 215, w1, h1);
			AbsoluteLayout.SetLayoutBounds (view1, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//リレー①：接続タップ
			var view1_tap = mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnConnectTapArea);
			AbsoluteLayout.SetLayoutFlags (view1_tap, AbsoluteLayoutFlags.None);
			// Instead of AutoSize, uses the balloon's measured width and height, so the tap
			// rectangle matches the connection balloon exactly.
			AbsoluteLayout.SetLayoutBounds (view1_tap, new Rectangle (point.X, point.Y, w1, h1));

			//リレー②：ワールドタイムモード
			var view2 = (GuideBalloonView)mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnWorldTimeMode);
			var h2 = view2.GetHeight();
			AbsoluteLayout.SetLayoutFlags (view2, AbsoluteLayoutFlags.None);
			// Stacked directly above the connection balloon on the same left edge. With h2 = 40, y
			// is point.Y - 48.
			AbsoluteLayout.SetLayoutBounds (view2, new Rectangle (point.X, point.Y - h2 - LABEL_SPACING, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//リレー③：モード
			var view3 = (GuideBalloonView)mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnMode);
			var h3 = view3.GetHeight();
			AbsoluteLayout.SetLayoutFlags (view3, AbsoluteLayoutFlags.None);
			// One step higher again: y = point.Y - h3 - h2 - 16. With h2 = h3 = 40 this is point.Y
			// - 96, leaving 8 units between each of the three stacked balloons.
			AbsoluteLayout.SetLayoutBounds (view3, new Rectangle (point.X, point.Y - h3 - h2 - (2 * LABEL_SPACING), AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//リレー⑤：ケータイさがし
			var view5 = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WorldTime_BlnPhoneFinder);
			var w5 = view5.GetWidth();
			var h5 = view5.GetHeight();
			// New anchor (140, 152) with BottomRight. point now belongs to the phone finder
			// balloon, and the time adjustment balloon is placed relative to it.
			point = ToScreenPositonBottomRight(watchTop, 140, 152, w5, h5);
			AbsoluteLayout.SetLayoutFlags (view5, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (view5, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//リレー６：時刻調整
			var view6 = (GuideBalloonView)mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnAdjustTm);
			var w6 = view6.GetWidth ();
			var h6 = view6.GetHeight ();
			// Right-aligns time adjustment with phone finder using the same width difference as
			// the light balloon, and places it 8 units above: y = point.Y - h6 - 8.
			var view6x = point.X + (w5 - w6);
			var view6y = point.Y - h6 - LABEL_SPACING;
			AbsoluteLayout.SetLayoutFlags (view6, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (view6, new Rectangle (view6x, view6y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// リレー６：時刻調整タップ
			var view6_tap = mDetailLabels.GetValueOrDefault (LabelId.WorldTime_BlnReceiveTapArea);
			AbsoluteLayout.SetLayoutFlags (view6_tap, AbsoluteLayoutFlags.None);
			// Gets the same x, y and measured size as the time adjustment balloon, so its Clicked
			// handler covers that balloon's area.
			AbsoluteLayout.SetLayoutBounds (view6_tap, new Rectangle (view6x, view6y, w6, h6));

			//24時間針を表すラベル
			var label7 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.WorldTime_Lbl24hHand);
			var w7 = GetWidth (label7);
			// For plain labels, the width comes from the base GetWidth and the height from the
			// platform service's GetHeight2 at that width. Both values feed the anchor helper,
			// while the bounds still use AutoSize for this label.
			var h7 = utils.GetHeight2 (label7, w7);
			point = ToScreenPositonTopLeft (watchTop, 47, 135, w7, h7);
			AbsoluteLayout.SetLayoutFlags (label7, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label7, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//曜日を表すラベル
			var label8 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.WorldTime_LblWeek);
			var w8 = GetWidth (label8);
			var h8 = utils.GetHeight2 (label8, w8);
			point = ToScreenPositonTopLeft (watchTop, 140, 166, w8, h8);
			AbsoluteLayout.SetLayoutFlags (label8, AbsoluteLayoutFlags.None);
			// Unlike label7, the week and world time labels are given their measured width in the
			// bounds and AutoSize only for height, so the width used for measuring is also the
			// laid-out width.
			AbsoluteLayout.SetLayoutBounds (label8, new Rectangle (point.X, point.Y, w8, AbsoluteLayout.AutoSize));

			//ワールドタイムを表すラベル
			var label9 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.WorldTime_LblWorldTime);
			var w9 = GetWidth(label9);
			var h9 = utils.GetHeight2(label9, w9);
			// Anchor (-5, 182) with BottomLeft is also used by the hour and minute labels in the
			// stopwatch, timer and alarm layouts.
			point = ToScreenPositonBottomLeft(watchTop, -5, 182, w9, h9);
			AbsoluteLayout.SetLayoutFlags(label9, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(label9, new Rectangle(point.X, point.Y, w9, AbsoluteLayout.AutoSize));

			//背景を表示する
			var backarea = DetailBackground () [GuideContent.CateId.WorldTime];
			// Set visible only after every view of this category has bounds; the other three
			// layout methods end the same way with their own category key.
			backarea.IsVisible = true;
		}

		//! ストップウォッチレイアウト
		private void LayoutGuideLabels_StopWatch () {
			//プラットフォームごとにオブジェクトを取得
			var utils = DependencyService.Get<IDependencyUtils>();

			//時計の上端の絶対位置
			var watchTop = WATCH_CENTER_ABSOLUTE_Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT -
				Device.OnPlatform<int>(iOS: 20, Android: 0, WinPhone: 0);

			Point point;

			//リレー６：接続
			var view6 = (GuideBalloonView) mDetailLabels.GetValueOrDefault (LabelId.StopWatch_BlnConnect);
			var w6 = view6.GetWidth ();
			var h6 = view6.GetHeight ();
			// The connection balloon uses anchor (140, 182) with BottomLeft, as in timer and
			// alarm; world time uses (140, 215) for its connection balloon.
			point = ToScreenPositonBottomLeft (watchTop, 140, 182, w6, h6);
			AbsoluteLayout.SetLayoutFlags (view6, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (view6, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// リレー６②：接続タップ
			var view6_tap = mDetailLabels.GetValueOrDefault (LabelId.StopWatch_BlnConnectTapArea);
			AbsoluteLayout.SetLayoutFlags (view6_tap, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (view6_tap, new Rectangle (point.X, point.Y, w6, h6));

			//リレー１：モード
			var view1 = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.StopWatch_BlnMode);
			var h1 = view1.GetHeight();
			AbsoluteLayout.SetLayoutFlags (view1, AbsoluteLayoutFlags.None);
			// The mode balloon is left-aligned above the connection balloon with an 8-unit gap,
			// computed from point before it is overwritten below.
			AbsoluteLayout.SetLayoutBounds (view1, new Rectangle (point.X, point.Y  - h1 - LABEL_SPACING, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//秒
			var label2 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.StopWatch_LblHandSec);
			var w2 = GetWidth(label2);
			var h2 = utils.GetHeight2(label2, w2);
			// Local label2 here is the seconds label, created as label1; matching is by key only.
			point = ToScreenPositonTopLeft(watchTop, 37, 135, w2, h2);
			AbsoluteLayout.SetLayoutFlags (label2, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label2, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//時分
			var label3 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.StopWatch_LblHandHourMin);
			var w3 = GetWidth(label3);
			var h3 = utils.GetHeight2(label3, w3);
			point = ToScreenPositonBottomLeft(watchTop, -5, 182, w3, h3);
			AbsoluteLayout.SetLayoutFlags (label3, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label3, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//モードを表すラベル
			var label4 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.StopWatch_LblMode);
			var w4 = GetWidth(label4);
			var h4 = utils.GetHeight2(label4, w4);
			// Mode here and start/stop below share anchor (140, 166); only the TopLeft and
			// TopRight helpers separate them.
			point = ToScreenPositonTopLeft(watchTop, 140, 166, w4, h4);
			AbsoluteLayout.SetLayoutFlags (label4, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label4, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//スタート・ストップを表すラベル
			var label5 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.StopWatch_LblStartStop);
			var w5 = GetWidth(label5);
			var h5 = utils.GetHeight2(label5, w5);
			point = ToScreenPositonTopRight(watchTop, 140, 166, w5, h5);
			AbsoluteLayout.SetLayoutFlags (label5, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label5, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//ストップウォッチリセットするラベル
			var label6 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.StopWatch_LblReset);
			var w6_ = GetWidth(label6);
			var h6_ = utils.GetHeight2(label6, w6_);
			// The reset label sits at (140, 143) with BottomRight; the timer reset label and the
			// alarm on/off switch label use the same anchor.
			point = ToScreenPositonBottomRight(watchTop, 140, 143, w6_, h6_);
			AbsoluteLayout.SetLayoutFlags (label6, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label6, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//背景を表示する
			var backarea = DetailBackground () [GuideContent.CateId.StopWatch];
			backarea.IsVisible = true;
		}

		//! タイマーレイアウト
		private void LayoutGuideLabels_Timer () {
			//プラットフォームごとにオブジェクトを取得
			var utils = DependencyService.Get<IDependencyUtils>();

			//時計の上端の絶対位置
			var watchTop = WATCH_CENTER_ABSOLUTE_Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT -
				Device.OnPlatform<int>(iOS: 20, Android: 0, WinPhone: 0);

			// This method matches the stopwatch layout anchor for anchor, with the same helper for
			// each element. Only the keys differ, and the hour/minute and seconds labels are
			// placed in the opposite order.
			Point point;

			//リレー６：接続
			var view6 = (GuideBalloonView) mDetailLabels.GetValueOrDefault (LabelId.Timer_BlnConnect);
			var w6 = view6.GetWidth ();
			var h6 = view6.GetHeight ();
			point = ToScreenPositonBottomLeft (watchTop, 140, 182, w6, h6);
			AbsoluteLayout.SetLayoutFlags (view6, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (view6, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			
			// リレー６②：接続タップ
			var view6_tap = mDetailLabels.GetValueOrDefault (LabelId.Timer_BlnConnectTapArea);
			AbsoluteLayout.SetLayoutFlags (view6_tap, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (view6_tap, new Rectangle (point.X, point.Y, w6, h6));

			//リレー１：モード
			var view1 = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.Timer_BlnMode);
			var h1 = view1.GetHeight();
			AbsoluteLayout.SetLayoutFlags (view1, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (view1, new Rectangle (point.X, point.Y  - h1 - LABEL_SPACING, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//時分
			var label2 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.Timer_LblHandHourMin);
			var w2 = GetWidth(label2);
			var h2 = utils.GetHeight2(label2, w2);
			point = ToScreenPositonBottomLeft(watchTop, -5, 182, w2, h2);
			AbsoluteLayout.SetLayoutFlags (label2, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label2, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//秒
			var label3 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.Timer_LblHandSec);
			var w3 = GetWidth(label3);
			var h3 = utils.GetHeight2(label3, w3);
			point = ToScreenPositonTopLeft(watchTop, 37, 135, w3, h3);
			AbsoluteLayout.SetLayoutFlags (label3, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label3, new Rectangle (point.X, point.Y , AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));
			
			//モードを表すラベル
			var label4 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.Timer_LblMode);
			var w4 = GetWidth(label4);
			var h4 = utils.GetHeight2(label4, w4);
			point = ToScreenPositonTopLeft(watchTop, 140, 166, w4, h4);
			AbsoluteLayout.SetLayoutFlags (label4, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label4, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//スタート・ストップラベル
			var label5 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.Timer_LblStartStop);
			var w5 = GetWidth(label5);
			var h5 = utils.GetHeight2(label5, w5);
			point = ToScreenPositonTopRight(watchTop, 140, 166, w5, h5);
			AbsoluteLayout.SetLayoutFlags (label5, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label5, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			
			//タイマーリセットするラベル
			var label6 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.Timer_LblReset);
			var w6_ = GetWidth(label6);
			var h6_ = utils.GetHeight2(label6, w6_);
			point = ToScreenPositonBottomRight(watchTop, 140, 143, w6_, h6_);
			AbsoluteLayout.SetLayoutFlags (label6, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label6, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//背景を表示する
			var backarea = DetailBackground () [GuideContent.CateId.Timer];
			backarea.IsVisible = true;
		}

		//! アラームレイアウト
		private void LayoutGuideLabels_Alarm () {
			//プラットフォームごとにオブジェクトを取得
			var utils = DependencyService.Get<IDependencyUtils>();

			//時計の上端の絶対位置
			var watchTop = WATCH_CENTER_ABSOLUTE_Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT -
				Device.OnPlatform<int>(iOS: 20, Android: 0, WinPhone: 0);

			Point point;

			//リレー６：接続
			var view6 = (GuideBalloonView) mDetailLabels.GetValueOrDefault (LabelId.Alarm_BlnConnect);
			var w6 = view6.GetWidth ();
			var h6 = view6.GetHeight ();
			point = ToScreenPositonBottomLeft (watchTop, 140, 182, w6, h6);
			AbsoluteLayout.SetLayoutFlags (view6, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (view6, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			
			// リレー６②：接続タップ
			var view6_tap = mDetailLabels.GetValueOrDefault (LabelId.Alarm_BlnConnectTapArea);
			AbsoluteLayout.SetLayoutFlags (view6_tap, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (view6_tap, new Rectangle (point.X, point.Y, w6, h6));

			//リレー１：モード
			var view1 = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.Alarm_BlnMode);
			var h1 = view1.GetHeight();
			AbsoluteLayout.SetLayoutFlags (view1, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (view1, new Rectangle (point.X, point.Y  - h1 - LABEL_SPACING, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			
			//アラーム時刻
			var label2 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.Alarm_LblHandHourMin);
			var w2 = GetWidth(label2);
			var h2 = utils.GetHeight2(label2, w2);
			// The alarm time label takes the hour and minute anchor (-5, 182) used by the other
			// categories.
			point = ToScreenPositonBottomLeft(watchTop, -5, 182, w2, h2);
			AbsoluteLayout.SetLayoutFlags (label2, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label2, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//ON・OFFラベル
			var label3 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.Alarm_LblOnOff);
			// Adds one unit to the measured width before GetHeight2 and the anchor helper. The
			// bounds still use AutoSize, so the extra unit changes only the measured height and
			// the computed position.
			var w3 = GetWidth(label3) + 1;
			var h3 = utils.GetHeight2(label3, w3);
			// Anchor (140, 37) with TopRight appears only for this label in this file.
			point = ToScreenPositonTopRight(watchTop, 140, 37, w3, h3);
			AbsoluteLayout.SetLayoutFlags (label3, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label3, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//「モード」
			var label4 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.Alarm_LblMode);
			var w4 = GetWidth(label4);
			var h4 = utils.GetHeight2(label4, w4);
			point = ToScreenPositonTopLeft(watchTop, 140, 166, w4, h4);
			AbsoluteLayout.SetLayoutFlags (label4, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label4, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//ON・OFF切り替えラベル
			var label5 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.Alarm_LblSwapOnOff);
			// Same one-unit widening as the on/off label. It uses the (140, 143) BottomRight
			// anchor of the reset labels.
			var w5 = GetWidth(label5) + 1;
			var h5 = utils.GetHeight2(label5, w5);
			point = ToScreenPositonBottomRight(watchTop, 140, 143, w5, h5);
			AbsoluteLayout.SetLayoutFlags (label5, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label5, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//「ライト」
			var label6 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.Alarm_LblLight);
			var w6_ = GetWidth(label6);
			var h6_ = utils.GetHeight2(label6, w6_);
			// The light label shares (140, 166) TopRight with the start/stop labels of the
			// stopwatch and timer.
			point = ToScreenPositonTopRight(watchTop, 140, 166, w6_, h6_);
			AbsoluteLayout.SetLayoutFlags (label6, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (label6, new Rectangle (point.X, point.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			//背景を表示する
			var backarea = DetailBackground () [GuideContent.CateId.Alarm];
			backarea.IsVisible = true;
		}

		//! ラベルID
		public enum LabelId {
			/// <summary>
			/// Values serve only as keys into mDetailLabels, so their numeric order carries no
			/// meaning in this file. Every key that a SetGuideLabels method adds is read back by
			/// the matching layout method.
			/// </summary>
			WorldTime_BlnConnect,		//!< ワールドタイム：接続
			WorldTime_BlnWTUTC,			//!< ワールドタイム：WT/UTC
			WorldTime_BlnMode,			//!< ワールドタイム：モード
			WorldTime_BlnWorldTimeMode,	//!< ワールドタイム：ワールドタイムモード
			WorldTime_BlnAdjustTm,		//!< ワールドタイム：時刻調整
			WorldTime_BlnSwapHTWT,		//!< ワールドタイム：ホームタイム/ワールドタイム入れ替え
			WorldTime_BlnLightOn,		//!< ワールドタイム：ライト点灯
			WorldTime_BlnPhoneFinder,	//!< ワールドタイム：ケータイさがし
			WorldTime_Lbl24hHand,		//!< ワールドタイム：24時間針
			WorldTime_LblWeek,			//!< ワールドタイム：曜日
			WorldTime_LblWorldTime,		//!< ワールドタイム：ワールドタイム
			WorldTime_BlnConnectTapArea,	//!< ワールドタイム：接続タップ
			WorldTime_BlnReceiveTapArea,	//!< ワールドタイム：時刻調整タップ

			StopWatch_BlnConnect,		//!< ストップウォッチ：接続
			StopWatch_BlnMode,			//!< ストップウォッチ：モード
			StopWatch_LblHandSec,		//!< ストップウォッチ「秒」
			StopWatch_LblHandHourMin,	//!< ストップウォッチ「時分」
			StopWatch_LblMode,			//!< ストップウォッチ「モード」
			StopWatch_LblStartStop,		//!< ストップウォッチ「スタート・ストップ」
			StopWatch_LblReset,			//!< ストップウォッチ「リセット」
			StopWatch_BlnConnectTapArea,	//!< ストップウォッチ：接続タップ
			
			Timer_BlnConnect,		//!< タイマー：接続
			Timer_BlnMode,			//!< タイマー：モード
			Timer_LblHandHourMin,	//!< タイマー「時分」
			Timer_LblHandSec,		//!< タイマー「秒」
			Timer_LblMode,			//!< タイマー「モード」
			Timer_LblStartStop,		//!< タイマー「スタート・ストップ」
			Timer_LblReset,			//!< タイマー「リセット」
			Timer_BlnConnectTapArea,	//!< タイマー：接続タップ
			
			Alarm_BlnConnect,		//!< アラーム：接続
			Alarm_BlnMode,			//!< アラーム：モード
			Alarm_LblHandHourMin,	//!< アラーム「時分」
			Alarm_LblMode,			//!< アラーム「モード」
			Alarm_LblOnOff,			//!< アラーム「オン・オフ」
			Alarm_LblSwapOnOff,			//!< アラーム「オン・オフ」切り替え
			Alarm_BlnConnectTapArea,	//!< アラーム：接続タップ
			Alarm_LblLight,			//!< アラーム「ライト」
		};

		//! 各ラベルの格納dict
		private Dictionary<LabelId, View> mDetailLabels;
	
	}
}
