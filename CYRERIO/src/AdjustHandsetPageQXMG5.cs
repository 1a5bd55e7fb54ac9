/*
 * Builds the analog hand-adjustment screen for the QX_MG5 model on top of AdjustHandsetPage. A
 * fixed table of ten hand tuples gives, for each zero-based hand index, the message text, the hand
 * type and the watch-view mode, and the base page reads it through HandTupleAt. MakeDefaultView
 * places the watch view, a guide image, two rows of five numbered touch buttons, back and fore
 * buttons, two labels and a send button in one AbsoluteLayout, mostly positioned around
 * aReferenceY. Each control is stored in an inherited field and wired to inherited handlers, so
 * the base class decides later which controls become visible.
 */
using Xamarin.Forms;

using DORDARIO_Lib;
using BraroVex;

namespace CYRERIO
{
	class AdjustHandsetPageQXMG5 : AdjustHandsetPage
	{
		/// <summary>
		/// Entry i describes hand H(i+1). Hands that share a message and watch mode (H2, H3, H4 and
		/// H7; H6, H8 and H9) reuse the same resource string and mode.
		/// </summary>
		private readonly HandTuple[] mHandTable = new HandTuple[]
		{
								new HandTuple(Resx.AppResources.hands_1_10, DORDARIO_Lib.HandType.H1, WatchView.WatchMode.AdjustHand_Execute_Hand1),
					new HandTuple(Resx.AppResources.hands_2_3_4_7, DORDARIO_Lib.HandType.H2, WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7),
					new HandTuple(Resx.AppResources.hands_2_3_4_7, DORDARIO_Lib.HandType.H3, WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7),
					new HandTuple(Resx.AppResources.hands_2_3_4_7, DORDARIO_Lib.HandType.H4, WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7),
					new HandTuple("", DORDARIO_Lib.HandType.H5, WatchView.WatchMode.AdjustHand_Execute_Hand5),      // 2行目に文言を出さないためセット
					new HandTuple(Resx.AppResources.hands_6_8_9, DORDARIO_Lib.HandType.H6, WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9),
					new HandTuple(Resx.AppResources.hands_2_3_4_7, DORDARIO_Lib.HandType.H7, WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7),
					new HandTuple(Resx.AppResources.hands_6_8_9, DORDARIO_Lib.HandType.H8, WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9),
					new HandTuple(Resx.AppResources.hands_6_8_9, DORDARIO_Lib.HandType.H9, WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9),
					new HandTuple(Resx.AppResources.hands_1_10, DORDARIO_Lib.HandType.H10, WatchView.WatchMode.AdjustHand_Execute_Hand10),
		};


		// 針の数と対象となる針の指定
		protected override HandTuple HandTupleAt(int aIndex)
		{
			// aIndex is zero-based: 0 returns the H1 entry and 9 returns the H10 entry, while any
			// index outside 0 to 9 throws IndexOutOfRangeException.
			return mHandTable[aIndex];
		}

