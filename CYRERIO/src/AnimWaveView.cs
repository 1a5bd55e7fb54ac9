/*
 * Draws an animated band of three stacked waves inside an AbsoluteLayout. Initialize reads
 * WidthRequest and HeightRequest once and builds each wave layer from two identical image tiles
 * placed side by side. It adds the layers so that mWave1 sits in front, and it must run before
 * StartAnimation, which uses the layer fields. StartAnimation combines a looping horizontal slide
 * and a looping vertical squash for each layer into one Animation and commits it under a fixed
 * handle. AbortAnimation stops that animation through the same handle.
 */
using BraroVex;
using System;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// データ移行アニメーションView
    /// </summary>
    public class AnimWaveView : AbsoluteLayout
    {
        /// <summary>
        /// アニメーションハンドル
        /// </summary>
        private static string ANIMATION_HANDLE = "ANIMATION_WAVE_VIEW";
        /// <summary>
        /// ウェーブの波長
        /// </summary>
        private int WAVELENGTH;
        /// <summary>
        /// ウェーブの高さ
        /// </summary>
        private int WAVE_HEIGHT;
        /// <summary>
        /// 最大アニメーション時間ms
        /// </summary>
        private const uint ANIM_MAX_TIME = 600000;

        /// <summary>
        /// ウェーブ1
        /// </summary>
        private Layout mWave1;
        /// <summary>
        /// ウェーブ2
        /// </summary>
        private Layout mWave2;
        /// <summary>
        /// ウェーブ3
        /// </summary>
        private Layout mWave3;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AnimWaveView() : base()
        {
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public void Initialize()
        {
            // 波の高さと幅を取得
            WAVELENGTH = (int)WidthRequest;
            // The sizes come from the requested size, not the laid-out size, so WidthRequest and
            // HeightRequest must be set before this call. They are truncated to whole units.
            WAVE_HEIGHT = (int)HeightRequest;

            // Each layer is two wavelengths wide, so after it slides by one wavelength an
            // identical tile covers the view again. For example, WidthRequest 300 and
            // HeightRequest 60 give WAVELENGTH 300, WAVE_HEIGHT 60 and WAVE_WIDTH 600.
            int WAVE_WIDTH = WAVELENGTH * 2;

            // 波の部品を配置
            var waveImg0_0 = new DordarioImage()
            {
                Aspect = Aspect.Fill,
                Source = "cmn_loading_01.png",
            };
            // Position is proportional and width is absolute. X 0 puts this tile at the left edge,
            // and its twin below at X 1 goes to x = (600 − 300) × 1 = 300, so the pair spans the
            // layer without overlap. Height 1 means the full height of the layer.
            AbsoluteLayout.SetLayoutFlags(waveImg0_0, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.HeightProportional);
            AbsoluteLayout.SetLayoutBounds(waveImg0_0, new Rectangle(0, 0, WAVELENGTH, 1));

            var waveImg0_1 = new DordarioImage()
            {
                Aspect = Aspect.Fill,
                Source = "cmn_loading_01.png",
            };
            AbsoluteLayout.SetLayoutFlags(waveImg0_1, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.HeightProportional);
            AbsoluteLayout.SetLayoutBounds(waveImg0_1, new Rectangle(1, 0, WAVELENGTH, 1));

            mWave1 = new AbsoluteLayout()
            {
                Children = {
                        waveImg0_0,
                        waveImg0_1,
                    }
            };

            // Layer bounds are absolute, so StartAnimation can later replace them with squashed
            // bounds of the same width.
            AbsoluteLayout.SetLayoutFlags(mWave1, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mWave1, new Rectangle(0, 0, WAVE_WIDTH, WAVE_HEIGHT));

            var waveImg1_0 = new DordarioImage()
            {
                Aspect = Aspect.Fill,
                Source = "cmn_loading_02.png",
            };
            AbsoluteLayout.SetLayoutFlags(waveImg1_0, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.HeightProportional);
            AbsoluteLayout.SetLayoutBounds(waveImg1_0, new Rectangle(0, 0, WAVELENGTH, 1));

            var waveImg1_1 = new DordarioImage()
            {
                Aspect = Aspect.Fill,
                Source = "cmn_loading_02.png",
            };
            AbsoluteLayout.SetLayoutFlags(waveImg1_1, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.HeightProportional);
            AbsoluteLayout.SetLayoutBounds(waveImg1_1, new Rectangle(1, 0, WAVELENGTH, 1));

            mWave2 = new AbsoluteLayout()
            {
                Children = {
                        waveImg1_0,
                        waveImg1_1,
                    }
            };

            AbsoluteLayout.SetLayoutFlags(mWave2, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mWave2, new Rectangle(0, 0, WAVE_WIDTH, WAVE_HEIGHT));

            var waveImg2_0 = new DordarioImage()
            {
                Aspect = Aspect.Fill,
                Source = "cmn_loading_03.png",
            };
            AbsoluteLayout.SetLayoutFlags(waveImg2_0, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.HeightProportional);
            AbsoluteLayout.SetLayoutBounds(waveImg2_0, new Rectangle(0, 0, WAVELENGTH, 1));

            var waveImg2_1 = new DordarioImage()
            {
                Aspect = Aspect.Fill,
                Source = "cmn_loading_03.png",
            };
            AbsoluteLayout.SetLayoutFlags(waveImg2_1, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.HeightProportional);
            AbsoluteLayout.SetLayoutBounds(waveImg2_1, new Rectangle(1, 0, WAVELENGTH, 1));

            mWave3 = new AbsoluteLayout()
            {
                Children = {
                        waveImg2_0,
                        waveImg2_1,
                    }
            };

            AbsoluteLayout.SetLayoutFlags(mWave3, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mWave3, new Rectangle(0, 0, WAVE_WIDTH, WAVE_HEIGHT));

            // Children added later are drawn above earlier ones, so this order puts mWave1 in
            // front and mWave3 at the back.
            Children.Add(mWave3);
            Children.Add(mWave2);
            Children.Add(mWave1);
        }

        /// <summary>
        /// アニメーション開始（ループ）
        /// </summary>
        public void StartAnimation()
        {
            // The width is recomputed here because Initialize keeps it only as a local.
            int WAVE_WIDTH = WAVELENGTH * 2;

            var panel = this;

            var animation = new Animation();

            // Slide periods in ms: layer 1 takes 13400, layer 2 twice that (26800) and layer 3
            // 48400, so the layers drift at different speeds.
            uint wave1time = 13400;
            uint wave2time = wave1time * 2;
            uint wave3time = 48400;

            // 波の移動アニメーション
            AnimUtils.AddLoopAnimation(animation, (v) =>
            {
                // v runs from 0 to WAVELENGTH, so layer 1 moves right from −300 to 0 in the
                // example, while layers 2 and 3 move left from 0 to −300. A one-wavelength shift
                // puts an identical tile where the other one was, so the loop wraps without a
                // visible jump.
                mWave1.TranslationX = v - WAVELENGTH;
            }, ANIM_MAX_TIME, wave1time, 0, WAVELENGTH, Easing.Linear);

            AnimUtils.AddLoopAnimation(animation, (v) =>
            {
                mWave2.TranslationX = -v;
            }, ANIM_MAX_TIME, wave2time, 0, WAVELENGTH, Easing.Linear);

            AnimUtils.AddLoopAnimation(animation, (v) =>
            {
                mWave3.TranslationX = -v;
            }, ANIM_MAX_TIME, wave3time, 0, WAVELENGTH, Easing.Linear);

            // These are the half-cycle lengths in ms for the vertical motion. Each layer gets a
            // rising part and a falling part, passed a start of 0 or this value, a cycle of twice
            // it and a length of it, so the two parts are laid out to alternate.
            uint waveMoveTime1 = 1700;
            uint waveMoveTime2 = 1300;
            uint waveMoveTime3 = 1000;

            // 波の上下アニメーション
            Action<double> action31 = v =>
            {
                // The layer shrinks by v and moves down by v/2, so it squashes toward its vertical
                // centre. With WAVE_HEIGHT 60, layer 1's peak is 60 × 0.17 = 10.2, giving y 5.1
                // and height 49.8. The panel is laid out again at once so the changed bounds show
                // on this frame.
                AbsoluteLayout.SetLayoutBounds(mWave1, new Rectangle(0, v / 2, WAVE_WIDTH, WAVE_HEIGHT - v));
                var frameBounds = panel.Bounds;
                panel.Layout(panel.Bounds);
            };
            // Layer 1 squashes by 17 % of the height with CubicOut, and the paired part below
            // returns it to full height with CubicIn. Layers 2 and 3 use 33 %.
            AnimUtils.AddLoopAnimation(animation, action31, ANIM_MAX_TIME, 0, waveMoveTime1 * 2, waveMoveTime1, 0, WAVE_HEIGHT * 0.17, Easing.CubicOut);
            Action<double> action32 = v =>
            {
                AbsoluteLayout.SetLayoutBounds(mWave1, new Rectangle(0, v / 2, WAVE_WIDTH, WAVE_HEIGHT - v));
                var frameBounds = panel.Bounds;
                panel.Layout(panel.Bounds);
            };
            AnimUtils.AddLoopAnimation(animation, action32, ANIM_MAX_TIME, waveMoveTime1, waveMoveTime1 * 2, waveMoveTime1, WAVE_HEIGHT * 0.17, 0, Easing.CubicIn);
            Action<double> action21 = v =>
            {
                AbsoluteLayout.SetLayoutBounds(mWave2, new Rectangle(0, v / 2, WAVE_WIDTH, WAVE_HEIGHT - v));
                var frameBounds = panel.Bounds;
                panel.Layout(panel.Bounds);
            };
            AnimUtils.AddLoopAnimation(animation, action21, ANIM_MAX_TIME, 0, waveMoveTime2 * 2, waveMoveTime2, 0, WAVE_HEIGHT * 0.33, Easing.CubicOut);
            Action<double> action22 = v =>
            {
                AbsoluteLayout.SetLayoutBounds(mWave2, new Rectangle(0, v / 2, WAVE_WIDTH, WAVE_HEIGHT - v));
                var frameBounds = panel.Bounds;
                panel.Layout(panel.Bounds);
            };
            AnimUtils.AddLoopAnimation(animation, action22, ANIM_MAX_TIME, waveMoveTime2, waveMoveTime2 * 2, waveMoveTime2, WAVE_HEIGHT * 0.33, 0, Easing.CubicIn);
            Action<double> action11 = v =>
            {
                AbsoluteLayout.SetLayoutBounds(mWave3, new Rectangle(0, v / 2, WAVE_WIDTH, WAVE_HEIGHT - v));
                var frameBounds = panel.Bounds;
                panel.Layout(panel.Bounds);
            };
            AnimUtils.AddLoopAnimation(animation, action11, ANIM_MAX_TIME, 0, waveMoveTime3 * 2, waveMoveTime3, 0, WAVE_HEIGHT * 0.33, Easing.CubicOut);
            Action<double> action12 = v =>
            {
                AbsoluteLayout.SetLayoutBounds(mWave3, new Rectangle(0, v / 2, WAVE_WIDTH, WAVE_HEIGHT - v));
                var frameBounds = panel.Bounds;
                panel.Layout(panel.Bounds);
            };
            AnimUtils.AddLoopAnimation(animation, action12, ANIM_MAX_TIME, waveMoveTime3, waveMoveTime3 * 2, waveMoveTime3, WAVE_HEIGHT * 0.33, 0, Easing.CubicIn);

            // Frames run every 20 ms, and 600000 ms is ten minutes. The animation is owned by this
            // view under ANIMATION_HANDLE.
            animation.Commit(this, ANIMATION_HANDLE, 20, ANIM_MAX_TIME); // 上限を設けてアニメを終了するように
        }

        /// <summary>
        /// アニメーション停止
        /// </summary>
        public void AbortAnimation()
        {
            // With one string argument, this call resolves to the Xamarin.Forms extension method,
            // not to this parameterless method, so it cancels the animation committed under the
            // same handle.
            this.AbortAnimation(ANIMATION_HANDLE);
        }
    }
}
