/*
 * Builds a debug settings page for the data-transfer feature, rebuilding its whole view each time
 * it starts to appear. Two switches read and write the migration ready and completion flags in
 * AppSettings. Five rows push the transfer pages onto the navigation stack. Two buttons load test
 * watch records from a CSV file into the local store and delete them again. The delete button
 * relies on the list that the create button saved in mTestWatchInfoList, so create must run first
 * on the same page instance for delete to find anything.
 */
using System;
using System.Collections.Generic;
using BraroVex;
using Xamarin.Forms;
using CYRERIO.Resx;
using DORDARIO_Lib;
using System.IO;

namespace CYRERIO
{
    /// <summary>
    /// Page for debug settings. Every control and handler is created in OnAppearingStarted rather
    /// than in the constructor, so the switches show the current AppSettings values each time the
    /// page appears.
    /// </summary>
    public class DordarioMenuDataTransferPage : GarrezoAppPage
    {

        /// <summary>
        /// Label texts for the two flag switches. They are shown as they stand, not taken from the
        /// localized resources.
        /// </summary>
        private const string CHANGE_TRANSFER_READY_FLAG = "Change Transfer Ready Flag";
        private const string CHANGE_TRANSFER_COMPLETE_FLAG = "Change Transfer Complete Flag";
        /// <summary>
        /// Records read back from the local store after the last successful create run on this
        /// instance, and the only source of identifiers for delete. It starts empty, so delete
        /// before create removes nothing and still reports success. It survives repeated
        /// appearances because the field is not reset when the view is rebuilt.
        /// </summary>
        private List<AppSettings.DataTransferTestWatchInfo> mTestWatchInfoList = new List<AppSettings.DataTransferTestWatchInfo>();

        public DordarioMenuDataTransferPage()
        {
            // The constructor sets only the title, because the content depends on settings that
            // may change between appearances.
            Title = "Data Transfer";
        }

