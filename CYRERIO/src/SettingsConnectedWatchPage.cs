/*
 * Shows the settings page for a single watch. The page has a nickname entry, two setting groups
 * supplied by subclasses, and a button whose label, confirmation text and action depend on the
 * watch model and on whether a watch is connected. Create picks a model-specific subclass. The
 * constructor records the watch as either a ConnectingWatch or a RegisteredWatch. InitLayout
 * builds the whole view each time the page starts appearing, and the view is dropped again when it
 * has finished disappearing. The nickname entry writes edits straight into whichever watch object
 * the constructor stored, and the button runs OnClickedButton after the user confirms.
 */
using System;
using Xamarin.Forms;
using System.Linq;
using BraroVex;
using DORDARIO_Lib;
using AppResources = CYRERIO.Resx.AppResources;

namespace CYRERIO
{
    /// <summary>
    /// Base page for the model-specific settings pages. Its constructor is protected, so instances
    /// come from Create, and subclasses fill in the group layouts and button-state hook.
    /// </summary>
    public class SettingsConnectedWatchPage : GarrezoAppPage
    {
        /// <summary>
        /// Recreated by every InitLayout call, so handlers and unfocus always act on the entry of
        /// the current layout.
        /// </summary>
        private DordarioEntry entryWatchName;
        private RelativeLayout buttonLayout;
        private StackLayout lineButtonLayout;
        private DordarioLabel labelSubText;
        private DordarioButton button;

        /// <summary>
        /// Exactly one of this and mConnectingWatch is set by the constructor; OnClickedButton can
        /// later assign this one by looking up the registered list.
        /// </summary>
        private RegisteredWatch mRegisteredWatch;
        private ConnectingWatch mConnectingWatch;
        private WatchConstants.WatchModel mWatchModel;
        /// <summary>
        /// Loading overlay shown while a connected watch is being disconnected and deleted; kept so
        /// a previous instance can be hidden first.
        /// </summary>
        private LoadingOverlay mLoadingOverlay;
        IWatch mWatch;

        PPLAuthenticate mPPLAuthenticate;

        /// <summary>
        /// Written only by UpdateDataMigrationText and never assigned here, so a subclass must set
        /// it before that method runs.
        /// </summary>
        protected DordarioLabel mDataMigrationLabel;

        /// <summary>
        /// Confirmation text for the button's dialog; ChangeView sets it, and it stays empty until
        /// the first layout is built.
        /// </summary>
        string message = "";

        /// <summary>
        /// Branches on the runtime type: a ConnectingWatch is treated as the connected watch,
        /// anything else is stored through an as-cast to RegisteredWatch.
        /// </summary>
        protected SettingsConnectedWatchPage(IWatch watch)
        {
            if (watch is ConnectingWatch)
            {
                mWatch = watch;
                mConnectingWatch = watch as ConnectingWatch;
                Title = AppResources.connected_watch;
                mWatchModel = watch.WatchModel;
            }
            else
            {
                mWatch = watch;
                mRegisteredWatch = watch as RegisteredWatch;
                Title = AppResources.previously_registered_watch;
                mWatchModel = watch.WatchModel;
            }
        }

        /// <summary>
        /// Maps the model to a page subclass: QXMG4 and QXMG5 get their own pages, GBD_800 gets the
        /// QXMG6 page, and every other model falls back to the QXMG4 page.
        /// </summary>
        public static SettingsConnectedWatchPage Create(IWatch watch)
        {
            if (watch.WatchModel == WatchConstants.WatchModel.QXMG4)
            {
                    return new SettingsConnectedWatchPageQXMG4(watch);
            }
            else if (watch.WatchModel == WatchConstants.WatchModel.QXMG5)
            {
                    return new SettingsConnectedWatchPageQXMG5(watch);
            }
            else if (watch.WatchModel == WatchConstants.WatchModel.GBD_800)
            {
                    return new SettingsConnectedWatchPageQXMG6(watch);
            }
        return new SettingsConnectedWatchPageQXMG4(watch);
        }

