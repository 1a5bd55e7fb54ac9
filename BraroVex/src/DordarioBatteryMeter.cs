/*
 * Draws a battery gauge inside an AbsoluteLayout in one of two layouts, chosen by State. In normal
 * state a frame and two masked gauge images, one regular and one low, fill the whole bounds and
 * start hidden. StartAnimation sweeps the mask from 1.0 down to a value set by the level, then may
 * start a repeating blink. In mini state initialize builds five image segments and five rectangle
 * shapes. The images are used when all three part paths are set, and the shapes are used
 * otherwise. Segments above the level are dimmed to 0.3. BatteryLevel updates segment opacity at
 * once, and LayoutChildren reapplies positions and colours. Blinks are tracked by a handle name so
 * they can be aborted.
 */
using System;
using System.Linq;
using Xamarin.Forms;

namespace BraroVex {
    /// <summary>
    /// リメーンビューコントロール
    /// </summary>
    public class DordarioBatteryMeter : AbsoluteLayout , IControlProperty{

        /// <summary>
        /// Set to this control in the constructor; blink animations are committed and aborted
        /// through it.
        /// </summary>
        private readonly IAnimatable mAnimatable;
        /// <summary>
        /// Name of the blink animation that is running, or null when none is; it is cleared when a
        /// cycle finishes or is aborted.
        /// </summary>
        private string mAnimationHandle = null;
        /// <summary>
        /// Number of mini segments. Dividing 100 by it gives the 20-point step used for segment
        /// thresholds and the blink limit.
        /// </summary>
        private readonly int GAGE_COUNT = 5;
        /// <summary>
        /// Levels 1 to 14 count as low: the low gauge or red first segment is used. Level 0 uses
        /// the regular look.
        /// </summary>
        private readonly int LOW_GAGE_LIMIT = 15;
        /// <summary>
        /// Length in milliseconds of one blink cycle; the keyframe times are divided by it to give
        /// fractions from 0 to 1.
        /// </summary>
        private readonly double ANIM_DURATION = 1433;
        /// <summary>
        /// Controls whether a finished normal-state blink cycle starts again. StopBlinkAnimation
        /// clears it and the BatteryLevel setter sets it again.
        /// </summary>
        private bool mRepeat = true;

        /// <summary>
        /// フレーム
        /// </summary>
        DordarioImage mFrame = new DordarioImage();

        /// <summary>
        /// 通常時のゲージ
        /// 0%時は白ゲージを表示します
        /// </summary>
        DordarioImage mGage = new DordarioImage() {
            Masked = 1,
            Opacity = 1.0,
            MaskedAnimationMode = DordarioImage.MaskAnimationMode.appearLeftToRight
        };

        /// <summary>
        /// 低残量時のゲージ
        /// 低残量表示状態は赤ゲージを表示します
        /// </summary>
        DordarioImage mGageLow = new DordarioImage() {
            Masked = 1,
            Opacity = 1.0,
            MaskedAnimationMode = DordarioImage.MaskAnimationMode.appearLeftToRight
        };

        /// <summary>
        /// 白 or 赤ゲージ（ミニ残量表示時用）
        /// ２種のゲージ図形をゼロから作成する構成にする際に使用されます
        /// </summary>
        System.Collections.Generic.List<DordarioShapeView> mGageShapes = new System.Collections.Generic.List<DordarioShapeView>();

        /// <summary>
        /// 残量６段階表示用画像
        /// 渡された画像を残量に合わせてスライスして表示します
        /// </summary>
        System.Collections.Generic.List<DordarioImage> mGageImages = new System.Collections.Generic.List<DordarioImage>();

        /// <summary>
        /// フレームの画像を設定
        /// </summary>
        public ImageSource FrameImage {
            set {
                mFrame.Source = value;
            }
        }

        /// <summary>
        /// ゲージ（低残量以外）の画像を設定
        /// </summary>
        public ImageSource GageImage {
            set {
                mGage.Source = value;
            }
        }

        /// <summary>
        /// ゲージ（低残量時）の画像を設定
        /// </summary>
        public ImageSource GageImageLow {
            set {
                mGageLow.Source = value;
            }
        }

        /// <summary>
        /// ゲージの角丸を指定
        /// </summary>
        public double Round {
            // Both gauges get the same value so they line up whichever one is visible.
            set {
                mGageLow.Round = value;
                mGage.Round = value;
            }
        }

        /// <summary>
        /// ゲージ端に影を表示する場合に指定
        /// </summary>
        public Thickness MaskedMargin {
            set {
                mGageLow.MaskedMargin = value;
                mGage.MaskedMargin = value;
            }
        }

