/*
 * Builds a settings screen in code each time the page starts appearing and drops it again when the
 * page has gone. The first group shows either the connected watch with a "connect to a different
 * watch" row, or every registered watch, or a placeholder when none are registered. Below it come
 * a demo-mode row, which is disabled while connected, and app rows for data transfer, help,
 * website and about. Switching watches runs as a chain: the overlay lists registered watches, the
 * user confirms, the current watch is disconnected, and a Disconnected or TimeOut event then
 * navigates to the chosen watch's home page or to model selection. The back button rebuilds the
 * navigation stack when the home page below refers to a watch that is no longer registered, or
 * when no watch is registered at all.
 */
namespace CYRERIO
{
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Globalization;

	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;
	
	using BraroVex;
	using DORDARIO_Lib;
	using DORDARIO_Lib.Native;
	using System.Linq;

	/// <summary>
	/// Setting page.
	/// </summary>
	public partial class SettingsPage : GarrezoAppPage
	{
		/// <summary>
		/// Name under which this screen is reported to analytics.
		/// </summary>
		protected override string ScreenNameForAnalytics { get { return Resx.ScreenNameResources.settings ; } }
		/// <summary>
		/// Opened in the device browser only after the user confirms the website alert.
		/// </summary>
		private readonly string SITE_URL = "http://brandsite.watchvendor.example";
		/// <summary>
		/// Cached reference to the BLE manager singleton; every watch lookup on this page goes
		/// through it or through BLEManager.Instance.
		/// </summary>
		private readonly BLEManager mBLEManager = BLEManager.Instance;
		/// <summary>
		/// Filled only when no watch is connected at build time, from the manager's registered
		/// list.
		/// </summary>
		private List<RegisteredWatch> mRegisteredWatches;
		/// <summary>
		/// Snapshot of the connected watch taken when the page is built; it decides which rows the
		/// watch group shows.
		/// </summary>
		private ConnectingWatch mConnectingWatch;
		private ScrollView mScrollView;
		private DordarioSettingLineButton mDemoMode;
		private StackLayout mSelectWatchLayout;
		/// <summary>
		/// Suffix for automation IDs of registered-watch rows, read when each row is built and
		/// incremented after it, so with three watches the rows get suffixes 1, 2 and 3 when
		/// building starts at 1.
		/// </summary>
		private int TestWatchNum = 1;
		
		/// <summary>
		/// Watch-picker overlay shown by the switch row; it stays set until ShowSelectWatchPage
		/// hides it and clears it.
		/// </summary>
		private BtOnOverlay mBtOnOverlay;
		/// <summary>
		/// Loading overlay shown while the current watch disconnects; it is non-null only between
		/// the user confirming a switch and the disconnect event.
		/// </summary>
		private LoadingOverlay mDisconnectOverlay;

		public SettingsPage()
		{
			Title = Resx.AppResources.settings;
		}

		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();
			// Puts the model into watch-setting mode once the page is fully shown;
			// MBtOnOverlay_OnCancel clears this mode again.
			App.Model.SetWatchSettingMode();
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			var theme = App.Model.AppTheme();

			// Read once per build; connection changes after this point do not rebuild the watch
			// group.
			mConnectingWatch = mBLEManager.ConnectingWatch;

			var selectWatchTitel = new DordarioLabel
			{
				AutomationId = "ATLabel_Group",
				TextColor = theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
				Style = SettingsStyle.SettingGroupTitleStyle(),
			};

