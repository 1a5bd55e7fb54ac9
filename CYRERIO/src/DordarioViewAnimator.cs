/*
 * Collects translate and fade animations for views into one Animation and runs them together on
 * the owner. Each Add call attaches a child animation that spans the whole 0..1 range, so all
 * children start and end together. RunAnimation commits the batch with the current Duration and
 * Easing, and its finish callback clears the batch and the busy flag. While a batch runs, new adds
 * and a second run are refused with a debug log, so the next batch can only be built after the
 * current one finishes.
 */
using System;
using DORDARIO_Lib;
using Xamarin.Forms;

namespace CYRERIO
{
	/// <summary>
	/// 簡易アニメーションを制御するクラス
	/// <remarks>
	/// テーブルアニメーション中に別のアニメーションを時間差で継続して動作させることはできません。
	/// </remarks>
	/// </summary>
	public class DordarioViewAnimator
	{
		/// <summary>
		/// アニメーション全体を制御する変数
		/// </summary>
		private Animation mAnimation = null;

		/// <summary>
		/// 現在のアニメーション（存在しない場合は生成）
		/// </summary>
		public Animation CurrentAnimation
		{
			// Creates the Animation lazily, so the first Add after a run or a Reset starts a new
			// batch.
			get
			{
				if(mAnimation == null)
				{
					mAnimation = new Animation();
				}
				return mAnimation;
			}
		}

		/// <summary>
		/// The object that Commit attaches the animation to, under the handle name "ViewAnimator".
		/// </summary>
		private readonly IAnimatable mOwner;

		public bool IsRunning { get; private set; }

		public uint Duration { get; set; } = DEFAULT_DURATION;

		public Easing Easing { get; set; } = Easing.CubicOut;

		/// <summary>
		/// Duration is in milliseconds, so the default batch lasts 350 ms.
		/// </summary>
		public static readonly uint DEFAULT_DURATION = 350;

	    private static readonly string TAG = "ViewAnimator";

		public DordarioViewAnimator(IAnimatable owner)
		{
			mOwner = owner;
		}

		/// <summary>
		/// Translate用アニメーションを登録します。
		/// </summary>
		/// <param name="view"></param>
		/// <param name="position"></param>
		/// <param name="update"></param>
		public void AddTranslateAnimation(View view, Point position, bool update)
		{
			// Adding while running is ignored, so the child never joins the batch in progress.
			if (IsRunning)
			{
				DORDARIO_Lib.Log.Debug(TAG, "busy");
				return;
			}
			//座標アニメーションをアニメーション全体のアニメーションに登録
			CurrentAnimation.Add(0, 1,
			 new Animation((x) => view.TranslationX = x, 0,
			  (position.X - view.X), null));
			// The translation starts at 0, not at the view's current TranslationX/Y. For example,
			// with view.X = 40 and position.X = 100, TranslationX goes from 0 to 60. When update
			// is true, the finish callback moves the view's AbsoluteLayout bounds to position and
			// zeroes the translation, so the view stays where it ended but by its layout position.
			CurrentAnimation.Add(0, 1,
			 new Animation((y) => view.TranslationY = y, 0,
			  (position.Y - view.Y), null, () =>
			  {
				  if (update)
				  {
					  Size size = new Size(view.Width, view.Height);
					  AbsoluteLayout.SetLayoutBounds(view, new Rectangle(position, size));
					  view.TranslationX = 0;
					  view.TranslationY = 0;
				  }
			  }));
		}

        /// <summary>
        /// Fade用アニメーションを登録します。
        /// </summary>
        /// <param name="view"></param>
        /// <param name="opacity"></param>
        /// <param name="update"></param>
        public void AddFadeAnimation(View view, double opacity, bool update)
        {
            if (IsRunning)
            {
                DORDARIO_Lib.Log.Debug(TAG, "busy");
                return;
            }
            // The start opacity is read when this method is called, not when the run begins.
            CurrentAnimation.Add(0, 1,
                 new Animation((o) => view.Opacity = o, view.Opacity, opacity, null));
        }

        /// <summary>
        /// 登録したアニメーションを動作させます。
        /// </summary>
        public void RunAnimation(Action finished = null)
        {
            // With nothing added, this does nothing, and finished is never called.
            if (mAnimation != null)
            {
                if (IsRunning == false)
                {
                    IsRunning = true;
                    // Steps every 16 ms. The callback runs whether the animation completed or was
                    // cancelled, so the busy flag is always cleared.
                    mAnimation.Commit(mOwner, "ViewAnimator", 16, Duration, Easing, (double finalValue, bool cancelled) =>
                    {
                        mAnimation = null;
                        IsRunning = false;
                        finished?.Invoke();
                    });
                }
                else
                {
                    DORDARIO_Lib.Log.Debug(TAG, "busy");
                }
            }
        }

		/// <summary>
		/// アニメーション設定をもとに戻します。
		/// </summary>
		public void Reset()
		{
			// A running batch is kept so its callback still finishes normally; Duration goes back
			// to 350 ms either way.
			if (IsRunning == false)
			{
				mAnimation = null;
			}
			Duration = DEFAULT_DURATION;
		}
	}
}