		/// <summary>
		/// アナログ針の調整画面の UI を生成します。
		/// </summary>
		protected override AbsoluteLayout MakeDefaultView(double aReferenceY)
		{
			// Leaves a 15-unit margin on each side, which matches the x of 15 used by both labels;
			// for example, a content width of 375 gives 345.
			var contentWidth = App.Model.Navigation.ContentsArea.Width - 15 - 15;

			var theme = App.Model.AppTheme();

			mWatchView = WatchView.Create(
				DORDARIO_Lib.WatchConstants.WatchModel.QX_MG5, WatchView.WatchMode.AdjustHand);
			// With XProportional, the x of 0.5 centres the view horizontally while y stays an
			// absolute coordinate.
			AbsoluteLayout.SetLayoutFlags(mWatchView, AbsoluteLayoutFlags.XProportional);
			// Subtracting half of BODY_HEIGHT centres the watch body vertically on aReferenceY.
			var viewY = aReferenceY - (mWatchView.BODY_HEIGHT / 2);
			AbsoluteLayout.SetLayoutBounds(mWatchView, new Rectangle(0.5, viewY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			mGuideImage = new DordarioImage
			{
				WidthRequest = 27.0 * 10.0,
				HeightRequest = 26.0 * 10.0,
				Source = theme.GetImageString(AppTheme.IMAGE_ADJUST_GUIDE),
			};
			AbsoluteLayout.SetLayoutFlags(mGuideImage, AbsoluteLayoutFlags.XProportional);
			// 130 is half of the 260 image height, so the guide image is also centred on
			// aReferenceY.
			var imageY = aReferenceY - 130.0;
			AbsoluteLayout.SetLayoutBounds(mGuideImage, new Rectangle(0.5, imageY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// Each touch button is 42 by 42, and each button's number matches its handler and
			// image name.
			var button1 = new DordarioImageButton
			{
				// アクセシビリティIDをセット
				AutomationId = "ATButton_Touch1",

				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 4.2 * 10.0,
				HeightRequest = 4.2 * 10.0,
				Source = "cmn_zure_btn1",
			};
			button1.Clicked += Touch1Icon_Clicked;

			var button2 = new DordarioImageButton
			{
				AutomationId = "ATButton_Touch2",

				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 4.2 * 10.0,
				HeightRequest = 4.2 * 10.0,
				Source = "cmn_zure_btn2",
			};
			button2.Clicked += Touch2Icon_Clicked;

			var button3 = new DordarioImageButton
			{
				AutomationId = "ATButton_Touch3",

				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 4.2 * 10.0,
				HeightRequest = 4.2 * 10.0,
				Source = "cmn_zure_btn3",
			};
			button3.Clicked += Touch3Icon_Clicked;

			var button4 = new DordarioImageButton
			{
				AutomationId = "ATButton_Touch4",

				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 4.2 * 10.0,
				HeightRequest = 4.2 * 10.0,
				Source = "cmn_zure_btn4",
			};
			button4.Clicked += Touch4Icon_Clicked;

			var button5 = new DordarioImageButton
			{
				AutomationId = "ATButton_Touch5",

				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 4.2 * 10.0,
				HeightRequest = 4.2 * 10.0,
				Source = "cmn_zure_btn5",
			};
			button5.Clicked += Touch5Icon_Clicked;

			// The upper row holds buttons 1 to 5; five 42-wide buttons plus four 15-unit gaps give
			// 270, the same width as the guide image.
			mTouchUpper = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Spacing = 15.0,
				Children = {
					button1,
					button2,
					button3,
					button4,
					button5,
				},
			};
			AbsoluteLayout.SetLayoutFlags(mTouchUpper, AbsoluteLayoutFlags.XProportional);
			// The row's top is set 128 + 42 above the reference, so its bottom edge sits 128 above
			// aReferenceY, mirroring the lower row, whose top sits 128 below.
			var touchUpperY = aReferenceY - 12.8 * 10.0 - 4.2 * 10.0;
			AbsoluteLayout.SetLayoutBounds(mTouchUpper, new Rectangle(0.5, touchUpperY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			var button6 = new DordarioImageButton
			{
				AutomationId = "ATButton_Touch6",

				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 4.2 * 10.0,
				HeightRequest = 4.2 * 10.0,
				Source = "cmn_zure_btn6",
			};
			button6.Clicked += Touch6Icon_Clicked;

			var button7 = new DordarioImageButton
			{
				AutomationId = "ATButton_Touch7",

				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 4.2 * 10.0,
				HeightRequest = 4.2 * 10.0,
				Source = "cmn_zure_btn7",
			};
			button7.Clicked += Touch7Icon_Clicked;

			var button8 = new DordarioImageButton
			{
				AutomationId = "ATButton_Touch8",

				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 4.2 * 10.0,
				HeightRequest = 4.2 * 10.0,
				Source = "cmn_zure_btn8",
			};
			button8.Clicked += Touch8Icon_Clicked;

			var button9 = new DordarioImageButton
			{
				AutomationId = "ATButton_Touch9",

				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 4.2 * 10.0,
				HeightRequest = 4.2 * 10.0,
				Source = "cmn_zure_btn9",
			};
			button9.Clicked += Touch9Icon_Clicked;

			var button10 = new DordarioImageButton
			{
				AutomationId = "ATButton_Touch10",

				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 4.2 * 10.0,
				HeightRequest = 4.2 * 10.0,
				Source = "cmn_zure_btn10",
			};
			button10.Clicked += Touch10Icon_Clicked;

			mTouchLower = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Spacing = 15.0,
				Children = {
					button6,
					button7,
					button8,
					button9,
					button10,
				},
			};

			AbsoluteLayout.SetLayoutFlags(mTouchLower, AbsoluteLayoutFlags.XProportional);
			var touchLowerY = aReferenceY + 12.8 * 10.0;
			AbsoluteLayout.SetLayoutBounds(mTouchLower, new Rectangle(0.5, touchLowerY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// 戻る・進むボタン
			mBackButton = new DordarioImageButton
			{
				AutomationId = "ATButton_Back",

				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 4.2 * 10.0,
				HeightRequest = 4.2 * 10.0,
				ButtonClickDisablePeriod = 0,
			};
			// Pressing calls the button's own Down handler, while Clicked goes to
			// BackForeButton_Up, which the fore button shares. ButtonClickDisablePeriod is 0 so
			// clicks are not suppressed.
			mBackButton.Down += BackButton_Down;
			mBackButton.Clicked += BackForeButton_Up;

			mForeButton = new DordarioImageButton
			{
				AutomationId = "ATButton_Fore",

				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 4.2 * 10.0,
				HeightRequest = 4.2 * 10.0,
				ButtonClickDisablePeriod = 0,
			};
			mForeButton.Down += ForeButton_Down;
			mForeButton.Clicked += BackForeButton_Up;

			// The pair starts hidden and is only shown when something else sets IsVisible.
			mBackFore = new RelativeLayout { IsVisible = false };
			// hSpacing is the gap between the two buttons: 100 when mOblong is true, otherwise
			// 190.
			var hSpacing = mOblong ? 10.0 * 10.0 : 19.0 * 10.0;
			// Both buttons sit hSpacing/2 either side of the parent's centre. For example, with
			// width 375 and hSpacing 190, back x = 187.5 − 95 − 42 = 50.5 and fore x = 282.5.
			mBackFore.Children.Add(mBackButton,
				// 横方向は画面中央を基点として 2 個のボタンを並べる
				xConstraint: Constraint.RelativeToParent(parent =>
					parent.Width / 2 - hSpacing / 2 - mBackButton.WidthRequest),
				yConstraint: Constraint.Constant(0.0));
			mBackFore.Children.Add(mForeButton,
				xConstraint: Constraint.RelativeToParent(parent =>
					parent.Width / 2 + hSpacing / 2),
				yConstraint: Constraint.Constant(0.0));

			AbsoluteLayout.SetLayoutFlags(mBackFore, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
			// The height is 65 + 86 + 20 + 42 = 213 when mOblong is true, otherwise 65 + 66 + 10 +
			// 42 = 183. With y of 1.0 and width of 1.0 proportional, the block is anchored to the
			// bottom edge across the full width.
			var backForeH = 6.5 * 10.0 + (mOblong ? 8.6 : 6.6) * 10.0 + (mOblong ? 20 : 10) + (4.2 * 10);
			AbsoluteLayout.SetLayoutBounds(mBackFore, new Rectangle(0.5, 1.0, 1.0, backForeH));

			mMessageLabel = new DordarioLabel
			{
				// アクセシビリティIDをセット
				AutomationId = "ATLabel_Message",

				FontSize = 12.0,
				LineSpacingExtra = 3.0,
				TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
				Text = Resx.AppResources.tap_the_illustration,
			};
			// With no proportional flags, the label uses absolute x 15, y 45 (oblong) or 25, and
			// width contentWidth.
			AbsoluteLayout.SetLayoutFlags(mMessageLabel, AbsoluteLayoutFlags.None);
			var messageY = mOblong ? 4.5 * 10.0 : 2.5 * 10.0;
			AbsoluteLayout.SetLayoutBounds(mMessageLabel, new Rectangle(15.0, messageY, contentWidth, AbsoluteLayout.AutoSize));

			mDescriptionLabel = new DordarioLabel
			{
				// アクセシビリティIDをセット
				AutomationId = "ATLabel_Description",

				FontSize = 12.0,
				LineSpacingExtra = 3.0,
				TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
				Text = Resx.AppResources.after_using_the_button,
				IsVisible = false,
			};
			// Only y is proportional, so y of 1.0 anchors the label's bottom to the layout's
			// bottom, with an absolute height of 151 (oblong) or 131.
			AbsoluteLayout.SetLayoutFlags(mDescriptionLabel, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(mDescriptionLabel, new Rectangle(15.0, 1.0, contentWidth, mOblong ? 151.0 : 131.0));

			mSendButton = new DordarioButton
			{
				AutomationId = "ATButton_Send",

				// 概ネのスタイル属性値を適用する。
				Style = SettingsStyle.SettingButtonStyle(),

				// ラベルに依存する属性値
				Spacing = 15.0,
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14.0,
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				Source = theme.GetImageString(AppTheme.IMAGE_SEND_WATCH),
				Text = Resx.AppResources.send_setting_to_watch,
				IsVisible = false,
			};
			mSendButton.Clicked += SendButton_Clicked;
			// The button is anchored to the bottom-left corner across the full width, the same
			// bottom edge used by the back/fore block and the description label.
			AbsoluteLayout.SetLayoutFlags(mSendButton, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
			AbsoluteLayout.SetLayoutBounds(mSendButton, new Rectangle(0.0, 1.0, 1.0, AbsoluteLayout.AutoSize));

			// Children added later are drawn above earlier ones, so the send button and labels
			// overlay the watch view where they overlap.
			return new AbsoluteLayout
			{
				Children = {
					mWatchView,
					mGuideImage,
					mTouchUpper,
					mTouchLower,
					mBackFore,
					mMessageLabel,
					mDescriptionLabel,
					mSendButton,
				},
			};
		}
	}
}
