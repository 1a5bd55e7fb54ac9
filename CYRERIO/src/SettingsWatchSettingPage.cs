using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;
using static DORDARIO_Lib.WatchConstants;

namespace CYRERIO
{
    /// <summary>
    /// Common part of the pages that change one setting of the connected watch (operation sound,
    /// connecting time, time adjustment, illumination, summer time of the home time). As the alarm
    /// page does, the page reads the setting from the watch when it has appeared, shows it, shows
    /// the "Send setting to watch" button while the shown value differs from the watch's, and
    /// writes the change back. Not connected: the page is not built and goes back to Home.
    /// </summary>
    internal abstract class SettingsWatchSettingPage : GarrezoAppPage
    {
        /// <summary>接続中の時計</summary>
        protected ConnectingWatch mWatch = null;

        /// <summary>時計へ送信ボタン</summary>
        private DordarioButton mSendWatchButton;

        /// <summary>オーバーレイビュー</summary>
        private LoadingOverlay mLoadingOverlay;

        /// <summary>時計から設定を読めたかどうか（変更の比較はその後だけ）</summary>
        private bool mIsRead = false;

        /// <summary>送信ボタンを表示中かどうか</summary>
        private bool mAnimState = false;

        /// <summary>The characteristic that holds the setting.</summary>
        protected abstract GattTarget SettingTarget { get; }

        /// <summary>Builds the controls of the setting (called once the watch is known).</summary>
        protected abstract View CreateSettingView(IDordarioTheme aTheme);

        /// <summary>Keeps the value read from the watch and shows it in the controls.</summary>
        protected abstract void ShowSetting(byte[] aValue);

        /// <summary>Whether the controls differ from the setting the watch holds.</summary>
        protected abstract bool IsChanged { get; }

        /// <summary>Writes the shown setting to the watch (the answer comes by OnWriteResponse).</summary>
        protected abstract void WriteSetting();

        /// <summary>After a successful write the written setting is what the watch holds.</summary>
        protected abstract void OnSettingWritten();

        /// <summary>Text of the send button.</summary>
        protected virtual string SendButtonText => Resx.AppResources.send_setting_to_watch;

