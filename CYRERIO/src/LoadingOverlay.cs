/*
 * Shows a full-screen dimmed waiting overlay: a ring of 24 segment images whose opacities cycle, a
 * "please wait" label, and two images that appear only while hiding. The constructor builds the
 * views and starts the looping animation at once. Show attaches the overlay to a parent layout and
 * blocks input on the navigation page. RequestHide plays a short closing animation and then calls
 * back, while OnCancel re-enables input and stops the animations through AbortAnimation. mAbort
 * links these paths: while it is true, RequestHide skips its animation.
 */
using System;

using Xamarin.Forms;
using BraroVex;
using CYRERIO.Resx;

namespace CYRERIO
{
	/// <summary>
	/// 処理待ちウインドウ.
	/// </summary>
	public class LoadingOverlay : AbsoluteLayout, IDordarioOverlay
	{
		private AbsoluteLayout mParent;
		private DordarioNavigationPage mNavigation;

		// 画像表示
		private const uint ANIM_MAX_TIME = 16000 * 10;
		private const int IMAGE_NUM = 24;
		/// <summary>
		/// 84 by 84, the absolute size of the ring and of both overlay images.
		/// </summary>
		private const uint CIRCLE_WIDTH = 84*2/2;
		private const uint CIRCLE_HEIGHT = 84*2/2;
		/// <summary>
		/// Segment opacity is built in 0 to 100 units and divided by this; the added
		/// ALPHA_MIN_RANGE keeps every segment at 0.2 or above.
		/// </summary>
		private const double ALPHA_MAX_RANGE = 100.0;
		private const double ALPHA_MIN_RANGE = 20.0;

		private Xamarin.Forms.AbsoluteLayout mLoadingLayout;
		private BraroVex.DordarioImage[] mImage = new BraroVex.DordarioImage[IMAGE_NUM];
		private BraroVex.DordarioImage mLoadingB;
		private BraroVex.DordarioImage mLoadingC;
		private BraroVex.DordarioLabel mLabelWait;
		private static string ANIMATION_WAITING_HANDLE = "ANIMATION_WAITING_HANDLE";
		private static string ANIMATION_COMPLETE_HANDLE = "ANIMATION_COMPLETE_HANDLE";

		/// <summary>
		/// Starts true, so RequestHide before a Show with both arguments finishes at once; Show
		/// clears it and AbortAnimation sets it again.
		/// </summary>
		private bool mAbort = true;