        /// <summary>
        /// ３分割画像の左部分を指定
        /// </summary>
        public string LeftGageImage {
            get {
                return mLeftGage;
            }
            // The segment is updated only when the mini segments exist. Otherwise the value is
            // kept, and initialize uses it the next time it builds them.
            set {
                mLeftGage = value;
                if (mGageImages.Count == GAGE_COUNT) {
                    mGageImages[0].Source = mLeftGage;
                }

            }
        }
        string mLeftGage = null;

        /// <summary>
        /// 残量低下時の３分割画像の左部分を指定
        /// </summary>
        public string LeftGageImageLow {
            // initialize always gives segment 0 the regular left part, so this low part appears
            // only once BatteryLevel is set in mini state with image segments.
            private get; set;
        }

        /// <summary>
        /// ３分割画像の真ん中部分を指定
        /// </summary>
        public string CenterGageImage {
            set {
                mCenterGage = value;
                if (mGageImages.Count == GAGE_COUNT) {
                    // The middle segments are indices 1 to GAGE_COUNT-2, which is 1, 2 and 3 for
                    // five segments.
                    for (int i = 1; i < GAGE_COUNT - 1; i++) {
                        mGageImages[i].Source = mCenterGage;
                    }
                }
            }
        }
        string mCenterGage = null;

        /// <summary>
        /// ３分割画像の右部分を指定
        /// </summary>
        public string RightGageImage {
            set {
                mRightGage = value;
                if (mGageImages.Count == GAGE_COUNT) {
                    mGageImages[GAGE_COUNT - 1].Source = mRightGage;
                }
            }
        }
        string mRightGage = null;

        /// <summary>
        /// 残量
        /// 0～100
        /// </summary>
        public int BatteryLevel {
            get {
                return mBatteryValue;
            }
            // No clamping is applied. In normal state initialize leaves both lists empty, so these
            // loops do nothing there, and the gauges change only through StartAnimation.
            set {
                mBatteryValue = value;
                if (mLeftGage != null && mRightGage != null && mCenterGage != null) {
                    foreach (var v in mGageImages.Select((value, index) => new { value, index })) {
                        var gage = v.value;
                        var count = v.index;
                        SetGageOpacity(gage, count);
                    }
                } else {
                    foreach (var v in mGageShapes.Select((value, index) => new { value, index })) {
                        var gage = v.value;
                        var count = v.index;
                        SetGageOpacity(gage, count);
                    }
                }
                // In mini state only segment 0 changes look. Level 10 gives the low part or red,
                // level 50 gives the regular part or white, and level 0 gives regular or white.
                if (mState != MetterState.normal) {
                    if (mLeftGage != null && mRightGage != null && mCenterGage != null) {
                        if (0 < mBatteryValue) {
                            if (LOW_GAGE_LIMIT > mBatteryValue) {
                                mGageImages[0].Source = LeftGageImageLow;
                            } else {
                                mGageImages[0].Source = LeftGageImage;
                            }
                        } else {
                            mGageImages[0].Source = LeftGageImage;
                        }
                    } else {
                        if (0 < mBatteryValue) {
                            if (LOW_GAGE_LIMIT > mBatteryValue) {
                                mGageShapes[0].BackgroundColor = Xamarin.Forms.Color.FromHex("#Ef0000");
                            } else {
                                mGageShapes[0].BackgroundColor = Xamarin.Forms.Color.White;
                            }
                        } else {
                            mGageShapes[0].BackgroundColor = Xamarin.Forms.Color.White;
                        }
                    }
                }
                // Re-enables blink repeats after StopBlinkAnimation but does not start a blink.
                mRepeat = true;

            }
        }
        int mBatteryValue = 0;

        /// <summary>
        /// 表示状態
        /// </summary>
        public MetterState State {
            get {
                return mState;
            }
            set {
                // initialize clears and rebuilds the children, so every state change recreates the
                // mini segments and reapplies the stored image parts.
                mState = value;
                // 状態の切り替えが発生することを考慮して初期化を呼び出しておく
                initialize();
            }
        }
        /// <summary>
        /// The default is normal, so the constructor's initialize builds the frame-and-gauge
        /// layout.
        /// </summary>
        MetterState mState = MetterState.normal;