        protected override void OnAppearingStarted()
        {
            // The base call runs before the view is built, so any base setup is done before
            // Content is replaced at the end of this method.
            base.OnAppearingStarted();

            IDordarioTheme appTheme = App.Model.AppTheme();


            // A Spacing of zero keeps the rows and separators flush against each other, so only
            // the styles set the gaps.
            StackLayout mainStackLayout = new StackLayout() { Spacing = 0 };

            // A styled empty box makes the top gap of a group that has no title, and it is
            // followed by a full-width separator.
            BoxView tmpTopSpace = new BoxView() { Style = SettingsStyle.SettingGroupNoTitleStyle() };
            mainStackLayout.Children.Add(tmpTopSpace);
            mainStackLayout.Children.Add(new DordarioSeparator());

            //kaihatu_c_change_migration_flag
            StackLayout tmpStackLayout = new StackLayout() { Style = SettingsStyle.SettingGroupStyle(appTheme) };

            //Change Ready Flag
            var nameLabel = new DordarioLabel { Style = SettingsStyle.SettingCellNameStyle(), Text = CHANGE_TRANSFER_READY_FLAG };
            // The switch starts from the stored flag. The handler is attached afterwards, so
            // setting the initial value does not write back to the setting.
            var switc = new DordarioSwitch { VerticalOptions = LayoutOptions.Center, IsToggled = AppSettings.Instance.IsDataMigrationReady };
            if (AppSettings.Instance.IsDataMigrationReady)
            {
                // IsToggled was already set from the same flag in the initializer, so this branch
                // changes nothing visible.
                switc.IsToggled = true;
            }
            // Each user toggle writes the new value straight into AppSettings.Instance, with no
            // confirmation and no undo.
            switc.Toggled += (sender, e) =>
            {
                bool flg = e.Value;
                AppSettings.Instance.IsDataMigrationReady = flg;
            };
            // A horizontal row holds the label and the switch, with the theme's cell background so
            // it matches the other setting cells.
            StackLayout stLayout = new StackLayout() { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center, Style = SettingsStyle.SettingCellSingleStyle(), BackgroundColor = appTheme.GetBackgroundColor(AppTheme.COLOR_CELL) };
            stLayout.Children.Add(nameLabel);
            stLayout.Children.Add(switc);

            tmpStackLayout.Children.Add(stLayout);
            tmpStackLayout.Children.Add(new DordarioSeparator() { Style = SettingsStyle.SettingLineSeparatorStyle() });

            //Change Complete Flag
            nameLabel = new DordarioLabel { Style = SettingsStyle.SettingCellNameStyle(), Text = CHANGE_TRANSFER_COMPLETE_FLAG };
            // The variables nameLabel, switc and stLayout are reused for the second row. The first
            // switch's handler has already captured its own event arguments, so reusing the
            // variable does not move that handler.
            switc = new DordarioSwitch { VerticalOptions = LayoutOptions.Center, IsToggled = AppSettings.Instance.IsDataMigrationCompletion };
            if (AppSettings.Instance.IsDataMigrationCompletion)
            {
                switc.IsToggled = true;
            }
            // This handler is attached after the initial state for the same reason as the ready
            // flag, and it writes only the completion flag.
            switc.Toggled += (sender, e) =>
            {
                bool flg = e.Value;
                AppSettings.Instance.IsDataMigrationCompletion = flg;
            };
            // A fresh layout instance is needed here, because a view already placed in the first
            // row cannot also be a child of a second row.
            stLayout = new StackLayout() { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center, Style = SettingsStyle.SettingCellSingleStyle(), BackgroundColor = appTheme.GetBackgroundColor(AppTheme.COLOR_CELL) };
            stLayout.Children.Add(nameLabel);
            stLayout.Children.Add(switc);

            tmpStackLayout.Children.Add(stLayout);
            tmpStackLayout.Children.Add(new DordarioSeparator() { Style = SettingsStyle.SettingLineSeparatorStyle() });

            //kaihatu_e_change_migration_flag

            //Data Transfer TOP
            StackLayout stackLayoutDataTransferTOPPage = new StackLayout() { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center };
            // All five navigation rows share the same AutomationId values, so a UI test that finds
            // them by id cannot tell them apart.
            stackLayoutDataTransferTOPPage.Children.Add(new DordarioLabel { AutomationId = "ATLabel_ChinaSupport", Style = SettingsStyle.SettingCellNameStyle(), Text = "Data Transfer Page" });
            stackLayoutDataTransferTOPPage.Children.Add(new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle() });
            // The All flags with bounds 0,0,1,1 make the row use proportional bounds that cover
            // the whole parent when the parent lays out by AbsoluteLayout rules.
            AbsoluteLayout.SetLayoutFlags(stackLayoutDataTransferTOPPage, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(stackLayoutDataTransferTOPPage, new Rectangle(0, 0, 1, 1));
            DordarioSettingLineButton settingLineButtonDataTransferTOPPage = new DordarioSettingLineButton { AutomationId = "ATButton_ChinaSupport", Style = SettingsStyle.SettingCellSingleStyle() };
            settingLineButtonDataTransferTOPPage.Children.Add(stackLayoutDataTransferTOPPage);
            // Tapping the row pushes the transfer top page with this page as its first argument.
            settingLineButtonDataTransferTOPPage.Clicked += OnDataTransferTopClicked;
            tmpStackLayout.Children.Add(settingLineButtonDataTransferTOPPage);
            tmpStackLayout.Children.Add(new DordarioSeparator() { Style = SettingsStyle.SettingLineSeparatorStyle() });



            //Data Transfer Complete
            StackLayout stackLayoutRightsCenter = new StackLayout() { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center };
            stackLayoutRightsCenter.Children.Add(new DordarioLabel { AutomationId = "ATLabel_ChinaSupport", Style = SettingsStyle.SettingCellNameStyle(), Text = "Data Transfer Complete Page" });
            stackLayoutRightsCenter.Children.Add(new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle() });
            AbsoluteLayout.SetLayoutFlags(stackLayoutRightsCenter, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(stackLayoutRightsCenter, new Rectangle(0, 0, 1, 1));
            DordarioSettingLineButton settingLineButtonRightsCenter = new DordarioSettingLineButton { AutomationId = "ATButton_ChinaSupport", Style = SettingsStyle.SettingCellSingleStyle() };
            settingLineButtonRightsCenter.Children.Add(stackLayoutRightsCenter);
            // This row follows the same label, indicator and button pattern, but opens the
            // completion page.
            settingLineButtonRightsCenter.Clicked += OnDataTransferCompleteClicked;
            tmpStackLayout.Children.Add(settingLineButtonRightsCenter);
            tmpStackLayout.Children.Add(new DordarioSeparator() { Style = SettingsStyle.SettingLineSeparatorStyle() });

            //showERROR
            StackLayout stackLayoutERROR = new StackLayout() { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center };
            stackLayoutERROR.Children.Add(new DordarioLabel { AutomationId = "ATLabel_ChinaSupport", Style = SettingsStyle.SettingCellNameStyle(), Text = "Data Transfer Error Page" });
            stackLayoutERROR.Children.Add(new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle() });
            AbsoluteLayout.SetLayoutFlags(stackLayoutERROR, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(stackLayoutERROR, new Rectangle(0, 0, 1, 1));
            DordarioSettingLineButton settingLineButtonERROR = new DordarioSettingLineButton { AutomationId = "ATButton_ChinaSupport", Style = SettingsStyle.SettingCellSingleStyle() };
            settingLineButtonERROR.Children.Add(stackLayoutERROR);
            // Opens the error page with an empty final argument, so no message text is passed in
            // from here.
            settingLineButtonERROR.Clicked += OnDataTransferErrorClicked;
            tmpStackLayout.Children.Add(settingLineButtonERROR);
            tmpStackLayout.Children.Add(new DordarioSeparator() { Style = SettingsStyle.SettingLineSeparatorStyle() });

            //ModeRelease
            StackLayout stackLayoutModeRelease = new StackLayout() { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center };
            stackLayoutModeRelease.Children.Add(new DordarioLabel { AutomationId = "ATLabel_ChinaSupport", Style = SettingsStyle.SettingCellNameStyle(), Text = "Data Transfer ModeReleasePage" });
            stackLayoutModeRelease.Children.Add(new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle() });
            AbsoluteLayout.SetLayoutFlags(stackLayoutModeRelease, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(stackLayoutModeRelease, new Rectangle(0, 0, 1, 1));
            DordarioSettingLineButton settingLineButtonModeRelease = new DordarioSettingLineButton { AutomationId = "ATButton_ChinaSupport", Style = SettingsStyle.SettingCellSingleStyle() };
            settingLineButtonModeRelease.Children.Add(stackLayoutModeRelease);
            // The mode release page is built from the content area size alone, with no reference
            // to this page.
            settingLineButtonModeRelease.Clicked += OnModeReleaseClicked;
            tmpStackLayout.Children.Add(settingLineButtonModeRelease);
            tmpStackLayout.Children.Add(new DordarioSeparator() { Style = SettingsStyle.SettingLineSeparatorStyle() });

            //NO PAIRING
            StackLayout stackLayoutNoPairing = new StackLayout() { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center };
            stackLayoutNoPairing.Children.Add(new DordarioLabel { AutomationId = "ATLabel_ChinaSupport", Style = SettingsStyle.SettingCellNameStyle(), Text = "Data Transfer TOP No Pairing Page" });
            stackLayoutNoPairing.Children.Add(new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle() });
            AbsoluteLayout.SetLayoutFlags(stackLayoutNoPairing, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(stackLayoutNoPairing, new Rectangle(0, 0, 1, 1));
            DordarioSettingLineButton settingLineButtonNoPairing = new DordarioSettingLineButton { AutomationId = "ATButton_ChinaSupport", Style = SettingsStyle.SettingCellSingleStyle() };
            settingLineButtonNoPairing.Children.Add(stackLayoutNoPairing);
            // Opens the same top page as the first row, but passes a new ModelSelectPage in place
            // of this page.
            settingLineButtonNoPairing.Clicked += OnNoPairingClicked;
            tmpStackLayout.Children.Add(settingLineButtonNoPairing);
            tmpStackLayout.Children.Add(new DordarioSeparator() { Style = SettingsStyle.SettingLineSeparatorStyle() });
            //TEST
            tmpStackLayout.Children.Add(new BoxView { HeightRequest = 15 });

            // Both test buttons share one AutomationId and one style. They differ only in their
            // text and in the handler each one gets.
            var ImportTestDataButton = new DordarioButton
            {
                AutomationId = "ATButton_ReplaceTestData",
                Text = "CREATE DATA TRANSFER TEST DATA",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = appTheme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                FontSize = 14,
                HeightRequest = 50,
                Margin = new Thickness(15, 0, 15, 0),
            };
            // Reads the CSV, adds each parsed record to the local store, then reads all stored
            // records back into mTestWatchInfoList. Any exception skips the rest and puts the
            // message and stack trace into the alert. Records added before the failure stay
            // stored.
            ImportTestDataButton.Clicked += async (object sender, EventArgs args) =>
            {
                bool boolResult = false;
                string errmsg = string.Empty;
                try
                {
                    // A missing or unreadable file gives an empty list and no exception, so the
                    // alert still shows Success even though nothing was added.
                    List<WatachInfo> TestData = ImportDataTransferTestData(); // CSV から リスト作る
                    Log.Debug(string.Empty, "AppSettings.Instance.AddDataTransferTestWatchInfo start");
                    foreach (var strChar in TestData)
                    {
                        // Only Identifier, NickName and QWCode are copied into the stored record.
                        // The id parsed from the file is not carried over.
                        AppSettings.DataTransferTestWatchInfo mDataTransferTestWatchInfo = new AppSettings.DataTransferTestWatchInfo();
                        mDataTransferTestWatchInfo.Identifier = strChar.Identifier;
                        mDataTransferTestWatchInfo.NickName = strChar.NickName;
                        mDataTransferTestWatchInfo.QWCode = strChar.QWCode;
                        AppSettings.Instance.AddDataTransferTestWatchInfo(mDataTransferTestWatchInfo); // Local DB 登録
                    }
                    Log.Debug(string.Empty, "AppSettings.Instance.AddDataTransferTestWatchInfo end");
                    // The stored list is fetched after the adds, so it can hold more records than
                    // this run added, such as records left from earlier runs. Delete later removes
                    // all of them.
                    mTestWatchInfoList = AppSettings.Instance.GetDataTransferTestWatchInfo(); // 登録済みデータを取得
                    Log.Debug(string.Empty, "AppSettings.Instance.GetDataTransferTestWatchInfo end");


                    boolResult = true;
                }
                catch (Exception ex)
                { errmsg = "Failed\n" + ex.Message + "\n\n" + ex.StackTrace.ToString(); }

                // The alert is awaited after the try block, so it shows once for both the success
                // and the failure path.
                await DisplayAlert("Create Test Data", boolResult ? "Success" : errmsg, AppResources.ok);
            };
            tmpStackLayout.Children.Add(ImportTestDataButton);
            tmpStackLayout.Children.Add(new BoxView { HeightRequest = 15 });

            var DeleteTestDataButton = new DordarioButton
            {
                AutomationId = "ATButton_ReplaceTestData",
                Text = "DELETE DATA TRANSFER TEST DATA",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = appTheme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                FontSize = 14,
                HeightRequest = 50,
                Margin = new Thickness(15, 0, 15, 0),
            };
            // Deletes every record held in mTestWatchInfoList by its Identifier. The list itself
            // is not cleared, so pressing delete again repeats the same identifiers.
            DeleteTestDataButton.Clicked += async (object sender, EventArgs args) =>
            {
                bool boolResult = false;
                string errmsg = string.Empty;
                try
                {
                    // If the create button has not run successfully on this page instance, this
                    // list is still empty and the loop does nothing.
                    foreach (var data in mTestWatchInfoList)
                    {
                        AppSettings.Instance.DeleteDataTransferTestWatchInfo(data.Identifier);
                    }
                    boolResult = true;
                }
                catch (Exception ex)
                { errmsg = "Failed\n" + ex.Message + "\n\n" + ex.StackTrace.ToString(); }

                await DisplayAlert("Delete Test Data", boolResult ? "Success" : errmsg, AppResources.ok);
            };
            tmpStackLayout.Children.Add(DeleteTestDataButton);
            tmpStackLayout.Children.Add(new BoxView { HeightRequest = 15 });

            // The group is added only after all its rows are built. Wrapping the page in a
            // ScrollView lets the rows scroll when they are taller than the screen.
            mainStackLayout.Children.Add(tmpStackLayout);
            Content = new ScrollView { Content = mainStackLayout };
        }

