/*
 * Builds the settings screen for a connected watch of one fixed model, made of an application
 * group holding a data-migration row and a watch group of rows that each push a detail page onto
 * Navigation when tapped. CreateWatchGroupLayout assigns the row fields that ChangeButtonState
 * later enables or disables, so that builder must run before any state change. The
 * product-warranty row is added only when the watch's country-of-spec equals
 * CountryOfSpec.GST_B100_JP. The summer-time row is enabled only while connected and when the
 * watch's home-time city has a DST period.
 */
using System;
using DORDARIO_Lib;
using Xamarin.Forms;
using BraroVex;
using static DORDARIO_Lib.WatchConstants;

namespace CYRERIO
{
    /// <summary>
    /// 接続したウォッチのユーザー設定Pageクラス(設定)
    /// </summary>
    internal class SettingsConnectedWatchPageQXMG4 : SettingsConnectedWatchPage
    {
        /// <summary>
        /// Watch-group rows are assigned in CreateWatchGroupLayout and toggled by ChangeButtonState
        /// according to the connection state.
        /// </summary>
        DordarioSettingLineButton lineOperationSound;
        DordarioSettingLineButton lineConnectTime;
        DordarioSettingLineButton lineSynchroTime;
        DordarioSettingLineButton lineAdjustHandset;
        DordarioSettingLineButton lineSummerTime;
        DordarioSettingLineButton lineCertificate;
        DordarioSettingLineButton lineProductWarranty;
        DordarioSettingLineButton lineGuidanceList;
        /// <summary>
        /// The data-migration row is created in CreateAPPGroupLayout and wired to
        /// DataMigration_Clicked.
        /// </summary>
        DordarioSettingLineButton mDataMigration;
        /// <summary>
        /// Holds PPLAuthenticate.Instance, which is cached when the watch group is built and used
        /// to pick the rows for the watch's destination spec.
        /// </summary>
        PPLAuthenticate mPPLAuthenticate;

        /// <summary>
        /// 機種固有設定
        /// </summary>
        private readonly WatchModel mWatchModel = WatchModel.GST_B100;


        /// <summary>
        /// Passes the watch to the base class; every row is built later in the layout overrides.
        /// </summary>
        public SettingsConnectedWatchPageQXMG4(IWatch watch) : base(watch)
        {

        }

        /// <summary>
        /// APPグループのレイアウトを生成する
        /// </summary>
        /// <returns>The APP group layout.</returns>
        /// <param name="aTheme">A theme.</param>
        /// <param name="watch">A watch.</param>
        protected override StackLayout CreateAPPGroupLayout(IDordarioTheme aTheme, IWatch watch)
        {
            // Title shown above the application group.
            DordarioLabel lblApp = new DordarioLabel
            {
                AutomationId = "ATLabel_Apprication",
                Style = SettingsStyle.SettingGroupTitleStyle(),
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
                Text = CYRERIO.Resx.AppResources.app
            };

            // データ移行ボタンを生成する
            mDataMigrationLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_DataMigration",
                Style = SettingsStyle.SettingCellNameStyle(),
                TextColor = Color.Red,
            };
            // Places the data-migration label and the indicator image side by side on one
            // horizontal line.
            var dm = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                    {
                        mDataMigrationLabel,
                        new DordarioImage
                        {
                            Style = SettingsStyle.SettingCellIndicatorStyle()
                        }
                    }
            };

            // With AbsoluteLayoutFlags.All the bounds are proportional, so the rectangle (0, 0, 1,
            // 1) starts at the top-left and fills the whole width and height of the parent button.
            AbsoluteLayout.SetLayoutFlags(dm, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(dm, new Rectangle(0, 0, 1, 1));

            mDataMigration = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_DataMigration",
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                 {
                    dm
                 }
            };

            // Each time this method runs it creates a new button, so the handler is attached only
            // to that instance.
            mDataMigration.Clicked += DataMigration_Clicked;

            // The initializer above leaves the label's Text unset, so this call comes after
            // mDataMigrationLabel is assigned and before the row is shown.
            UpdateDataMigrationText();



            // The group contains only the data-migration row, with a plain separator above and
            // below it.
            StackLayout group = new StackLayout
            {
                Style = SettingsStyle.SettingGroupStyle(aTheme),
                Children =
                {
                    new DordarioSeparator(),
                    mDataMigration,
                    new DordarioSeparator()
                }
            };

