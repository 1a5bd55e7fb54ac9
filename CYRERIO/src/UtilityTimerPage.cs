/*
 * Lets the user view and change the timer value stored on the connected watch. When the page
 * appears with a connection, it builds the layout, reads the timer setting from the watch, and
 * shows its hour and minute in a label and a time picker. Turning the picker updates the label and
 * shows the send button only while the picked hour and minute differ from the last value read from
 * or written to the watch. The button writes the picked hour and minute, keeping the watch's
 * seconds, and a successful write is handed to the caller's callback. Both response handlers
 * ignore other setting targets and are detached when the page disappears.
 */
using System;
using System.Linq;

using Xamarin.Forms;
using Plugin.DeviceMotion;

using DORDARIO_Lib;
using BraroVex;
using AdobeAnalytics;

using CYRERIO.Resx;

namespace CYRERIO 
{
    internal class UtilityTimerPage : GarrezoAppPage
    {
		/// <summary>
		/// Formats the time label's digits the same way whatever the device culture is.
		/// </summary>
		private static readonly System.Globalization.CultureInfo CULTUREINFO_US = new System.Globalization.CultureInfo("en-US");

        /// <summary>
        /// The only setting this page reads and writes; both response handlers return early for any
        /// other target, because the watch's events carry responses for all targets.
        /// </summary>
        private const WatchConstants.GattTarget SETTING_TYPE = WatchConstants.GattTarget.TMR;

		private ConnectingWatch mWatch = null;

		/// <summary>
		/// Last timer value confirmed by the watch, set by a successful read or write; the send
		/// button is shown only while the picker differs from the hour and minute held here.
		/// </summary>
		private uint mSelectTimerHour;
		private uint mSelectTimerMin;
		private uint mSelectTimerSec;

		/// <summary>
		/// Hour and minute picked but not yet written; there is no seconds counterpart, so a write
		/// sends mSelectTimerSec and keeps the watch's seconds.
		/// </summary>
		private uint mChangeTimerHour;
		private uint mChangeTimerMin;

		/// <summary>
		/// May arrive from the caller; it is rebuilt from each successful read.
		/// </summary>
		private WatchSettingForTMRData mTMRData = null;

        /// <summary>
        /// Invoked with the written data after a successful write only.
        /// </summary>
        private System.Action<WatchSettingForTMRData> mTimerResultCallback;

        // UI
        private DordarioLabel mTimeLabel;
		private DordarioTimePickerView mPickerView;
		private DordarioButton mSendWatchButton;
		private LoadingOverlay mLoadingOverlay = null;

		// ボタン表示アニメーションmodeに遷移中かを判定するフラグ
		// true: 書き込みボタン表示に遷移中, false: 書き込みボタンアニメーション非表示に遷移中
		private bool mAnimFlag;

        // animフラグが立った時のべたがき防止用State
        private bool mAnimState = false;

		/// <summary>
		/// Getter GARREZOApp resource of the ScreenNameForAnalytics
		/// </summary>
		/// <value>string data</value>
		protected override string ScreenNameForAnalytics => ScreenNameResources.timer_a;

        // MARK: Life-cycle

		public UtilityTimerPage(WatchSettingForTMRData aTMRData, System.Action<WatchSettingForTMRData> aTimerResultCallback)
        {
			this.Title = AppResources.timer_a;

            mTMRData = aTMRData;
            mTimerResultCallback = aTimerResultCallback;
        }


        /// <summary>
        /// When not connected, no UI is built and mWatch is set to null, which OnAppearingFinished uses
        /// to go back home.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            // LineElementPage適用
            base.OnAppearingStarted();
            
            if (App.Model.IsConnected){
                this.mWatch = BLEManager.Instance.ConnectingWatch;
            } else {
                // A null watch marks an appearance that built no UI; OnAppearingFinished and
                // OnDisappearingStarted both test for it.
                this.mWatch = null;
                return;
            }

            IDordarioTheme theme = App.Model.AppTheme();

            // 見開き
            // 左ページに
            // タイトル
            this.mTimeLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Time",
                TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
                FontSize = 18,
                DesignFont = DordarioLabel.HELVETICA_NEUE_REGULAR,
            };