        protected override void OnDisappearingStarted()
        {
            // Only passes through to the base, with no clean-up of its own, because every control
            // is rebuilt on the next appearance.
            base.OnDisappearingStarted();
        }

        protected override void OnDisappearingFinished()
        {
            // Also only passes through to the base page.
            base.OnDisappearingFinished();
        }

        public override bool VerifyLayoutCompletion()
        {
            // Layout completion is judged by the base stack-layout check, which suits content
            // built from StackLayouts.
            return base.VerifyStackLayoutCompletion();
        }

        /// <summary>
        /// CSVデータから データ転送テストデータ作る
        /// </summary>
        private List<WatachInfo> ImportDataTransferTestData()
        {
            // Each row that converts is added to the result in file order. Rows that fail to
            // convert are skipped with no message.
            List<WatachInfo> sReturnData = new List<WatachInfo>();
            List<List<string>> CsvData = new List<List<string>>();
            // When readCSVFile returns false, the loop is skipped and the method returns an empty
            // list.
            if (readCSVFile(out CsvData))
            {
                int Num = 0;
                foreach (List<string> sLine in CsvData)
                {
                    // Num counts rows, so the first row, taken as the header, is never converted.
                    // For example, a file with one header and two data rows gives at most two
                    // records.
                    if (Num > 0)
                    {
                        WatachInfo installationData = new WatachInfo();
                        if (TrySetDeviceData(sLine, out installationData))
                        {
                            sReturnData.Add(installationData);
                        }
                    }
                    Num++;
                }
            }
            return sReturnData;
        }

