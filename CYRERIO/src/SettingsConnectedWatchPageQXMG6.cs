/*
 * Builds the settings page for a connected QXMG6 watch by supplying the application group and the
 * watch group that the base page asks for. Each row is a line button whose click handler creates a
 * fresh page and pushes it on Navigation. The data migration row is the exception: it uses a
 * hand-built label layout and a named handler. The watch group asks the PPL singleton for the
 * watch's country of spec to decide whether the product warranty row appears. ChangeButtonState
 * then enables or disables the watch rows by connection state, reading the button fields that
 * CreateWatchGroupLayout assigns, so that method must have run first.
 */
namespace CYRERIO
{
	using DORDARIO_Lib;
	using BraroVex;
	using AdobeAnalytics;
	using Xamarin.Forms;
	using CYRERIO.Resx;
	using static DORDARIO_Lib.WatchConstants;

    /// <summary>
    /// Row for QXMG6 Connected watch settings page.
    /// </summary>
    internal class SettingsConnectedWatchPageQXMG6 : SettingsConnectedWatchPage
    {
        /// <summary>現在選択中の時計モデル</summary>
        private readonly WatchModel mWatchModel = WatchModel.QXMG6;

        /// <summary>"Operation sound"ボタン</summary>
        private DordarioSettingLineButton lineOperationSound;
        /// <summary>"Time adjustment" button</summary>
        private DordarioSettingLineButton lineSynchroTime;
        /// <summary>"Adjusting the Home Position"ボタン</summary>
        private DordarioSettingLineButton lineAdjustHandset;
        /// <summary>"Summer time setting for Home time"ボタン</summary>
        private DordarioSettingLineButton lineSummerTime;
        /// <summary>"Premium Production Line Certificate"ボタン</summary>
        private DordarioSettingLineButton lineCertificate;
        /// <summary>"Product Registration Warranty"ボタン</summary>
        private DordarioSettingLineButton lineProductWarranty;
        /// <summary>"Self-check log"ボタン</summary>
        private DordarioSettingLineButton lineGuidanceList;
        /// <summary>"Data migration" button</summary>
        private DordarioSettingLineButton mDataMigration;

        // PPL認証のインスタンス
        private DORDARIO_Lib.PPLAuthenticate mPPLAuthenticate;

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsConnectedWatchPageQXMG6"/> class.
        /// </summary>
        /// <param name="watch">接続中の時計の情報</param>
        public SettingsConnectedWatchPageQXMG6(IWatch watch) : base(watch)
        {

        }

        /// <summary>
        /// Creates a "Setting" row specific to G-SHOCK.
        /// </summary>
        /// <returns>Layout panel in charge of the display of a setting item specific to g-shock</returns>
        /// <param name="aTheme">Inherited theme.</param>
        /// <param name="watch">Watch.</param>
        protected override StackLayout CreateAPPGroupLayout(IDordarioTheme aTheme, IWatch watch)
        {
            // =============================================
            // アプリのロー
            // =============================================
            // タイトル
            var title = new DordarioLabel
            {
                AutomationId = "ATLabel_Apprication",
                Style = SettingsStyle.SettingGroupTitleStyle(),
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
                Text = AppResources.app
            };

            // チュートリアル
            var tutorial = CreateLineButton(AppResources.tutorial, "WalkThrough");
            // A new walkthrough page is built on every click, so no state carries over between
            // visits; the false argument is passed as given.
            tutorial.Clicked += (s, a) =>
            {
                var page = new WalkthroughPageQXMG6(false);
                // A new background view is created for each push and used during the transition.
                Navigation.Push(page, transitionBackgroundView: AppModel.CreateBackgroundView());
            };

            // データ移行
            this.mDataMigrationLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_DataMigration",
                Style = SettingsStyle.SettingCellNameStyle(),
                TextColor = Color.Red
            };

            // The row puts the red data migration label and the cell indicator image side by side
            // and centres them vertically.
            var settingHomeTimeLayout = new StackLayout() { Orientation = StackOrientation.Horizontal };
            {
                settingHomeTimeLayout.VerticalOptions = LayoutOptions.Center;
                settingHomeTimeLayout.Children.Add(mDataMigrationLabel);
                settingHomeTimeLayout.Children.Add(new DordarioImage
                {
                    Style = SettingsStyle.SettingCellIndicatorStyle(),
                });
            }