        /// <summary>
        /// Builds the scrollable content and reassigns the entry, button, label and button layout
        /// fields. The steps have to run in this order because ChangeView writes into those fields.
        /// </summary>
        private ScrollView InitLayout(IWatch watch)
        {
            IDordarioTheme aTheme = App.Model.AppTheme();

            DordarioImage WatchImage = new DordarioImage
            {
                Source = ImageOfWatchModel(mWatchModel)
            };

            DordarioShapeView watchNameBackgroundImage = new DordarioShapeView()
            {
                BackgroundColor = aTheme.GetBackgroundColor(AppTheme.COLOR_BACKGROUND_ENTRY),
                BorderWidth = 0.0,
                CornerRadius = 2.0f,
                Margin = new Thickness(55, 0, 15, 0)
            };
            entryWatchName = CreateEntry(aTheme);
            AbsoluteLayout watchNameLayout = new AbsoluteLayout()
            {
                BackgroundColor = aTheme.GetBackgroundColor(AppTheme.COLOR_CELL),
                HeightRequest = 45
            };
            AbsoluteLayout.SetLayoutFlags(WatchImage, AbsoluteLayoutFlags.YProportional);
            // With only YProportional set, x is an absolute 15 and y = 0.5 centres the image
            // vertically in the 45-high row.
            AbsoluteLayout.SetLayoutBounds(WatchImage, new Rectangle(15, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            watchNameLayout.Children.Add(WatchImage);
            AbsoluteLayout.SetLayoutFlags(watchNameBackgroundImage, AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
            // Width 1 with WidthProportional spans the row, while the height is a fixed 31. The
            // 55/15 margins inset the background, and the entry's 65/25 margins keep its text
            // inside it.
            AbsoluteLayout.SetLayoutBounds(watchNameBackgroundImage, new Rectangle(0, 0.5, 1, 31));
            watchNameLayout.Children.Add(watchNameBackgroundImage);
            AbsoluteLayout.SetLayoutFlags(entryWatchName, AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(entryWatchName, new Rectangle(0, 0.5, 1, AbsoluteLayout.AutoSize));
            watchNameLayout.Children.Add(entryWatchName);

            // Both hooks receive the same watch; the base versions return null and subclasses
            // provide the real groups.
            StackLayout APPGroupStackLayout = CreateAPPGroupLayout(aTheme, watch);
            StackLayout WatchGroupStackLayout = CreateWatchGroupLayout(aTheme, watch);

            // 初期起動で動いていないようにうつるビューレイアウト対策として配置
            buttonLayout = new RelativeLayout { VerticalOptions = LayoutOptions.FillAndExpand };

          //ボタンのバックグラウンド
            DordarioShapeView watchDisconnecBackgroundImage = new DordarioShapeView()
            {
                BackgroundColor = aTheme.GetBackgroundColor(AppTheme.COLOR_RC_BUTTON),
                BorderWidth = 0.0,
                CornerRadius = 2.0f
            };
            //watchDisconnecBackgroundImageの上にボタン作成し、貼り付け
            button = new DordarioButton()
            {
              AutomationId = "ATButton_Cancel",
              Text = AppResources.delete_pairing_registration,
              TextColor = aTheme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
              FontSize = 14,
              HorizontalTextAlignment = TextAlignment.Center,
              VerticalTextAlignment = TextAlignment.Center,
              Spacing = 0,
              ButtonClickDisablePeriod = 0
            };
            // The handler reads the message field at tap time, so the dialog shows whatever
            // ChangeView set last. It also reads the connection state at tap time, not the state
            // when the layout was built.
            button.Clicked += async (s, a) =>
            {
              //確認ダイアログを表示、okならOnClickedButtonをコール
              bool aIsPositiveAnswer = await DisplayAlert(null, message, AppResources.ok, AppResources.cancel);
              if (aIsPositiveAnswer)
              {
                // Disabling the button before the action blocks a second confirmed tap while the
                // disconnect or delete is in progress.
                button.IsEnabled = false;
                OnClickedButton(App.Model.IsConnected, watch);
              }

            };
          //ボタンのバックグラウンドを貼り付け
          buttonLayout.Children.Add(watchDisconnecBackgroundImage,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((parent) =>
                {
                    // The background and the button get identical constraints (origin 0,0 and the
                    // parent's full width and height), so the button lies exactly over its
                    // background.
                    return parent.Width;
                }),
                Constraint.RelativeToParent((parent) => { return parent.Height; })
                );
            buttonLayout.Children.Add(button,
                   Constraint.Constant(0),
                   Constraint.Constant(0),
                   Constraint.RelativeToParent((parent) =>
                   {
                       return parent.Width;
                   }),
                   Constraint.RelativeToParent((parent) => { return parent.Height; })
                   );

            // The fixed height of 50 bounds the FillAndExpand button layout, which sets the size
            // of both views inside it.
            lineButtonLayout = new StackLayout() { Margin = new Thickness(15, 15, 15, 10), Spacing = 0, HeightRequest = 50 };
            lineButtonLayout.Children.Add(buttonLayout);
            labelSubText = new DordarioLabel
            {
                AutomationId = "ATLabel_Text",
                Text = AppResources.delete_the_pairing_registration_if_a_problem,
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_CELL_SUBTEXT),
                Margin = new Thickness(15, 0, 15, 0),
                LineSpacingExtra = 3f,
                FontSize = 12
            };
            AbsoluteLayout.SetLayoutFlags(labelSubText, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(labelSubText, new Rectangle(0, 0, 1, 1));

            // Must follow the creation of the entry, button and sub-text label, since ChangeView
            // assigns their text and visibility; the subclass hook then gets the same current
            // connection state.
            ChangeView(App.Model.IsConnected, watch);
            ChangeButtonState(App.Model.IsConnected, watch);

            //エントリー、ラジオグループ、ボタン、補足文を配置したレイアウト
            StackLayout settingConnectingItemsLayout = new StackLayout
            {
                Spacing = 0,
                Children =
                  {

                    new BoxView{Style = SettingsStyle.SettingGroupNoTitleStyle()},
                    new DordarioSeparator(),
                    watchNameLayout,
                    new DordarioSeparator(),
                    APPGroupStackLayout,
                    WatchGroupStackLayout,
                    lineButtonLayout,
                    labelSubText,
                    new BoxView{ HeightRequest = 38 }
                }
            };

            ScrollView settingConnectingLayout = new ScrollView
            {
              Content = settingConnectingItemsLayout
            };

            return settingConnectingLayout;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            // Rebuilding on every appearance lets the text and button reflect the connection state
            // at that moment.
            Content = InitLayout(mWatch);
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
        }

        protected override void OnDisappearingStarted()
        {
            base.OnDisappearingStarted();
            // Unfocusing raises the entry's Unfocused handler, which commits the nickname or
            // restores the placeholder before the page leaves.
            entryWatchName.Unfocus();
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            // Releases the view tree; OnAppearingStarted builds a fresh one next time.
            Content = null;
        }

        public override bool VerifyLayoutCompletion()
        {
            return base.VerifyStackLayoutCompletion();
        }

        //"ペア登録削除" タップ時
        public void OnClickedButton(bool aConnectionStatus, IWatch watch)
        {
            // Models that always stay connected delete the pairing in both connection states. For
            // other models a confirmed tap deletes when disconnected and only disconnects when
            // connected.
            if (App.Model.IsAlwaysConnectWatchModel(watch.WatchModel))
            {
                if (aConnectionStatus)
                {
                    // Hides any overlay from an earlier tap so only one overlay is ever on screen.
                    if (mLoadingOverlay != null)
                    {
                        Navigation.HideOverlay(mLoadingOverlay);
                        mLoadingOverlay = null;
                    }
                    mLoadingOverlay = new LoadingOverlay();
                    Navigation.ShowOverlay(mLoadingOverlay);
                    //接続を切断してペアリング情報を削除
                    BLEManager.Instance.DisconnectWatch();
                    // The registered entry is looked up by identifier after disconnecting because
                    // a connected watch reaches this page as a ConnectingWatch and
                    // mRegisteredWatch is still null; if no match is found nothing is deleted,
                    // the loading overlay is hidden and the page is closed.
                    mRegisteredWatch = BLEManager.Instance.RegisteredWatches.Find((x) => { return x.Identifier == watch.Identifier; });
                    if (mRegisteredWatch != null)
                    {
                        //ペアリング情報削除
                        App.Model.DeleteWatch(mRegisteredWatch);
                        // If another watch remains as the last connected one, the app returns home
                        // for it. Otherwise data-migration readiness is cleared and the first page
                        // is shown, while IsDataMigrationCompletion is left as it is in this
                        // branch.
                        RegisteredWatch lastConnectedWatch = BLEManager.Instance.LastConnectedWatch;
                        if (lastConnectedWatch != null)
                        {
                            Log.Debug(string.Empty, "AppModel.SettingsConnectedWatchPage OnClickedButton -> BackToHomePage");
                            App.Model.BackToHomePage(lastConnectedWatch, () =>
                            {
                                // Runs once the home page is reached, letting the model decide
                                // whether to show the Bluetooth-disconnected overlay.
                                App.Model.ShowBtDisconnectOverlayIfNeed();
                            }, true);
                        }
                        else
                        {
                            AppSettings.Instance.IsDataMigrationReady = false;
                            AppSettings.Instance.IsDataMigrationViewShowNo = false;
                            DependencyService.Get<IDependencyUtils>().CancelDataTransferNotification();
                            App.Model.GoToFirstPage(false);
                        }
                    }
                    else
                    {
                        Navigation.HideOverlay(mLoadingOverlay);
                        mLoadingOverlay = null;
                        Navigation.Pop();
                    }
                }
                else
                {
                    //未接続の場合はペアリング情報削除
                    if (mRegisteredWatch != null)
                    {
                        // Uses only the watch stored by the constructor, so a page created for a
                        // ConnectingWatch deletes nothing and stays open here.
                        App.Model.DeleteWatch(mRegisteredWatch);
                        Navigation.Pop();                   
                    }
                }
            }
            else
            {
                //接続ボタン押下時、接続中でなければペアリング情報削除
                if (!aConnectionStatus)
                {

                    // Here as well, deletion and popping the page happen only when the page was
                    // created for a RegisteredWatch.
                    if (mRegisteredWatch != null)
                    {
                        App.Model.DeleteWatch(mRegisteredWatch);
                        RegisteredWatch lastConnectedWatch = BLEManager.Instance.LastConnectedWatch;
                        // The migration flags are reset only when no last-connected watch remains
                        // after the delete; if another watch is still registered they are kept.
                        if (lastConnectedWatch == null)
                        {
                            //　BT未接続の場合のみデータ移行もーどを解除する
                            AppSettings.Instance.IsDataMigrationCompletion = false;
                            AppSettings.Instance.IsDataMigrationReady = false;
                            AppSettings.Instance.IsDataMigrationViewShowNo = false;
                            DependencyService.Get<IDependencyUtils>().CancelDataTransferNotification();
                        }
                        Navigation.Pop();
                    }
                }
                else//接続中なら切断
                {
                    // Passes false with a null watch so a subclass can switch the button to its
                    // disconnected look, so overrides must accept a null watch. This path neither
                    // deletes the pairing nor navigates.
                    ChangeButtonState(false, null);
                    BLEManager.Instance.DisconnectWatch();
                }
            }

        }

        /// <summary>
        /// Builds the nickname entry. Its handlers update whichever watch object is set, preferring
        /// the registered one, and they never touch the other.
        /// </summary>
        DordarioEntry CreateEntry(IDordarioTheme aTheme)
        {
            DordarioEntry entry = new DordarioEntry()
            {
                AutomationId = "ATEntry_NickName",
                FontSize = 13,
                TextColor = aTheme.GetTextColor(DordarioEntry.ThemeKey),
                Margin = new Thickness(65, 0, 25, 0),
                PlaceholderColor = Color.FromRgba(255, 255, 255, 0.3)
            };
            entry.TextChanged += (object sender, TextChangedEventArgs e) =>
              {
              if (mRegisteredWatch != null)   // ペアリング済みwatch
              {
                  // Validation depends on the model. An empty string that passes stores the
                  // placeholder as the nickname while the entry itself stays blank until it loses
                  // focus.
                  if (WatchUtils.IsValidNickName(e.NewTextValue, mRegisteredWatch.WatchModel))
                  {
                      if (e.NewTextValue != "")
                      {
                          mRegisteredWatch.NickName = e.NewTextValue;
                      }
                      else
                      {
                          mRegisteredWatch.NickName = entry.Placeholder;
                      }
                  }
                  else
                  {
                      // The alert is not awaited, so the text is reverted immediately. Setting
                      // entry.Text raises TextChanged again with the old value, which normally
                      // passes validation.
                      DisplayAlert(string.Empty, AppResources.enter_using_19_or_less, AppResources.ok);
                      entry.Text = e.OldTextValue;
                      mRegisteredWatch.NickName = e.OldTextValue;
                  }
              }
              else if (mConnectingWatch != null) // 初期接続watch
              {
                  if (WatchUtils.IsValidNickName(e.NewTextValue, mConnectingWatch.WatchModel))
                  {
                      if (e.NewTextValue != "")
                      {
                          mConnectingWatch.NickName = e.NewTextValue;
                      }
                      else
                      {
                          mConnectingWatch.NickName = entry.Placeholder;
                      }
                  }
                  else
                  {
                      DisplayAlert(string.Empty, AppResources.enter_using_19_or_less, AppResources.ok);
                      entry.Text = e.OldTextValue;
                      mConnectingWatch.NickName = e.OldTextValue;
                  }
              }
            };

            // On focus loss an empty entry is refilled with the placeholder, the nickname shown
            // when the layout was built. A cleared field therefore ends up showing the original
            // name again.
            entry.Unfocused += (object sender, FocusEventArgs e) =>
              {
                  if (mRegisteredWatch != null)
                  {
                      if (entry.Text != "")
                      {
                          mRegisteredWatch.NickName = entry.Text;
                      }
                      else
                      {
                          mRegisteredWatch.NickName = entry.Placeholder;
                          entry.Text = entry.Placeholder;
                      }
                  }
                  else if (mConnectingWatch != null)
                  {
                      if (entry.Text != "")
                      {
                          mConnectingWatch.NickName = entry.Text;
                      }
                      else
                      {
                          mConnectingWatch.NickName = entry.Placeholder;
                          entry.Text = entry.Placeholder;
                      }
                  }
              };
            return entry;

        }

        //接続済みかどうかの判定
        private void ChangeView(bool aConnectionStatus, IWatch watch)
        {
            // Decides the button label, the dialog message, the sub-text visibility and the
            // initial nickname from the model type and the connection state.
            if (App.Model.IsAlwaysConnectWatchModel(watch.WatchModel))
            {
                labelSubText.IsVisible = true;
                button.Text = AppResources.delete_pairing_registration;
                message = AppResources.delete_pairing_registration_ask;
                if (!aConnectionStatus)
                {
                    // Models that always stay connected read the nickname from mRegisteredWatch
                    // when disconnected and from mConnectingWatch when connected; the constructor
                    // sets only one of them, so the other one is used when the preferred one is
                    // not set.
                    entryWatchName.Text = mRegisteredWatch != null ? mRegisteredWatch.NickName : mConnectingWatch.NickName;
                    // The placeholder is copied from the starting text, so later empty input falls
                    // back to the name shown when the page opened.
                    entryWatchName.Placeholder = entryWatchName.Text;
                }
                else
                {
                    entryWatchName.Text = mConnectingWatch != null ? mConnectingWatch.NickName : mRegisteredWatch.NickName;
                    entryWatchName.Placeholder = entryWatchName.Text;

                }
            }
            else
            {
                //一覧から開いた場合
                if (!aConnectionStatus)
                {
                    labelSubText.IsVisible = true;
                    button.Text = AppResources.delete_pairing_registration;
                    message = AppResources.delete_pairing_registration_ask;
                    if (mRegisteredWatch != null)
                    {
                        entryWatchName.Text = mRegisteredWatch.NickName;
                        entryWatchName.Placeholder = mRegisteredWatch.NickName;
                    }
                }
                else //情報確認画面から開いた場合 
                {

                    // A connected watch of a model that is not always connected hides the
                    // pairing-deletion note, and the button and its dialog both use the disconnect
                    // text.
                    labelSubText.IsVisible = false;
                    button.Text = AppResources.disconnect;
                    message = AppResources.disconnect;
                    if (mConnectingWatch != null)
                    {
                        entryWatchName.Text = mConnectingWatch.NickName;
                        entryWatchName.Placeholder = mConnectingWatch.NickName;
                    }
                }

            }

        }

        /// <summary>
        /// Hook for subclasses; the base version does nothing, and it is called from InitLayout and
        /// with a null watch from OnClickedButton.
        /// </summary>
        protected virtual void ChangeButtonState(bool aConnectionStatus, IWatch watch)
        {
  
        }

        /// <summary>
        /// Base returns null; subclasses supply the app settings group placed under the nickname
        /// row.
        /// </summary>
        protected virtual StackLayout CreateAPPGroupLayout(IDordarioTheme aTheme, IWatch aWatch)
        {
            return null;
        }

        /// <summary>
        /// Base returns null; subclasses supply the watch settings group placed after the app
        /// group.
        /// </summary>
        protected virtual StackLayout CreateWatchGroupLayout(IDordarioTheme aTheme, IWatch watch)
        {
            return null;
        }

        //WatchGroup,APPGroupのラインボタン
        public static DordarioSettingLineButton CreateLineButton(String aText, String aAutoMationID)
        {
            // Builds a row of a label and an indicator image that fills the line button. Both
            // automation IDs share the suffix, so "Foo" gives "ATLabel_Foo" and "ATButton_Foo".
            StackLayout view = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center };
            view.Children.Add(new DordarioLabel { AutomationId = "ATLabel_" + aAutoMationID, Text = aText, Style = SettingsStyle.SettingCellNameStyle() });
            view.Children.Add(new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle() });
            AbsoluteLayout.SetLayoutFlags(view, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(view, new Rectangle(0, 0, 1, 1));

            DordarioSettingLineButton button = new DordarioSettingLineButton { AutomationId = "ATButton_" + aAutoMationID, Style = SettingsStyle.SettingCellSingleStyle() };
            button.Children.Add(view);

            return button;
        }

      //MRG追加 データ移行画面へ遷移する
      protected async void DataMigration_Clicked(object aSender, EventArgs aArg)
      {
        // After a completed migration the release page is pushed; otherwise the transfer top page
        // is pushed with this page. Both are sized to the navigation contents area.
        if (AppSettings.Instance.IsDataMigrationCompletion)
        {
          var aPage = new DataTransferModeReleasePage(Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
          Navigation.Push(aPage);
        }
        else
        {
          var aPage = new DataTransferTOPPage(this, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
          Navigation.Push(aPage);
        }
      }
      //データ移行済みかを判定するメソッド追加
      protected void UpdateDataMigrationText() {
        // Completion takes priority; otherwise the label text depends on the platform check from
        // IsUnderOreo.
        if (AppSettings.Instance.IsDataMigrationCompletion)
        {
          mDataMigrationLabel.Text = AppResources.retry_data_transfer;
        }
        else
        {
          if (DependencyService.Get<IDependencyUtils>().IsUnderOreo())
          {
            mDataMigrationLabel.Text = AppResources.support_termination_notification;
          }
          else
          {
            mDataMigrationLabel.Text = AppResources.data_transfer_guidance;
          }
        }
      }

    }
}