        /// <summary>
        ///　残量表示状態
        /// 通常表示とミニ表示の二種類を切り替え出来ます
        /// </summary>
        public enum MetterState {
            normal = 0,
            mini = 1
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DordarioBatteryMeter() {
            // Must be set before any blink starts, since StartBlinkAnimationIfNecessary and
            // StopBlinkAnimationImpl use mAnimatable.
            this.mAnimatable = this;
            initialize();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void initialize() {
            // Every call discards the previous children and segment lists. Mini segments are
            // rebuilt from the stored part paths and normal gauges are hidden again.
            Children.Clear();
            mGageImages.Clear();
            mGageShapes.Clear();
            if (mState == MetterState.normal) {
                Children.Add(mFrame);
                Children.Add(mGage);
                Children.Add(mGageLow);
                // Hidden with a full mask until StartAnimation reveals them.
                mGage.Opacity = 0;
                mGage.Masked = 1;
                mGageLow.Opacity = 0;
                mGageLow.Masked = 1;
            } else {
                for (int i = 0; i < GAGE_COUNT; i++) {
                    DordarioImage gage = new DordarioImage();
                    // Index 0 gets the left part, the last index gets the right part, and the
                    // others get the center part.
                    gage.Source = i == 0 ? mLeftGage : (i == GAGE_COUNT - 1 ? mRightGage : mCenterGage);
                    mGageImages.Add(gage);
                    Children.Add(gage);
                }
                // Shapes are created transparent. LayoutBatteryMetter gives them their colour on
                // the next layout pass.
                for (int i = 0; i < GAGE_COUNT; i++) {
                    DordarioShapeView gage = new DordarioShapeView() {
                        BackgroundColor = Xamarin.Forms.Color.Transparent,
                        Shape = DordarioShapeView.ShapeType.Rectangle
                    };
                    mGageShapes.Add(gage);
                    Children.Add(gage);
                }
            }
        }

        protected override void LayoutChildren(double x, double y, double width, double height) {
            base.LayoutChildren(x, y, width, height);
            // Runs after the base layout so the mini segments can read the sizes measured so far.
            LayoutBatteryMetter(width, height);
        }

        /// <summary>
        /// 残量深度毎ゲージの描画有無
        /// </summary>
        /// <param name="view">残量表示対象のゲージ要素</param>
        private void SetGageOpacity(View view, int count) {
            View gage = view;
            // Segment count is lit when the level exceeds count*20, with integer division, giving
            // thresholds 0, 20, 40, 60 and 80. At level 50, segments 0 to 2 are lit and segments 3
            // and 4 drop to 0.3. At level 0 all segments are dimmed.
            if (mBatteryValue > (count * 100 / GAGE_COUNT)) {
                gage.Opacity = 1;
            } else {
                gage.Opacity = 0.3;
            }
        }

        /// <summary>
        /// 表示状態に合わせたバッテリービューのレイアウトを呼び出します
        /// </summary>
        private void LayoutBatteryMetter(double width, double height) {
            switch (State) {
                case MetterState.normal: {
                    AbsoluteLayout.SetLayoutBounds(mGage, new Rectangle(0, 0, width, height));
                    AbsoluteLayout.SetLayoutBounds(mGageLow, new Rectangle(0, 0, width, height));
                    AbsoluteLayout.SetLayoutBounds(mFrame, new Rectangle(0, 0, width, height));
                }
                    break;
                case MetterState.mini: {
                        if (mLeftGage != null && mRightGage != null && mCenterGage != null) {
                            // Every image segment takes segment 0's current size. They are placed
                            // with no gap and centred on Height, so a width of 10 gives x values
                            // of 0, 10, 20, 30 and 40.
                            var imageWidth = mGageImages[0].Width;
                            var imageHeight = mGageImages[0].Height;
                            foreach (var v in mGageImages.Select((value, index) => new { value, index })) {
                                var gage = v.value;
                                var count = v.index;
                                SetGageOpacity(gage, count);
                                AbsoluteLayout.SetLayoutBounds(gage, new Rectangle((imageWidth * count), Height / 2 - (imageHeight / 2), imageWidth, imageHeight));
                            }
                        } else {
                            // Shapes are 9 by 7 with a 2-unit gap, so x is 0, 11, 22, 33 and 44.
                            // Each layout resets them to white and reddens only segment 0 for
                            // levels 1 to 14.
                            double gageWidth = 9;
                            double gageHeight = 7;
                            foreach (var v in mGageShapes.Select((value, index) => new { value, index })) {
                                var gage = v.value;
                                var count = v.index;
                                gage.BackgroundColor = Xamarin.Forms.Color.White;
                                if (mBatteryValue > 0 && LOW_GAGE_LIMIT > mBatteryValue && count == 0) {
                                    gage.BackgroundColor = Xamarin.Forms.Color.FromHex("ef0000");
                                }
                                SetGageOpacity(gage, count);
                                AbsoluteLayout.SetLayoutBounds(gage, new Rectangle(((gageWidth) + 2) * count, Height / 2 - (gageHeight / 2), gageWidth, gageHeight));
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// リメーン表示アニメーション開始
        /// </summary>
        public void StartAnimation() {
            if (State == MetterState.normal) {
                // The blink also writes gauge opacity, so it is stopped first to avoid two
                // animations driving the same view.
                StopBlinkAnimationImpl();

                var animation = new Animation();
                // v runs from 1.0 down to endCount. The low gauge is used for levels 1 to 14 and
                // the regular gauge for 0 and for 15 or more. At level 0 start and end are both
                // 1.0, so the gauge is never made visible.
                Action<double> callback = (double v) => {
                    if (v >= 1.0) {
                        //none
                    } else {
                        // アニメーション終端の前にレイヤーのopacityを変更し、終端時に一瞬チラついて見えるのを防ぐ
                        if (LOW_GAGE_LIMIT > mBatteryValue) {
                            //15%未満の場合はゲージを真っ赤にしてアニメさせる
                            if (mBatteryValue > 0) {
                                mGageLow.Masked = v;
                                mGageLow.Opacity = 1;
                            } else {
                                mGage.Masked = v;
                                mGage.Opacity = 1;
                            }
                        } else {
                            mGage.Masked = v;
                            mGage.Opacity = 1;
                        }
                    }
                };
                // The chain below replaces this value in every case. Exact levels 100, 80, 60, 40
                // and 0 map to 0, 0.21, 0.4, 0.6 and 1.0, and any other level, such as 50, ends at
                // 0.79.
                double endCount = (1 - (mBatteryValue) / 100d);
                if (this.mBatteryValue == 100) {
                    endCount = 0;
                } else if (this.mBatteryValue == 80) {
                    endCount = 0.21;
                } else if (this.mBatteryValue == 60) {
                    endCount = 0.4;
                } else if (this.mBatteryValue == 40) {
                    endCount = 0.6;
                } else if (this.mBatteryValue == 0) {
                    endCount = 1.0;
                } else {
                    endCount = 0.79;
                }
                // The mask step starts at 3000 ms of a 4000 ms timeline and lasts 1000 ms, so it
                // fills fractions 0.75 to 1.0 and nothing moves for the first three seconds.
                AddAnimation(animation, callback, 4000, 3000, 1000, 1.0, endCount, Easing.CubicInOut);
                // The finished callback runs the blink check whether or not the sweep was
                // cancelled.
                animation.Commit(this, "BatteryAnimation", 20, 4000, null, (el, cancelled) => {
                    StartBlinkAnimationIfNecessary();
                }, null);

            } else {
                StartBlinkAnimationIfNecessary();
            }
        }

        /// <summary>
        /// リメーン表示アニメーションのリセット
        /// </summary>
        public void ResetAnimation() {
            // Returns both gauges to the hidden, fully masked state set up by initialize. It also
            // clears mRepeat so a normal-state blink does not restart.
            this.AbortAnimation("BatteryAnimation");
            this.mGage.Masked = 1;
            this.mGage.Opacity = 0;
            this.mGageLow.Masked = 1;
            this.mGageLow.Opacity = 0;
            StopBlinkAnimation();
        }


        private void AddAnimation(Animation aAnimation, Action<double> aAnimCallback, double aTotalTime, double aOffset, double aAnimTime, double aStartVal, double aEndVal, Easing aEasing = null) {
            // Converts milliseconds into timeline fractions. For example, offset 3000, length 1000
            // and total 4000 give begin 0.75 and end 1.0, and both are clamped to at most 1.
            var aWidth = aAnimTime / aTotalTime;
            var aBegin = System.Math.Min(aOffset / aTotalTime, 1);
            var aEnd = System.Math.Min(aBegin + aWidth, 1);
            var animation = new Animation(aAnimCallback, aStartVal, aEndVal, aEasing);
            aAnimation.Add(aBegin, aEnd, animation);
        }


        /// <summary>
        /// 点滅アニメーションを開始する
        /// </summary>
        private void StartBlinkAnimationIfNecessary() {
            // Only one blink runs at a time, because the previous one is aborted before a new
            // handle is assigned.
            StopBlinkAnimationImpl();

            // Blinks only at levels 1 to 19, which is below 100/GAGE_COUNT.
            if (0 < this.BatteryLevel) {
                if (MetterState.normal == this.State) {
                    if (100 / GAGE_COUNT > mBatteryValue) {
                        var animation = new Animation();
                        Action<double> callback = (double v) => {
                            if (mBatteryValue < LOW_GAGE_LIMIT) {
                                mGageLow.Opacity = v;
                            } else {
                                mGage.Opacity = v;
                            }
                        };
                        // Within the 1433 ms cycle it fades out, in, out and in again, so the
                        // gauge blinks twice and ends fully visible.
                        animation.Add((533 / ANIM_DURATION), (667 / ANIM_DURATION), new Animation(callback, 1.0, 0.0, Easing.Linear, null));
                        animation.Add((767 / ANIM_DURATION), (933 / ANIM_DURATION), new Animation(callback, 0.0, 1.0, Easing.Linear, null));
                        animation.Add((1033 / ANIM_DURATION), (1133 / ANIM_DURATION), new Animation(callback, 1.0, 0.0, Easing.Linear, null));
                        animation.Add((1267 / ANIM_DURATION), (1433 / ANIM_DURATION), new Animation(callback, 0.0, 1.0, Easing.Linear, null));

                        // A tick-based name is used so each new cycle's name differs from the one
                        // just aborted.
                        mAnimationHandle = string.Format("status_batt_{0}", System.DateTime.Now.Ticks);
                        animation.Commit(mAnimatable, mAnimationHandle, 16, (uint)ANIM_DURATION, Easing.Linear, (double finalValue, bool cancelled) => {
                            mAnimationHandle = null;
                            if (mRepeat && !cancelled) {
                                StartBlinkAnimationIfNecessary();
                            }
                        }, null);
                    }
                } else {
                    // Mini state blinks only segment 0, using the image when all parts are set and
                    // the shape otherwise.
                    if (100 / GAGE_COUNT > mBatteryValue) {
                        var animation = new Animation();
                        Action<double> callback = (double v) => {
                            if (mLeftGage != null && mRightGage != null && mCenterGage != null) {
                                mGageImages[0].Opacity = v;
                            } else {
                                mGageShapes[0].Opacity = v;
                            }
                        };
                        animation.Add((533 / ANIM_DURATION), (667 / ANIM_DURATION), new Animation(callback, 1.0, 0.0, Easing.Linear, null));
                        animation.Add((767 / ANIM_DURATION), (933 / ANIM_DURATION), new Animation(callback, 0.0, 1.0, Easing.Linear, null));
                        animation.Add((1033 / ANIM_DURATION), (1133 / ANIM_DURATION), new Animation(callback, 1.0, 0.0, Easing.Linear, null));
                        animation.Add((1267 / ANIM_DURATION), (1433 / ANIM_DURATION), new Animation(callback, 0.0, 1.0, Easing.Linear, null));

                        mAnimationHandle = string.Format("status_batt_{0}", System.DateTime.Now.Ticks);
                        animation.Commit(mAnimatable, mAnimationHandle, 16, (uint)ANIM_DURATION, Easing.Linear, (double finalValue, bool cancelled) => {
                            mAnimationHandle = null;
                            // In mini state the cycle restarts unless it was aborted, without checking mRepeat.
                            if (!cancelled) {
                                StartBlinkAnimationIfNecessary();
                            }
                        }, null);
                    }
                }
            }
        }

        /// <summary>
        /// 点滅アニメーションを停止する
        /// </summary>
        private void StopBlinkAnimation() {
            // With mRepeat false, a normal-state cycle that completes does not queue another.
            mRepeat = false;
            StopBlinkAnimationImpl();
        }
        /// <summary>
        /// 点滅アニメーションを停止する
        /// </summary>
        private void StopBlinkAnimationImpl() {
            if (mAnimationHandle != null) {
                // The handle is cleared before the abort so later calls treat no blink as running.
                var animationHandle = mAnimationHandle;
                mAnimationHandle = null;
                mAnimatable.AbortAnimation(animationHandle);
            }
        }

        /// <summary>
        /// Theme切り替え
        /// DordarioBatteryMeterは非対応
        /// </summary>
        public void SetTheme(IDordarioTheme aTheme) {
        }

        /// <summary>
        /// color widget
        /// DordarioBatteryMeterは非対応
        /// </summary>
        public Color ColorFilter {
            get {
                // The getter always returns Color.Default and values written to it are discarded.
                return Color.Default;
            }
            set {
            }
        }

    }
}