			//-----登録済みライブラリの取得-----//
			mSelectWatchLayout = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(theme),
			};
			// No connected watch: list the registered watches, or a placeholder row when there are
			// none.
			if (mConnectingWatch == null)
			{
				mRegisteredWatches = mBLEManager.RegisteredWatches;
				selectWatchTitel.Text = Resx.AppResources.previously_registered_watch;
				//-----登録済みがあるとき
				if (mRegisteredWatches.Count > 0)
				{
					// Keeps the inset separator off the first row, so three watches lay out as
					// full separator, row 1, inset, row 2, inset, row 3, full separator.
					var manySelect = false;
					mSelectWatchLayout.Children.Add(new DordarioSeparator());
					foreach (var regWatch in mRegisteredWatches)
					{
						if (manySelect)
						{
							// The left margin of 55 starts the separator past the row's icon
							// column.
							mSelectWatchLayout.Children.Add(new DordarioSeparator { Margin = new Thickness(55, 0, 0, 0) });
						}
						else
						{
							manySelect = true;
						}
						mSelectWatchLayout.Children.Add(CreateRegisteredWatchLineButton(regWatch));
						TestWatchNum++;
					}
					mSelectWatchLayout.Children.Add(new DordarioSeparator());
				}
				//-----登録済みがないとき
				else
				{
					mSelectWatchLayout.Children.Add(new DordarioSeparator());
					mSelectWatchLayout.Children.Add(CreateNoRegisteredWatchLayout());
					mSelectWatchLayout.Children.Add(new DordarioSeparator());
				}
			}
			//-----接続中のライブラリの取得-----//
			else
			{
				// Connected case: the watch row, an inset separator, then the row that opens the
				// watch-switch overlay.
				selectWatchTitel.Text = Resx.AppResources.connected_watch;
				mSelectWatchLayout.Children.Add(new DordarioSeparator());
				mSelectWatchLayout.Children.Add(CreateConnectingWatchLineButton(mConnectingWatch));
				mSelectWatchLayout.Children.Add(new DordarioSeparator { Margin = new Thickness(55, 0, 0, 0) });
				mSelectWatchLayout.Children.Add(CreateAnotherLineButton());
				mSelectWatchLayout.Children.Add(new DordarioSeparator());
			}