            {
                // With every flag set, all four bounds are proportional. So x 0, y 0, width 1 and
                // height 1 place the row at the top-left corner and stretch it over the whole of
                // its container.
                AbsoluteLayout.SetLayoutFlags(settingHomeTimeLayout, AbsoluteLayoutFlags.All);
                AbsoluteLayout.SetLayoutBounds(settingHomeTimeLayout, new Rectangle(
                    x: 0, y: 0,
                    width: 1, height: 1));
            }

            // Unlike the other rows, this button is built by hand rather than with
            // CreateLineButton, so its text can live in a separate label held in
            // mDataMigrationLabel.
            this.mDataMigration = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_DataMigration",
                Style = SettingsStyle.SettingCellSingleStyle()
            };
            {
                // The label layout becomes the button's only added child, so tapping anywhere on
                // the row raises Clicked.
                this.mDataMigration.Children.Add(settingHomeTimeLayout);
            }
            // A named handler is attached here instead of a lambda, unlike every other row in this
            // class.
            this.mDataMigration.Clicked += DataMigration_Clicked;

            // This is called only after mDataMigrationLabel has been created and placed inside the
            // button.
            UpdateDataMigrationText();

            // 探す
            var findMe = CreateLineButton(AppResources.phone_finder_settings, "FindMe");
            // The phone finder page is pushed without a transition background, unlike the tutorial
            // row.
            findMe.Clicked += (s, a) =>
            {
                var p = new SettingsPhoneFinderPage();
                Navigation.Push(p);
            };

            // ロー
            var layout = new StackLayout
            {
                Style = SettingsStyle.SettingGroupStyle(aTheme),
                Children =
                {
                    new DordarioSeparator(),

                    mDataMigration,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },

                    tutorial,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },

