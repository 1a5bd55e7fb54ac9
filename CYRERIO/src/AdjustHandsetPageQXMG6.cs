/*
 * Builds the hand-adjustment screen for the QX_MG6 watch model: a table maps each selectable hand
 * to its label text, hand type and watch-view mode, and `MakeDefaultView` assembles the screen's
 * layout. The base page reads the table through `HandTupleAt`. The layout centres a watch image, a
 * guide image and two rows of touch buttons around a caller-supplied vertical reference line.
 * Back/forward buttons, a description label and a send button are anchored to the bottom and start
 * hidden. The touch, back, forward and send buttons are wired to handlers that are not defined in
 * this class.
 */
using Xamarin.Forms;
using BraroVex;
using DORDARIO_Lib;
using CYRERIO;
using CYRERIO.Resx;

namespace CYRERIO
{
	internal class AdjustHandsetPageQXMG6 : AdjustHandsetPage
	{
		/// <summary>
		/// Nine entries, looked up by position, so the order must match the indices the base page
		/// passes in. Several hand types share one label text and one watch mode.
		/// </summary>
		private readonly HandTuple[] mHandTable
			= {	// AbstAdjust.patternXXを元に初期化・・・
				new HandTuple(AppResources.hands_1_2_3_6, HandType.HOUR,   WatchView.WatchMode.AdjustHand_Execute_Hand1_2_3_6),
				new HandTuple(AppResources.hands_1_2_3_6, HandType.MIN,    WatchView.WatchMode.AdjustHand_Execute_Hand1_2_3_6),
				new HandTuple(AppResources.hands_1_2_3_6, HandType.SEC,    WatchView.WatchMode.AdjustHand_Execute_Hand1_2_3_6),
				new HandTuple(AppResources.hands_4_9,     HandType.HUND,   WatchView.WatchMode.AdjustHand_Execute_Hand4),
				new HandTuple(AppResources.hands_5_7_8,   HandType.SUB,    WatchView.WatchMode.AdjustHand_Execute_Hand5_7_8),
				new HandTuple(AppResources.hands_1_2_3_6, HandType.MONTH,  WatchView.WatchMode.AdjustHand_Execute_Hand1_2_3_6),
				new HandTuple(AppResources.hands_5_7_8,   HandType.YEAR,   WatchView.WatchMode.AdjustHand_Execute_Hand5_7_8),
				new HandTuple(AppResources.hands_5_7_8,   HandType.SUBMIN, WatchView.WatchMode.AdjustHand_Execute_Hand5_7_8),
				new HandTuple(AppResources.hands_4_9,     HandType.SUBSEC, WatchView.WatchMode.AdjustHand_Execute_Hand9)
			};
		
		public AdjustHandsetPageQXMG6():base(){}
		
		/// <summary>
		/// There is no range check, so an index outside 0–8 throws IndexOutOfRangeException.
		/// </summary>
		protected override HandTuple HandTupleAt(int aIndex) { return mHandTable[aIndex]; }
		
