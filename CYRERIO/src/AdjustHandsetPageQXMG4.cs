/*
 * Builds the hand-adjustment screen for the QXMG4 watch model by supplying a hand table and a page
 * layout to the AdjustHandsetPage base class. The table pairs each hand index with a message
 * image, a hand type and a watch display mode, and the base class reads it through HandTupleAt.
 * MakeDefaultView places every element around one reference Y: the watch drawing, a guide image,
 * two rows of tap buttons, a hidden back/forward band, two labels and a hidden send button. It
 * stores these views in inherited fields and wires their events to inherited handlers, so later
 * code can reach them.
 */
using DORDARIO_Lib;
using BraroVex;
using CYRERIO.Resx;
using Xamarin.Forms;

namespace CYRERIO
{
    class AdjustHandsetPageQXMG4 : AdjustHandsetPage
    {
        // 調整表示メッセージのベース画像のIDの一覧(2,3,4,5と6,7,8は番号を指定できないため)
        readonly HandTuple[] mHandTable = new HandTuple[]
        {
            new HandTuple(AppResources.hands_1_9, HandType.Hotel,   WatchView.WatchMode.AdjustHand_Execute_Hand1),
            new HandTuple(AppResources.hands_2_3_4_5, HandType.MinLine, WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_5),
            new HandTuple(AppResources.hands_2_3_4_5, HandType.Home,    WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_5),
            new HandTuple(AppResources.hands_2_3_4_5, HandType.Seconds, WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_5),
            new HandTuple(AppResources.hands_2_3_4_5, HandType.Hours,   WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_5),
            new HandTuple(AppResources.hands_6_7_8, HandType.WorldSmallSec, WatchView.WatchMode.AdjustHand_Execute_Hand6_7_8),
            new HandTuple(AppResources.hands_6_7_8, HandType.WorldMin,       WatchView.WatchMode.AdjustHand_Execute_Hand6_7_8),
            new HandTuple(AppResources.hands_6_7_8, HandType.WorldHour,      WatchView.WatchMode.AdjustHand_Execute_Hand6_7_8),
            new HandTuple(AppResources.hands_1_9, HandType.Indicating,      WatchView.WatchMode.AdjustHand_Execute_Hand10),
        };

        /// <summary>
        /// Reads the nine-entry table directly by index, so any index outside 0 to 8 throws
        /// IndexOutOfRangeException. Entries 1 to 4 share the same image and watch mode and differ
        /// only in hand type, as do entries 5 to 7.
        /// </summary>
        protected override HandTuple HandTupleAt(int aIndex) { return mHandTable[aIndex]; }