                    findMe,
                    new DordarioSeparator()
                }
            };

            // ステート
            var stack = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    title,
                    layout
                }
            };
            // The group title sits above the bordered group, and a spacing of 0 leaves no gap
            // between them.
            return stack;
        }

        /// <summary>
        /// Builds the watch group. It creates every watch row button, stores them in fields for
        /// ChangeButtonState, and fills the group in a fixed order that ends with the
        /// region-dependent rows.
        /// </summary>
        protected override StackLayout CreateWatchGroupLayout(
            IDordarioTheme aTheme,
            IWatch aWatch)
        {
            // 時計
            var title = new DordarioLabel
            {
                AutomationId = "ATLabel_Watch",
                Style = SettingsStyle.SettingGroupTitleStyle(),
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
                Text = AppResources.watch
            };

            // 時計の操作音
            this.lineOperationSound =
                CreateLineButton(AppResources.set_the_operation_sound, "OperationSound");
            // Each handler builds its page only when clicked, so opening this settings page does
            // not create any of the sub-pages.
            this.lineOperationSound.Clicked += (s, a) =>
            {
                var page =
                    new SettingsOperationSoundPage();

                Navigation.Push(page);
            };

            // 時刻調整
            this.lineSynchroTime = CreateLineButton(AppResources.time_adjustment, "SynchroTime");
            this.lineSynchroTime.Clicked += (s, a) =>
            {
                // The time adjustment row pushes the QXMJ9 page class, which takes no watch
                // argument.
                var page = new SettingsSynchroTimePageQXMJ9();
                Navigation.Push(page);
            };

            // 針の位置調整
            this.lineAdjustHandset =
                CreateLineButton(AppResources.adjusting_the_home_positions, "AdjustHandset");
            this.lineAdjustHandset.Clicked += (s, a) =>
            {
                // The handset adjustment page is created through a factory keyed on mWatchModel,
                // which is fixed to QXMG6 for this class.
                var page = AdjustHandsetPage.Create(this.mWatchModel);
                Navigation.Push(page);
            };

            // HomeTime のサマータイム設定
            this.lineSummerTime =
                CreateLineButton(AppResources.summer_time_setting_for_home_time, "SummerTime");
            this.lineSummerTime.Clicked += (s, a) =>
            {
                var page = new SettingsHomeTimePage();
                Navigation.Push(page);
            };

            // プレミアム製造ライン証明
            this.lineCertificate =
                CreateLineButton(AppResources.premium_production_line_certificate, "Certificate");
            this.lineCertificate.Clicked += (s, a) =>
            {
                // The content area width and height are read at click time, so the certificate
                // page gets the current size. The watch identifier is captured from the aWatch
                // passed when the layout was built.
                var page = new SettingsCertificatePage(aWatch.Identifier,
                                                       Navigation.ContentsArea.Width,
                                                       Navigation.ContentsArea.Height);
                Navigation.Push(page);
            };

            // 製品保証
            this.lineProductWarranty =
                CreateLineButton(AppResources.product_registration_warranty, "ProductWarranty");
            lineProductWarranty.Clicked += (s, a) =>
            {
                // This page receives the watch object itself rather than its identifier, together
                // with the current content area size.
                var page = new ProductWarrantyPage(
                    aWatch,
                    false,
                    Navigation.ContentsArea.Width,
                    Navigation.ContentsArea.Height);
                Navigation.Push(page);
            };

            this.lineGuidanceList =
                CreateLineButton(AppResources.self_check_log, "self_check_log");
            this.lineGuidanceList.Clicked += (s, a) =>
            {
                // Adobe解析状態更新
                AdobeMobileAnalytics adobeAnalytics = AdobeMobileAnalytics.Instance;
                // The Guidance state is tracked before the page is pushed, so it is recorded on
                // every tap of this row.
                adobeAnalytics.TrackState(AdobeTrackState.Guidance);

                // The self-check log page is bound to the aWatch captured when this layout was
                // built.
                var page = new SettingsGuidanceSelfCheckListPage(aWatch);
                this.Navigation.Push(page);
            };

            // ロー
            var layout = new StackLayout
            {
                Style = SettingsStyle.SettingGroupStyle(aTheme),
                Children =
                {
                    new DordarioSeparator(),

                    lineOperationSound,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },

                    lineSynchroTime,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },

                    lineAdjustHandset,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },

                    lineSummerTime,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },

                    lineCertificate,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
                },
            };

            // 仕向け取得
            mPPLAuthenticate = PPLAuthenticate.Instance;

            // The country of spec decides which rows end the group. For Japan, the warranty row, a
            // line separator, the self-check row and a closing separator are added. For any other
            // country, only the self-check row and the closing separator are added. The warranty
            // button is created in both cases but is placed in the layout only for Japan.
            if (mPPLAuthenticate.GetCountryOfSpec(aWatch.Identifier) == CountryOfSpec.Japan)
            {
                // 日本国内は製品保証登録
                layout.Children.Add(lineProductWarranty);
                // Line-style separators go between rows, and the plain separator closes the group,
                // matching the one that opens it.
                layout.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
                layout.Children.Add(lineGuidanceList);
                layout.Children.Add(new DordarioSeparator());
            }
            else
            {
                // Outside Japan the self-check row follows the certificate row directly.
                layout.Children.Add(lineGuidanceList);
                layout.Children.Add(new DordarioSeparator());
            }

            // ステート
            var stack = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    title,
                    layout
                }
            };
            // The layout has the same title-over-group shape as the application group.
            return stack;
        }

        /// <summary>
        /// Update the state of the setting button.
        /// </summary>
        /// <param name="aConnectionStatus">Connection status.</param>
        /// <param name="aWatch">Watch.</param>
        protected override void ChangeButtonState(
            bool aConnectionStatus,
            IWatch aWatch)
        {
            // This covers only the operation sound, time adjustment, handset and summer time rows.
            // Certificate, warranty and self-check log keep whatever enabled state they already
            // have.
            if (aConnectionStatus == false)
            {
                this.lineOperationSound.IsEnabled = false;
                // The time adjustment row stays enabled even with no connection; the other three
                // rows handled here are disabled.
                this.lineSynchroTime.IsEnabled = true;//未接続でも有効にする
                this.lineAdjustHandset.IsEnabled = false;
                this.lineSummerTime.IsEnabled = false;
            }
            else
            {
                // When connected, three rows are enabled outright; the summer time row also
                // depends on the watch's home time city.
                this.lineOperationSound.IsEnabled = true;
                this.lineSynchroTime.IsEnabled = true;
                this.lineAdjustHandset.IsEnabled = true;

                // HomeTimeのサマータイム設定は未設定の場合は押せないように
                if (aWatch != null)
                {
                    // Home Timeのサマータイム設定は
                    // 項目は使わなくなったが
                    // 表示はするため制御処理を入れておく
                    ConnectingWatch connectionWatch = aWatch as ConnectingWatch;
                    // The row is enabled only when the home time city has a valid DST period; an
                    // InvalidPeriod type disables it.
                    if (connectionWatch.HTCity.DstPeriod.Type ==
                        DORDARIO_Lib.CityConstants.DstPeriodType.InvalidPeriod)
                    {
                        this.lineSummerTime.IsEnabled = false;
                    }
                    else
                    {
                        this.lineSummerTime.IsEnabled = true;
                    }
                }
                else
                {
                    // 接続中の時計がないので設定できない
                    this.lineSummerTime.IsEnabled = false;
                }
            }
        }
    }
}
