/*
 * Shows a watch's status in three sections: adjust, charge and update, switched by tab buttons.
 * Every time the page appears it rebuilds the tab bar and three content views, all fully
 * transparent and stacked in the same rectangle below the tabs. When appearing finishes, it
 * switches to the remembered mode. Each switch fills the chosen view from the shared status model,
 * makes that view the only visible one and starts or resets animations. The first switch out of
 * Initial also selects the tab and makes the views opaque. On leaving, the current mode is kept
 * for the next visit, the views are released and the mode goes back to Initial.
 */
using DORDARIO_Lib;
using BraroVex;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// StatusPage.
    /// StatusPageはリアルタイムに情報が更新されないので、
    /// 入ったタイミングでviewの中身を差し替えてしまう方針とする.
    /// Adjust,Charge,Updateのcontentを作るタイミングは以下.
    /// Adjust:　OAFSの中で作る。表示中のみ1秒ごとに時計が動く処理をする
    /// Charge: OAFSの中で作る。
    /// Update:　OAFSの中で作る。
    /// </summary>
    class HomeSatusPage : GarrezoAppPage
    {
        /// <summary>
        /// Tutorialで表示する内容.
        /// </summary>
        public enum DisplayMode
        {
            /// <summary>
            /// Initial means no section has been shown since the views were built; TransitViewMode
            /// treats a switch out of it as the moment to reveal the views and select the matching
            /// tab.
            /// </summary>
            Initial,
            Adjust,
            Charge,
            Update
        }
        /// <summary>
        /// Mode applied in OnAppearingFinished; it starts as the constructor argument and is
        /// overwritten with the current mode in OnDisappearingStarted, so returning to the page
        /// restores the last shown tab.
        /// </summary>
        private DisplayMode mInitialMode;
        /// <summary>
        /// Shared singleton that supplies the last adjust and charge dates and the self-update
        /// status list, each looked up by mWatchIdentifier.
        /// </summary>
        private readonly StatusData mModel = StatusData.Instance;
        //スクエアかオブロングか
        private readonly bool mOblong;
        //起動時にデバイスの型式を判定するために起動したデバイスのモデル内のインスタンスを持っておく
        private readonly IWatch mWatch;
        //識別に使う機器のユニークなIDの為にstringとしてもっておく
        private readonly string mWatchIdentifier;

        //表示モード
        private DisplayMode mDisplayMode;
        //ボタン
        private HomeStatusTabButtons mTabButtons;
        //Adjust画面
        private HomeStatusAdjustView mAdjustLayout;

        //Charge画面
        private HomeStatusChargeView mChargeLayout;
        //Update画面
        private HomeStatusUpdateView mUpdateLayout;

        //表示序列
        private static readonly HomeStatusTabButtons.Active[] mActives =
        {
            HomeStatusTabButtons.Active.Adjust,
            HomeStatusTabButtons.Active.Charge,
            HomeStatusTabButtons.Active.Update
        };
        /// <summary>
        /// The page reports no screen name of its own; each section sends its own name through
        /// SendScreenTracker in TransitViewMode.
        /// </summary>
        protected override string ScreenNameForAnalytics
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aMode">A mode.</param>
        /// <param name="aOblong">A oblong.</param>       
        public HomeSatusPage(DisplayMode aMode, bool aOblong, IWatch aWatch) : base()
        {
#pragma warning disable RECS0021 // 静的メンバーが格納されているジェネリック型に対する警告を警告しない
            Title = CYRERIO.Resx.AppResources.status;
#pragma warning restore RECS0021 // 静的メンバーが格納されているジェネリック型に対する警告を警告しない
            mInitialMode = aMode;
            mOblong = aOblong;
            mWatch = aWatch;
            // The watch must be a ConnectingWatch or a RegisteredWatch; any other type fails the
            // cast in the else branch.
            if (mWatch is ConnectingWatch)
            {
                mWatchIdentifier = ((ConnectingWatch)mWatch).Identifier;
            }
            else
            {
                mWatchIdentifier = ((RegisteredWatch)mWatch).Identifier;
            }
        }

        /// <summary>
        /// The views are rebuilt on every appearance because OnDisappearingFinished discards them
        /// and clears Content.
        /// </summary>
        protected override void OnAppearingStarted()
        {

            Log.Debug("", "HomeSatusPage.OnAppearingStarted()");
            base.OnAppearingStarted();
            var theme = App.Model.AppTheme();
            //ボタン
            mTabButtons = new HomeStatusTabButtons();
            // All three tab events share one handler, which decides by ActiveButton rather than by
            // which event fired.
            mTabButtons.AdjustClicked += TabButtons_Clicked;
            mTabButtons.ChargeClicked += TabButtons_Clicked;
            mTabButtons.UpdateClicked += TabButtons_Clicked;
            AbsoluteLayout.SetLayoutFlags(mTabButtons, AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(mTabButtons, new Rectangle(0, 0, 1, AbsoluteLayout.AutoSize));

            //日時情報
            DateTime today;
            // The starting date is taken from the watch's city time, with device local time used
            // for any other watch type.
            if (mWatch is ConnectingWatch)
            {
                today = ((ConnectingWatch)mWatch).HTCityTimeInfo.DateTime;
            }
            else if (mWatch is RegisteredWatch)
            {
                today = ((RegisteredWatch)mWatch).HTCityTimeInfo.DateTime;
            }
            else
            {
                today = DateTime.Now;
            }
            ////高さ
            var height = Navigation.ContentsArea.Height
                - DordarioViewConstants.STATUS_BAR_HEIGHT
                - DordarioViewConstants.NAVIGATION_BAR_HEIGHT
                - mTabButtons.HeightRequest;

            //adjust画面：generate時に、機種別にクラスを分けている.各クラスに機種のモデルプロパティでswitch文で分けてる
            mAdjustLayout = HomeStatusAdjustView.Create(mWatch.WatchModel, mOblong, mWatchIdentifier, today);
            // Views start transparent and stay that way until the first TransitViewMode out of
            // Initial sets every opacity to 1.
            mAdjustLayout.Opacity = 0;
            mAdjustLayout.ResetAnimation();
            AbsoluteLayout.SetLayoutFlags(mAdjustLayout, AbsoluteLayoutFlags.WidthProportional);
            // All three views share this rectangle below the tab buttons, so only IsVisible
            // decides which one is seen.
            AbsoluteLayout.SetLayoutBounds(mAdjustLayout, new Rectangle(0, mTabButtons.HeightRequest, 1, height));

            //charge表示コンテンツ
            mChargeLayout = new HomeStatusChargeView(mOblong, mWatchIdentifier, today)
            {
                Opacity = 0
            };
            mChargeLayout.ResetAnimation();
            AbsoluteLayout.SetLayoutFlags(mChargeLayout, AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(mChargeLayout, new Rectangle(0, mTabButtons.HeightRequest, 1, height));

            //update表示コンテンツ
            mUpdateLayout = new HomeStatusUpdateView(mOblong, Navigation.ContentsArea.Width, height)
            {
                Opacity = 0
            };
            AbsoluteLayout.SetLayoutFlags(mUpdateLayout, AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(mUpdateLayout, new Rectangle(0, mTabButtons.HeightRequest, 1, height));

            //最後にコンテンツをつくる
            var content = new AbsoluteLayout
            {
                Children = { mTabButtons,mAdjustLayout,
                             mChargeLayout,mUpdateLayout}
            };
            // The outer layout fills the whole page with proportional width and height of 1.
            AbsoluteLayout.SetLayoutFlags(content, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(content, new Rectangle(0, 0, 1, 1));
            Content = content;
        }


        protected override void OnAppearingFinished()
        {
            Log.Debug("", "HomeSatusPage.OnAppearingFinished()");
            base.OnAppearingFinished();
            // Because mDisplayMode is Initial here, any mode other than Initial takes the reveal
            // branch; if mInitialMode is itself Initial, TransitViewMode returns at once and the
            // views stay transparent.
            TransitViewMode(mInitialMode);
        }

        protected override void OnDisappearingStarted()
        {
            Log.Debug("", "HomeSatusPage.OnDisappearingStarted()");
            //config.aconfigから戻ってくるときに破棄してしまわないために、
            mInitialMode = mDisplayMode;
            base.OnDisappearingStarted();
        }

        protected override void OnDisappearingFinished()
        {
            Log.Debug("", "HomeSatusPage.OnDisappearingFinished()");
            // Viewを破棄.
            DisposeView();
            // Resetting mDisplayMode to Initial afterwards lets the next OnAppearingFinished run
            // the first-reveal branch on the freshly built views.
            Content = null;
            //表示モードを初期状態に破棄.
            mDisplayMode = DisplayMode.Initial;
            base.OnDisappearingFinished();
        }


        /// <summary>
        /// Handles the <see cref="E:TabButtons_Clicked"/> event.
        /// </summary>
        /// <param name="aSender">A sender.</param>
        /// <param name="aArg">A arg.</param>
        private void TabButtons_Clicked(object aSender, EventArgs aArg)
        {
            //選択中のページタブの種類にそったページへ遷移
            KeepConnection();    //ボタンを実際に押したとき
            // Any other ActiveButton value leaves the current section unchanged.
            switch (mTabButtons.ActiveButton)
            {
                case HomeStatusTabButtons.Active.Adjust:
                    TransitViewMode(DisplayMode.Adjust);
                    break;
                case HomeStatusTabButtons.Active.Charge:
                    TransitViewMode(DisplayMode.Charge);
                    break;
                case HomeStatusTabButtons.Active.Update:
                    TransitViewMode(DisplayMode.Update);
                    break;
                default:
                    // Nop.
                    break;
            }
        }

        /// <summary>
        /// Transits the view mode.
        /// </summary>
        /// <param name="aMode">A mode.</param>
        private void TransitViewMode(DisplayMode aMode)
        {
            // Re-selecting the section already shown does nothing, so no data reload, animation
            // restart or tracking event occurs.
            if (aMode == mDisplayMode)
            {
                return;
            }
            // The previous mode is kept so each branch can tell whether this is the first switch
            // since the views were built.
            var preMode = mDisplayMode;
            mDisplayMode = aMode;
            switch (aMode)
            {
                case DisplayMode.Adjust:
                    if (preMode != DisplayMode.Adjust)
                    {
                        // Adjust画面の表示日時更新.
                        DateTime today = mModel.LastAdjustDate(mWatchIdentifier); ;
                        // The city's TimeZone value is added as minutes; for example, 540 turns a
                        // stored 10:00 into 19:00 for display.
                        if (mWatch is ConnectingWatch)
                        {
                            today = today.AddMinutes(((ConnectingWatch)mWatch).HTCity.CityTimeInfo.TimeZone);
                        }
                        else
                        {
                            today = today.AddMinutes(((RegisteredWatch)mWatch).HTCity.CityTimeInfo.TimeZone);
                        }
                        // HomeStatusAdjustView.Update ignores DateTime.MinValue and leaves the
                        // labels as they were.
                        mAdjustLayout.Update(today);
                        //アニメーション
                        mAdjustLayout.IsVisible = true;
                        mChargeLayout.IsVisible = false;
                        mUpdateLayout.IsVisible = false;
                        // The charge animation is reset so it replays from the start the next time
                        // the charge section opens; the update view gets no animation calls.
                        mAdjustLayout.StartAnimation();
                        mChargeLayout.ResetAnimation();
                        // One screen-tracking event is sent per actual section change.
                        SendScreenTracker(Resx.ScreenNameResources.sr_status_self_adjust);
                    }
                    //ボタン状態、ボタン変更の時だけ特別に操作する
                    //ボタン状態
                    if (preMode == DisplayMode.Initial)
                    {
                        // The tab is only set here, on the first reveal; later changes come from
                        // the tab control itself, so its state already matches.
                        mTabButtons.ActiveButton = HomeStatusTabButtons.Active.Adjust;
                        //ボタンを隠していて表示
                        mAdjustLayout.Opacity = 1;
                        mChargeLayout.Opacity = 1;
                        mUpdateLayout.Opacity = 1;
                    }
                    break;
                case DisplayMode.Charge:
                    if (preMode != DisplayMode.Charge)
                    {
                        // Charge画面の表示日時更新
                        DateTime today = mModel.LastChargeDate(mWatchIdentifier);
                        if (mWatch is ConnectingWatch)
                        {
                            var wt = (ConnectingWatch)mWatch;
                            today = today.AddMinutes(wt.HTCity.CityTimeInfo.TimeZone);
                            // Only a connecting watch supplies a live battery level, which is
                            // converted by HomeStatusUtils.CreateBatteryLevel and shown with the
                            // meter.
                            mChargeLayout.Update(today, HomeStatusUtils.CreateBatteryLevel(wt.BatteryLevel));
                            mChargeLayout.IsBatteryMeterVisible = true;
                        }
                        else
                        {
                            // A registered watch has no live level here, so the meter is hidden
                            // and -1 is passed as the level.
                            mChargeLayout.IsBatteryMeterVisible = false;
                            //MQ9から一時的に変更 ここから
                            var wt = (RegisteredWatch)mWatch;
                            today = today.AddMinutes(wt.HTCity.CityTimeInfo.TimeZone);
                            mChargeLayout.Update(today, -1);//ここでUpdateを呼ぶからアニメーション無く変更される
                                                            //MQ9から一時的に変更　ここまで
                        }
                        //以下アニメーション
                        mAdjustLayout.IsVisible = false;
                        mChargeLayout.IsVisible = true;
                        mUpdateLayout.IsVisible = false;
                        mAdjustLayout.ResetAnimation();
                        mChargeLayout.StartAnimation();
                        SendScreenTracker(Resx.ScreenNameResources.sr_status_self_charge);
                    }
                    //ボタン状態、ボタン変更の時だけ特別に操作する
                    //ボタン状態
                    if (preMode == DisplayMode.Initial)
                    {
                        mTabButtons.ActiveButton = HomeStatusTabButtons.Active.Charge;
                        mAdjustLayout.Opacity = 1;
                        mChargeLayout.Opacity = 1;
                        mUpdateLayout.Opacity = 1;
                    }
                    break;
                case DisplayMode.Update:
                    if (preMode != DisplayMode.Update)
                    {
                        // The update section shows the per-watch list from the model instead of a
                        // single date.
                        List<SelfUpdateStatus> selfUpdateStatuList = mModel.SelfUpdateStatusList(mWatchIdentifier);
                        // Update画面の表示日時更新.
                        mUpdateLayout.Update(selfUpdateStatuList);
                        //アニメーション
                        mAdjustLayout.IsVisible = false;
                        mChargeLayout.IsVisible = false;
                        mUpdateLayout.IsVisible = true;
                        // Both date-based views reset their animations, so either one starts from
                        // the beginning when reopened.
                        mAdjustLayout.ResetAnimation();
                        mChargeLayout.ResetAnimation();
                        SendScreenTracker(Resx.ScreenNameResources.sr_status_self_update);
                    }
                    //ボタン状態、ボタン変更の時だけ特別に操作する
                    //ボタン状態
                    if (preMode == DisplayMode.Initial)
                    {
                        mTabButtons.ActiveButton = HomeStatusTabButtons.Active.Update;
                        mAdjustLayout.Opacity = 1;
                        mChargeLayout.Opacity = 1;
                        mUpdateLayout.Opacity = 1;
                    }
                    break;
            }
        }

        /// <summary>
        /// Views all dispose.
        /// </summary>
        private void DisposeView()
        {
            // ボタン関連.
            if (mTabButtons != null)
            {
                // Unsubscribing stops the discarded tab control, whose events hold delegates to
                // this page, from keeping the page reachable.
                mTabButtons.AdjustClicked -= this.TabButtons_Clicked;
                mTabButtons.ChargeClicked -= this.TabButtons_Clicked;
                mTabButtons.UpdateClicked -= this.TabButtons_Clicked;
            }
            mTabButtons = null;

            // Adjust関連.
            if (mAdjustLayout != null)
            {
                // The graph animation is reset before the reference is dropped.
                mAdjustLayout.ResetAnimation();
                mAdjustLayout = null;
            }

            // Charge関連.
            if (mChargeLayout != null)
            {
                mChargeLayout.ResetAnimation();
                mChargeLayout = null;
            }
            // The update view has no animation to reset, so it is simply released.
            mUpdateLayout = null;
        }
    }
}