		/// <summary>
		/// コンストラクタ.
		/// </summary>
		public LoadingOverlay()
		{
			// レイアウト設定
			SetLayoutFlags(this, AbsoluteLayoutFlags.SizeProportional);
			// SizeProportional with 1.0 by 1.0 makes the overlay fill its parent.
			SetLayoutBounds(this, new Rectangle(0, 0, 1.0, 1.0));

			// バッググラウンド色を
			this.BackgroundColor = Color.FromRgba(0.0, 0.0, 0.0, 0.7);

			// ぐるぐる.
			// ラベル作成.
			mLabelWait = new DordarioLabel{ AutomationId = "ATLabel_Wait", Text = AppResources.please_wait, FontSize = 13 };
			SetLayoutFlags(mLabelWait, AbsoluteLayoutFlags.XProportional);
			// Y is absolute: half the contents-area height plus 42 (half the 84 circle) plus 30,
			// putting the label 30 below the circle when the overlay is as tall as the contents
			// area.
			SetLayoutBounds(mLabelWait, new Rectangle(0.5, App.Model.Navigation.ContentsArea.Height / 2 + 42 + 30, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			Children.Add(mLabelWait);

			// 別画像のレイアウト.
			mLoadingLayout = new AbsoluteLayout();
			SetLayoutFlags(mLoadingLayout, AbsoluteLayoutFlags.PositionProportional);
			SetLayoutBounds(mLoadingLayout, new Rectangle(0.5, 0.5, CIRCLE_WIDTH, CIRCLE_HEIGHT));
			Children.Add(mLoadingLayout);

			// 各パーツの画像を作成し、初期状態を設定.
			for (int i = 0; i < IMAGE_NUM; i++)
			{
				mImage[i] = new DordarioImage() { Source="cmn_figure_loading", };
				// Each segment turns 15 degrees further, offset by half a step: segment 0 at 7.5
				// and segment 23 at 352.5, closing the circle.
				mImage[i].Rotation = (15.0 * i) + 15.0/2.0;

				SetLayoutFlags(mImage[i], AbsoluteLayoutFlags.All);
				SetLayoutBounds(mImage[i], new Rectangle(0.5, 0.5, 1.0, 1.0));
				mLoadingLayout.Children.Add(mImage[i]);
			}

			// 第1回転画像.
			mLoadingB = new DordarioImage() { Source="cmn_figure_loading_anime" };
			SetLayoutFlags(mLoadingB, AbsoluteLayoutFlags.PositionProportional);
			SetLayoutBounds(mLoadingB, new Rectangle(0.5, 0.5, CIRCLE_WIDTH, CIRCLE_HEIGHT));
			Children.Add(mLoadingB);

			// 第2回転画像.
			mLoadingC = new DordarioImage() { Source="cmn_figure_loading_fix" };
			SetLayoutFlags(mLoadingC, AbsoluteLayoutFlags.PositionProportional);
			SetLayoutBounds(mLoadingC, new Rectangle(0.5, 0.5, CIRCLE_WIDTH, CIRCLE_HEIGHT));
			Children.Add(mLoadingC);

			// アニメーション開始.
			StartAnimation();
		}

		/// <summary>
		/// アニメーション開始。
		/// </summary>
		private void StartAnimation()
		{
			Animation animation = new Animation();

			// Both overlay images start hidden, and the rotating one enlarged to 1.13; RequestHide
			// fades it in while shrinking it to 1.0.
			mLoadingB.Scale = 1.130;
			mLoadingB.Opacity = 0.0;
			mLoadingC.Opacity = 0.0;

			mLoadingLayout.Opacity = 1.0;

			// 各パーツの透明度制御.
			for (int i = 0; i < IMAGE_NUM; ++i)
			{
				double j = (double)i;
				AddRotateAnimA(animation, i, j);
			}

			// 第1回転画像をぐるぐる.
			Action<double> disper = (v) => {
				// Adds 220 degrees and wraps, so a driven value of 200 gives 60.
				mLoadingB.Rotation = ((double)v + 220) % 360;	// 見た目よい角度を指定.
			};
			animation.AddLoopAnimation(disper, ANIM_MAX_TIME, 0, 10 * 80, 800.0, 0, 360.0, Easing.Linear);


			// アニメーション開始.
			animation.Commit(this, ANIMATION_WAITING_HANDLE, rate: 20, length: ANIM_MAX_TIME, easing: null);
		}

		/// <summary>
		/// 第２回転画像フェードアウトアニメ開始.終了時に非表示.
		/// </summary>
		public void RequestHide(Action aFinish, bool aAnime)
		{
			// When not animating, or when mAbort is set, the callback runs synchronously and
			// nothing fades.
			if ((!aAnime)||(mAbort))
			{
				if (aFinish != null)
				{
					aFinish();
				}
				return;
			}

			// 動き始める時間を計算し、納める.
			uint vPreTime = 0;
			// 2,200 ms, also the commit length, so aFinish runs once that time has elapsed.
			uint vMoveStart = vPreTime + 10 * 220;

			Animation vAnimation = new Animation();

			// 一括非表示指示.
			LoadingOverlay vLoadingView = this;

			Action<double> vDisper1 = (v) => {
				// Label and segment ring fade out together while the rotating image fades in by
				// the complementary amount.
				mLabelWait.Opacity = vLoadingView.mLoadingLayout.Opacity = v;
				mLoadingB.Opacity = 1.0 - v;
			};
			vAnimation.AddAnimation(vDisper1, vMoveStart, vPreTime, 300.0, 1.0, 0.0, Easing.Linear);

			Action<double> vDisper3 = (v) => {
				mLabelWait.TranslationY = -v;
			};
			vAnimation.AddAnimation(vDisper3, vMoveStart, vPreTime, 300.0, 0.0, 10, Easing.CubicOut);
			Action<double> vDisper4 = (v) => {
				mLoadingB.Scale = v;
			};
			vAnimation.AddAnimation(vDisper4, vMoveStart, vPreTime, 300.0, 1.130, 1.0, Easing.CubicOut);

			Action<double> vDisper5 = (v) => {
				mLoadingC.Opacity = v;
			};
			vAnimation.AddAnimation(vDisper5, vMoveStart, vPreTime + (10 * 50), 400.0, 0.0, 1.0, Easing.CubicIn);

			Action<double> vDisper2 = (v) => {
				mLoadingB.Opacity = 0d;
				// Holds the rotating image hidden on each tick while the second image fades from 1
				// to 0.
				mLoadingC.Opacity = v;
			};
			vAnimation.AddAnimation(vDisper2, vMoveStart, vPreTime + (10 * 190), 300.0, 1.0, 0.0, Easing.Linear);
				
			Action<double, bool> vCallBack = (v, b) => {
				if (aFinish != null)
				{	// 終了時の処理.
					aFinish();
				}
			};
			// aFinish runs from the finished callback; this method itself does not remove the
			// overlay from its parent.
			vAnimation.Commit(this, ANIMATION_COMPLETE_HANDLE, rate: 20, length: vMoveStart , finished: vCallBack);
		}

		private void AddRotateAnimA(Animation aAnimation, int aParts, double aOffsetVal)
		{
			double range = 80;

			Action<double> vDisper = (v) => {
				// Distance behind the leading position, scaled to 0 to 80: for segment 0 at v 0
				// opacity is (80 + 20) / 100 = 1.0; at v 12 vBase is 40, giving (80 - 64 + 20) /
				// 100 = 0.36; from 15 steps behind onward it stays at 0.2.
				double vBase = ((24 - aOffsetVal + v) % 24) * range / 24.0;
				double vBaseA = (range - (vBase * 1.6));
				double vBaseB = Math.Max(vBaseA, 0);
				double vAlpha = vBaseB + ALPHA_MIN_RANGE;
				mImage[aParts].Opacity = vAlpha/ALPHA_MAX_RANGE;
			};
			// Drives v from 0 to IMAGE_NUM in the shared loop, so each segment passes through
			// every distance from the brightest position.
			aAnimation.AddLoopAnimation(vDisper, ANIM_MAX_TIME, 0, 10 * 80, 800.0, 0, IMAGE_NUM, Easing.Linear);
		}

		/// <summary>
		/// いきなり終了するときに、アニメを止める.
		/// </summary>
		public void AbortAnimation()
		{
			// Guarded so the handles are aborted once per Show; further calls do nothing. The
			// string-argument calls resolve to the Xamarin.Forms animation extension, not to this
			// method.
			if (!mAbort)
			{
				mAbort = true;
				this.AbortAnimation(ANIMATION_WAITING_HANDLE);
				this.AbortAnimation(ANIMATION_COMPLETE_HANDLE);
			}
		}

		// IOverlayの為のメソッド.

		bool IDordarioOverlay.IsCancelAtPop()
		{
			return true;
		}

		void IDordarioOverlay.OnCancel()
		{
			// Re-enables the input that Show blocked, then drops the page and parent references.
			if (mNavigation != null)
			{
				mNavigation.IsUserInteractionEnable = true;
			}
			AbortAnimation();
			mParent = null;
			mNavigation = null;
		}
		
		void IDordarioOverlay.Show(DordarioNavigationPage aNavigation, AbsoluteLayout aParent)
		{
			mNavigation = aNavigation;
			mParent = aParent;
			// If either argument is null the references are still stored, but the overlay is not
			// added, input is not blocked and mAbort is left unchanged.
			if ((mNavigation != null) && (mParent != null))
			{
				mParent.Children.Add(this);
				mNavigation.IsUserInteractionEnable = false;
				mAbort = false;
			}
		}
		
		bool IDordarioOverlay.SendBackButtonPressed()
		{
			return true;
		}
	}

}
