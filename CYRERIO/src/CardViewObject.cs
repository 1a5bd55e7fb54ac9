using System;
using System.Collections.Generic;
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// カードの構成となるオブジェクトのクラス
    /// Contructorで必ずIsShowOnInit. Bounds. Viewの初期設定を行ってください
    /// IsBehindWatch は内部で処理しています
    /// </summary>
    public class CardItemElement
    {
        /// <summary>
        /// 選択されているWatchの情報を知りたいなら IsBehindWatch を上書きして下さい
        /// </summary>
        public bool IsBehindWatch { get; set; } = false;

        /// <summary>
        /// 表示されているかどうか
        /// </summary>
        public bool IsShowOnInit { get; set; } = true;

        /// <summary>
        /// コントラクトではまだ作成されていない場合があるので、
        /// 初期状態は apply ではなく設定値をそのまま使ってください。(width, height, x, y) 
        /// </summary>
        public Rectangle Bounds { get; set; } = Rectangle.Zero;

        /// <summary>
        /// 図形は SKCanvasView を継承する。コントロールなら VisualElement を
        /// </summary>
        public View View { get; set; }

    }

    /// <summary>
    /// ２次遅れのバネの位置を計算するクラス
    /// </summary>
    class Spring
    {
        /// <summary>
        /// Point is a struct, so this field is changed in place by Move, and each return hands back
        /// a copy of it.
        /// </summary>
        private Point mPoint;

        // バネ係数(0.1～0.3の間)
        private double mK;
        // ブレーキ(0～0.5の間)
        private double mF;

        // ２次遅れの速度
        private double mVx;
        private double mVy;

        /// <summary>
        /// ２次遅れのバネのComstructor
        /// A位置 = 目標位置
        /// B位置 = AがF分移動した位置
        /// C位置 = B(B + (A - B)K)
        /// </summary>
        public Spring(double aK, double aF, double aSx, double aSy)
        {
            // K pulls the point toward the target each step and F damps the velocity. With K in
            // 0.1–0.3 and F in 0–0.5 the point settles; a larger K or a negative F can overshoot
            // without limit.
            mK = aK;
            mF = aF;
            mPoint = new Point(aSx, aSy);
            mVx = 0;
            mVy = 0;
        }

        /// <summary>
        /// 移動後の位置を計算
        /// </summary>
        public Point Move(double aCx, double aCy)
        {
            // 速度に差分*バネ係数を足し、差分に速度*抑制力を引く
            mVx += (aCx - mPoint.X) * mK - mVx * mF;
            // Semi-implicit Euler step, one call per frame. Starting at rest from (0,0) toward
            // (10,0) with K = 0.2 and F = 0.3, vx becomes 2, so x becomes 2; on the next call vx =
            // 2 + 8*0.2 - 0.6 = 3.0, so x becomes 5.
            mVy += (aCy - mPoint.Y) * mK - mVy * mF;

            mPoint.X += mVx;
            mPoint.Y += mVy;

            return mPoint;

        }
    }

    /// <summary>
    /// バックライト用のタイマークラス
    /// </summary>
    class BackLightTimer : IDisposable
    {
        /// <summary>
        /// タイマーの待ち時間(ms)
        /// </summary>
        public int WaitTime { set; get; }

        /// タイマーの動作状態
        private volatile bool mIsRunning = false;

        /// Start ごとに進む世代番号。古いループは世代が変わると終了する
        private volatile int mGeneration = 0;

        /// <summary>
        /// Skips a tick whose handler is still running, so handlers do not overlap when called
        /// again.
        /// </summary>
        private volatile bool mBusy = false;


        /// <summary>
        /// タイムアウト時の処理
        /// </summary>
        public event EventHandler Elapsed;

        /// <summary>
        /// タイムアウト時に実行する処理
        /// </summary>
        protected virtual void OnTimerElapsed()
        {
            if (mBusy)
            {
                return;
            }

            mBusy = true;

            // タイムアウトのイベントを発火させます。
            // インスタンス作成時にタイムアウト時の処理としてActionを
            // 登録しておくと、それが実行されます。
            Elapsed?.Invoke(this, new EventArgs());

            mBusy = false;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aWaitTime">wait time (millis)</param>
        public BackLightTimer(int aWaitTime)
        {
            WaitTime = aWaitTime;
        }

        /// <summary>
        /// タイマーの起動
        /// </summary>
        public async void Start()
        {
            mBusy = false;
            mIsRunning = true;
            int generation = ++mGeneration;

            // Fires immediately and then again every WaitTime ms. Stop only ends the loop after
            // the current delay ends. Calling Start again ends any earlier loop after its delay.
            while (mIsRunning && generation == mGeneration)
            {
                OnTimerElapsed();

                await System.Threading.Tasks.Task.Delay(WaitTime);
            }

        }

        /// <summary>
        /// タイマーの停止
        /// </summary>
        public void Stop()
        {
            mIsRunning = false;
        }


        #region "IDisposable Support"
        private bool disposedValue = false;        

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // Disposing only stops the loop. Elapsed handlers stay attached.
                    mIsRunning = false;
                }

                disposedValue = true;
            }
        }       

        public void Dispose()
        {
            Dispose(true);
        }
        #endregion
    }

    /// <summary>
    /// 単位となる画面を実現するためのクラスです
    /// </summary>
    public class CardItem : IDisposable
    {
        /// <summary>
        /// 前項クリック後のアニメーションが終了してからの処理
        /// </summary>
        public virtual CardNavigationControl CardNavigation { get; set; }

        /// <summary>
        /// カード表示中のタイトル
        /// </summary>
        public string TabTitle { set; get; }

        /// <summary>
        /// 左側に表示するボタン
        /// </summary>
        public ImageSource LeftNavigationButtonImage { set; get; }

        /// <summary>
        /// 右側に表示するボタン
        /// </summary>
        public ImageSource RightNavigationButtonImage { set; get; }

        /// <summary>
        /// 表示させる画像オブジェクト
        /// </summary>
        public readonly List<CardItemElement> Elements = new List<CardItemElement>();

        /// <summary>
        /// 本体の表示範囲
        /// </summary>
        public Rectangle WatchBounds { get; set; } = Rectangle.Zero;

        /// <summary>
        /// マスクの表示範囲
        /// </summary>
        public Rectangle WatchMaskBounds { get; set; } = Rectangle.Zero;

        /// <summary>
        /// バックライトの表示範囲
        /// </summary>
        public Rectangle BGLightBounds { get; set; } = Rectangle.Zero;

        /// <summary>
        /// カードナビゲーションの画面遷移開始時間
        /// </summary>
        public uint TransitionAnimDuration { get; set; } = 0;

        /// <summary>
        /// Layoutアニメーションが処理中か否か
        /// </summary>
        internal bool IsLayoutChanged { get; set; } = false;

        /// <summary>
        /// アイテムをサーチ
        /// </summary>
        /// <param name="view"></param>
        /// <returns></returns>
        public CardItemElement FindElement(View view) => Elements.Find(obj => obj.View == view);

        /// <summary>
        /// アイテム個々の表示 / 非表示を切り替えます
        /// </summary>
        /// <param name="isVisible"></param>
        public virtual void SetElementVisibilities(bool isVisible)
        {
            foreach (var elem in Elements)
            {
                if (elem.View != null)
                {
                    elem.View.IsVisible = isVisible;
                }
            }
        }

        /// <summary>
        /// _Elements._Bounds （エレメントが表示されている矩形）を Update 処理でプロパティに反映します。
        /// </summary>
        /// <param name="parentWidth"></param>
        /// <param name="parentHeight"></param>
        public virtual void LayoutContents(double parentWidth, double parentHeight)
        {
            // Subclasses that override this should call the base version so the layout flag is
            // still set.
            IsLayoutChanged = true;
        }

        /// <summary>
        /// 左ナビゲーションボタンがタップされた時の処理
        /// </summary>
        public virtual void OnLeftNavigationClicked()
        {
        }

        /// <summary>
        /// 右ナビゲーションボタンがタップされた時の処理
        /// </summary>
        public virtual void OnRightNavigationClicked()
        {
        }

        /// <summary>
        /// 表示前 (アニメーション開始時) 処理
        /// </summary>
        /// <param name="isPageTransition"></param>
        public virtual void OnAppearingStarted(bool isPageTransition = false)
        {

        }

        /// <summary>
        /// 表示後 (アニメーション終了時) 処理
        /// </summary>
        public virtual void OnAppearingFinished()
        {
            // Each time a card finishes appearing, it asks the currently connected watch, if there
            // is one, to keep the connection alive.
            ConnectingWatch watch = BLEManager.Instance.ConnectingWatch;

            if (watch != null)
            {
                watch.KeepConnection();
            }
        }

        /// <summary>
        /// 非表示前 (アニメーション開始時) 処理
        /// </summary>
        /// <param name="isPageTransition"></param>
        public virtual void OnDisappearingStarted(bool isPageTransition = false)
        {

        }

        /// <summary>
        /// 非表示後 (アニメーション終了時) 処理
        /// </summary>
        public virtual void OnDisappearingFinished()
        {

        }

        /// <summary>
        /// 崩しバックボタンが押された際の処理
        /// </summary>
        public virtual bool OnBackButtonPressed()
        {
            // False means the card did not handle the back key, so the caller's default handling
            // applies.
            return false;
        }

        /// <summary>
        /// 開放処理（他のオブジェクトか参照されているためプロジェクト内では使用しない）
        /// </summary>
        public void Dispose() => DisposeItem();

        protected virtual void DisposeItem()
        {

        }

        /// <summary>
        /// 画面遷移時にアニメーションを追加する
        /// </summary>
        /// <param name="animations">animations</param>
        /// <param name="willAppear">true : Appear, false : Disappear</param>
        /// <param name="duration">animation duration (millisec)</param>
        public virtual void AddTransitionAnimations(Animation animations, bool willAppear, uint duration)
        {

        }

        /// <summary>
        /// 画面遷移時のアニメーションが終了したことをCardItemに通知する
        /// </summary>
        /// <param name="willAppear">true : Appear, false : Disappear</param>
        public virtual void OnTransitionAnimationFinished(bool willAppear)
        {

        }

        /// <summary>
        /// Layout変更アニメーションがキャンセルされた場合、アイテム側でレイアウトしなおす処理が必要です。
        /// </summary>
        public virtual void OnAnimationAborted(string name)
        {
            
        }

    }
}