        /// <summary>
        /// CSVファイルからデータを読み込む
        /// </summary>
        private Boolean readCSVFile(out List<List<string>> sReturnData)
        {
            // The out list is set before the try block, so callers get an empty list even when the
            // method returns false.
            sReturnData = new List<List<string>>();

            // Holds the raw lines as byte arrays. Each line still ends with its CR LF pair.
            List<byte[]> csvData = new List<byte[]>();
            try
            {
                //文書ファイルを丸ごと読み込む
                string mPath = GetCsvFilePath();
                // A missing file returns false through the else branch, not by throwing.
                if (File.Exists(mPath))
                {
                    using (FileStream fs = new FileStream(mPath, FileMode.Open))
                    {
                        // The whole file is read into memory at once, with a single Read call for
                        // fs.Length bytes.
                        byte[] Data = new byte[fs.Length];
                        fs.Read(Data, 0, Data.Length);
                        fs.Close();

                        // sOffset is where the current line starts, and sCount is the index of the
                        // byte being checked.
                        int sOffset = 0;
                        int sCount = 0;
                        int sLength = 0;
                        Boolean sLf = false;
                        foreach (byte sChar in Data)
                        {
                            // A line ends only at an LF that directly follows a CR. A bare LF
                            // stays inside the current line. If the file's first byte is LF, the
                            // index -1 throws, the catch runs, and the method returns false.
                            if (sChar == 0x0A) //LF
                            {
                                if (Data[sCount - 1] == 0x0D) //CR
                                {
                                    sLf = true;
                                }
                            }

                            if (sLf == true)
                            {
                                sLf = false;
                                //LFが取れた
                                sLength = sCount - sOffset + 1;
                                byte[] sLine = new byte[sLength];
                                Array.Copy(Data, sOffset, sLine, 0, sLength);
                                csvData.Add(sLine);

                                // Any bytes after the last CR LF pair are never added as a line,
                                // so a final line without a line ending is dropped.
                                sOffset = sCount + 1;
                            }
                            ++sCount;
                        }


                        //CSVデータに分解する
                        if (0 < csvData.Count)
                        {
                            int sItemCount = 0;
                            foreach (byte[] csvLine in csvData)
                            {
                                Boolean isSepa = false;
                                // Either bracket byte flips isBrace, so commas between a pair of
                                // brackets do not split fields, whatever the order of the
                                // brackets.
                                Boolean isBrace = false;    // 項目の区切りが現れるまでtrue
                                Boolean isQuote = false;    // quoteの項目の区切り（第2はquoteだがispに影響しない）が現れるまでtrue

                                List<string> lineItem = new List<string>();
                                int sOffset2 = 0;
                                int sCount2 = 0;
                                int sLength2 = 0;
                                foreach (byte sChar in csvLine)
                                {
                                    if (sChar == 0x5B || sChar == 0x5D) // brace open/close 数が偶数でなくてもOKなように　[ or ]　のどちらか出たり入ったり。
                                    {
                                        if (isBrace)
                                        { isBrace = false; }
                                        else
                                        { isBrace = true; }
                                    }

                                    // Each double-quote byte flips isQuote in the same way, so a
                                    // comma inside a quoted value is kept as part of the field.
                                    if (sChar == 0x22)
                                    {
                                        if (isQuote)
                                        {
                                            isQuote = false;
                                        }
                                        else
                                        {
                                            isQuote = true;
                                        }
                                    }

                                    if (sChar == 0x2C)  // comma
                                    {// 区切り文字
                                        // A comma is a separator only when neither flag is set.
                                        // That flag check is the only difference between a
                                        // separator and a plain comma.
                                        if ((!isQuote) && (!isBrace))
                                        {
                                            isSepa = true;
                                        }
                                    }

                                    if (isSepa == true)
                                    {
                                        isSepa = false;
                                        // A field runs from its start up to, but not including,
                                        // the comma. For a,b CR LF, the comma at index 1 gives
                                        // length 1, so the field is a, and the next field starts
                                        // at 2.
                                        sLength2 = sCount2 - sOffset2;
                                        byte[] sItem = new byte[sLength2];
                                        Array.Copy(csvLine, sOffset2, sItem, 0, sLength2);
                                        // Each field is decoded as UTF-8, and every double quote
                                        // in it is removed, including quotes inside the value.
                                        lineItem.Add(System.Text.Encoding.UTF8.GetString(sItem).Replace("\"", ""));    // CSVは文字列項目（" "）が来るので、一応外しておく。
                                        sOffset2 = sCount2 + 1;
                                    }

                                    ++sCount2;
                                }

                                //最後の区切り文字の後
                                if (sOffset2 == 0)
                                {
                                    // Two bytes are dropped to remove the trailing CR LF. A line
                                    // with no separator becomes one field, its whole text.
                                    sLength2 = csvLine.Length - 2;
                                }
                                else
                                {
                                    // After the loop, sCount2 equals the line length, so in the
                                    // a,b CR LF example this gives 5 - 2 - 2 = 1 and the last
                                    // field is b.
                                    sLength2 = sCount2 - sOffset2 - 2;
                                }
                                byte[] sItem2 = new byte[sLength2];
                                Array.Copy(csvLine, sOffset2, sItem2, 0, sLength2);
                                lineItem.Add(System.Text.Encoding.UTF8.GetString(sItem2).Replace("\"", ""));     // CSVは文字列項目（" "）が来るので、一応外しておく

                                // A line always adds at least one field, so the header fixes a
                                // nonzero count that the later lines are checked against.
                                if (sItemCount == 0)
                                {
                                    sItemCount = lineItem.Count;
                                }

                                // A line with a different field count, for example from an
                                // unbalanced quote, is logged and left out. It does not stop the
                                // read.
                                if (sItemCount == lineItem.Count)
                                {
                                    sReturnData.Add(lineItem);
                                    // The line is logged through ToString on the byte array, not
                                    // through its decoded text.
                                    Log.Debug("readCSVFile", "ReadSuccessData: " + csvLine.ToString());
                                }
                                else
                                {
                                    Log.Debug("readCSVFile", "ReadErrorData: " + csvLine.ToString());
                                }
                            }
                        }

                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                // Any exception while reading or parsing drops everything and returns false. Lines
                // parsed before the failure are not returned, because the caller then skips the
                // out list.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Maps row fields by position. Index 1 is the id, 2 the Identifier, 4 the NickName and 5
        /// the QWCode. Indexes 0 and 3 are ignored. A row with fewer than six fields throws when it
        /// is indexed, and the catch returns false.
        /// </summary>
        private Boolean TrySetDeviceData(List<string> lDeviceData, out WatachInfo mWatachInfo)
        {
            try
            {
                // A non-numeric id does not fail the row. StringToint turns it into -1.
                mWatachInfo.id = StringToint(lDeviceData[1]); //登録するべきデータは、ファイル内のやつ
                mWatachInfo.Identifier = lDeviceData[2];
                mWatachInfo.NickName = lDeviceData[4];
                mWatachInfo.QWCode = lDeviceData[5];
                return true;
            }
            catch (Exception)
            {
                // The failure path gives the out value a new default instance so that it is always
                // assigned before the method returns false.
                mWatachInfo = new WatachInfo();
                return false;
            }
        }
        /// <summary>
        /// ようわからんが、iosでintのを直接ぶっこむと、トンでもないおかしな値になることがわかったので。
        /// </summary>
        private int StringToint(string sintString)
        {
            // TryParse does not throw. For example, 12 gives 12, while abc or an empty string
            // gives -1, so -1 cannot be told apart from a real -1 in the file.
            if (int.TryParse(sintString, out int ret))    // 文字をint型に変換できたらtrue
            {
                return ret;
            }
            else    // 変換できなかったら-1
            {
                return -1;
            }
        }

        /// <summary>
        /// Opens the data transfer top page.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        private void OnDataTransferTopClicked(object sender, EventArgs args)
        {
            // The page is sized from the current content area of the navigation, read when the row
            // is tapped.
            DataTransferTOPPage mDataTransferTOPPage = new DataTransferTOPPage(this, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
            Navigation.Push(mDataTransferTOPPage);
        }

        /// <summary>
        /// Opens the data transfer complete page.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        private void OnDataTransferCompleteClicked(object sender, EventArgs args)
        {
            // Uses the same pattern as the top page: this page is the first argument, and the size
            // comes from the content area.
            DataTransferCompletePage mDataTransferCompletePage = new DataTransferCompletePage(this, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
            Navigation.Push(mDataTransferCompletePage);
        }

        /// <summary>
        /// Opens the data transfer error page.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        private void OnDataTransferErrorClicked(object sender, EventArgs args)
        {
            // This page is passed twice, with an empty string as the last argument.
            DataTransferErrorPage mDataTransferErrorPage = new DataTransferErrorPage(this, this, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height, "");
            Navigation.Push(mDataTransferErrorPage);
        }

        /// <summary>
        /// Opens the data transfer mode release page.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        private void OnModeReleaseClicked(object sender, EventArgs args)
        {
            // Only the content area size is passed here.
            DataTransferModeReleasePage mDataTransferModeReleasePage = new DataTransferModeReleasePage(Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
            Navigation.Push(mDataTransferModeReleasePage);
        }

        /// <summary>
        /// Opens the data transfer top page without pairing.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        private void OnNoPairingClicked(object sender, EventArgs args)
        {
            // A new ModelSelectPage stands in for the page argument that the first row fills with
            // this page. The ModelSelectPage is created here and is not pushed.
            DataTransferTOPPage mDataTransferTOPPage = new DataTransferTOPPage(new ModelSelectPage(), Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
            Navigation.Push(mDataTransferTOPPage);
        }
        /// <summary>
        /// Creates the data transfer test data from the CSV file.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        private async void OnCreateTestDataClicked(object sender, EventArgs args)
        {
            // Does the same work as the create button's lambda: it parses the CSV, stores each
            // record, reloads mTestWatchInfoList and shows one alert. The buttons are wired to
            // their lambdas, not to this method.
            bool boolResult = false;
            string errmsg = string.Empty;
            try
            {
                List<WatachInfo> TestData = ImportDataTransferTestData(); // CSV から リスト作る
                Log.Debug(string.Empty, "AppSettings.Instance.AddDataTransferTestWatchInfo start");
                foreach (var strChar in TestData)
                {
                    AppSettings.DataTransferTestWatchInfo mDataTransferTestWatchInfo = new AppSettings.DataTransferTestWatchInfo();
                    mDataTransferTestWatchInfo.Identifier = strChar.Identifier;
                    mDataTransferTestWatchInfo.NickName = strChar.NickName;
                    mDataTransferTestWatchInfo.QWCode = strChar.QWCode;
                    AppSettings.Instance.AddDataTransferTestWatchInfo(mDataTransferTestWatchInfo); // Local DB 登録
                }
                Log.Debug(string.Empty, "AppSettings.Instance.AddDataTransferTestWatchInfo end");
                // Replacing the list here changes what the next delete removes, whether that
                // delete comes from the button or from OnDeleteTestDataClicked.
                mTestWatchInfoList = AppSettings.Instance.GetDataTransferTestWatchInfo(); // 登録済みデータを取得
                Log.Debug(string.Empty, "AppSettings.Instance.GetDataTransferTestWatchInfo end");


                boolResult = true;
            }
            catch (Exception ex)
            { errmsg = "Failed\n" + ex.Message + "\n\n" + ex.StackTrace.ToString(); }

            // The alert text includes the exception message and stack trace when any step fails.
            await DisplayAlert("Create Test Data", boolResult ? "Success" : errmsg, AppResources.ok);
        }

        /// <summary>
        /// Deletes the data transfer test data.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        private async void OnDeleteTestDataClicked(object sender, EventArgs args)
        {
            // Does the same as the delete button's lambda: it deletes by each Identifier in
            // mTestWatchInfoList and then shows one alert.
            bool boolResult = false;
            string errmsg = string.Empty;
            try
            {
                foreach (var data in mTestWatchInfoList)
                {
                    // A failure partway leaves the earlier records deleted and the later ones
                    // still stored. The list is not changed either way.
                    AppSettings.Instance.DeleteDataTransferTestWatchInfo(data.Identifier);
                }
                boolResult = true;
            }
            catch (Exception ex)
            { errmsg = "Failed\n" + ex.Message + "\n\n" + ex.StackTrace.ToString(); }

            // Success is reported even when the list was empty and nothing was deleted.
            await DisplayAlert("Delete Test Data", boolResult ? "Success" : errmsg, AppResources.ok);
        }
    }
}
