/*
 * Builds a paged walkthrough screen. A subclass fills Elements in CreateContents, and
 * LayoutContents then stacks those cards, a bottom-right caption button and one pair of progress
 * dots per card into a single absolute layout that carries a pan gesture. Only the card at
 * mCurrentPageIndex is shown. A fast enough horizontal pan calls NextPage or PrevPage, which slide
 * the old and new cards across the contents width and then call UpdatePage to resync visibility,
 * the button caption and the dots. The button's click handler is attached when the page starts
 * appearing and detached when it starts disappearing, and it forwards to the current card's own
 * handler.
 */
using DORDARIO_Lib;
using BraroVex;
using CYRERIO.Resx;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace CYRERIO {

	/// <summary>
	/// ウォークスルー表示を行う画面のベースクラスです。
	/// </summary>
	abstract class WalkthroughPage : GarrezoAppPage {

		/// <summary>
		/// Passed to StartAnimation as the slide duration for both directions.
		/// </summary>
		private readonly uint SWIPE_ANIM_DURATION = 300;
		private readonly Color PROGRESS_ON_COLOR = Color.FromHex("#af8e6d");
		private readonly Color PROGRESS_OFF_COLOR = Color.FromHex("#666666");
		/// <summary>
		/// Limit on flick speed in layout units per millisecond; e.g. a 200-unit pan in 300 ms
		/// gives about 0.67 and changes page, while 100 units in 300 ms gives about 0.33 and does
		/// nothing.
		/// </summary>
		private readonly double FLICK_THRESHOLD = 0.5;

		// 各ページのビュー情報のリスト
		protected readonly List<WalkthroughCardItem> Elements = new List<WalkthroughCardItem>();

		// 個々のページを横断する背景エレメント
		public View BackgroundView {get; protected set;}

		// 現在表示中のページのインデックス
		private int mCurrentPageIndex = 0;

		// ページ送りボタンのラベル
		private DordarioLabel mLabelNext;

		// ページ送りボタン
		private DordarioCompoundControl mNextButton;

		// ページ進捗表示ドットのリスト
		private List<DordarioShapeView> mListProgressDotOn = new List<DordarioShapeView>();

		// ページカット表示用ページ進捗表示ドットのリスト
		private List<DordarioShapeView> mListProgressDotOff = new List<DordarioShapeView>();

		// スワイプアニメーション名
		private string mSwipeAnimationName;

		/// <summary>
		/// Start time of the current pan, held as a TimeSpan built from DateTime.Now ticks so that
		/// Completed can subtract it.
		/// </summary>
		private TimeSpan mFlickTime;
		/// <summary>
		/// Last horizontal offset seen while Running; the Completed case reads this stored value
		/// rather than its own event args.
		/// </summary>
		private double mTotalX;

		public WalkthroughPage() {
		}

		/// <summary>
		/// 初期化
		/// </summary>
		protected void Initialize() {
			Title = "";
			ExpandContentToNavigationBar = true;
			// Clearing before CreateContents keeps a second Initialize call from duplicating the
			// cards.
			Elements.Clear();
			CreateContents();
			// Must run after CreateContents, because LayoutContents reads Elements and
			// BackgroundView only at this moment, so cards added later are never placed.
			Content = LayoutContents();
		}

		/// <summary>
		/// サブクラスはElementsを設定してフィールド要件を満たしてください。
		/// </summary>
		protected abstract void CreateContents();

		/// <summary>
		/// Each call builds a fresh layout and replaces mLabelNext, mNextButton and both dot lists,
		/// so the handlers and UpdatePage act on the most recently built controls.
		/// </summary>
		public View LayoutContents() {

			double SCREEN_WIDTH = App.Model.Navigation.Width;
			double SCREEN_HEIGHT = App.Model.Navigation.Height;

			var utils = DependencyService.Get<IDependencyUtils>();

			var content = new AbsoluteLayout();

			// The background is added first so that cards, button and dots draw above it; it spans
			// the full navigation width and height, not the contents area.
			if(BackgroundView != null) {
				content.Children.Add(BackgroundView);
				AbsoluteLayout.SetLayoutFlags(BackgroundView, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(BackgroundView, new Rectangle(0, 0, SCREEN_WIDTH, SCREEN_HEIGHT));
			}

			var BUTTON_VERTICAL_MARGIN = 34;

			// SKIP button
			mLabelNext = new DordarioLabel{Text = "SKIP", AutomationId = "ATLabel_Next", FontSize = 15, TextColor = Color.White, DesignFont = DordarioLabel.HELVETICA_NEUE_REGULAR};
			AbsoluteLayout.SetLayoutFlags(mLabelNext, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mLabelNext, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// The button size comes from the measured "SKIP" text plus 10 units of padding on each
			// side, so a caption set later in UpdatePage keeps this size.
			var measureWidth = utils.GetMeasureText(mLabelNext);
			var measureTextHeight = utils.GetHeight2(mLabelNext, -1);

			mNextButton = new DordarioCompoundControl{AutomationId = "ATButton_Next"};
			((DordarioCompoundControl)mNextButton).Children.Add(mLabelNext);

			var INDICATOR_HORIZONTAL_PADDING = 10;
			var INDICATOR_VERTICAL_PADDING = 10;
			var SKIP_WIDTH = measureWidth + INDICATOR_HORIZONTAL_PADDING * 2;
			var SKIP_HEIGHT = measureTextHeight + INDICATOR_VERTICAL_PADDING * 2;

			var SKIP_MOST_RIGHT_MARGIN = 15;
			var SKIP_OFFSET = 10;

			// Net inset from the right edge is 5 units; e.g. width 375 and SKIP_WIDTH 50 give X =
			// 375 - 50 - 15 + 10 = 320.
			var X = SCREEN_WIDTH - SKIP_WIDTH - SKIP_MOST_RIGHT_MARGIN + SKIP_OFFSET;
			// The button and the dots share one vertical centre: 34 above the bottom, minus both
			// contents-area margins.
			var Y = SCREEN_HEIGHT - BUTTON_VERTICAL_MARGIN - SKIP_HEIGHT / 2
				- DordarioNavigationPage.ContentsAreaMargin.Top - DordarioNavigationPage.ContentsAreaMargin.Bottom;

			AbsoluteLayout.SetLayoutFlags(mNextButton, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mNextButton, new Rectangle(X, Y, SKIP_WIDTH, SKIP_HEIGHT));

			// Cards go in before the button and dots so those stay above every card.
			foreach(var element in Elements) {
				content.Children.Add(element);
			}
			content.Children.Add(mNextButton);

			// WalkthroughDotsView
			const double DOT_SIZE = 8;
			const double DOT_SPACE = 15;
			var DOT_HEIGHT = DOT_SIZE;
			// Width of the dot row; e.g. 3 cards give 3*8 + 2*15 = 54.
			var Length = Elements.Count * DOT_SIZE + (Elements.Count - 1) * DOT_SPACE;

			mListProgressDotOn.Clear();
			mListProgressDotOff.Clear();
			// With one card or none, no dots are built and the lists stay empty, so UpdatePage's
			// dot loop does nothing.
			if(Elements.Count > 1) {
				for(int i = 0; i < Elements.Count; i++) {

					// on
					DordarioShapeView dotOn = new DordarioShapeView{Shape = DordarioShapeView.ShapeType.Circle, BackgroundColor = PROGRESS_ON_COLOR};
					content.Children.Add(dotOn);

					// off
					DordarioShapeView dotOff = new DordarioShapeView{Shape = DordarioShapeView.ShapeType.Circle, BackgroundColor = PROGRESS_OFF_COLOR};
					content.Children.Add(dotOff);


					// E.g. width 375 and 3 cards: (375 - 54)/2 - 4 = 156.5, then 179.5 and 202.5,
					// stepping 23 per dot.
					var x = (SCREEN_WIDTH - Length) / 2 - DOT_SIZE / 2 + i * (DOT_SIZE + DOT_SPACE);
					var y = SCREEN_HEIGHT - BUTTON_VERTICAL_MARGIN - DOT_HEIGHT / 2
						- DordarioNavigationPage.ContentsAreaMargin.Top - DordarioNavigationPage.ContentsAreaMargin.Bottom;

					// Both dots of a pair share one rectangle; the current page is marked by
					// toggling which of the two is visible, not by recolouring.
					AbsoluteLayout.SetLayoutFlags(dotOn, AbsoluteLayoutFlags.None);
					AbsoluteLayout.SetLayoutBounds(dotOn, new Rectangle(x, y, DOT_SIZE, DOT_SIZE));
					AbsoluteLayout.SetLayoutFlags(dotOff, AbsoluteLayoutFlags.None);
					AbsoluteLayout.SetLayoutBounds(dotOff, new Rectangle(x, y, DOT_SIZE, DOT_SIZE));

					mListProgressDotOn.Add(dotOn);
					mListProgressDotOff.Add(dotOff);
				}
			}

			// Because the recognizer sits on the whole layout, a drag anywhere on the screen can
			// change pages.
			var gesture = new PanGestureRecognizer();
			gesture.PanUpdated += OnPanUpdated;
			content.GestureRecognizers.Add(gesture);

			return content;
		}

		protected override void OnAppearingStarted() {
			base.OnAppearingStarted();
			NavigationBar.BackgroundColor = Color.Transparent;
			NavigationBar.SeparatorColor = Color.Transparent;
			UpdatePage();

			// サブクラスがイベントリスナー登録の加減で登録したリスナーを削除しているかもしれない状況に対応
			mNextButton.Clicked -= MNextButton_Clicked;
			mNextButton.Clicked += MNextButton_Clicked;
		}

		protected override void OnAppearingFinished() {
			base.OnAppearingFinished();
		}

		protected override void OnDisappearingStarted() {
			// After this, taps no longer reach the current card's handler until OnAppearingStarted
			// re-attaches it.
			mNextButton.Clicked -= MNextButton_Clicked;
			base.OnDisappearingStarted();
		}

		protected override void OnDisappearingFinished() {
			base.OnDisappearingFinished();
		}

		private void OnPanUpdated(object sender, PanUpdatedEventArgs e) {

			switch(e.StatusType) {
				case GestureStatus.Started:
				mFlickTime = new TimeSpan(DateTime.Now.Ticks);
				break;
				case GestureStatus.Running:
				mTotalX = e.TotalX;
				break;
				case GestureStatus.Completed:
	
				var time = new TimeSpan(DateTime.Now.Ticks);
				var milli = time.TotalMilliseconds - mFlickTime.TotalMilliseconds;
				// Positive means a rightward drag; the cards do not follow the finger while
				// Running, so a slow drag leaves the page unchanged.
				var flickSpeed = mTotalX / milli;
	
				if(Math.Abs(flickSpeed) > FLICK_THRESHOLD) {
					if(flickSpeed > 0) {
						// 右にスワイプ
						PrevPage();
					} else {
						// 左にスワイプ
						NextPage();
					}
				}
				break;
			}
		}

		/// <summary>
		/// 表示を更新します。
		/// </summary>
		protected void UpdatePage() {

			{ // ページ送りボタン
				// A counter picks out the card at mCurrentPageIndex; that card's NextButtonText
				// sets the caption, and a null caption hides the button for that page.
				int i = 0;
				foreach(var element in Elements) {
					if(i == mCurrentPageIndex) {
						element.IsVisible = true;

						var caption = element.NextButtonText();
						if(caption != null) {
							((Label)mLabelNext).Text = caption;
							mNextButton.IsVisible = true;
						} else {
							mNextButton.IsVisible = false;
						}
					} else {
						element.IsVisible = false;
					}

					i++;
				}
			}

			// ページ進捗ドット
			for(int i = 0; i < mListProgressDotOn.Count; i++) {
				var dotOn = mListProgressDotOn[i];
				var dotOff = mListProgressDotOff[i];
				var on = i == mCurrentPageIndex;
				dotOn.IsVisible = on;
				dotOff.IsVisible = !on;
			}

			// This ends the disabled, 0.3-opacity state set at the start of a slide.
			mNextButton.IsEnabled = true;
			mNextButton.Opacity = 1;
		}

		private void NextPage() {
			double SCREEN_WIDTH = App.Model.Navigation.ContentsArea.Width;

			var oldPageIndex = mCurrentPageIndex;
			// Clamped at the last card, so a left flick on the final page leaves the index
			// unchanged and does nothing.
			mCurrentPageIndex = Math.Min(mCurrentPageIndex + 1, Elements.Count - 1);

			if(oldPageIndex != mCurrentPageIndex) {
				// A slide still running is aborted before the new one starts, so two animations
				// never move cards at once.
				if(mSwipeAnimationName != null) {
					AbortAnimation(mSwipeAnimationName);
					mSwipeAnimationName = null;
				}

				// Subclasses are told after the index has changed but before any visual change.
				OnPageChanging(oldPageIndex, mCurrentPageIndex);

				var prevPage = Elements[oldPageIndex];
				var nextPage = Elements[mCurrentPageIndex];

				// progress dots
				{
					// Only the two affected dot pairs are flipped here instead of calling
					// UpdatePage, which would hide the old card before it slides out.
					var dotOn = mListProgressDotOn[oldPageIndex];
					var dotOff = mListProgressDotOff[oldPageIndex];
					dotOn.IsVisible = false;
					dotOff.IsVisible = true;
				}
				{
					var dotOn = mListProgressDotOn[mCurrentPageIndex];
					var dotOff = mListProgressDotOff[mCurrentPageIndex];
					dotOn.IsVisible = true;
					dotOff.IsVisible = false;
				}

				// slide
				nextPage.TranslationX = SCREEN_WIDTH;
				nextPage.IsVisible = true;

				// page forwarding button
				mNextButton.IsEnabled = false;
				mNextButton.Opacity = 0.3;

				var nextAnim = new Animation();
				nextAnim.Add(0, 1, new Animation(p => {

					// Both cards move left by p*width; e.g. width 375 and p 0.4 put the old card
					// at -150 and the new one at 225.
					double x = p * SCREEN_WIDTH;

					prevPage.TranslationX = -x;
					nextPage.TranslationX = SCREEN_WIDTH - x;

				}, 0, 1, Easing.Linear, () => {
					// On completion the old card is hidden, the new one is snapped to 0, and
					// UpdatePage restores the caption and re-enables the button.
					prevPage.IsVisible = false;
					nextPage.TranslationX = 0;
					nextPage.IsVisible = true;
					UpdatePage();
				}));

				// The name is kept so that the next page change can abort this slide.
				mSwipeAnimationName = StartAnimation(nextAnim, SWIPE_ANIM_DURATION, Easing.Linear, null);
			}
		}

		private void PrevPage() {
			double SCREEN_WIDTH = App.Model.Navigation.ContentsArea.Width;

			var oldPageIndex = mCurrentPageIndex;
			// Mirror of NextPage: clamped at 0, and the new card enters from the left.
			mCurrentPageIndex = Math.Max(mCurrentPageIndex - 1, 0);

			if(oldPageIndex != mCurrentPageIndex) {
				if(mSwipeAnimationName != null) {
					AbortAnimation(mSwipeAnimationName);
					mSwipeAnimationName = null;
				}

				OnPageChanging(oldPageIndex, mCurrentPageIndex);

				var prevPage = Elements[oldPageIndex];
				var nextPage = Elements[mCurrentPageIndex];

				// progress dots
				{
					var dotOn = mListProgressDotOn[oldPageIndex];
					var dotOff = mListProgressDotOff[oldPageIndex];
					dotOn.IsVisible = false;
					dotOff.IsVisible = true;
				}
				{
					var dotOn = mListProgressDotOn[mCurrentPageIndex];
					var dotOff = mListProgressDotOff[mCurrentPageIndex];
					dotOn.IsVisible = true;
					dotOff.IsVisible = false;
				}

				// slide
				nextPage.TranslationX = -SCREEN_WIDTH;
				nextPage.IsVisible = true;

				// page forwarding button
				mNextButton.IsEnabled = false;
				mNextButton.Opacity = 0.3;

				var prevAnim = new Animation();
				prevAnim.Add(0, 1, new Animation(p => {

					double x = p * SCREEN_WIDTH;

					// E.g. width 375 and p 0.4 put the old card at 150 and the new one at -225.
					prevPage.TranslationX = x;
					nextPage.TranslationX = -SCREEN_WIDTH + x;

				}, 0, 1, Easing.Linear, () => {
					prevPage.IsVisible = false;
					nextPage.TranslationX = 0;
					nextPage.IsVisible = true;
					UpdatePage();
				}));

				mSwipeAnimationName = StartAnimation(prevAnim, SWIPE_ANIM_DURATION, Easing.Linear, null);
			}
		}

		protected override void OnAnimationAborted(string name) {
			Log.Debug("", "WalkthroughStepTrackerPageQXVQ6.OnAnimationAborted({0})", name);
			// An interrupted slide still ends with only the current card visible, its dot lit and
			// the button re-enabled.
			UpdatePage();
			base.OnAnimationAborted(name);
		}

		void MNextButton_Clicked(object sender, EventArgs e) {

			// The button is disabled during slides, so a tap reads the settled index.
			var currentPage = Elements[mCurrentPageIndex];
			currentPage.MNextButton_Handler();
		}

		/// <summary>
		/// ページが変更される前に呼ばれます。
		/// </summary>
		protected virtual void OnPageChanging(int prevPageIndex, int nextPageIndex) {
		}
	}
}