		//-----------------------------------------------------------------------------------------------
		protected override AbsoluteLayout MakeDefaultView(double aReferenceY)
		{
			// This is the content width minus a 15-unit margin on each side, e.g. a width of 375
			// gives a label width of 345.
			double messageX = (App.Model.Navigation.ContentsArea.Width - 15 - 15);
			IDordarioTheme theme = App.Model.AppTheme();
			
			//　↑ ↑ MG6↑ ↑
			mWatchView = WatchView.Create(WatchConstants.WatchModel.QX_MG6, WatchView.WatchMode.AdjustHand);
			//　↑ ↑ MG6↑ ↑
			
			AbsoluteLayout.SetLayoutFlags(mWatchView, AbsoluteLayoutFlags.XProportional);
			// Layout bounds set the top edge, so subtracting half the body height centres the
			// watch vertically on aReferenceY. An X of 0.5 with XProportional centres it
			// horizontally.
			var mWatchViewY = aReferenceY - mWatchView.BODY_HEIGHT/2;
			AbsoluteLayout.SetLayoutBounds(mWatchView, new Rectangle(0.5, mWatchViewY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			
			//　↑ ↑ MG6↑ ↑
			mGuideImage = new DordarioImage() { WidthRequest = 270, HeightRequest = 260, Source = theme.GetImageString(AppTheme.IMAGE_ADJUST_GUIDE_MG6)};
			//　↑ ↑ MG6↑ ↑
			
			AbsoluteLayout.SetLayoutFlags(mGuideImage, AbsoluteLayoutFlags.XProportional);
			// The guide image is 260 high, so an offset of 130 centres it on aReferenceY, the same
			// line the watch view is centred on.
			var mGuideImageY = aReferenceY - 130;
			AbsoluteLayout.SetLayoutBounds(mGuideImage, new Rectangle(0.5, mGuideImageY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			
			
			//-----------------------------------------
			//　↑ ↑ MG6↑ ↑
			var mTouchIcon1 = new DordarioImageButton {AutomationId = "ATButton_Touch1" , VerticalOptions = LayoutOptions.Center, Source = "cmn_zure_btn1", WidthRequest = 42, HeightRequest = 42};
			// The touch buttons are locals, reachable afterwards only as children of the two rows
			// and through their Clicked handlers.
			var mTouchIcon2 = new DordarioImageButton {AutomationId = "ATButton_Touch2" , VerticalOptions = LayoutOptions.Center, Source = "cmn_zure_btn2", WidthRequest = 42, HeightRequest = 42};
			var mTouchIcon3 = new DordarioImageButton {AutomationId = "ATButton_Touch3" , VerticalOptions = LayoutOptions.Center, Source = "cmn_zure_btn3", WidthRequest = 42, HeightRequest = 42};
			var mTouchIcon4 = new DordarioImageButton {AutomationId = "ATButton_Touch4" , VerticalOptions = LayoutOptions.Center, Source = "cmn_zure_btn4", WidthRequest = 42, HeightRequest = 42};
			
			mTouchIcon1.Clicked += Touch1Icon_Clicked;
			mTouchIcon2.Clicked += Touch2Icon_Clicked;
			mTouchIcon3.Clicked += Touch3Icon_Clicked;
			mTouchIcon4.Clicked += Touch4Icon_Clicked;


			// The row width is 4×42 plus 3×34 of spacing, which equals 270 and matches the guide
			// image's width.
			mTouchUpper = new StackLayout{
				Orientation = StackOrientation.Horizontal,
				Spacing=34,
				Children =  {
					mTouchIcon1,
					mTouchIcon2,
					mTouchIcon3,
					mTouchIcon4
				}
			};
			//　↑ ↑ MG6↑ ↑
			
			AbsoluteLayout.SetLayoutFlags(mTouchUpper, AbsoluteLayoutFlags.XProportional);
			// The 42-high upper row spans from 170 to 128 above the reference line, just over the
			// guide image's top edge at 130 above it.
			var mTouchUpperY = aReferenceY - 128 - 42;
			AbsoluteLayout.SetLayoutBounds(mTouchUpper, new Rectangle(0.5, mTouchUpperY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			//--------------------------------------------
			
			//　↑ ↑ MG6↑ ↑
			var mTouchIcon5 = new DordarioImageButton {AutomationId = "ATButton_Touch5" , VerticalOptions = LayoutOptions.Center, Source = "cmn_zure_btn5", WidthRequest = 42, HeightRequest = 42};
			var mTouchIcon6 = new DordarioImageButton {AutomationId = "ATButton_Touch6" , VerticalOptions = LayoutOptions.Center, Source = "cmn_zure_btn6", WidthRequest = 42, HeightRequest = 42};
			var mTouchIcon7 = new DordarioImageButton {AutomationId = "ATButton_Touch7" , VerticalOptions = LayoutOptions.Center, Source = "cmn_zure_btn7", WidthRequest = 42, HeightRequest = 42};
			var mTouchIcon8 = new DordarioImageButton {AutomationId = "ATButton_Touch8" , VerticalOptions = LayoutOptions.Center, Source = "cmn_zure_btn8", WidthRequest = 42, HeightRequest = 42};
			var mTouchIcon9 = new DordarioImageButton {AutomationId = "ATButton_Touch9" , VerticalOptions = LayoutOptions.Center, Source = "cmn_zure_btn9", WidthRequest = 42, HeightRequest = 42};
			
			mTouchIcon5.Clicked += Touch5Icon_Clicked;
			mTouchIcon6.Clicked += Touch6Icon_Clicked;
			mTouchIcon7.Clicked += Touch7Icon_Clicked;
			mTouchIcon8.Clicked += Touch8Icon_Clicked;
			mTouchIcon9.Clicked += Touch9Icon_Clicked;
			
			// Here the row width is 5×42 plus 4×15, which also equals 270, so both rows line up
			// with the guide image.
			mTouchLower = new StackLayout{
				Orientation = StackOrientation.Horizontal,
				Spacing=15,
				Children =  {
					mTouchIcon5,
					mTouchIcon6,
					mTouchIcon7,
					mTouchIcon8,
					mTouchIcon9
				}
			};
			//　↑ ↑ MG6↑ ↑
			
			AbsoluteLayout.SetLayoutFlags(mTouchLower, AbsoluteLayoutFlags.XProportional);
			// The lower row's top sits 128 below the reference line, near the guide image's bottom
			// edge at +130.
			var mTouchLowerY = aReferenceY + 128;
			AbsoluteLayout.SetLayoutBounds(mTouchLower, new Rectangle(0.5, mTouchLowerY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			//----------------------------------------
			
			
			mBackButton = new DordarioImageButton{AutomationId = "ATButton_Back",VerticalOptions = LayoutOptions.Center, WidthRequest = 42, HeightRequest = 42, ButtonClickDisablePeriod = 0};
			// Both the back and forward buttons act on Down, and both send Clicked to the shared
			// BackForeButton_Up handler.
			mBackButton.Down += BackButton_Down;
			mBackButton.Clicked += BackForeButton_Up;
			
			mForeButton = new DordarioImageButton{AutomationId = "ATButton_Fore",VerticalOptions = LayoutOptions.Center, WidthRequest = 42, HeightRequest = 42, ButtonClickDisablePeriod = 0};
			mForeButton.Down += ForeButton_Down;
			mForeButton.Clicked += BackForeButton_Up;
			
			mBackFore = new RelativeLayout{IsVisible = false};
			// hSpacing is the gap between the two buttons, narrower when mOblong is true.
			double hSpacing = mOblong ? 100 : 190;
			mBackFore.Children.Add(mBackButton,
				Constraint.RelativeToParent (parent => {
					// The back button's right edge sits hSpacing/2 left of centre. For a parent
					// width of 375 with a gap of 190: 187.5−95−42 = 50.5.
					return parent.Width/2 - hSpacing/2 - mBackButton.WidthRequest;
				}),
				Constraint.Constant(0));
			mBackFore.Children.Add(mForeButton, 
				Constraint.RelativeToParent (parent => {
					// The forward button's left edge sits hSpacing/2 right of centre, e.g.
					// 187.5+95 = 282.5 for the same parent.
					return parent.Width/2 + hSpacing/2;
				}),
				Constraint.Constant(0));
			AbsoluteLayout.SetLayoutFlags(mBackFore, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.YProportional);
			// The band is full width and bottom-anchored. Its height is 65+86+20+42 = 213 when
			// mOblong is true, otherwise 65+66+10+42 = 183. Both buttons sit at its top.
			AbsoluteLayout.SetLayoutBounds(mBackFore, new Rectangle(0.5, 1, 1, 65 + ( mOblong ? 86 : 66) + (mOblong ? 20 : 10) + 42));
			
			mMessageLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_Message",
				FontSize = 12,
				LineSpacingExtra = 3,
				TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
				Text = AppResources.tap_the_illustration
			};
			AbsoluteLayout.SetLayoutFlags(mMessageLabel, AbsoluteLayoutFlags.None);
            // The bounds are absolute: x 15, y 45 or 25 depending on mOblong, and width messageX.
            AbsoluteLayout.SetLayoutBounds(mMessageLabel, new Rectangle(15, mOblong ? 45 : 25, messageX, AbsoluteLayout.AutoSize));
			
			mDescriptionLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_Description",
				FontSize = 12,
				LineSpacingExtra = 3,
				TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
				Text = AppResources.after_using_the_button,
				IsVisible = false
			};
			AbsoluteLayout.SetLayoutFlags(mDescriptionLabel, AbsoluteLayoutFlags.YProportional);
			// With YProportional, a Y of 1 pins the label to the bottom edge, at a height of 151
			// or 131.
			AbsoluteLayout.SetLayoutBounds(mDescriptionLabel, new Rectangle(15, 1, messageX, mOblong ? 151 : 131));
			
			mSendButton = new DordarioButton{AutomationId = "ATButton_Send",
				Style = SettingsStyle.SettingButtonStyle(),
				Spacing = 15,
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				Source = theme.GetImageString(AppTheme.IMAGE_SEND_WATCH),
				Text = AppResources.send_setting_to_watch,
				IsVisible = false
			};
			mSendButton.Clicked += SendButton_Clicked;
			AbsoluteLayout.SetLayoutFlags(mSendButton, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.YProportional);
			// The send button is full width at the bottom, with automatic height.
			AbsoluteLayout.SetLayoutBounds(mSendButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));
			
			// Later children are drawn over earlier ones, so the labels and send button appear
			// above the watch and guide images.
			var al = new AbsoluteLayout(){
				Children = {
					mWatchView,
					mGuideImage,
					mTouchUpper,
					mTouchLower,
					mBackFore,
					mMessageLabel,
					mDescriptionLabel,
					mSendButton
				}
			};
			
			return al;
		}
	}
}