        //-------------------------------------------------
        // 全体View作成
        //-------------------------------------------------
        protected override AbsoluteLayout MakeDefaultView(double aReferenceY)
        {
            // Subtracts a 15-point margin from each side; the labels below are placed at X = 15 so
            // that both margins match.
            var vLabelWidth = App.Model.Navigation.ContentsArea.Width - 15 - 15;
            var vTheme = App.Model.AppTheme();

            // 時計型画像作成
            mWatchView = WatchView.Create(WatchConstants.WatchModel.QXMG4, WatchView.WatchMode.AdjustHand);
            // XProportional with X = 0.5 centers the view horizontally, while Y stays an absolute
            // offset.
            AbsoluteLayout.SetLayoutFlags(mWatchView, AbsoluteLayoutFlags.XProportional);
            // Y is the top edge, so subtracting half the body height puts the body's center on
            // aReferenceY; for example, a reference of 300 and a height of 260 would give a top of
            // 170.
            var vWatchViewY = aReferenceY - mWatchView.BODY_HEIGHT / 2;
            AbsoluteLayout.SetLayoutBounds(mWatchView, new Rectangle(0.5, vWatchViewY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // ガイドイメージ
            mGuideImage = new DordarioImage
            {
                WidthRequest = 270,
                HeightRequest = 260,
                Source = "qx_mg4_zure_line"
            };
            AbsoluteLayout.SetLayoutFlags(mGuideImage, AbsoluteLayoutFlags.XProportional);
            // The guide image is 260 tall, so subtracting 130 centers it on the same reference Y
            // as the watch body and puts its edges at aReferenceY ± 130.
            var vGuideImageY = aReferenceY - 130;
            AbsoluteLayout.SetLayoutBounds(mGuideImage, new Rectangle(0.5, vGuideImageY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            //---------------
            // ずれ調整Tap Viewのボタン1~4
            //---------------
            var vTime = new DordarioImageButton
            {
                AutomationId = "ATButton_Touch1",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                Source = "cmn_zure_btn1",
                HeightRequest = 42,
            };
            // The tap buttons only forward to inherited handlers, one handler for each numbered
            // button.
            vTime.Clicked += Touch1Icon_Clicked;

            var vIndicating = new DordarioImageButton
            {
                AutomationId = "ATButton_Touch2",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                Source = "cmn_zure_btn2",
                HeightRequest = 42,
            };
            vIndicating.Clicked += Touch2Icon_Clicked;

            var vNotice = new DordarioImageButton
            {
                AutomationId = "ATButton_Touch3",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                Source = "cmn_zure_btn3",
                HeightRequest = 42,
            };
            vNotice.Clicked += Touch3Icon_Clicked;

            var vTimer = new DordarioImageButton
            {
                AutomationId = "ATButton_Touch4",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                Source = "cmn_zure_btn4",
                HeightRequest = 42,
            };
            vTimer.Clicked += Touch4Icon_Clicked;

            // The row is 4 × 42 + 3 × 34 = 270 wide, which equals the guide image's width, so the
            // buttons span exactly across it.
            mTouchUpper = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 34,
                Children = { vTime, vIndicating, vNotice, vTimer }
            };
            AbsoluteLayout.SetLayoutFlags(mTouchUpper, AbsoluteLayoutFlags.XProportional);
            // The row's top is at aReferenceY − 170, so its 42-point height ends at aReferenceY −
            // 128, just inside the guide image's top edge at −130.
            var vTouchUpperImageY = aReferenceY - 128 - 42;
            AbsoluteLayout.SetLayoutBounds(mTouchUpper, new Rectangle(0.5, vTouchUpperImageY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            //---------------
            // ずれ調整Tap Viewのボタン5~9
            //---------------
            var vLight = new DordarioImageButton
            {
                AutomationId = "ATButton_Touch5",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                Source = "cmn_zure_btn5",
                HeightRequest = 42,
            };
            vLight.Clicked += Touch5Icon_Clicked;

            var vDate = new DordarioImageButton
            {
                AutomationId = "ATButton_Touch6",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                Source = "cmn_zure_btn6",
                HeightRequest = 42,
            };
            vDate.Clicked += Touch6Icon_Clicked;

            var vWeek = new DordarioImageButton
            {
                AutomationId = "ATButton_Touch7",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                Source = "cmn_zure_btn7",
                HeightRequest = 42,
            };
            vWeek.Clicked += Touch7Icon_Clicked;

            var vFrequencyHand = new DordarioImageButton
            {
                AutomationId = "ATButton_Touch8",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                Source = "cmn_zure_btn8",
                HeightRequest = 42,
            };
            vFrequencyHand.Clicked += Touch8Icon_Clicked;

            var vBar = new DordarioImageButton
            {
                AutomationId = "ATButton_Touch9",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                Source = "cmn_zure_btn9",
                HeightRequest = 42,
            };
            vBar.Clicked += Touch9Icon_Clicked;

            // The row is 5 × 42 + 4 × 15 = 270 wide; the tighter spacing lets five buttons fit the
            // same width as the four above.
            mTouchLower = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 15,
                Children = { vLight, vDate, vWeek, vFrequencyHand, vBar }
            };
            AbsoluteLayout.SetLayoutFlags(mTouchLower, AbsoluteLayoutFlags.XProportional);
            // The row starts at aReferenceY + 128, two points above the guide image's bottom edge
            // at +130, which mirrors the upper row.
            var vTouchLowerImageY = aReferenceY + 128;
            AbsoluteLayout.SetLayoutBounds(mTouchLower, new Rectangle(0.5, vTouchLowerImageY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            //---------------
            // 戻る・進むボタン
            //---------------
            mBackButton = new DordarioImageButton
            {
                AutomationId = "ATButton_Back",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                HeightRequest = 42,
                ButtonClickDisablePeriod = 0
            };
            // The press starts the action through Down, and the release arrives through Clicked
            // into the handler shared with the forward button. ButtonClickDisablePeriod is set to
            // 0 only on these two buttons.
            mBackButton.Down += BackButton_Down;
            mBackButton.Clicked += BackForeButton_Up;

            mForeButton = new DordarioImageButton
            {
                AutomationId = "ATButton_Fore",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                HeightRequest = 42,
                ButtonClickDisablePeriod = 0
            };
            mForeButton.Down += ForeButton_Down;
            mForeButton.Clicked += BackForeButton_Up;

            // The band starts hidden; nothing in this method makes it visible.
            mBackFore = new RelativeLayout { IsVisible = false };
            // Oblong layouts use a narrower gap of 100 instead of 190 between the two buttons.
            var vSpacing = mOblong ? 100.0 : 190.0;
            // The back button's right edge sits vSpacing/2 left of center, and the forward
            // button's left edge sits vSpacing/2 right of it. With a parent width of 360 and a gap
            // of 190, the back button is at X = 180 − 95 − 42 = 43 and the forward button at X =
            // 275.
            var vBackConstraintX = Constraint.RelativeToParent(parent => parent.Width / 2 - vSpacing / 2 - mBackButton.WidthRequest);
            var vForeConstraintX = Constraint.RelativeToParent(parent => parent.Width / 2 + vSpacing / 2);
            const int vButtonConstraintY = 0;
            // Both buttons sit at Y = 0, the top of the band.
            mBackFore.Children.Add(mBackButton, vBackConstraintX, Constraint.Constant(vButtonConstraintY));      // 戻る
            mBackFore.Children.Add(mForeButton, vForeConstraintX, Constraint.Constant(vButtonConstraintY));      // 進む

            // X, Y and width are proportional and height is absolute, so Rectangle(0.5, 1, 1, h)
            // gives a full-width band anchored to the bottom with a fixed height.
            AbsoluteLayout.SetLayoutFlags(mBackFore, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
            // Oblong gives 86 + 20 = 106, otherwise 66 + 10 = 76. The band height is then 65 + 76
            // + 42 = 183, or 213 for oblong.
            var vBarHeightMessage = (mOblong ? 86 : 66) + (mOblong ? 20 : 10);      // Messageの2行分(&下の余白)
            var vPageHeight = 65 + vBarHeightMessage + 42;
            AbsoluteLayout.SetLayoutBounds(mBackFore, new Rectangle(0.5, 1, 1, vPageHeight));

            //---------------
            // メッセージ表示ブロック
            //---------------
            this.mMessageLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Message",
                FontSize = 12.0,
                LineSpacingExtra = 3.0,
                TextColor = vTheme.GetTextColor(DordarioLabel.ThemeKey),
                Text = AppResources.tap_the_illustration,
            };
            // With no proportional flags, the label is pinned at X = 15 and Y = 45 (oblong) or 25,
            // and its width is the margin-adjusted width.
            AbsoluteLayout.SetLayoutFlags(mMessageLabel, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mMessageLabel, new Rectangle(15, mOblong ? 45 : 25, vLabelWidth, AbsoluteLayout.AutoSize));

            this.mDescriptionLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Description",
                FontSize = 12.0,
                LineSpacingExtra = 3.0,
                TextColor = vTheme.GetTextColor(DordarioLabel.ThemeKey),
                Text = AppResources.after_using_the_button,
                IsVisible = false,
            };
            // YProportional with Y = 1 anchors the label to the bottom while X stays at 15. Its
            // fixed height of 151 or 131 also changes with mOblong.
            AbsoluteLayout.SetLayoutFlags(mDescriptionLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mDescriptionLabel, new Rectangle(15, 1, vLabelWidth, mOblong ? 151 : 131));

            //---------------
            // 送信確認ボタン
            //---------------
            this.mSendButton = new DordarioButton
            {
                AutomationId = "ATButton_Send",
                Style = SettingsStyle.SettingButtonStyle(),
                Spacing = 15.0,
                BackgroundColor = vTheme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                FontSize = 14.0,
                TextColor = vTheme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Source = vTheme.GetImageString(AppTheme.IMAGE_SEND_WATCH),
                Text = AppResources.send_setting_to_watch,
                IsVisible = false,
            };
            mSendButton.Clicked += SendButton_Clicked;

            // The send button spans the full width at the bottom, where it overlaps the
            // bottom-anchored band and description label; all three start hidden.
            AbsoluteLayout.SetLayoutFlags(mSendButton, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(mSendButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));

            //---------------
            // 画面全体にLayout
            //---------------
            var vLayout = new AbsoluteLayout();
            // In an AbsoluteLayout, children added later draw above earlier ones, so this order
            // puts the labels and the send button over the watch drawing and the button rows.
            vLayout.Children.Add(mWatchView);
            vLayout.Children.Add(mGuideImage);
            vLayout.Children.Add(mTouchUpper);
            vLayout.Children.Add(mTouchLower);
            vLayout.Children.Add(mBackFore);
            vLayout.Children.Add(mMessageLabel);
            vLayout.Children.Add(mDescriptionLabel);
            vLayout.Children.Add(mSendButton);
            return vLayout;
        }

    }
}