            // Spacing 0 places the title directly against the group.
            return new StackLayout
            {
                Spacing = 0,
                Children = { lblApp, group }
            };
        }

        /// <summary>
        /// ウォッチグループのレイアウトを生成する
        /// </summary>
        protected override StackLayout CreateWatchGroupLayout(IDordarioTheme aTheme, IWatch aWatch)
        {
            DordarioLabel lblWatch = new DordarioLabel
            {
                AutomationId = "ATLabel_Watch",
                Style = SettingsStyle.SettingGroupTitleStyle(),
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
                Text = CYRERIO.Resx.AppResources.watch
            };

            // Each watch row follows the same pattern: create it with a resource text and an ID
            // suffix, then attach a handler that creates a new page on every tap and pushes it.
            lineOperationSound = CreateLineButton(CYRERIO.Resx.AppResources.set_the_operation_sound, "OperationSound");
            lineOperationSound.Clicked += (s, a) =>
            {
                SettingsOperationSoundPage page = new SettingsOperationSoundPage();
                Navigation.Push(page);
            };

            lineConnectTime = CreateLineButton(CYRERIO.Resx.AppResources.set_the_time_for_connecting, "ConnectTime");
            lineConnectTime.Clicked += (s, a) =>
            {
                SettingsConnectTimePage page = new SettingsConnectTimePage();
                Navigation.Push(page);
            };

            lineSynchroTime = CreateLineButton(CYRERIO.Resx.AppResources.time_adjustment, "SynchroTime");
            lineSynchroTime.Clicked += (s, a) =>
            {
                SettingsSynchroTimePage page = new SettingsSynchroTimePage();
                Navigation.Push(page);
            };

            lineAdjustHandset = CreateLineButton(CYRERIO.Resx.AppResources.adjusting_the_home_positions, "AdjustHandset");
            lineAdjustHandset.Clicked += (s, a) =>
            {
                // The handset-adjust page is created for the model fixed in mWatchModel, not read
                // from the watch.
                var page = AdjustHandsetPage.Create(mWatchModel);
                Navigation.Push(page);
            };

            lineSummerTime = CreateLineButton(CYRERIO.Resx.AppResources.summer_time_setting_for_home_time, "SummerTime");
            lineSummerTime.Clicked += (s, a) =>
            {
                var page = new SettingsHomeTimePage();
                Navigation.Push(page);
            };

            lineCertificate = CreateLineButton(CYRERIO.Resx.AppResources.premium_production_line_certificate, "Certificate");
            lineCertificate.Clicked += (s, a) =>
            {
                // The contents-area size is read when the row is tapped, because the lambda
                // evaluates it at that moment rather than when the layout is built.
                SettingsCertificatePage page = new SettingsCertificatePage(aWatch.Identifier, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
                Navigation.Push(page);
            };

            lineProductWarranty = CreateLineButton(CYRERIO.Resx.AppResources.product_registration_warranty, "ProductWarranty");
            lineProductWarranty.Clicked += (s, a) =>
            {
                // The row is created in every case, but it is added to the layout only in the
                // destination-spec branch below.
                var page = new ProductWarrantyPage(aWatch, false, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
                Navigation.Push(page);
            };

            lineGuidanceList = CreateLineButton(CYRERIO.Resx.AppResources.past_notification_list, "GuidanceList");
            lineGuidanceList.Clicked += (s, a) =>
            {
                SettingsGuidanceListPage page = new SettingsGuidanceListPage(aWatch);
                Navigation.Push(page);
            };

            // The fixed rows end with a line separator because the closing rows are appended
            // afterwards depending on the destination spec.
            StackLayout group = new StackLayout
            {
                Style = SettingsStyle.SettingGroupStyle(aTheme),
                Children =
                {
                    new DordarioSeparator(),
                    lineOperationSound,
                    new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },
                    lineConnectTime,
                    new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },
                    lineSynchroTime,
                    new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },
                    lineAdjustHandset,
                    new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },
                    lineSummerTime,
                    new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },
                    lineCertificate,
                    new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() }
                }
            };

            // The lookup uses the watch identifier, so the row set depends on the watch that is
            // passed in.
            mPPLAuthenticate = PPLAuthenticate.Instance;

            // 仕向地が特定の仕様の場合のみ「製品登録・保証書」を表示する
            if (mPPLAuthenticate.GetCountryOfSpec(aWatch.Identifier) == CountryOfSpec.GST_B100_JP)
            {
                // In the matching spec, warranty comes before the guidance list; both branches end
                // with the guidance list and a plain separator, so the group closes the same way.
                group.Children.Add(lineProductWarranty);
                group.Children.Add(new DordarioSeparator
                {
                    Style = SettingsStyle.SettingLineSeparatorStyle()
                });
                group.Children.Add(lineGuidanceList);
                group.Children.Add(new DordarioSeparator());
            }
            else
            {
                group.Children.Add(lineGuidanceList);
                group.Children.Add(new DordarioSeparator());
            }

            return new StackLayout
            {
                Spacing = 0,
                Children = { lblWatch, group }
            };
        }

        /// <summary>
        /// ボタンの有効／無効の状態を変更する
        /// </summary>
        /// <param name="aConnectionStatus">ウォッチとの接続状態</param>
        /// <param name="aWatch">ウォッチの情報</param>
        protected override void ChangeButtonState(bool aConnectionStatus, IWatch aWatch)
        {
            // When disconnected, only these five rows are disabled; the certificate, warranty,
            // guidance-list and data-migration rows keep their current state.
            if (!aConnectionStatus)
            {
                lineOperationSound.IsEnabled = false;
                lineConnectTime.IsEnabled = false;
                lineSynchroTime.IsEnabled = false;
                lineAdjustHandset.IsEnabled = false;
                lineSummerTime.IsEnabled = false;

                return;
            }

            lineOperationSound.IsEnabled = true;
            lineConnectTime.IsEnabled = true;
            lineSynchroTime.IsEnabled = true;
            lineAdjustHandset.IsEnabled = true;
            // Summer time is enabled only when there is a watch whose home-time city has a DST
            // period type other than NONE; a null watch leaves it disabled.
            if (aWatch != null)
            {
                // The watch is cast with as, so the DST check reads HTCity through the
                // ConnectingWatch view of the same object.
                var aConnectingWatch = aWatch as ConnectingWatch;
                if (aConnectingWatch.HTCity.DstPeriod.Type == CityConstants.DstPeriodType.NONE)
                {
                    lineSummerTime.IsEnabled = false;
                    // Returning here ends the method, just as falling through would, since nothing
                    // follows the if/else.
                    return;
                }
                else
                {
                    lineSummerTime.IsEnabled = true;
                }
            }
            else
            {
                // Connected but no watch object: the other four rows stay enabled and only summer
                // time is disabled.
                lineSummerTime.IsEnabled = false;
            }
        }
    }
}