			//-----Demo Mode-----//
			var demoModeLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_DemoMode",
				Text = Resx.AppResources.demo_mode,
				Style = SettingsStyle.SettingCellNameStyle(),
			};
			var demoModeImage = new DordarioImage
			{
				Style = SettingsStyle.SettingCellIndicatorStyle(),
			};
			var demoModeLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Spacing = 0,
				Children = { demoModeLabel, demoModeImage },
			};
			// Proportional flags with bounds (0,0,1,1) make the row content fill its parent's full
			// width and height when the parent lays out its children as an AbsoluteLayout; each
			// row below repeats this.
			AbsoluteLayout.SetLayoutFlags(demoModeLayout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(demoModeLayout, new Rectangle(0, 0, 1, 1));

			mDemoMode = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_DemoMode",
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children = { demoModeLayout, }
			};

			// Demo mode opens its own page; UpdateConnectedState disables this row while a watch
			// is connected.
			mDemoMode.Clicked += (s, a) =>
			{
				var demoModePage = new SettingsDemoModePage();
				Navigation.Push(demoModePage);
			};

			//-----Data Report-----//
			var reportLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_DataMigration",
				Text = Resx.AppResources.retry_data_transfer,
				Style = SettingsStyle.SettingCellNameStyle(),
				TextColor = Color.Red
			};
			var reportImage = new DordarioImage
			{
				Style = SettingsStyle.SettingCellIndicatorStyle(),
			};
			var reportLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children = { reportLabel, reportImage },
			};
			AbsoluteLayout.SetLayoutFlags(reportLayout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(reportLayout, new Rectangle(0, 0, 1, 1));

			var reportButton = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_DataMigration",
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children = { reportLayout }
			};
			reportButton.Clicked += (s, a) =>
			{
				// The page is sized from the navigation content area at the moment of the tap.
				var checkPage = new DataTransferModeReleasePage(Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);

#pragma warning disable CS4014
				Navigation.Push(checkPage);
#pragma warning restore CS4014
			};

			var reportSeparator = new DordarioSeparator
			{
				Style = SettingsStyle.SettingLineSeparatorStyle()
			};
		
			// The data-transfer row and its separator are shown only when migration is marked
			// complete and no watch is registered; any other combination hides both.
			if(AppSettings.Instance.IsDataMigrationCompletion == true && BLEManager.Instance.RegisteredWatches.Count == 0)
            {
				//使用した履歴があれば操作は行えない
				reportButton.IsVisible = true;
				reportSeparator.IsVisible = true;
            }
            else
            {
				reportButton.IsVisible = false;
				reportSeparator.IsVisible = false;
            }

			//-----Help-----//
			var helpLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_Help",
				Text = Resx.AppResources.help,
				Style = SettingsStyle.SettingCellNameStyle()
			};
			var helpImage = new DordarioImage
			{
				Style = SettingsStyle.SettingCellIndicatorStyle(),
			};
			var helpLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children = { helpLabel, helpImage },
			};
			AbsoluteLayout.SetLayoutFlags(helpLayout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(helpLayout, new Rectangle(0, 0, 1, 1));

			var helpButton = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_Help",
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children = { helpLayout }
			};
			helpButton.Clicked += (s, a) =>
			{
				var url = "https://support.watchvendor.example/en/support/faqlist.php?cid=009001019";
				// Picks the help page by an exact match on the UI culture name; a name with no
				// case, such as "en-US" or "fr-FR", keeps the initial value, which is the same
				// page as "en".
				switch (CultureInfo.CurrentUICulture.Name)
				{
					case "ja":
					case "ja-JP":
						url = "https://support-jp.watchvendor.example/information.php?cid=002&pid=1701";
						break;
					case "en":
						url = "https://support.watchvendor.example/en/support/faqlist.php?cid=009001019";
						break;
					case "zh-Hans":
						url = "https://support.watchvendor.example/cn/support/faqlist.php?cid=009001019";
						break;
					case "zh-Hant":
						url = "https://support.watchvendor.example/tw/support/faqlist.php?cid=009001019";
						break;
					case "fr":
						url = "https://support.watchvendor.example/fr/support/faqlist.php?cid=009001019";
						break;
					case "de":
						url = "https://support.watchvendor.example/de/support/faqlist.php?cid=009001019";
						break;
					case "it":
						url = "https://support.watchvendor.example/it/support/faqlist.php?cid=009001019";
						break;
					case "es":
						url = "https://support.watchvendor.example/es/support/faqlist.php?cid=009001019";
						break;
					case "pt":
					case "pt-BR":
						url = "https://support.watchvendor.example/pt/support/faqlist.php?cid=009001019";
						break;
					case "ko":
						url = "https://support.watchvendor.example/ko/support/faqlist.php?cid=009001019";
						break;
					case "ru":
						url = "https://support.watchvendor.example/ru/support/faqlist.php?cid=009001019";
						break;
					case "ar":
						url = "https://support.watchvendor.example/ar/support/faqlist.php?cid=009001019";
						break;
				}
				Device.OpenUri(new Uri(url));
			};

			//-----G-SHOCK　Websiteページを開く-----//
			var webLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_Web",
				Text = Resx.AppResources.go_to_g_shock,
				Style = SettingsStyle.SettingCellNameStyle()
			};
			var webImage = new DordarioImage
			{
				Style = SettingsStyle.SettingCellIndicatorStyle(),
			};
			var webLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children = { webLabel, webImage },
			};
			AbsoluteLayout.SetLayoutFlags(webLayout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(webLayout, new Rectangle(0, 0, 1, 1));

			var webButton = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_Web",
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children = { webLayout }
			};
			webButton.Clicked += async (s, a) =>
			{
				var openSiteAlertText = Resx.AppResources.display_g_shock_site;
				// Asks for confirmation with no title; the result is true only when the OK button
				// is chosen.
				var isOpenSite = await this.DisplayAlert(null, openSiteAlertText, Resx.AppResources.ok, Resx.AppResources.cancel);
				if (isOpenSite)
				{
					Device.OpenUri(new Uri(SITE_URL));
				}
			};

			//-----バージョン情報ページを開く-----//
			var aboutLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_About",
				Text = Resx.AppResources.about_mr_g,
				Style = SettingsStyle.SettingCellNameStyle()
			};
			var aboutImage = new DordarioImage
			{
				Style = SettingsStyle.SettingCellIndicatorStyle(),
			};
			var aboutLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children = { aboutLabel, aboutImage },
			};
			AbsoluteLayout.SetLayoutFlags(aboutLayout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(aboutLayout, new Rectangle(0, 0, 1, 1));

			var aboutButton = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_About",
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children = { aboutLayout }
			};
			aboutButton.Clicked += (s, a) =>
			{
				var aboutPage = new SettingsAboutPage();

				Navigation.Push(aboutPage);
			};

			// The data-transfer separator is its own variable so it can be hidden together with
			// its button.
			var settingAppLayout = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(theme),
				Children =
				{
					//-----アプリ情報-----//
					new DordarioSeparator(),
					reportButton,
					reportSeparator,
					helpButton,
					new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
					webButton,
					new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
					aboutButton,
					new DordarioSeparator(),
				},
			};

			//先にPageをつくる
			mScrollView = new ScrollView
			{
				Content = new StackLayout
				{
					Spacing = 0,
					Children =
					{
						selectWatchTitel,
						mSelectWatchLayout,
						new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() },
						new DordarioSeparator(),
						mDemoMode,
						new DordarioSeparator(),
						new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() },
						settingAppLayout,
					},
				},
			};

			// Assigning content here matters because OnDisappearingFinished sets it to null, and
			// each appearance builds a fresh tree.
			Content = mScrollView;

			// Must run after mDemoMode is created, because it sets that row's enabled state.
			UpdateConnectedState();
		}

		public override bool VerifyLayoutCompletion()
		{
			// Layout completion is judged by the base class's stack-layout check.
			return VerifyStackLayoutCompletion();
		}

		private void UpdateConnectedState()
		{
			// Demo mode can be entered only while no watch is connected.
			var notConnected = !App.Model.IsConnected;
			mDemoMode.IsEnabled = notConnected;
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
			// Frees the view tree once the page is gone; OnAppearingStarted rebuilds it on the
			// next visit.
			Content = null;
		}

		protected override bool OnBackButtonPressed()
		{
			var isFinish = false;

			//登録済みを取得
			var registeredWatches = mBLEManager.RegisteredWatches;
			// With registered watches, the home page under this one is kept only if its watch is
			// still registered.
			if (registeredWatches.Count > 0)
			{
				// CountPages - 2 is the page directly beneath this settings page.
				var previousPage = Navigation.PageAt(Navigation.CountPages - 2);
				if (previousPage is HomePage)
				{
					var homePage = previousPage as HomePage;

					var watchId = homePage.Watch.Identifier;
					// If the home page's watch identifier matches no registered watch (for example
					// after it was unregistered), the count is zero and that page is replaced in
					// place.
					var filteredList = registeredWatches.Where(w => w.Identifier == watchId);
					if (filteredList.Count() <= 0)
                    {
						// The replacement goes in at the same stack index, so the normal back pop
						// from base.OnBackButtonPressed lands on the new home page.
						var index = (uint)Navigation.PageIndex(homePage);
						Navigation.RemovePage(index);
						Navigation.InsertPage(HomePage.Create(mBLEManager.LastConnectedWatch), index);
                    }
				}
			}
			else
			{
				//今のページ情報を残す
				var fragedPage = Navigation.PageAt(0);

				//モデル選択ページに戻る
				if (!(fragedPage is ModelSelectPage))
				{
					// No watch is registered, so the root must be model selection; one is inserted
					// at index 0 when the root is any other page.
					fragedPage = new ModelSelectPage();
					Navigation.InsertPage(fragedPage, 0);
				}

				// Pops everything above the root and marks the press as handled, so the base
				// handler is skipped.
				Navigation.PopTo(fragedPage, true);

				isFinish = true;
			}
			if (!isFinish)
			{
				// Only reached when registered watches exist; the base class then performs the
				// normal back navigation.
				isFinish = base.OnBackButtonPressed();
			}
			return isFinish;
		}

		private void ShowBtOnOverlay()
		{
			var connectingWatch = mBLEManager.ConnectingWatch;
			if (connectingWatch == null)
			{
				// With no connected watch there is nothing to switch away from, so the overlay is
				// not opened.
				return;
			}

			//反応しない
			App.Model.SetWatchSettingMode();

			// A new overlay is made each time; the size and bounds use absolute units of the
			// current content area.
			mBtOnOverlay = new BtOnOverlay();
			mBtOnOverlay.WidthRequest = Navigation.ContentsArea.Width;
			mBtOnOverlay.HeightRequest = Navigation.ContentsArea.Height;
			AbsoluteLayout.SetLayoutBounds(
				mBtOnOverlay,
				new Rectangle(0, 0, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height));

			// The overlay gets the full registered list plus the identifier of the watch now
			// connected.
			mBtOnOverlay.ListRegisteredWatch = BLEManager.Instance.RegisteredWatches;
			// The watch may have dropped after the "connect to a different watch" row was built;
			// the overlay is then not shown.
			mBtOnOverlay.BehindWatch = connectingWatch.Identifier;

			Navigation.ShowOverlay(mBtOnOverlay);

			// Handlers are attached after the overlay is shown; SelectItemAsync and
			// ShowSelectWatchPage detach them again.
			mBtOnOverlay.ItemSelected += SelectItemAsync;
			mBtOnOverlay.OnCancel += MBtOnOverlay_OnCancel;

			SendScreenTracker(Resx.ScreenNameResources.sr_bton_guide);
		}

		private async void SelectItemAsync(object sender, EventArgs e)
		{
			// Detached first so further taps during the confirmation alert do not open more
			// alerts; it is attached again if the user cancels.
			mBtOnOverlay.ItemSelected -= SelectItemAsync;

			var watch = BLEManager.Instance.ConnectingWatch;
			if (watch == null)
			{
				return;
			}

			//会話を表示する
			var text = Resx.AppResources.to_connect_to_another_watch_you_need_to_cancel_the_connection_with_this_watch_cancel_the_connection;
			var result = await DisplayAlert(null, text, Resx.AppResources.ok, Resx.AppResources.cancel);

			if (result)
			{
				//OnBackButtonPressedでオーバーレイ消すので消してます
				Navigation.HideOverlay(mBtOnOverlay);

				// Clears any overlay and handler left from an earlier switch, so the state handler
				// is never subscribed twice.
				if (mDisconnectOverlay != null)
				{
					BLEManager.Instance.OnConnectionStateUpdated -= OnConnectionStateUpdated;
					Navigation.HideOverlay(mDisconnectOverlay);
					mDisconnectOverlay = null;
				}

				// Subscribed before the disconnect request so the resulting Disconnected or
				// TimeOut event is not missed.
				BLEManager.Instance.OnConnectionStateUpdated += OnConnectionStateUpdated;

				//disconnecting overlay
				mDisconnectOverlay = new LoadingOverlay();
				Navigation.ShowOverlay(mDisconnectOverlay);

				//通信を止める
				App.Model.SetReconnectionEnabled(false);
				// Reconnection is turned off before disconnecting so the model does not reconnect
				// the same watch.
				App.Model.SetDisconnectedForSettingsPage();

				//disconnect
				BLEManager.Instance.DisconnectWatch(watch.Identifier);
			}
			else
			{
				// The user declined, so the overlay goes back to accepting a selection.
				mBtOnOverlay.ItemSelected += SelectItemAsync;
			}
		}

		protected void OnConnectionStateUpdated(object sender, ConnectionStateUpdateEventArgs e)
		{
			var state = e.ConnectionState;

			// Only Disconnected and TimeOut finish the switch; all other states are ignored and
			// the loading overlay stays.
			if (state == ConnectionState.Disconnected || state == ConnectionState.TimeOut)
			{
				// spec変更
				// 接続完了したらdisconnectingオーバーレイを消す
				if (mDisconnectOverlay != null)
				{
					// Unsubscribes so later connection events do not run the switch navigation
					// again.
					BLEManager.Instance.OnConnectionStateUpdated -= OnConnectionStateUpdated;
					Navigation.HideOverlay(mDisconnectOverlay);
					mDisconnectOverlay = null;
				}
				ShowSelectWatchPage();
			}
		}

		private void ShowSelectWatchPage()
		{
			// Does nothing if no switch overlay is active.
			if (mBtOnOverlay != null)
			{
				if (mBtOnOverlay.SelectWatch != null)
				{
					var selectWatch = mBtOnOverlay.SelectWatch;

					// Theme and last-connected watch are updated before the home page is created
					// from the selected watch.
					App.Model.ChangeTheme(selectWatch.WatchModel);
					App.Model.UpdateLastConnectedWatch(selectWatch);

					var homePage = HomePage.Create(selectWatch);
					// Inserting at index 0 and popping to it makes the new home page the only page
					// left, with no transition delay.
					Navigation.InsertPage(homePage, 0);
					Navigation.PopTo(homePage, false, null, null, noDelay: true);
				}
				else
				{
					//model selectを表示する
					var modelSelectPage = new ModelSelectPage(true);
					Navigation.Push(modelSelectPage, AppModel.CreateBackgroundView(true));
				}

				//オーバーレイ上げてる男をけす。
				Navigation.HideOverlay(mBtOnOverlay);
				// ItemSelected was already detached in SelectItemAsync; this drops the cancel
				// handler before the reference is cleared.
				mBtOnOverlay.OnCancel -= MBtOnOverlay_OnCancel;
				mBtOnOverlay = null;
			}
		}

		private void MBtOnOverlay_OnCancel(object sender, EventArgs e)
		{
			// Cancelling the overlay leaves watch-setting mode, which OnAppearingFinished and
			// ShowBtOnOverlay had set.
			App.Model.ClearWatchSettingMode();
		}

		public StackLayout CreateNoRegisteredWatchLayout()
		{
			// Non-interactive placeholder row, dimmed to half opacity, with a fixed height of 45
			// matching its label.
			var layout = new StackLayout
			{
				Opacity = 0.5,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				HeightRequest = 45,
				Padding = new Thickness(15, 0, 15, 0),
				Style = SettingsStyle.SettingCellSingleStyle(),
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children =
				{
					new DordarioImage
					{
						Source = "cmn_cell_icon_watch",
						Style = SettingsStyle.SettingCellImageStyle(),
					},
					new DordarioLabel
					{
						AutomationId = "ATLabel_NoWatch",
						Text = Resx.AppResources.no_watch_is_currently_registered,
						Style = SettingsStyle.SettingCellNameStyle(),
						HeightRequest = 45,
						VerticalTextAlignment = TextAlignment.Center,
					},

				},
			};

			AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0, 0, 1, 1));

			return layout;
		}

		public DordarioSettingLineButton CreateRegisteredWatchLineButton(RegisteredWatch aRegisteredWatch)
		{
			var watchLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children =
				{
					new DordarioImage
					{
						// The icon comes from the watch model, and the automation IDs use the
						// TestWatchNum value current at build time.
						Source = ImageOfWatchModel(aRegisteredWatch.WatchModel),
						Style = SettingsStyle.SettingCellImageStyle(),
					},
					new DordarioLabel
					{
						AutomationId = "ATLabel_Watch" + TestWatchNum.ToString(),
						Text = aRegisteredWatch.NickName,
						Style = SettingsStyle.SettingCellNameStyle(),
						HeightRequest = 15,
					},
					new DordarioImage
					{
						Style = SettingsStyle.SettingCellIndicatorStyle(),
					},
				},
			};

			AbsoluteLayout.SetLayoutFlags(watchLayout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(watchLayout, new Rectangle(0, 0, 1, 1));

			var registeredWatchLineButton = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_Watch" + TestWatchNum.ToString(),
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children = { watchLayout }
			};
			registeredWatchLineButton.Clicked += (s, a) =>
			{
				// The tapped row's registered watch is captured by the closure, so each row opens
				// the detail page for its own watch.
				var selectDeviceModel = aRegisteredWatch;
				var connectingWatchPage = SettingsConnectedWatchPage.Create(selectDeviceModel);

				Navigation.Push(connectingWatchPage);
			};
			return registeredWatchLineButton;
		}

		public DordarioSettingLineButton CreateConnectingWatchLineButton(ConnectingWatch aConnectingWatch)
		{
			var connectedLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children =
				{
					new DordarioImage
					{
						Source = ImageOfWatchModel(aConnectingWatch.WatchModel),
						Style = SettingsStyle.SettingCellImageStyle()
					},
					new DordarioLabel
					{
						AutomationId = "ATLabel_ConnectingWatch",
						Text = aConnectingWatch.NickName,
						Style = SettingsStyle.SettingCellNameStyle(),
						Margin = new Thickness(5, 0, 0, 0),
						HeightRequest = 15
					},
					new DordarioImage
					{
						Style = SettingsStyle.SettingCellIndicatorStyle(),
					},
				},
			};

			AbsoluteLayout.SetLayoutFlags(connectedLayout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(connectedLayout, new Rectangle(0, 0, 1, 1));

			var connectingWatchLineButton = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_ConnectingWatch",
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children = { connectedLayout }
			};
			// Opens the same detail page as a registered row, created from the connected watch
			// object.
			connectingWatchLineButton.Clicked += (s, a) =>
			{
				var selectDeviceModel = aConnectingWatch;
				var connectingWatchPage = SettingsConnectedWatchPage.Create(selectDeviceModel);

				Navigation.Push(connectingWatchPage);
			};
			return connectingWatchLineButton;
		}

		public DordarioSettingLineButton CreateAnotherLineButton()
		{
			var switchLayout = new StackLayout
            {
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children =
				{
					new DordarioImage
					{
						Source = "cmn_barbutton_exchange",
						Style = SettingsStyle.SettingCellImageStyle(),
					},
					new DordarioLabel
					{
						AutomationId = "ATLabel_ConnectAnotherWatch",
						Text = Resx.AppResources.connect_to_a_different_watch,
						Style = SettingsStyle.SettingCellNameStyle(),
						Margin = new Thickness(5, 0, 0, 0),
						HeightRequest = 15
					},
					new DordarioImage
					{
						Style = SettingsStyle.SettingCellIndicatorStyle(),
					},
				},
			};

			AbsoluteLayout.SetLayoutFlags(switchLayout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(switchLayout, new Rectangle(0, 0, 1, 1));

			var switchDeviceLineButton = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_ConnectAnotherWatch",
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children = { switchLayout }
			};
			// Opens the watch-switch overlay; ShowBtOnOverlay checks the live connection again
			// when tapped.
			switchDeviceLineButton.Clicked += (s, a) =>
			{
				ShowBtOnOverlay();
			};
			return switchDeviceLineButton;
		}

		/// <summary>
		/// Calls to this method are removed from non-DEBUG builds; it enables the right navigation
		/// button with a list icon.
		/// </summary>
		[Conditional("DEBUG")]
		private void SetRightNavigationBarForDebug()
		{
			SettingsNavigationEnabled = true;
			NavigationBar.RightButtonImage.Source = "cmn_barbutton_list";
		}

		/// <summary>
		/// Empty override, so the settings navigation button does nothing on this page.
		/// </summary>
		protected override void OnSettingsNavigationClicked()
		{
		}

		/// <summary>
		/// Calls are removed from non-DEBUG builds; it moves to the next test culture and shows the
		/// new culture name in the navigation bar.
		/// </summary>
		[Conditional("DEBUG")]
		private void SetNextCultureInfo()
		{
			AutoTestUtils.AutoTest_SetNextCultureInfo();
			NavigationBar.LabelText = CultureInfo.CurrentUICulture.Name;
		}
	}
}
