/*
 * Builds a page that reads one alarm from the connected watch, lets the user switch it between
 * daily and off and pick its time, and writes it back. OnAppearingStarted builds the views and
 * wires their handlers. OnAppearingFinished then starts the read, and Watch_OnUpdatedResponse
 * fills the views from the reply and turns on change tracking. mSelectAlarmInfo holds the alarm as
 * last read or written, while mChangeAlarmInfo collects the user's edits, and ShowButtonAnimation
 * compares the two to show or hide the send button. The send button writes slot 1 of mALMData, and
 * Watch_OnWriteResponse reports the result to the caller's callback, to analytics and in an alert.
 */
using System;
using DORDARIO_Lib;
using BraroVex;
using System.Globalization;
using Xamarin.Forms;
using static DORDARIO_Lib.WatchConstants;
using Math = System.Math;
using DORDARIO_Lib.ForAnalyzing;
using AdobeAnalytics;

namespace CYRERIO
{
    /// <summary>
    /// アラーム設定ページ
    /// </summary>
    internal class UtilityAlarmPage : GarrezoAppPage
    {
        /// <summary> 日時(US)</summary>
        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        /// <summary>アラーム</summary>
        private const GattTarget SETTING_TYPE = GattTarget.ALMData;

        /// <summary>接続中の時計</summary>
        private ConnectingWatch mWatch = null;

        /// <summary>ALMのデータクラス</summary>
        private WatchSettingForALMData mALMData;

        /// <summary>設定選択表示用</summary>
        private AlarmInfo mSelectAlarmInfo;

        /// <summary>変更後表示用</summary>
        private AlarmInfo mChangeAlarmInfo;

        /// <summary>アラーム設定結果のコールバック</summary>
        private Action<WatchSettingForALMData> mAlarmResultCallback;

        /// <summary>画面名（解析タグ用）</summary>
        protected override string ScreenNameForAnalytics => Resx.ScreenNameResources.alarm_a;

        /// <summary>時間ラベル</summary>
        private DordarioLabel mTimeLabel;

        /// <summary>状態ラベル</summary>
        private DordarioLabel mStateLabel;

        /// <summary>スイッチボタン</summary>
        private DordarioSwitch mDordarioSwitch;

        /// <summary>タイムピッカー</summary>
        private DordarioTimePickerView mPickerView;

        /// <summary>時計へ送信ボタン</summary>
        private DordarioButton mSendWatchButton;

        /// <summary>オーバーレイビュー</summary>
        private LoadingOverlay mLoadingOverlay;

        /// <summary>アニメーションを開始するかどうか</summary>
        private bool mAnimFlag = false;

        /// <summary>アニメーションを表示させるかどうか</summary>
        private bool mAnimState = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aALMData">ALMのデータクラス</param>
        /// <param name="aAlarmResultCallback">アラーム設定結果のコールバック</param>
        public UtilityAlarmPage(WatchSettingForALMData aALMData ,Action<WatchSettingForALMData> aAlarmResultCallback)
        {
            // aALMData may be null, in which case Watch_OnUpdatedResponse builds the data from the
            // watch's reply. The callback is invoked only after a successful write.
            Title = Resx.AppResources.alarm_a;
            mALMData = aALMData;
            mAlarmResultCallback = aAlarmResultCallback;
        }

        /// <summary>
        /// 画面表示開始
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // 接続中の時計を取得できない場合は画面を構築しない
            if (App.Model.IsConnected)
            {
                // mWatch stays null when no watch is connected, and OnAppearingFinished uses that
                // to decide whether to leave the page.
                mWatch = BLEManager.Instance.ConnectingWatch;
            }
            else
            {
                // Returning here builds no views, so the view fields and Content stay unset for
                // this appearance.
                return;
            }

            // アプリのステータスを取得する
            IDordarioTheme dordarioTheme = App.Model.AppTheme();

            //　時間ラベル
            mTimeLabel = new DordarioLabel
            {
                 AutomationId = "ATLabel_Time",
                 TextColor = dordarioTheme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
                 FontSize = 18,
                 DesignFont = DordarioLabel.HELVETICA_NEUE_REGULAR,
            };
            // The font descent of the 18-point time label is subtracted from the column spacing
            // below, so the visible gap between the time and state text stays near 7 units. For
            // example, a descent of 4 gives a spacing of 3.
            var subMetrics = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(DordarioLabel.HELVETICA_NEUE_REGULAR, 18);