        /// <summary>Tells the result of the write ("Setting completed", "Unable to complete setting"...).</summary>
        protected virtual Task ShowWriteResult(GattResult aResult)
        {
            return DisplayWriteResponseAlert(aResult);
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // 接続中の時計を取得できない場合は画面を構築しない
            if (App.Model.IsConnected)
            {
                mWatch = BLEManager.Instance.ConnectingWatch;
            }
            else
            {
                return;
            }

            IDordarioTheme theme = App.Model.AppTheme();

            var content = new ScrollView
            {
                Content = new StackLayout
                {
                    Spacing = 0,
                    Children =
                    {
                        new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() },
                        CreateSettingView(theme),
                        // Room for the send button, so that it never covers the last control.
                        new BoxView { HeightRequest = 80 },
                    }
                }
            };
            AbsoluteLayout.SetLayoutFlags(content, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(content, new Rectangle(0, 0, 1, 1));

            // 時計へ送信ボタン
            mSendWatchButton = new DordarioButton
            {
                AutomationId = "ATButton_Setting",
                Style = SettingsStyle.SettingButtonStyle(),
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                Spacing = 15,
                Source = theme.GetImageString(AppTheme.IMAGE_SEND_WATCH),
                FontSize = 14,
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Text = SendButtonText,
                IsVisible = false,
            };
            mSendWatchButton.Clicked += (s, a) =>
            {
                // オーバーレイ
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);

                // イベントハンドラを登録
                mWatch.OnWriteResponse += Watch_OnWriteResponse;

                // 時計に書き込む
                WriteSetting();
            };
            AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));

            Content = new AbsoluteLayout
            {
                Children =
                {
                    content,
                    mSendWatchButton
                }
            };
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // 接続中の時計を取得できない場合はホームページへ戻る
            if (!App.Model.IsConnected)
            {
                if (mWatch == null)
                {
                    App.Model.BackToHomePage(null, null);
                }
                return;
            }

            // オーバーレイ
            mLoadingOverlay = new LoadingOverlay();
            Navigation.ShowOverlay(mLoadingOverlay);

            // イベントハンドラを登録
            mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;

            // 時計からデータを取得
            mWatch.ReadCharacteristic(SettingTarget, -1);
        }

        protected override void OnDisappearingStarted()
        {
            if (mWatch != null)
            {
                mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
                mWatch.OnWriteResponse -= Watch_OnWriteResponse;
            }

            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }
            base.OnDisappearingStarted();
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            mIsRead = false;
            mAnimState = false;

            // 各Viewを開放
            Content = null;
        }

        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }

        /// <summary>
        /// Controls call this when the user changed them: the send button slides in while the
        /// shown setting differs from the watch's and slides out when it is the same again.
        /// </summary>
        protected void SettingChanged()
        {
            if (!mIsRead)
            {
                return;
            }
            if (IsChanged)
            {
                if (!mAnimState)
                {
                    ShowSettingButtonAnimation(mSendWatchButton);
                    mAnimState = true;
                }
            }
            else if (mAnimState)
            {
                HideSettingButtonAnimation(mSendWatchButton);
                mAnimState = false;
            }
        }

        /// <summary>
        /// 時計からのデータ取得結果通知イベントハンドラ
        /// </summary>
        private async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            // Replies for other characteristics are ignored.
            if (e.Target != SettingTarget)
            {
                return;
            }

            if (e.Result == GattResult.Success)
            {
                ShowSetting(e.Value);
                // Set last, so that showing the watch's value does not bring in the send button.
                mIsRead = true;
            }

            // ローディングアイコンを削除
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            // イベントハンドラを解除
            mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;

            // アラート表示
            var result = await DisplayReadResponseAlert(e.Result);
            if (!result)
            {
                App.Model.BackToHomePage(null, null);
            }
        }

        /// <summary>
        /// 時計へのデータ送信完了通知イベントハンドラ
        /// </summary>
        private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (e.Target != SettingTarget)
            {
                return;
            }

            HideSettingButtonAnimation(mSendWatchButton);
            mAnimState = false;
            var result = false;

            // 成功
            if (e.Result == GattResult.Success)
            {
                OnSettingWritten();
                result = true;
            }

            // イベントハンドラを解除
            mWatch.OnWriteResponse -= Watch_OnWriteResponse;

            // ローディングアニメーションを消去
            if (mLoadingOverlay != null)
            {
                mLoadingOverlay.RequestHide(
                async () =>
                {
                    if (mLoadingOverlay != null)
                    {
                        Navigation.HideOverlay(mLoadingOverlay);
                        mLoadingOverlay = null;
                    }

                    // アラート表示
                    await ShowWriteResult(e.Result);
                },
                result);
            }
        }

        /// <summary>
        /// A group of rows of which one is chosen (the chosen row carries a check mark). Tapping a
        /// row chooses it and calls SettingChanged.
        /// </summary>
        protected class ChoiceGroup<T>
        {
            private readonly SettingsWatchSettingPage mPage;
            private readonly List<T> mValues = new List<T>();
            private readonly List<DordarioLabel> mChecks = new List<DordarioLabel>();
            private int mSelectedIndex = -1;

            public ChoiceGroup(SettingsWatchSettingPage aPage, IDordarioTheme aTheme)
            {
                mPage = aPage;
                Layout = new StackLayout { Style = SettingsStyle.SettingGroupStyle(aTheme) };
                Layout.Children.Add(new DordarioSeparator());
            }

            public StackLayout Layout { get; }

            public T Selected
            {
                get { return mSelectedIndex < 0 ? default(T) : mValues[mSelectedIndex]; }
                set
                {
                    mSelectedIndex = mValues.IndexOf(value);
                    for (int i = 0; i < mChecks.Count; i++)
                    {
                        mChecks[i].IsVisible = i == mSelectedIndex;
                    }
                }
            }

            public void Add(string aName, string aText, T aValue)
            {
                if (mValues.Count > 0)
                {
                    Layout.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
                }
                var check = new DordarioLabel
                {
                    AutomationId = "ATLabel_Check" + aName,
                    Text = "\u2713",
                    Style = SettingsStyle.SettingCellNameStyle(),
                    HorizontalOptions = LayoutOptions.End,
                    Margin = new Thickness(0, 0, 15, 0),
                    IsVisible = false,
                };
                var layout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    VerticalOptions = LayoutOptions.Center,
                    Children =
                    {
                        new DordarioLabel
                        {
                            AutomationId = "ATLabel_" + aName,
                            Text = aText,
                            Style = SettingsStyle.SettingCellNameStyle(),
                            HorizontalOptions = LayoutOptions.FillAndExpand,
                        },
                        check,
                    }
                };
                AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.All);
                AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0, 0, 1, 1));
                var button = new DordarioSettingLineButton
                {
                    AutomationId = "ATButton_" + aName,
                    Style = SettingsStyle.SettingCellSingleStyle(),
                    Children = { layout }
                };
                button.Clicked += (s, a) =>
                {
                    Selected = aValue;
                    mPage.SettingChanged();
                };
                mValues.Add(aValue);
                mChecks.Add(check);
                Layout.Children.Add(button);
            }

            /// <summary>Closes the group after its last row.</summary>
            public StackLayout Close()
            {
                Layout.Children.Add(new DordarioSeparator());
                return Layout;
            }
        }

        /// <summary>A row with a name and an on/off switch; toggling it calls SettingChanged.</summary>
        protected View CreateSwitchRow(IDordarioTheme aTheme, string aName, string aText, out DordarioSwitch aSwitch)
        {
            var settingSwitch = new DordarioSwitch
            {
                AutomationId = "ATSwitch_" + aName,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 15, 0),
                TrackOnColor = aTheme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
                TrackOffColor = aTheme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey)
            };
            settingSwitch.Toggled += (s, a) => SettingChanged();
            aSwitch = settingSwitch;
            return new StackLayout
            {
                Style = SettingsStyle.SettingGroupStyle(aTheme),
                Children =
                {
                    new DordarioSeparator(),
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        HeightRequest = 45,
                        BackgroundColor = aTheme.GetBackgroundColor(DordarioSettingLineButton.ThemeKey),
                        Children =
                        {
                            new DordarioLabel
                            {
                                AutomationId = "ATLabel_" + aName,
                                Text = aText,
                                Style = SettingsStyle.SettingCellNameStyle(),
                                HorizontalOptions = LayoutOptions.FillAndExpand,
                                VerticalOptions = LayoutOptions.Center,
                                Margin = new Thickness(15, 0, 0, 0),
                            },
                            settingSwitch,
                        }
                    },
                    new DordarioSeparator(),
                }
            };
        }

        /// <summary>Description text under the controls.</summary>
        protected static DordarioLabel CreateDescription(IDordarioTheme aTheme, string aName, string aText)
        {
            return new DordarioLabel
            {
                AutomationId = "ATLabel_" + aName,
                Text = aText,
                Style = SettingsStyle.DescriptionTextStyle(),
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 10, 15, 10),
            };
        }
    }
}
