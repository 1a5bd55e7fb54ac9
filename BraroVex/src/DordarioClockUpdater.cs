/*
 * Keeps registered clock views and world-time watch views showing the current time. Each clock is
 * mapped to a provider, which is the home provider, the world provider or a custom one.
 * UpdateClocks reads home and world time once per pass and asks each custom provider separately.
 * Start does one immediate update and then runs a background loop that posts UpdateClocks to the
 * main thread about once per second, aligned to the home provider's second boundary. Stop cancels
 * that loop. Registry changes and updates all lock on the instance.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace BraroVex {
    /// <summary>
    /// 委任しているClockの時刻進行を司るクラス
    /// </summary>
    public class DordarioClockUpdater : IDisposable{

        /// <summary>
        /// 時計の進行を行うタスクのインスタンス
        /// </summary>
        private Task mTimerTask;

        /// <summary>
        /// 時計進行タスクを管理するキャンセルトークンソース
        /// </summary>
        private CancellationTokenSource mCts;

        /// <summary>
        /// 時計進行の管理を委任されたClockリスト
        /// </summary>
        Dictionary<IDordarioClockView, IDordarioTimeProvider> mClocks = new Dictionary<IDordarioClockView, IDordarioTimeProvider>();

        /// <summary>
        /// 週間画面描画アップデート管理を委任されたWatchViewリスト
        /// </summary>
        List<IDordarioWorldtimeWatchView> mWatchViews = new List<IDordarioWorldtimeWatchView>();

        /// <summary>
        /// 更新が完了しているかのフラグ
        /// </summary>
        private volatile bool mIsBusy = false;

        /// <summary>
        /// 家時間の時刻を提供するプロバイダ
        /// </summary>
        public IDordarioTimeProvider HometimeProvider { get; private set; }

        /// <summary>
        /// ワールドタイムの時刻を提供するプロバイダ
        /// </summary>
        public IDordarioTimeProvider WorldtimeProvider { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// 時間を提供するプロバイダ情報は後で設定することが出来る
        /// </summary>
        /// <param name="hometimeProvider">家時間の時刻提供プロバイダ</param>
        /// <param name="worldtimeProvider">都市時刻の時間提供プロバイダ</param>
        public DordarioClockUpdater(IDordarioTimeProvider hometimeProvider, IDordarioTimeProvider worldtimeProvider) {
            HometimeProvider = hometimeProvider;
            WorldtimeProvider = worldtimeProvider;
        }

        /// <summary>
        /// 破棄
        /// </summary>
        public void Dispose() {
            // Stops the loop first, then empties the registries. Nulling the providers makes any
            // later UpdateClocks return early.
            Stop();
            lock(this) {
                mClocks.Clear();
                mWatchViews.Clear();
            }
            mTimerTask = null;
            mCts = null;
            HometimeProvider = null;
            WorldtimeProvider = null;
        }

        /// <summary>
        /// 家時間の時刻を表示する時計を更新対象として登録する
        /// </summary>
        /// <param name="clockView">家時間の時刻を表示するClock</param>
        public void RegisterClockForHomeTime(IDordarioClockView clockView) {
            lock(this) {
                // A duplicate registration is ignored and the first provider is kept.
                if(!mClocks.ContainsKey(clockView)) {
                    mClocks.Add(clockView, HometimeProvider);
                }
            }
        }

        /// <summary>
        /// ワールドタイムの時刻を表示する時計を更新対象として登録する
        /// </summary>
        /// <param name="clockView">ワールドタイムの時刻を表示するClock</param>
        public void RegisterClockForWorldTime(IDordarioClockView clockView) {
            lock(this) {
                if(!mClocks.ContainsKey(clockView)) {
                    mClocks.Add(clockView, WorldtimeProvider);
                }
            }
        }

        /// <summary>
        /// 自由設定
        /// </summary>
        /// <param name="clockView">時刻を表示するClock</param>
        /// <param name="timeProvider">時刻提供プロバイダ</param>
        public void RegisterClock(IDordarioClockView clockView, IDordarioTimeProvider timeProvider) {
            lock(this) {
                // A null provider is ignored, so the clock stays unregistered.
                if(!mClocks.ContainsKey(clockView) && timeProvider != null) {
                    mClocks.Add(clockView, timeProvider);
                }
            }
        }

        /// <summary>
        /// watch表示用のクロック表示ビューの登録
        /// </summary>
        /// <param name="watchView">登録するwatch表示用のクロック</param>
        public void RegisterWatch(IDordarioWorldtimeWatchView watchView) {
            lock(this) {
                if(!mWatchViews.Contains(watchView)) {
                    mWatchViews.Add(watchView);
                }
                // Pushes the current time at once, even for an already registered view, so the
                // watch does not wait for the next tick.
                watchView.Update(HometimeProvider.GetTime(), WorldtimeProvider.GetTime());
            }
        }

        /// <summary>
        /// Clockの登録解除
        /// </summary>
        /// <param name="clockView">登録解除するClock</param>
        public void UnregisterClock(IDordarioClockView clockView) {
            lock(this) {
                if(mClocks.ContainsKey(clockView)) {
                    mClocks.Remove(clockView);
                }
            }
        }


        /// <summary>
        /// watch表示用のクロックの登録解除
        /// </summary>
        /// <param name="watchView">登録解除するwatch表示用のクロック</param>
        public void UnregisterWatch(IDordarioWorldtimeWatchView watchView) {
            lock(this) {
                if(mWatchViews.Contains(watchView)) {
                    mWatchViews.Remove(watchView);
                }
            }
        }

        /// <summary>
        /// Clockの登録をすべて解除する
        /// </summary>
        public void UnregisterAllClocks() {
            lock(this) {
                mClocks.Clear();
                mWatchViews.Clear();
            }
        }

        /// <summary>
        /// Clock管理開始
        /// 本メソッドからUpdateClocksを呼び出し、ClockViewの時刻を初期状態に合わせます
        /// </summary>
        public void Start() {
            // ClockViewの時刻を初期状態に合わせる
            UpdateClocks();
            lock(this) {
                // Calling Start again while running only performs the immediate update.
                if(mTimerTask == null) {
                    mCts = new CancellationTokenSource();
                    var token = mCts.Token;
                    mTimerTask = Task.Run(async () => {
                        while(!token.IsCancellationRequested) {
                            var curTicks = System.DateTime.Now.Ticks;

                            // A pass posts a new update only when the last one has finished on the
                            // main thread.
                            if(!mIsBusy) {
                                mIsBusy = true;
                                Device.BeginInvokeOnMainThread(() => {
                                    UpdateClocks();
                                    mIsBusy = false;
                                });
                            }
                            DateTime now = HometimeProvider.GetTime();
                            // Sleeps until the next whole second of home time: 250 ms gives a
                            // delay of 750. At exactly 0 ms the delay is 0 and the loop goes round
                            // again at once.
                            int delay = (1000 - now.Millisecond) % 1000;
                            if(delay > 0) {
                                await Task.Delay(delay);
                            }
                        }
                    }, token);
                }
            }
        }

        /// <summary>
        /// Clock管理停止
        /// </summary>
        public void Stop() {
            lock(this) {
                // Cancellation ends the loop at its next check. The task is not awaited, and
                // clearing mTimerTask lets Start launch a fresh loop.
                mCts?.Cancel();
                mCts = null;
                mTimerTask = null;
            }
        }

        /// <summary>
        /// 管理開始中であるかのフラグ
        /// </summary>
        public bool IsRunning {
            get {
                return mCts != null;
            }
        }

        /// <summary>
        /// それぞれのプロバイダから現在時刻を取得し、管理対象となっているClockの時刻を更新する
        /// </summary>
        public void UpdateClocks() {
            lock(this) {
                // Nothing updates until both providers are set.
                if(HometimeProvider == null || WorldtimeProvider == null) {
                    return;
                }
                var hometime = HometimeProvider.GetTime();
                var worldtime = WorldtimeProvider.GetTime();
                foreach(var clockView in mClocks.Keys) {
                    var provider = mClocks[clockView];
                    // Providers are compared by reference, so a custom provider is asked for its
                    // own time on each pass.
                    if(provider == HometimeProvider) {
                        clockView.Update(hometime);
                    }else if(provider == WorldtimeProvider) {
                        clockView.Update(worldtime);
                    } else {
                        clockView.Update(provider.GetTime());
                    }
                }

                foreach(var watchView in mWatchViews) {
                    watchView.Update(hometime, worldtime);
                }
            }
        }
    }
}