            // 状態ラベル
            mStateLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_State",
                TextColor = dordarioTheme.GetTextColor(AppTheme.COLOR_CELL_SUBTEXT),
                Style = SettingsStyle.SettingCellSubTextStyle()
            };

            // スイッチボタン
            mDordarioSwitch = new DordarioSwitch
            {
                AutomationId = "ATSwitch_State",
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 15, 0),
                TrackOnColor = dordarioTheme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
                TrackOffColor = dordarioTheme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey)
            };
            // Toggling only edits mChangeAlarmInfo and the display, and nothing is sent until the
            // send button is pressed. Turning the switch off hides the picker and dims the time
            // label to 0.4 opacity.
            mDordarioSwitch.Toggled += (s, a) =>
            {
                // mChangeAlarmInfo is set when the watch's alarm has been read.
                mChangeAlarmInfo.AlarmCondition = ConvertSwitchToAlarmCondition(a.Value);
                mTimeLabel.Opacity  = SetLabelOpacity(mChangeAlarmInfo);
                mStateLabel.Text = SetLabelText(mChangeAlarmInfo);
                mPickerView.IsVisible = ConvertAlarmConditionToSwitch(mChangeAlarmInfo);
                ShowButtonAnimation(mSendWatchButton, mAnimFlag);
                return;
            };
            AbsoluteLayout.SetLayoutFlags(mDordarioSwitch, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mDordarioSwitch, new Rectangle(0, 0, 1, 1));

            // 時間ラベル、状態ラベル、スイッチボタンのSpace
            var settingFlex = new StackLayout()
            {
                VerticalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 61,
                BackgroundColor = dordarioTheme.GetBackgroundColor(DordarioSettingLineButton.ThemeKey),
                Children =
                    {
                        new StackLayout()
                        {
                            // FillAndExpand lets the label column take the free width, which
                            // pushes the switch added below to the right end of the row.
                            HorizontalOptions = LayoutOptions.FillAndExpand,
                            VerticalOptions = LayoutOptions.Center,
                            Margin = new Thickness(15, 0, 0, 0),
                            Orientation = StackOrientation.Vertical,
                            Spacing = 7d - subMetrics,
                            Children =
                            {
                                mTimeLabel,
                                mStateLabel
                            }
                        }
                    }
            };
            settingFlex.Children.Add(mDordarioSwitch);

            // ピッカー
            mPickerView = new DordarioTimePickerView()
            {
                AutomationId = "ATPicker_Time",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                DesignFont = DordarioLabel.HELVETICA_NEUE_REGULAR,
                FontSize = 22,
                IsVisible = false
            };
            // This fires for every bindable property change, so only the Time property is acted
            // on. Math.Abs makes any negative component positive before the cast to uint.
            mPickerView.PropertyChanged += (object sender, System.ComponentModel.PropertyChangedEventArgs e) =>
            {
                // ピッカーの表示を変更する
                if (e.PropertyName == DordarioTimePickerView.TimeProperty.PropertyName)
                {
                    // 時間表示を反映
                    mTimeLabel.Text = CreateTimeString(mPickerView.Time);

                    // Alarm情報も変更
                    mChangeAlarmInfo.Hour = (uint)Math.Abs(mPickerView.Time.Hours);
                    mChangeAlarmInfo.Minute = (uint)Math.Abs(mPickerView.Time.Minutes);

                    // 送信ボタンアニメーション
                    ShowButtonAnimation(mSendWatchButton, mAnimFlag);
                }
            };

            // From top to bottom this holds a spacer box, a separator, the alarm row, a separator
            // and the picker, and it fills the whole AbsoluteLayout through the bounds set below.
            var content = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Children =
                {
                    new BoxView
                    {
                         Style = SettingsStyle.SettingGroupNoTitleStyle(),
                    },
                    new DordarioSeparator(),
                    settingFlex,
                    new DordarioSeparator(),
                    mPickerView
                }
            };
            AbsoluteLayout.SetLayoutFlags(content, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(content, new Rectangle(0, 0, 1, 1));

            // 時計へ送信ボタン
            mSendWatchButton = new DordarioButton
            {
                AutomationId = "ATButton_Setting",
                Style = SettingsStyle.SettingButtonStyle(),
                BackgroundColor = dordarioTheme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                Spacing = 15,
                Source = dordarioTheme.GetImageString(AppTheme.IMAGE_SEND_WATCH),
                FontSize = 14,
                TextColor = dordarioTheme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Text = Resx.AppResources.send_setting_to_watch,
                IsVisible = false
            };
            // The overlay shown here is removed by Watch_OnWriteResponse after the watch answers,
            // or by OnDisappearingStarted if the page leaves first. The edit is stored in slot 1,
            // the same slot the page reads with GetAlarmInfo(1). The write handler is attached
            // before the write starts, so it is in place when the response arrives.
            mSendWatchButton.Clicked += (s, a) =>
            {
                // オーバーレイ
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);

                // 時計に送信するアラームの値を設定
                this.mALMData.SetAlarmInfo(1, this.mChangeAlarmInfo);

                // イベントハンドラを登録
                mWatch.OnWriteResponse += Watch_OnWriteResponse;

                // 時計に書き込む
                mWatch.WriteCharacteristic(mALMData);

                var am = AdobeMobileAnalytics.Instance;
                // Logs the start of a BLE exchange for the alarm setting, and
                // Watch_OnWriteResponse later logs its success or failure.
                am.ActionStartBLECommunication(mWatch.ModelName, ReasonOfConnection.SettingAlarm, "event108");

                return;
            };
            // Proportional X, Y and width with bounds (0, 1, 1, AutoSize) pin the button to the
            // bottom edge at full width and natural height. It is drawn over the content because
            // it is added after it.
            AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));

            Content = new AbsoluteLayout()
            {
                Children =
                {
                    content,
                    mSendWatchButton
                }
            };
        }

        /// <summary>
        /// 画面表示終了
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // 接続中の時計を取得できない場合はホームページへ戻る
            if (!App.Model.IsConnected)
            {
                // A disconnected watch leads back home only when OnAppearingStarted never obtained
                // one. If mWatch is already set, the method just returns without reading.
                if (mWatch == null)
                {
                    App.Model.BackToHomePage(null, null);
                }
                return;
            }

            // オーバーレイ
            mLoadingOverlay = new LoadingOverlay();
            // The overlay blocks the page until Watch_OnUpdatedResponse removes it. The update
            // handler is attached before the read request, so it is in place to receive the reply.
            Navigation.ShowOverlay(mLoadingOverlay);

            // イベントハンドラを登録
            mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;

            // 時計からデータを取得
            mWatch.ReadCharacteristic(SETTING_TYPE, -1);
        }

        /// <summary>
        /// 画面消去開始
        /// </summary> 
        protected override void OnDisappearingStarted()
        {
            // Both handlers are detached because the page can leave while a read or write is still
            // pending. Removing a handler that was never added has no effect on a standard event.
            if (mWatch != null)
            {
                mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
                mWatch.OnWriteResponse -= Watch_OnWriteResponse;
            }

            if (mLoadingOverlay != null)
            {
                // Clearing the field after hiding lets the write response's hide callback, which
                // checks for null, skip a second hide.
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            // mPickerView is built only when the watch was connected on appearing; if that early
            // return was taken, there is no picker to unfocus.
            mPickerView?.Unfocus();
            base.OnDisappearingStarted();
        }

        /// <summary>
        /// 画面消去終了
        /// </summary>
        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            // After this reset, change tracking stays off until the next successful read sets
            // mAnimFlag again, and the send button counts as not shown. Content is then set to
            // null to release the view tree.
            mAnimFlag = false;
            mAnimState = false;

            // 各Viewを開放
            Content = null;
        }

        /// <summary>
        /// ページ内の値が全てセットされているかチェックする
        /// </summary>
        /// <returns>true：最後までレイアウトが完了している、false：レイアウも途中である</returns> 
        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }

        /// <summary>
        /// 時計からのデータ取得結果通知イベントハンドラ
        /// </summary>
        /// <param name="sender">データ取得イベントの発生元</param>
        /// <param name="e">データ取得結果通知情報</param>
        private async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            // Replies for other targets are ignored, and the handler stays attached to wait for
            // the ALMData reply.
            if (e.Target != GattTarget.ALMData)
            {
                return;
            }

            // 時計からデータを取得成功した場合
            if (e.Result == GattResult.Succeeded)
            {
                // 時計から取得したアラームデータを反映
                // The card hands in no data when its own read failed; the reply is used then.
                if (mALMData == null)
                {
                    mALMData = new WatchSettingForALMData(e.Value);
                }
                // Both fields start from the same slot-1 alarm, so the send button appears only
                // once an edit makes mChangeAlarmInfo differ from mSelectAlarmInfo.
                mSelectAlarmInfo = mALMData.GetAlarmInfo(1);
                mChangeAlarmInfo = mALMData.GetAlarmInfo(1);

                // 時間を反映
                var time = new TimeSpan((int)mSelectAlarmInfo.Hour, (int)mSelectAlarmInfo.Minute, 0);
                // Setting the picker and the switch fires their change handlers. mAnimFlag is
                // still false at this point, so ShowButtonAnimation returns at once and the send
                // button stays hidden.
                mPickerView.Time = time;
                mTimeLabel.Text = CreateTimeString(mSelectAlarmInfo.Hour, mSelectAlarmInfo.Minute);
                mTimeLabel.Opacity = SetLabelOpacity(mSelectAlarmInfo);

                // 状態を反映
                mStateLabel.Text = SetLabelText(mSelectAlarmInfo);
                mDordarioSwitch.IsToggled = ConvertAlarmConditionToSwitch(mSelectAlarmInfo);
                // Change tracking is turned on only now, so later user edits are compared with the
                // alarm that was just read.
                mAnimFlag = true;
            }

            // ローディングアイコンを削除
            if (mLoadingOverlay != null)
            {
                // The overlay is removed whether or not the read succeeded.
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            // イベントハンドラを解除
            mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;

            // アラート表示
            var result = await DisplayReadResponseAlert(e.Result);
            // A false answer from the read alert leads back to the home page. After a failed read
            // the views stay unfilled and mAnimFlag stays false.
            if (!result)
            {
                App.Model.BackToHomePage(null, null);
            }
        }

        /// <summary>
        /// 時計へのデータ送信完了通知イベントハンドラ
        /// </summary>
        /// <param name="sender">データ送信完了通知イベントの発生元</param>
        /// <param name="e">データ送信結果通知情報</param>
        private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            // Responses for other targets are ignored and leave the handler attached.
            if (e.Target != GattTarget.ALMData)
            {
                return;
            }

            // The send button is hidden whatever the outcome, and mAnimState is cleared so that
            // the next differing edit shows it again.
            HideSettingButtonAnimation(mSendWatchButton);
            mAnimState = false;
            var result = false;

            // 成功
            if (e.Result == GattResult.Succeeded)
            {
                // On success the caller receives the written data. mSelectAlarmInfo is then
                // reloaded from it, so later comparisons in ShowButtonAnimation use the values
                // that were just sent.
                mAlarmResultCallback?.Invoke(mALMData);
                mSelectAlarmInfo = mALMData.GetAlarmInfo(1);
                result = true;
            }

            // Logs success together with the alarm-setting state, or logs failure, to close the
            // exchange started by the send button.
            var am = AdobeMobileAnalytics.Instance;
            if (e.Result == GattResult.Succeeded)
            {
                am.ActionSuccessBLECommunication(null, "event118");
                am.TrackState(AdobeTrackState.AlarmSetting);
            }
            else
            {
                am.ActionFailedBLECommunication();
            }

            // ローディングアニメーションを消去
            if (mLoadingOverlay != null)
            {
                // RequestHide is given the success flag and a callback. The callback detaches the
                // write handler, removes the overlay if the field is still set, and then shows the
                // result alert.
                mLoadingOverlay.RequestHide(
                async () =>
                {
                    // イベントハンドラを解除
                    mWatch.OnWriteResponse -= Watch_OnWriteResponse;

                    if (mLoadingOverlay != null)
                    {
                        Navigation.HideOverlay(mLoadingOverlay);
                        mLoadingOverlay = null;
                    }

                    // アラート表示
                    await DisplayWriteResponseAlert(e.Result);
                }, 
                result);
            }
        }

        /// <summary>
        /// 表示ラベルのセット
        /// </summary> 
        private string SetLabelText(AlarmInfo aAlarmInfo)
        {
            // Only DAILY reads as daily, and every other condition is shown as off.
            string state;

            // 状態（アラームのデータを基に決定）
            if (aAlarmInfo.AlarmCondition == AlarmCondition.DAILY)
            {
                state = Resx.AppResources.daily;
            }
            else
            {
                state = Resx.AppResources.off_b;
            }

            return state;
        }

        /// <summary>
        /// 表示時間の不透明度のセット
        /// </summary> 
        private double SetLabelOpacity(AlarmInfo aAlarmInfo)
        {
            // 不透明（アラームのデータを基に決定）
            if (aAlarmInfo.AlarmCondition == AlarmCondition.DAILY)
            {
                // Any condition other than DAILY dims the time label to 0.4 opacity.
                return 1d;
            }
            else
            {
                return 0.4;
            }
        }

        /// <summary>
        /// アラームのステータスをスイッチ状態に変換
        /// </summary> 
        private bool ConvertAlarmConditionToSwitch(AlarmInfo aAlarmInfo)
        {
            // オンオフ（アラームのデータを基に決定）
            if (aAlarmInfo.AlarmCondition == AlarmCondition.DAILY)
            {
                // The switch is on only for DAILY, and the Toggled handler uses the same rule to
                // decide whether the picker is visible.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// スイッチボタンをアラームのステータスを変換
        /// </summary> 
        public AlarmCondition ConvertSwitchToAlarmCondition(bool aSwitchState)
        {
            // オンオフ（スイッチの状態を基に決定）
            if (aSwitchState)
            {
                // This reverses ConvertAlarmConditionToSwitch for the two values it can produce:
                // on gives DAILY and off gives OFF.
                return AlarmCondition.DAILY;
            }
            else
            {
                return AlarmCondition.OFF;
            }
        }

        /// <summary>
        /// Shows the send button when the edited alarm differs from mSelectAlarmInfo and hides it
        /// once they match again, using mAnimState so that each show or hide runs once. The
        /// condition is checked first, and the times are compared as strings only when the
        /// conditions match. For example, with 7:05 read and the picker moved to 7:30, "7:30"
        /// differs from "7:05" and the button shows. Moving back to 7:05 makes them equal and the
        /// button is hidden.
        /// </summary>
        public void ShowButtonAnimation(DordarioButton aSendWatchButton, bool aAnimFlag)
        {
            // 送信ボタンのアニメーションをやるかどうか
            if (!aAnimFlag)
            {
                return;
            }

            if (mChangeAlarmInfo.AlarmCondition != mSelectAlarmInfo.AlarmCondition)//switch
            {
                if (!mAnimState)
                {
                    ShowSettingButtonAnimation(aSendWatchButton);
                    mAnimState = true;
                    return;
                }
            }
            else if (CreateTimeString(mPickerView.Time).CompareTo
                (CreateTimeString(mSelectAlarmInfo.Hour, mSelectAlarmInfo.Minute)) != 0)//picker
            {
                if (!mAnimState)
                {
                    ShowSettingButtonAnimation(aSendWatchButton);
                    mAnimState = true;
                    return;
                }
            }
            // 表示アニメーション削除
            else if (mAnimState)
            {
                // Reached only when both the condition and the time match the last alarm that was
                // read or written.
                HideSettingButtonAnimation(aSendWatchButton);
                mAnimState = false;
            }
        }

        /// <summary>
        /// 時間文字列生成
        /// </summary>
        /// <param name="aTimeSpan">時間情報</param>
        /// <returns>表示用時間文字列</returns>
        private string CreateTimeString(TimeSpan aTimeSpan)
        {
            // タイムスパンを時:分表示に変換
            string min;
            // Hours are not padded and minutes are padded to two digits, so 7 h 5 min gives "7:05"
            // and 13 h 45 min gives "13:45". Math.Abs makes the components of a negative TimeSpan
            // print without a sign, and the en-US culture fixes the digit format.
            if (Math.Abs(aTimeSpan.Minutes) < 10)
            {
                min = "0" + Math.Abs(aTimeSpan.Minutes).ToString(CULTUREINFO_US);
            }
            else
            {
                min = Math.Abs(aTimeSpan.Minutes).ToString(CULTUREINFO_US);
            }
            return Math.Abs(aTimeSpan.Hours).ToString(CULTUREINFO_US) + ":" + min;
        }

        /// <summary>
        /// 時間文字列生成
        /// </summary>
        /// <param name="aHour">時間情報</param>
        /// <param name="aMin">分情報</param>
        /// <returns>表示用時間文字列</returns>
        private string CreateTimeString(uint aHour,uint aMin)
        {
            // Produces the same format as the TimeSpan overload, so ShowButtonAnimation can
            // compare the picker time with the stored alarm by string equality.
            string min;
            if (aMin < 10)
            {
                min = "0" + aMin.ToString(CULTUREINFO_US);
            }
            else
            {
                min = aMin.ToString(CULTUREINFO_US);
            }
            return aHour.ToString(CULTUREINFO_US) + ":" + min;
        }
    }
}
