/*
 * Base screen for adjusting a watch's hand home positions. A subclass for each model supplies the
 * list of hands and the layout, and this class drives the interaction. Tapping a numbered icon
 * selects a hand and swaps the guide image and touch rows for the back/forward buttons, the
 * description and the send button; the back key swaps them back. Holding back or forward adds
 * steps to a count kept for each hand, and a timer keeps adding steps until the button is
 * released. Sending reads the watch's current hand data, applies each hand's pending count, writes
 * the data back, and clears the counts only when the write succeeds.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BraroVex;
using DORDARIO_Lib;
using Xamarin.Forms;
using CYRERIO.Resx;

namespace CYRERIO
{
    /// <summary>
    /// 針位置（基準位置）調整画面の基底クラス。
    /// 機種ごとのサブクラスが針の一覧（HandTupleAt）と画面全体（MakeDefaultView）を用意し、
    /// この基底クラスが操作を受け持つ：
    ///  1. 時計の番号（タッチアイコン）を押すと、その針を選んで「戻す／進める」ボタンと送信ボタンを出す。
    ///  2. 「戻す／進める」を押している間、選んだ針を1ステップずつ動かす（離すと止まる）。
    ///  3. 送信ボタンで、動かした量を時計に書き込む。
    /// </summary>
    internal abstract class AdjustHandsetPage : GarrezoAppPage
    {
        /// <summary>押し続けたときに針を1ステップ動かす間隔</summary>
        private static readonly TimeSpan STEP_INTERVAL = TimeSpan.FromMilliseconds(150);

        /// <summary>
        /// The subclass creates these in MakeDefaultView. This class toggles their visibility and
        /// sets the button images, so each must exist by then; only mWatchView is null-checked.
        /// </summary>
        protected WatchView mWatchView;
        protected DordarioImage mGuideImage;
        protected StackLayout mTouchUpper;
        protected StackLayout mTouchLower;
        protected DordarioImageButton mBackButton;
        protected DordarioImageButton mForeButton;
        protected RelativeLayout mBackFore;
        protected DordarioLabel mMessageLabel;
        protected DordarioLabel mDescriptionLabel;
        protected DordarioButton mSendButton;

        /// <summary>縦長（16:9）画面かどうか</summary>
        protected readonly bool mOblong;

        /// <summary>選択中の針の番号（未選択は -1）</summary>
        private int mSelectedIndex = -1;

        /// <summary>針ごとに動かしたステップ数（時計へ未送信の分）</summary>
        private readonly Dictionary<HandType, int> mSteps = new Dictionary<HandType, int>();

        /// <summary>押し続けている方向（-1 戻す、+1 進める、0 押していない）</summary>
        private int mMoveDirection;

        /// <summary>
        /// Set only while a write is running, so that leaving the screen or finishing the send
        /// hides it, and whichever comes first clears it.
        /// </summary>
        private LoadingOverlay mLoadingOverlay;

        /// <summary>
        /// 機種の針位置調整画面を作ります。識別できない機種は QXMG5 の画面。
        /// </summary>
        public static AdjustHandsetPage Create(WatchConstants.WatchModel aWatchModel)
        {
            switch (aWatchModel)
            {
                case WatchConstants.WatchModel.QXMG4:
                    return new AdjustHandsetPageQXMG4();

                case WatchConstants.WatchModel.QXMG6:
                    return new AdjustHandsetPageQXMG6();

                case WatchConstants.WatchModel.QXMG5:
                default:
                    return new AdjustHandsetPageQXMG5();
            }
        }

        protected AdjustHandsetPage()
        {
            Title = AppResources.adjusting_the_home_positions;
            mOblong = App.ScreenType == App.AppScreenType.ScreenType16_9;
        }

        protected override string ScreenNameForAnalytics
        {
            get { return ScreenNameResources.adjusting_the_home_positions; }
        }

        /// <summary>
        /// 番号 aIndex の針（HandType、メッセージ、時計の表示モード）
        /// </summary>
        protected abstract HandTuple HandTupleAt(int aIndex);

        /// <summary>
        /// 画面全体を作ります。aReferenceY は時計の中心の高さ。
        /// </summary>
        protected abstract AbsoluteLayout MakeDefaultView(double aReferenceY);

        /// <summary>
        /// 画面の開始（非表示 → 表示）
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            // The view is built only on the first appearing; later appearances keep the same view,
            // its selection and its counts.
            if (Content == null)
            {
                var area = App.Model.Navigation.ContentsArea;
                Content = MakeDefaultView(area.Height / 2);
                // 戻す／進めるボタンの画像（機種の画面は画像を指定しない）
                mBackButton.Source = "cmn_zure_btn_back";
                mForeButton.Source = "cmn_zure_btn_fore";
            }
        }

        /// <summary>
        /// 画面消去開始：押し続けを止める
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            // With the direction at zero, a running step timer returns false on its next tick and
            // stops.
            mMoveDirection = 0;
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }
            base.OnDisappearingStarted();
        }

        #region 針の選択

        /// <summary>
        /// Each handler maps icon n to hand index n−1, so Touch1 selects index 0.
        /// </summary>
        protected void Touch1Icon_Clicked(object sender, EventArgs e) { SelectHand(0); }
        protected void Touch2Icon_Clicked(object sender, EventArgs e) { SelectHand(1); }
        protected void Touch3Icon_Clicked(object sender, EventArgs e) { SelectHand(2); }
        protected void Touch4Icon_Clicked(object sender, EventArgs e) { SelectHand(3); }
        protected void Touch5Icon_Clicked(object sender, EventArgs e) { SelectHand(4); }
        protected void Touch6Icon_Clicked(object sender, EventArgs e) { SelectHand(5); }
        protected void Touch7Icon_Clicked(object sender, EventArgs e) { SelectHand(6); }
        protected void Touch8Icon_Clicked(object sender, EventArgs e) { SelectHand(7); }
        protected void Touch9Icon_Clicked(object sender, EventArgs e) { SelectHand(8); }
        protected void Touch10Icon_Clicked(object sender, EventArgs e) { SelectHand(9); }

        /// <summary>
        /// 針を選び、その針の表示と「戻す／進める」「送信」を出す
        /// </summary>
        private void SelectHand(int aIndex)
        {
            var tuple = HandTupleAt(aIndex);
            // Selecting another hand keeps the steps already counted for earlier hands, and they
            // are all sent together.
            mSelectedIndex = aIndex;
            mWatchView?.ChangeAdjustHandMode(tuple.WatchMode);
            mMessageLabel.Text = tuple.Message;

            mGuideImage.IsVisible = false;
            mTouchUpper.IsVisible = false;
            mTouchLower.IsVisible = false;
            mBackFore.IsVisible = true;
            mDescriptionLabel.IsVisible = true;
            mSendButton.IsVisible = true;
        }

        /// <summary>
        /// 戻るキー：針を選んでいるときは選択前の画面に戻す
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            // With no hand selected, the key goes to the base page as usual. Otherwise it only
            // leaves selection mode and is consumed.
            if (mSelectedIndex < 0)
            {
                return base.OnBackButtonPressed();
            }
            // Stops any held movement and deselects without clearing mSteps, so the amounts
            // already moved still go out with the next send.
            mMoveDirection = 0;
            mSelectedIndex = -1;
            mWatchView?.ChangeAdjustHandMode(WatchView.WatchMode.AdjustHand_Select);
            mMessageLabel.Text = AppResources.tap_the_illustration;
            mGuideImage.IsVisible = true;
            mTouchUpper.IsVisible = true;
            mTouchLower.IsVisible = true;
            mBackFore.IsVisible = false;
            mDescriptionLabel.IsVisible = false;
            mSendButton.IsVisible = false;
            return true;
        }

        #endregion

        #region 針の移動

        protected void BackButton_Down(object sender, EventArgs e) { StartMove(-1); }
        protected void ForeButton_Down(object sender, EventArgs e) { StartMove(1); }

        /// <summary>
        /// 「戻す／進める」を離した（または押し終えた）：移動を止める
        /// </summary>
        protected void BackForeButton_Up(object sender, EventArgs e)
        {
            mMoveDirection = 0;
        }

        /// <summary>
        /// 1ステップ動かし、押し続けている間は STEP_INTERVAL ごとに動かし続ける
        /// </summary>
        private void StartMove(int aDirection)
        {
            // A press while no hand is selected, or while a direction is already held, does
            // nothing.
            if (mSelectedIndex < 0 || mMoveDirection != 0)
            {
                return;
            }
            mMoveDirection = aDirection;
            // The first step happens at once, and the timer adds one step per 150 ms tick. Holding
            // forward for about half a second gives 1 + 3 = 4 steps.
            Step(aDirection);
            Device.StartTimer(STEP_INTERVAL, () =>
            {
                // The timer ends itself once the button is released, the selection is cleared, or
                // the held direction is no longer this one.
                if (mMoveDirection != aDirection || mSelectedIndex < 0)
                {
                    return false;
                }
                Step(aDirection);
                return true;
            });
        }

        private void Step(int aDirection)
        {
            var hand = HandTupleAt(mSelectedIndex).HandType;
            // A hand not yet in the map counts from zero. For example, two back steps and then
            // three forward steps leave +1.
            mSteps.TryGetValue(hand, out int steps);
            mSteps[hand] = steps + aDirection;
        }

        /// <summary>
        /// 選んだ針の、時計へ未送信のステップ数
        /// </summary>
        internal int PendingSteps(HandType aHand)
        {
            // Returns 0 for a hand that was never moved.
            mSteps.TryGetValue(aHand, out int steps);
            return steps;
        }

        #endregion

        #region 送信

        /// <summary>
        /// 動かした量を時計に書き込む
        /// </summary>
        protected async void SendButton_Clicked(object sender, EventArgs e)
        {
            mMoveDirection = 0;
            var watch = App.Model.ConnectingWatch as ConnectingWatch;
            // With no connected watch, only the failure alert is shown, and the counts are kept.
            if (watch == null)
            {
                // 接続が切れている
                await DisplayWriteResponseAlert(WatchConstants.GattResult.Failed);
                return;
            }

            mLoadingOverlay = new LoadingOverlay();
            Navigation.ShowOverlay(mLoadingOverlay);
            var result = await WriteHandAdjustment(watch);
            // The overlay may already have been hidden and cleared by OnDisappearingStarted if the
            // screen was left during the write.
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }
            if (result == WatchConstants.GattResult.Success)
            {
                // The counts are cleared only after a successful write. On failure they stay and
                // are sent again with the next send.
                mSteps.Clear();
            }
            await DisplayWriteResponseAlert(result);
        }

        /// <summary>
        /// 針ごとのステップ数を時計に書き込みます：針の位置を読み、各針を動かした量だけ動かして書き込む。
        /// 針の番号（HandTupleAt の番号）が時計の針の順番。
        /// </summary>
        private async Task<WatchConstants.GattResult> WriteHandAdjustment(ConnectingWatch aWatch)
        {
            // Reading and writing both complete through events. Each TaskCompletionSource is
            // completed by the first response for the Hands target, and responses for other
            // targets are ignored.
            var read = new TaskCompletionSource<UpdatedResponseEventArgs>();
            EventHandler<UpdatedResponseEventArgs> onRead = (s, e) => { if (e.Target == WatchConstants.GattTarget.Hands) read.TrySetResult(e); };
            // The handler is attached before the read starts, so a quick response cannot be
            // missed.
            aWatch.OnUpdatedResponse += onRead;
            aWatch.ReadCharacteristic(WatchConstants.GattTarget.Hands);
            var hands = await read.Task;
            aWatch.OnUpdatedResponse -= onRead;
            // A failed read ends the send with that result, and nothing is written.
            if (hands.Result != WatchConstants.GattResult.Success)
            {
                return hands.Result;
            }

            var data = new WatchSettingForHandsData(hands.Value);
            // Every hand the watch reports gets the pending count of HandTupleAt(i), so the
            // subclass's order must match the watch's hand order. Hands that were not moved get 0.
            for (int i = 0; i < data.HandCount; i++)
            {
                data.MoveHand(i, PendingSteps(HandTupleAt(i).HandType));
            }
            var write = new TaskCompletionSource<WatchConstants.GattResult>();
            EventHandler<WriteResponseEventArgs> onWrite = (s, e) => { if (e.Target == WatchConstants.GattTarget.Hands) write.TrySetResult(e.Result); };
            aWatch.OnWriteResponse += onWrite;
            aWatch.WriteCharacteristic(data);
            var result = await write.Task;
            aWatch.OnWriteResponse -= onWrite;
            // SendButton_Clicked uses this result to decide whether the counts are cleared.
            return result;
        }

        #endregion
    }
}
