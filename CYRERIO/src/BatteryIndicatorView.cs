/*
 * Shows the watch battery level as one of seven gauge images. When the level needs charging, it
 * pulses its opacity with a repeating animation run on the supplied IAnimatable. The level setter
 * refreshes the image, which also stops a running pulse once charging is no longer required;
 * starting the pulse is left to StartAnimationIfNecessary. Each opacity step is also passed to the
 * registered handler so another view can follow it.
 */
using System;
using BraroVex;
using DORDARIO_Lib;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// ナビゲーションバーに出す時計のバッテリー残量アイコン。残量が少ない（要充電）ときは点滅し、
    /// 点滅の不透明度を登録されたハンドラにも知らせる（ステータスカードの電池表示を同期させる）。
    /// </summary>
    public class BatteryIndicatorView : DordarioImage
    {
        /// <summary>
        /// 点滅アニメーションの不透明度（1 → 0.2 → 1）を受け取るハンドラ
        /// </summary>
        public delegate void OnBatteryAnimationHandler(double value);

        private const string ANIMATION_NAME = "BatteryIndicatorAnimation";
        private const uint ANIMATION_LENGTH = 1600;

        /// <summary>
        /// May be null; then the pulse never starts and only the opacity reset in StopAnimation has
        /// an effect.
        /// </summary>
        private readonly IAnimatable mAnimatable;
        private OnBatteryAnimationHandler mHandler;
        private WatchConstants.BatteryLevel mBatteryLevel = WatchConstants.BatteryLevel.UNKNOWN;

        /// <summary>
        /// 点滅を繰り返すかどうか（StopAnimationで止まる）
        /// </summary>
        protected bool mRepeat = true;

        public BatteryIndicatorView(IAnimatable aAnimatable)
        {
            mAnimatable = aAnimatable;
            WidthRequest = 40;
            HeightRequest = 40;
            Aspect = Aspect.AspectFit;
            UpdateIndicatorImage();
        }

        /// <summary>
        /// 表示するバッテリー残量
        /// </summary>
        public WatchConstants.BatteryLevel BatteryLevel
        {
            get { return mBatteryLevel; }
            set
            {
                // Only a real change reloads the image, so assigning the same level again does no
                // work.
                if (mBatteryLevel != value)
                {
                    mBatteryLevel = value;
                    UpdateIndicatorImage();
                }
            }
        }

        /// <summary>
        /// 残量が要充電のとき true（点滅する）
        /// </summary>
        protected bool IsChargeRequired
        {
            get
            {
                return mBatteryLevel == WatchConstants.BatteryLevel.HADLY_LOW
                    || mBatteryLevel == WatchConstants.BatteryLevel.IMMEDIATELY_CHARGE;
            }
        }

        /// <summary>
        /// 要充電のときだけ点滅を始めます。aHandler には点滅中の不透明度を知らせます。
        /// </summary>
        public void StartAnimationIfNecessary(OnBatteryAnimationHandler aHandler = null)
        {
            // The handler is kept even when no pulse starts, so a later call without a handler
            // still notifies it.
            if (aHandler != null)
            {
                mHandler = aHandler;
            }
            // Checking the running state by name keeps a second call from stacking another
            // animation on the first.
            if (!IsChargeRequired || mAnimatable == null || mAnimatable.AnimationIsRunning(ANIMATION_NAME))
            {
                return;
            }
            mRepeat = true;
            var animation = new Animation();
            animation.Add(0, 0.5, new Animation(SetAnimationValue, 1.0, 0.2, Easing.SinInOut));
            animation.Add(0.5, 1, new Animation(SetAnimationValue, 0.2, 1.0, Easing.SinInOut));
            // One 1600 ms cycle fades out over the first 800 ms and back in over the next 800 ms.
            // The repeat callback reads mRepeat, so the cycle loops until StopAnimation clears it.
            animation.Commit(mAnimatable, ANIMATION_NAME, 16, ANIMATION_LENGTH, Easing.Linear, null, () => mRepeat);
        }

        /// <summary>
        /// 点滅を止め、不透明に戻します。
        /// </summary>
        public void StopAnimation()
        {
            // Cleared before aborting so the repeat callback cannot restart the cycle. The final
            // call resets opacity to 1 and tells the handler, so a synced view does not stay
            // half-faded.
            mRepeat = false;
            if (mAnimatable != null)
            {
                mAnimatable.AbortAnimation(ANIMATION_NAME);
            }
            SetAnimationValue(1.0);
        }

        private void SetAnimationValue(double aValue)
        {
            Opacity = aValue;
            mHandler?.Invoke(aValue);
        }

        /// <summary>
        /// バッテリー残量に応じてアイコンを更新します
        /// </summary>
        protected virtual void UpdateIndicatorImage()
        {
            // 1（満充電）から 7（要充電）の残量を、6 から 0 の目盛り画像にする
            int level = (int)mBatteryLevel;
            // Example: level 3 becomes image 4 and level 7 becomes image 0; any value outside 1 to
            // 7 also shows image 0.
            int index = (level >= 1 && level <= 7) ? 7 - level : 0;
            bool running = mAnimatable != null && mAnimatable.AnimationIsRunning(ANIMATION_NAME);
            if (running && !IsChargeRequired)
            {
                StopAnimation();
            }
            Source = "cmn_icon_alwaysbattery_" + index;
        }
    }
}