            // x of 15 is absolute while y 0.5 is proportional, so the label sits 15 units from the
            // left edge and is centred vertically in the 55-high row.
            AbsoluteLayout.SetLayoutFlags(this.mTimeLabel,
                AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(this.mTimeLabel,
                new Rectangle(15, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            
            AbsoluteLayout topSection = new AbsoluteLayout
            {
                HeightRequest = 55,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
                Children = {
                    this.mTimeLabel,
                },
            };

            // 見開き
            // 右ページに
            // 「時間」ピッカー
            this.mPickerView = new DordarioTimePickerView
            {
                AutomationId = "ATPicker_Time",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                DesignFont = DordarioLabel.HELVETICA_NEUE_REGULAR,
                FontSize = 22
            };

            // PickerView の通知により、Time のテキスト内容を変更する
			this.mPickerView.PropertyChanged += (sender, e) =>
			{
				if (e.PropertyName == DordarioTimePickerView.TimeProperty.PropertyName)
				{
					// Math.Abs covers a negative TimeSpan; the uint casts cannot overflow since
					// Hours and Minutes are at most 23 and 59 in magnitude.
					this.mChangeTimerHour = (uint)System.Math.Abs(this.mPickerView.Time.Hours);
					this.mChangeTimerMin = (uint)System.Math.Abs(this.mPickerView.Time.Minutes);
                    this.mTimeLabel.Text = CreateTimeString(this.mChangeTimerHour, this.mChangeTimerMin);


                    // 設定変更
					this.ShowButtonAnimationFromPicker(this.mSendWatchButton, this.mAnimFlag);
				}
			};

            StackLayout innerContainer = new StackLayout
            {
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				Spacing = 0,
                Orientation = StackOrientation.Vertical,
                Children = {
                    new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() },
                    new DordarioSeparator(),
                    topSection,
                    new DordarioSeparator(),
                    this.mPickerView,
                    new BoxView { HeightRequest = 60, WidthRequest = 30},
					new DordarioLabel
                    {
                        AutomationId = "ATLabel_Description",
                        Margin = new Thickness(15, 0, 15, 0),
                        HorizontalTextAlignment = TextAlignment.Center,
                        VerticalTextAlignment = TextAlignment.Center,
                        FontSize = 12,
                        LineSpacingExtra = 3,
                        Text = AppResources.to_set_in_the_24,
                    }
                },
			};

            AbsoluteLayout.SetLayoutFlags(innerContainer,
                AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(innerContainer,
                new Rectangle(0, 0, 1, 1));

            // スクロールビューに所有させる
            ScrollView inner = new ScrollView
            {
                Content = innerContainer,
            };

            AbsoluteLayout.SetLayoutFlags(inner,
                AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
            // Only the height is absolute: with a contents area 600 high it is 600 - 44 - 20 = 536
            // on iOS and 556 on other platforms.
            AbsoluteLayout.SetLayoutBounds(inner,
                new Rectangle(0, 0, 1, App.Model.Navigation.ContentsArea.Height - 44 - this.TopMarginForPlatform()));

			// Send Watch ボタン
			this.mSendWatchButton = new DordarioButton
            {
                AutomationId = "ATButton_Setting",
                Style = SettingsStyle.SettingButtonStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
				Spacing = 15,
                Source = theme.GetImageString(AppTheme.IMAGE_SEND_WATCH),
                FontSize = 14,
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Text = AppResources.send_setting_to_watch,
                IsVisible = false
            };
            this.mSendWatchButton.Clicked += (s, a) =>
            {
                // 書き込みデータをWatch Setting にセット
                // カスタムタイマーのデータをセットする

                // ローディング表示を出す
                this.mLoadingOverlay = new LoadingOverlay();
                this.Navigation.ShowOverlay(this.mLoadingOverlay);

                this.mTMRData.Hour   = this.mChangeTimerHour;
                this.mTMRData.Minute = this.mChangeTimerMin;
                // Only these three fields are set; the picker's own seconds are not used, so the
                // seconds last confirmed by the watch are sent back.
                this.mTMRData.Second = this.mSelectTimerSec;

                // Attached before the write is issued so a response raised during the call is not
                // missed; it is detached in the overlay's hide callback in Watch_OnWriteResponse
                // or in OnDisappearingStarted.
                this.mWatch.OnWriteResponse += this.Watch_OnWriteResponse;
                this.mWatch.WriteCharacteristic(this.mTMRData);

                AdobeMobileAnalytics AdobeInstance = AdobeMobileAnalytics.Instance;
                // Marks the start of this write for analytics; Watch_OnWriteResponse reports the
                // matching success or failure.
                AdobeInstance.ActionStartBLECommunication(this.mWatch.ModelName, ReasonOfConnection.TypeTimer, "event108");
			};

			AbsoluteLayout.SetLayoutFlags(this.mSendWatchButton,
				AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
			// A proportional y of 1 pins the button to the bottom of root across the full width;
			// it starts hidden and appears only through the show animation.
			AbsoluteLayout.SetLayoutBounds(this.mSendWatchButton,
				new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));

            // タイトルとボタン
            AbsoluteLayout root = new AbsoluteLayout
            {
                Children = {
                    inner,
                    this.mSendWatchButton,
                },
            };

            // Content is rebuilt on every appearance because OnDisappearingFinished sets it to
            // null.
            base.Content = root;
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // Connection lost after the UI was built leaves the page as it is; only a page that
            // appeared without a watch returns home.
            if (!App.Model.IsConnected)
            {
                // 未接続の場合は HOME へ戻る
                if (this.mWatch == null)
                {
                    App.Model.BackToHomePage();
                    return;
                }
            } else {

                // ローディング表示を出す
                this.mLoadingOverlay = new LoadingOverlay();
                this.Navigation.ShowOverlay(this.mLoadingOverlay);

                // Subscribed before ReadCharacteristic; Watch_OnUpdatedResponse detaches itself
                // after its first TMR response, so each appearance handles one read.
                this.mWatch.OnUpdatedResponse += this.Watch_OnUpdatedResponse;
                this.mWatch.ReadCharacteristic(SETTING_TYPE);
            }
        }

        protected override void OnDisappearingStarted()
        {
            if (this.mWatch != null) {
                // Detaching here keeps a response that arrives after the page leaves from touching
                // its cleared controls.
                this.mWatch.OnUpdatedResponse -= this.Watch_OnUpdatedResponse;
                this.mWatch.OnWriteResponse -= this.Watch_OnWriteResponse;
            }
            
            // ローディング表示を消す
            if (this.mLoadingOverlay != null) {
                // Hides an overlay still showing for a pending read or write; the handlers check
                // for null before hiding it again.
                this.Navigation.HideOverlay(this.mLoadingOverlay);
                this.mLoadingOverlay = null;
            }
            
            // For safety
            this.mPickerView?.Unfocus();
            base.OnDisappearingStarted();
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            // Reset so that on the next appearance the button stays hidden until the new read
            // succeeds.
            this.mAnimFlag = false;
            this.mAnimState = false;

            base.Content = null;
        }

        /// <summary>
        /// Verifies the layout completion
        /// </summary>
        /// <returns>Getter the dilaing result</returns>
        public override bool VerifyLayoutCompletion()
		{
			// Delegates the layout check to the base page's stack layout check.
			return base.VerifyStackLayoutCompletion();
		}

		/// <summary>
		/// 設定情報読込レスポンス
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Update Response Data</param>
		private async void Watch_OnUpdatedResponse(
			object sender, UpdatedResponseEventArgs e)
		{
			// For other targets the handler stays subscribed and keeps waiting for the TMR
			// response.
			if (e.Target != SETTING_TYPE) return;

			if (e.Result == WatchConstants.GattResult.Success)
			{
                // The watch's value is parsed on every successful read, replacing any
                // caller-supplied object.
                this.mTMRData = new WatchSettingForTMRData(e.Value);
				// These become the baseline that ShowButtonAnimationFromPicker compares against.
				this.mSelectTimerHour = this.mTMRData.Hour;
				this.mSelectTimerMin = this.mTMRData.Minute;
				this.mSelectTimerSec = this.mTMRData.Second;
				this.mTimeLabel.Text = CreateTimeString(mSelectTimerHour, mSelectTimerMin);
                //数値ピッカーバグとし対策
                var timeSpan = new System.TimeSpan(
                        (int)mSelectTimerHour,
                        (int)mSelectTimerMin,
                        (int)mSelectTimerSec
                );
                // If the picker raises its change notice for this assignment, the handler copies
                // the value into mChangeTimerHour and mChangeTimerMin and, with mAnimFlag still
                // false, leaves the button hidden.
                this.mPickerView.Time = timeSpan;

				// アニメーション開始を mAnimFlag によって通知する
				// ハードウェア情報取得後に値が変化している場合表示遷移を開始し、
				// 同じ値であった場合遷移は行われない
				// 編集中の見栄えが変になるのを防止するためここで True にしておく
				this.mAnimFlag = true;
            }

            // ローディング表示を消す
            if (this.mLoadingOverlay != null)
            {
                // The overlay is hidden whatever the result, before the alert is shown.
                this.Navigation.HideOverlay(this.mLoadingOverlay);
                this.mLoadingOverlay = null;
            }

            // Detached after any TMR response, success or failure, so later reads do not reach
            // this page.
            this.mWatch.OnUpdatedResponse -= this.Watch_OnUpdatedResponse;

            // Read 失敗 (タイムアウトも含む) すると未接続に戻る
            bool result = await this.DisplayReadResponseAlert(e.Result);
            // A false result from the read alert sends the user home.
            if (!result) {
                App.Model.BackToHomePage();
            }
        }

		/// <summary>
		/// 時刻送信レスポンス
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Write Response Data</param>
		private void Watch_OnWriteResponse(
			object sender, WriteResponseEventArgs e)
		{
			if (e.Target != SETTING_TYPE) return;

			// 文字表示アニメーションを終了させる
			this.HideSettingButtonAnimation(this.mSendWatchButton);
			// Cleared so that the next picker change that differs can show the button again.
			this.mAnimState = false;

            bool success = false;
			if (e.Result == WatchConstants.GattResult.Success) {
				// ソフトウェアが管理している最新の設定情報に更新する。
				this.mTimerResultCallback?.Invoke(this.mTMRData);

                // The written value becomes the new baseline, so moving the picker back to it
                // hides the button.
                this.mSelectTimerHour = this.mTMRData.Hour;
                this.mSelectTimerMin = this.mTMRData.Minute;
                this.mSelectTimerSec = this.mTMRData.Second;
                this.mTimeLabel.Text = CreateTimeString(mSelectTimerHour, mSelectTimerMin);
                success = true;
			}

            AdobeMobileAnalytics AdobeInstance = AdobeMobileAnalytics.Instance;
            if (e.Result == WatchConstants.GattResult.Success)
            {   
                AdobeInstance.ActionSuccessBLECommunication(null, "event118");
                AdobeInstance.TrackState(AdobeTrackState.TimerSettingSent, null);
            } else {
                AdobeInstance.ActionFailedBLECommunication();
            }

            // ローディング表示を消す
            if (this.mLoadingOverlay != null)
            {
                // Cleanup waits for the overlay's hide callback, with success passed alongside it;
                // the null check inside covers the overlay having been hidden by
                // OnDisappearingStarted in the meantime.
                this.mLoadingOverlay.RequestHide(async () =>
                {
                    // 後始末
                    this.mWatch.OnWriteResponse -= this.Watch_OnWriteResponse;

                    // ローディング表示
                    if (this.mLoadingOverlay != null)
                    {
                        this.Navigation.HideOverlay(this.mLoadingOverlay);
                        this.mLoadingOverlay = null;
                    }                    
                    await this.DisplayWriteResponseAlert(e.Result);
                }, success);
            }
		}

        public void ShowButtonAnimationFromPicker(DordarioButton aSendWatchButton, bool aAnimFlag)
		{
			// Before the first successful read there is no baseline, so picker changes never show
			// or hide the button.
			if (!aAnimFlag) return;
			// Compares H:MM strings, so seconds are ignored: a picker at 1:05:30 against a
			// baseline of 1 h 5 min gives "1:05" on both sides and hides the button.
			if (CreateTimeString(mPickerView.Time).CompareTo(CreateTimeString(mSelectTimerHour,mSelectTimerMin)) != 0)
			{
				// mAnimState keeps the show or hide animation from running again while the button
				// is already in that state.
				if (!this.mAnimState)
				{
					this.ShowSettingButtonAnimation(aSendWatchButton);
					this.mAnimState = true;
				}
			} else {
				if (this.mAnimState)
				{
					this.HideSettingButtonAnimation(aSendWatchButton);
					this.mAnimState = false;
				}
			}
		}

        /// <summary>
        /// TimeSpan.Hours excludes whole days, so 25 hours formats as 1 hour; hours are never
        /// padded, so 9 h 5 min gives "9:05".
        /// </summary>
        private string CreateTimeString(TimeSpan aTimeSpan)
        {
            string minutesStr ;
            if (Math.Abs(aTimeSpan.Minutes) < 10)
            {
                // Ex) 4:7 -> 4:07 or 4:0 -> 4:00
                minutesStr = "0" + Math.Abs(aTimeSpan.Minutes).ToString(CULTUREINFO_US);
            } else {
                minutesStr = Math.Abs(aTimeSpan.Minutes).ToString(CULTUREINFO_US);
            }
            return Math.Abs(aTimeSpan.Hours).ToString(CULTUREINFO_US) + ":" + minutesStr;
        }

        /// <summary>
        /// Same H:MM format for the uint values kept from the watch: 12 and 30 give "12:30".
        /// </summary>
        private string CreateTimeString(uint aHour, uint aMin)
        {
            string minutesStr ;
            if (aMin < 10)
            {
                // Ex) 4:7 -> 4:07 or 4:0 -> 4:00
                minutesStr = "0" + aMin.ToString(CULTUREINFO_US);
            } else {
                minutesStr = aMin.ToString(CULTUREINFO_US);
            }
            return aHour.ToString(CULTUREINFO_US) + ":" + minutesStr;
        }

        private double TopMarginForPlatform()
        {
            // The 20 returned on iOS is subtracted from the scroll view height in
            // OnAppearingStarted.
            return Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS ? 20.0 : 0.0;
        }
    }
}
