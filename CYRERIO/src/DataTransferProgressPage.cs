/*
 * Shows the data-transfer preparation screen: a black overlay with a percent label, a thin
 * progress bar and a cancel button, while temporary transfer files are built for a list of
 * watches. The constructor builds the layout and registers a nested observer whose four callbacks
 * are raised as events wired to this page's handlers. OnAppearingFinished starts the run only when
 * AppSettings.IsDataMigrationCreating is false. It builds the watch list from test settings or
 * from registered watches, restarts the stopwatch, deletes earlier files and calls
 * CreateDataTransferTempFile. The start handler sets IsDataMigrationCreating, and the error and
 * end handlers clear it. Progress, error and end are shown on the main thread: the end handler
 * either shows a cancel alert and pops to the top page, or marks migration ready and pushes the
 * completion page.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using static DORDARIO_Lib.WatchConstants;
using BraroVex;
using CYRERIO.Resx;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// 残り時間付き進捗状況表示と中断用キャンセルボタンが含まれている完全版ページ.
    /// </summary>
    class DataTransferProgressPage : GarrezoAppPage
    {
        /// <summary>
        /// Read in OnAppearingFinished to get the model name sent to analytics. Create also sets it
        /// on the ConnectingPage it returns.
        /// </summary>
        public WatchConstants.WatchModel WatchModel { get; set; }

        /// <summary>
        /// Full-screen black layer. Its opacity is 0.3 when built and 1 after
        /// ShowAirDataProgress(true).
        /// </summary>
        private BoxView mBlackView;

        /// <summary>
        /// Text is the preparation message plus the percent on a second line, and UpdateProgress
        /// rewrites it on every progress callback.
        /// </summary>
        private DordarioLabel mProgressLabel;
        /// <summary>
        /// Full-screen black layer, hidden until ShowAirDataProgress(true) makes it visible.
        /// </summary>
        private BoxView mAirDataBackground;
        /// <summary>
        /// Holds the bar track and fill, centred on the page, WIDTH_PROGRESS wide and 4 high.
        /// </summary>
        private AbsoluteLayout mLayoutAirData;

        /// <summary>
        /// Bar fill whose width is set to WIDTH_PROGRESS times the progress ratio.
        /// </summary>
        private View mProgressForeground;

        /// <summary>
        /// Pinned to the bottom of the page, and a click calls CancelDataTransferTempFileCreate.
        /// </summary>
        private DordarioButton mAirDataCancelButton;
        private string mAirDataCancelIdentifier;
        private AirData mAirDataCancel;
        /// <summary>
        /// Records the last aShow passed to ShowAirDataProgress.
        /// </summary>
        private bool mIsShowAirDataProgress;

        /// <summary>
        /// Page popped back to after a cancel, and passed on to the error page.
        /// </summary>
        private GarrezoAppPage mTopPage;
        /// <summary>
        /// Decides whether test watches or registered watches are used, and is passed to the
        /// complete and error pages.
        /// </summary>
        private GarrezoAppPage mFromPage;
        /// <summary>
        /// Times the run from OnAppearingFinished to OnTempFileCreateEnd; the result is only
        /// logged.
        /// </summary>
        private Stopwatch sw;

        /// <summary>
        /// 4 on iOS and 24 on other platforms.
        /// </summary>
        private readonly int BLUR_CIRCLE = Device.OS == TargetPlatform.iOS ? 4 : 24;
        /// <summary>
        /// Width of the bar track. The fill width is this value times the progress, so 0.25 gives
        /// 50.
        /// </summary>
        private double WIDTH_PROGRESS = 200;

        /// <summary>
        /// Empty because the screen name is sent explicitly from OnAppearingStarted.
        /// </summary>
        protected override string ScreenNameForAnalytics => string.Empty;
        /// <summary>
        /// Keeps a reference to the observer passed to SetDataTransferTempFileCreatObserver for the
        /// life of the page.
        /// </summary>
        private EXTDataTransferTempFileCreatObserver observer;

        /// <summary>
        /// One argument type shared by all four callbacks. Each callback fills only its own fields,
        /// so the rest keep their defaults: null strings, false and 0.
        /// </summary>
        public class OnDataTransferTempFileCreatObserverEventArgs : EventArgs
        {
            public string sUniqueId;
            public string sDeviceModelInfo;
            public string sTransferDataCreateDate;
            public bool bEndFlag;
            public string sErrorTempFileName;
            public string sErrorMessage;
            public long iTotalCount;
            public long iRemainingCount;
            public long iCompletionsCount;
        }

        /// <summary>
        /// Adapts the callback interface to events. Each On* method logs its arguments, packs them
        /// into a new args object and raises the matching event. The events start with an empty
        /// delegate, so raising one never hits a null even with no subscriber.
        /// </summary>
        public class DataTransferTempFileCreatObserver : EXTDataTransferTempFileCreatObserver {
            public event EventHandler<OnDataTransferTempFileCreatObserverEventArgs> DataTransferTempFileCreatEnd = delegate { };
            public event EventHandler<OnDataTransferTempFileCreatObserverEventArgs> DataTransferCreateTempFileError = delegate { };
            public event EventHandler<OnDataTransferTempFileCreatObserverEventArgs> DataTransferTempFileCreating = delegate { };
            public event EventHandler<OnDataTransferTempFileCreatObserverEventArgs> DataTempFileCreateStart = delegate { };

            /// <summary>
            /// Start callback, carrying the unique id, device model and creation date that the page
            /// stores through SetDataMigrationInfo.
            /// </summary>
            public void OnTempFileCreateStart(string sUniqueId, string sDeviceModelInfo, string sTransferDataCreateDate) {
                Log.Debug(string.Empty, "UniqueId:" + sUniqueId + " DeviceModelInfo" + sDeviceModelInfo + " TransferDataCreateDate" + sTransferDataCreateDate);
                OnDataTransferTempFileCreatObserverEventArgs e = new OnDataTransferTempFileCreatObserverEventArgs();
                e.sUniqueId = sUniqueId;
                e.sDeviceModelInfo = sDeviceModelInfo;
                e.sTransferDataCreateDate = sTransferDataCreateDate;
                DataTempFileCreateStart(this, e);
            }
            /// <summary>
            /// Progress callback. The page uses only completions and total, and ignores the
            /// remaining count.
            /// </summary>
            public void OnTempFileCreating(long iTotalCount, long iRemainingCount, long iCompletionsCount) {
                Log.Debug(string.Empty, "TotalCount:" + iTotalCount.ToString() + " RemainingCount:" + iRemainingCount.ToString() + " CompletionsCount:" + iCompletionsCount.ToString());
                OnDataTransferTempFileCreatObserverEventArgs e = new OnDataTransferTempFileCreatObserverEventArgs();
                e.iTotalCount = iTotalCount;
                e.iRemainingCount = iRemainingCount;
                e.iCompletionsCount = iCompletionsCount;
                DataTransferTempFileCreating(this, e);
            }

            /// <summary>
            /// Error callback, carrying the failing temp file name and a message; the page shows
            /// only the message.
            /// </summary>
            public void OnCreateTempFileError(string sErrorTempFileName,string sErrorMessage)
            {
                Log.Debug(string.Empty, "sErrorTempFileName:" + sErrorTempFileName+ "sErrorMessage:"+ sErrorMessage);
                OnDataTransferTempFileCreatObserverEventArgs e = new OnDataTransferTempFileCreatObserverEventArgs();
                e.sErrorTempFileName = sErrorTempFileName;
                e.sErrorMessage = sErrorMessage;
                DataTransferCreateTempFileError(this, e);
            }

            /// <summary>
            /// End callback. The page treats bEndFlag true as an interrupted run and false as
            /// normal completion.
            /// </summary>
            public void OnTempFileCreateEnd(bool bEndFlag)
            {
                Log.Debug(string.Empty, "bEndFlag:" + bEndFlag.ToString());
                OnDataTransferTempFileCreatObserverEventArgs e = new OnDataTransferTempFileCreatObserverEventArgs();
                e.bEndFlag = bEndFlag;
                DataTransferTempFileCreatEnd(this, e);
            }

            /// <summary>
            /// Handlers are subscribed by position as end, error, creating, start. All four share
            /// one delegate type, so swapping two arguments still compiles but routes callbacks to
            /// the wrong handlers.
            /// </summary>
            public DataTransferTempFileCreatObserver(EventHandler<OnDataTransferTempFileCreatObserverEventArgs> onTempFileCreateEnd, EventHandler<OnDataTransferTempFileCreatObserverEventArgs> onCreateTempFileError, EventHandler<OnDataTransferTempFileCreatObserverEventArgs> onTempFileCreating, EventHandler<OnDataTransferTempFileCreatObserverEventArgs> onTempFileCreateStart) {
                DataTransferTempFileCreatEnd += onTempFileCreateEnd;
                DataTransferCreateTempFileError += onCreateTempFileError;
                DataTransferTempFileCreating += onTempFileCreating;
                DataTempFileCreateStart += onTempFileCreateStart;
            }
        }

        /// <summary>
        /// Runs on the callback's thread without main-thread marshaling, because it touches no UI.
        /// The creation date is passed twice, as the second and third arguments, with mode 0.
        /// </summary>
        public void OnTempFileCreateStart(object sender, OnDataTransferTempFileCreatObserverEventArgs e) {
            AppSettings.Instance.IsDataMigrationCreating = true;
            SetDataMigrationInfo(0, e.sTransferDataCreateDate, e.sTransferDataCreateDate,e.sUniqueId, e.sDeviceModelInfo);
            Log.Debug(string.Empty, "OnTempFileCreateStart OnTempFileCreating:");
        }

        /// <summary>
        /// Turns the counts into a 0–1 ratio and applies it on the main thread, since controls
        /// cannot be updated from the callback thread.
        /// </summary>
        public async void OnTempFileCreating(object sender, OnDataTransferTempFileCreatObserverEventArgs e)
        {
            Log.Debug(string.Empty, "DataTransferProgressPage OnTempFileCreating:");
            // UIの更新はバックグラウンドで動かない事とawaitで、イベントが完了する前に処理を進めないようにTask.Runを使用
            await Task.Run(() =>
            {
                // UIの更新は直接行えないので、メインスレッドでUIの更新
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Both counts are cast to double so the division is not an integer division.
                    // For example, 10 of 40 gives 0.25, which shows 25 percent and a 50-wide fill.
                    double progress = (double)e.iCompletionsCount / (double)e.iTotalCount;
                    Log.Debug(string.Empty, "DataTransferProgressPage progress: " + progress.ToString());
                    UpdateProgress(progress);
                });
            });
        }

        /// <summary>
        /// The creating flag is cleared before the error page is shown, so a later appearance of
        /// this page may start a new run.
        /// </summary>
        public async void OnCreateTempFileError(object sender, OnDataTransferTempFileCreatObserverEventArgs e) {
            Log.Debug(string.Empty, "DataTransferProgressPage OnCreateTempFileError:");
            AppSettings.Instance.IsDataMigrationCreating = false;
            // UIの更新はバックグラウンドで動かない事とawaitで、イベントが完了する前に処理を進めないようにTask.Runを使用
            await Task.Run(() =>
            {
                // UIの更新は直接行えないので、メインスレッドでUIの更新
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // 転送準備エラー画面を表示
                    DataTransferErrorPage page = new DataTransferErrorPage(mTopPage,mFromPage,this.Navigation.ContentsArea.Width, this.Navigation.ContentsArea.Height,e.sErrorMessage);
                    // The error page gets the top and from pages, the content area size and the
                    // error message.
                    this.Navigation.Push(page, true);
                });
            });
        }

        /// <summary>
        /// Stops the stopwatch and logs the elapsed time three ways: as a TimeSpan, as
        /// hours/minutes/seconds/milliseconds, and as total milliseconds.
        /// </summary>
        public async void OnTempFileCreateEnd(object sender, OnDataTransferTempFileCreatObserverEventArgs e) {
            Log.Debug(string.Empty, "DataTransferProgressPage OnTempFileCreateEnd:");
            AppSettings.Instance.IsDataMigrationCreating = false;
            sw.Stop();
            TimeSpan ts = sw.Elapsed;
            Log.Debug(string.Empty, string.Format("　{0}", ts));
            Log.Debug(string.Empty, string.Format("　{0}時間 {1}分 {2}秒 {3}ミリ秒", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds));
            Log.Debug(string.Empty, string.Format("　{0}ミリ秒", sw.ElapsedMilliseconds));

            // 処理が中断された場合
            if (e.bEndFlag == true)
            {
                // Cancelled path: the alert waits for the user before popping to mTopPage. The
                // return below skips the ready flag, the UTC timestamp and the completion page.
                AppSettings.Instance.IsDataMigrationViewShowNo = false;
                // UIの更新はバックグラウンドで動かない事とawaitで、イベントが完了する前に処理を進めないようにTask.Runを使用
                await Task.Run(() =>
                {
                    // UIの更新は直接行えないので、メインスレッドでUIの更新
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // 中止ダイアログの表示
                        await ShowAlert(AppResources.guide_cancel, "", AppResources.check);
                        // 画面を前のページに戻る（トップ or 固有情報の確認の出し分け）
                        App.Model.Navigation.PopTo(mTopPage);
                    });
                });

                return;
            }

            // Success path: marks migration ready and stores the current UTC time as the
            // execute-start value.
            AppSettings.Instance.IsDataMigrationReady = true;
            // DateTime.Now has Local kind, so ConvertTimeToUtc shifts it to UTC. The format adds
            // milliseconds and a literal Z suffix.
            DateTime dt = System.TimeZoneInfo.ConvertTimeToUtc(System.DateTime.Now);
            string DataTransferExecuteStartUTC = dt.ToString("yyyy/MM/dd HH:mm:ss.fff'Z'");
            // Mode 1 stores only the timestamp; the other string arguments are empty.
            SetDataMigrationInfo(1, "", DataTransferExecuteStartUTC, "","");
            // UIの更新はバックグラウンドで動かない事とawaitで、イベントが完了する前に処理を進めないようにTask.Runを使用
            await Task.Run(() =>
            {
                // UIの更新は直接行えないので、メインスレッドでUIの更新
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // 正常完了した場合
                    DataTransferCompletePage page = new DataTransferCompletePage(mFromPage,this.Navigation.ContentsArea.Width, this.Navigation.ContentsArea.Height);
                    // The completion page gets only mFromPage and the content size, not mTopPage.
                    this.Navigation.Push(page, true);

                });
            });

        }

        /// <summary>
        /// Keys are short model names with spaces replaced by underscores. Values become
        /// WatachInfo.QWCode for registered watches.
        /// </summary>
        private Dictionary<string, string> mModelDic = new Dictionary<string, string>{
            {"CYRERIO_G2000", "5531"},
            {"CYRERIO_B1000", "5526"},
            {"CYRERIO_B2000", "5625"}
        };
        /// <summary>
        /// DataTransferProgressPage の新しいインスタンスを初期化します。
        /// </summary>
        public DataTransferProgressPage(GarrezoAppPage topPage, GarrezoAppPage fromPage)
        {
            sw = new Stopwatch();
            mTopPage = topPage;
            mFromPage = fromPage;

            ExpandContentToNavigationBar = true;
            // InitContent must run before ShowAirDataProgress, which dereferences the controls it
            // creates. The observer is also registered here, in the constructor, so it is in place
            // before OnAppearingFinished starts preparation.
            Content = InitContent();
            // 転送準備処理の中止処理を行うために状態変化用コールバックを作成
            observer = new DataTransferTempFileCreatObserver(OnTempFileCreateEnd, OnCreateTempFileError, OnTempFileCreating, OnTempFileCreateStart);
            // 転送準備処理の中止処理を行うために状態変化コールバックを登録する
            SetDataTransferTempFileCreatObserver(observer);

            // 転送準備表示の出し分け
            ShowAirDataProgress(true);
        }

        /// <summary>
        /// 接続中の画面を作成して返却する
        /// </summary>
        /// <returns>接続中画面</returns>
        public static ConnectingPage Create(WatchConstants.WatchModel aWatchModel, String name)
        {
            // Picks a ConnectingPage subclass by model and sets its WatchModel. Any model not
            // matched below, as well as GSW_H2000, gets ConnectingPageQXMG4.
            if (aWatchModel == WatchConstants.WatchModel.GSW_H2000)
                return new ConnectingPageQXMG4(name) { WatchModel = aWatchModel };
            if (aWatchModel == WatchConstants.WatchModel.CYRERIO_B2000)
                return new ConnectingPageQXMG5(name) { WatchModel = aWatchModel };
            if (aWatchModel == WatchConstants.WatchModel.CYRERIO_G2000)
                return new ConnectingPageQXMG6(name) { WatchModel = aWatchModel };
            return new ConnectingPageQXMG4(name) { WatchModel = aWatchModel };
        }

        /// <summary>
        /// 画面のユーザーインターフェーすをセットアップして返却する.
        /// </summary>
        /// <returns>結果.</returns>
        private Layout InitContent()
        {
            IDordarioTheme theme = App.Model.AppTheme();

            mBlackView = new BoxView
            {
                BackgroundColor = Color.FromRgb(0, 0, 0),
                Opacity = 0.3
            };
            AbsoluteLayout.SetLayoutFlags(mBlackView, AbsoluteLayoutFlags.All);
            // Proportional bounds (0, 0, 1, 1) stretch the layer over the whole root.
            AbsoluteLayout.SetLayoutBounds(mBlackView, new Rectangle(0, 0, 1, 1));

            mAirDataBackground = new BoxView
            {
                IsVisible = false,
                BackgroundColor = Color.FromRgb(0, 0, 0)
            };
            AbsoluteLayout.SetLayoutFlags(mAirDataBackground, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mAirDataBackground, new Rectangle(0, 0, 1, 1));

            mLayoutAirData = new AbsoluteLayout
            {
                IsVisible = false
            };
            AbsoluteLayout.SetLayoutFlags(mLayoutAirData, AbsoluteLayoutFlags.PositionProportional);
            // Position is proportional (0.5, 0.5), which centres it, while the size stays absolute
            // at WIDTH_PROGRESS by 4.
            AbsoluteLayout.SetLayoutBounds(mLayoutAirData, new Rectangle(0.5, 0.5, WIDTH_PROGRESS, 4));

            mProgressLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                Text = AppResources.transfer_preparation_in_progress + "\n0 " + AppResources.datatransfer_percent,
                FontSize = 12,
                TextColor = Color.White,
                LineSpacingExtra = 3,  //XAMlぽい書き方・・ 行間を3pt空けるイメージ 折り返した文章の行間が詰まって読みにくいので修正しました
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(15, 0, 15, 15)
            };
            AbsoluteLayout.SetLayoutFlags(mProgressLabel, AbsoluteLayoutFlags.XProportional);

            BoxView progressBackground = new BoxView
            {
                BackgroundColor = Color.FromRgba(255, 255, 255, 0.3)
            };
            AbsoluteLayout.SetLayoutFlags(progressBackground, AbsoluteLayoutFlags.YProportional);
            // The track spans the full bar width; the fill is added after it, so it draws on top.
            AbsoluteLayout.SetLayoutBounds(progressBackground, new Rectangle(0, 0, WIDTH_PROGRESS, 4));
            mLayoutAirData.Children.Add(progressBackground);

            mProgressForeground = new BoxView
            {
                BackgroundColor = Color.White
            };
            AbsoluteLayout.SetLayoutFlags(mProgressForeground, AbsoluteLayoutFlags.YProportional);
            // The fill starts at width 0, so the bar looks empty until UpdateProgress runs.
            AbsoluteLayout.SetLayoutBounds(mProgressForeground, new Rectangle(0, 0, 0, 4));
            mLayoutAirData.Children.Add(mProgressForeground);

            // Stacks the label above the bar and centres the pair on the page.
            StackLayout layout = new StackLayout
            {
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0),
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Children = {
                    mProgressLabel,
                    mLayoutAirData
                }
            };
            AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            mAirDataCancelButton = new DordarioButton
            {
                IsVisible = false,
                AutomationId = "ATButton_AirDataCancel",
                Text = AppResources.cancel,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#8b6747"),
                BackgroundColor = Color.FromHex("#ffffff"),
                FontSize = 14,
                Margin = new Thickness(15, 0, 15, 15),
                HeightRequest = 50
            };
            AbsoluteLayout.SetLayoutFlags(mAirDataCancelButton, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.YProportional);
            // Flags make the width proportional (1 = full width) and y proportional (1 = bottom
            // edge), while the height sizes itself.
            AbsoluteLayout.SetLayoutBounds(mAirDataCancelButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));
            mAirDataCancelButton.Clicked += (sender, args) =>
            {
                // The page does not navigate here; leaving after a cancel happens in
                // OnTempFileCreateEnd when bEndFlag is true.
                CancelDataTransferTempFileCreate();
            };

            // Child order is drawing order: the overlay and background first, then the progress
            // stack, with the cancel button on top.
            AbsoluteLayout layoutRoot = new AbsoluteLayout
            {
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_BACKGROUND_OVERLAY),
                Children = {
                    mBlackView,
                    mAirDataBackground,
                    layout,
                    mAirDataCancelButton
                }
            };

            return layoutRoot;
        }

        /// <summary>
        /// 転送準備表示の出し分け
        /// </summary>
        private void ShowAirDataProgress(bool aShow) {
            // The overlay becomes opaque while progress is shown, and goes back to 0.3 otherwise.
            mBlackView.Opacity = aShow ? 1 : 0.3;
            mAirDataBackground.IsVisible = aShow;
            mLayoutAirData.IsVisible = aShow;
            // The cancel button is made visible and enabled whatever aShow is.
            mAirDataCancelButton.IsVisible = true;
            mAirDataCancelButton.IsEnabled = true;
            mIsShowAirDataProgress = aShow;
        }

        /// <summary>
        /// 処理の開始直前に発生する一度限りのイベント.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            // スクリーントラッキング送信
            SendScreenTracker((ScreenNameResources.sr_connecting));
            // The second argument of Device.OnPlatform is the Android action, so the status bar
            // colour is set only on Android.
            Device.OnPlatform(null, () =>
            {
                Navigation.StatusBarBackgroundColor = Color.FromHex("#042646");
                StatusBarBackgroundVisible = true;
            }, null);
        }

        /// <summary>
        /// 処理の終了直後に発生する一度限りのイベント.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            Log.Debug(string.Empty, "DataTransferProgressPage OnAppearingFinished");
            AdobeAnalytics.AdobeMobileAnalytics analytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
            string model = WatchUtils.GetModelName(WatchModel);
            // Reports the start of the BLE connection with the model name taken from WatchModel.
            analytics.ActionStartBLEConnection(model);

            NavigationBar.Content.IsVisible = false;

            // Starts a run only when none is in progress, so the page appearing again while the
            // flag is set does not start a second run.
            if(AppSettings.Instance.IsDataMigrationCreating == false) {
                Log.Debug(string.Empty, "DataTransferProgressPage OnAppearingFinished AppSettings.Instance.IsDataMigrationCreating is false");
                List<RegisteredWatch> registeredWatches = BLEManager.Instance.RegisteredWatches;
                List<WatachInfo> registeredWatchList = new List<WatachInfo>();
                // When opened from DordarioMenuDataTransferPage, the list comes from the test watch
                // settings instead of the registered watches.
                if (mFromPage is DordarioMenuDataTransferPage)
                {
                    //テストコードの場合テスト用の時計を設定する
                    int i = 1;
                    List<AppSettings.DataTransferTestWatchInfo> dataTransferTestWatchInfos = AppSettings.Instance.GetDataTransferTestWatchInfo();
                    foreach (AppSettings.DataTransferTestWatchInfo dataTransferTestWatchInfo in dataTransferTestWatchInfos)
                    {
                        WatachInfo watachInfo = default(WatachInfo);
                        watachInfo.id = i;
                        watachInfo.Identifier = dataTransferTestWatchInfo.Identifier;
                        watachInfo.NickName = dataTransferTestWatchInfo.NickName;
                        watachInfo.QWCode = dataTransferTestWatchInfo.QWCode;
                        registeredWatchList.Add(watachInfo);
                        i++;
                    }
                }
                else {
                    // Ids are 1-based and follow BLEManager's registered watch order.
                    int i = 1;
                    foreach (var registeredWatch in registeredWatches)
                    {
                        WatachInfo watachInfo = default(WatachInfo);
                        watachInfo.id = i;
                        watachInfo.Identifier = registeredWatch.Identifier;
                        watachInfo.NickName = registeredWatch.NickName;
                        string dictValue = string.Empty;
                        watachInfo.QWCode = string.Empty;
                        // The lookup uses the model's short name with underscores (WatchModel has
                        // alias names, so its ToString() is not one fixed name). A model that is not
                        // in mModelDic keeps an empty QWCode but is still added to the list.
                        if (mModelDic.TryGetValue(WatchUtils.GetShortModelName(registeredWatch.WatchModel).Replace(' ', '_'), out dictValue)){
                            watachInfo.QWCode = dictValue;
                        }
                        Log.Debug(string.Empty, @"WatachInfo | registeredWatch.Identifier={0}, registeredWatch.NickName={1}, registeredWatch.WatchModel.ToString()={2}, dictValue={3}", registeredWatch.Identifier, registeredWatch.NickName, registeredWatch.WatchModel.ToString(), dictValue);
                        registeredWatchList.Add(watachInfo);
                        i++;
                    }
                }

                // Restart already resets and starts the stopwatch, so the Start call that follows
                // finds it running.
                sw.Restart();
                //転送準備処理開始
                sw.Start();
                //１度転送準備が行われているファイルは、削除する
                DeleteDataMigrationFiles();
                // The list may be empty if there are no registered or test watches; it is passed
                // on unchanged.
                CreateDataTransferTempFile(registeredWatchList);
            }
        }

        /// <summary>
        /// 処理の終了直後に発生する一度限りのイベント.
        /// </summary>
        protected override void OnDisappearingFinished()
        {
            // Only calls the base, so the observer and the AppSettings flags are left as they are
            // when the page goes away.
            base.OnDisappearingFinished();
        }

        /// <summary>
        /// 進捗状況を更新する。aProgress は、0～１ (0～１００％を小数で表現)
        /// </summary>
        /// <param name="aProgress">進捗状況</param>
        private void UpdateProgress(double aProgress)
        {
            // 進捗率を更新
            int num = (int)(aProgress * 100);
            // The percent is truncated, not rounded, so 0.256 shows as 25.
            mProgressLabel.Text = AppResources.transfer_preparation_in_progress + "\n" + num.ToString() + AppResources.datatransfer_percent;
            AbsoluteLayout.SetLayoutFlags(mProgressLabel, AbsoluteLayoutFlags.XProportional);
            // Sets the label's position inside the AbsoluteLayout: x 0.5 is proportional, while y
            // 63 is absolute.
            AbsoluteLayout.SetLayoutBounds(mProgressLabel, new Rectangle(0.5, 63, AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize));

            // プログレスバー部分の横幅更新
            double foreground = WIDTH_PROGRESS * aProgress;
            AbsoluteLayout.SetLayoutFlags(mProgressForeground, AbsoluteLayoutFlags.YProportional);
            // With YProportional, y = 1 in the 4-high bar layout gives the same place as 0 for a
            // 4-high fill. A progress of 0.5 gives a fill 100 wide.
            AbsoluteLayout.SetLayoutBounds(mProgressForeground, new Rectangle(0, 1, foreground, 4));
        }

        /// <summary>
        /// 戻るボタンイベントの処理を行います.
        /// </summary>
        /// <returns>処理成否.</returns>
        protected override bool OnBackButtonPressed()
        {
            //処理を行わずtrueを返し素材を返す。
            return true;
        }
    }
}
