using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// The app's single root page: it keeps the stack of DordarioContentPages and shows them in
	/// its contents area, with a background layer below and an overlay layer above. A page change
	/// runs the covering page's OnDisappearingStarted and the new page's OnAppearingStarted, then
	/// the transition animation, then OnDisappearingFinished and OnAppearingFinished. Requests made
	/// while a transition runs wait for it to end.
	/// </summary>
	public class DordarioNavigationPage : ContentPage
	{
		/// <summary>
		/// Length of a page transition in milliseconds.
		/// </summary>
		const uint TRANSITION_LENGTH = 300;
		const string TRANSITION_NAME = "DordarioNavigationPage_Transition";
		/// <summary>
		/// Share of the width the covered page moves aside by during the default transition.
		/// </summary>
		const double PARALLAX = 0.3;
		/// <summary>
		/// How often and how many times an appearing page is asked whether its layout is complete
		/// before the transition starts anyway.
		/// </summary>
		const int LAYOUT_POLL_INTERVAL = 16;
		const int LAYOUT_POLL_COUNT = 20;
		const int HISTORY_LENGTH = 50;

		/// <summary>
		/// Margin of the contents area inside the screen.
		/// </summary>
		public static Thickness ContentsAreaMargin { get; } = new Thickness(0);

		readonly AbsoluteLayout mRoot;
		readonly AbsoluteLayout mBackgroundLayer;
		readonly AbsoluteLayout mContentsArea;
		readonly AbsoluteLayout mOverlayLayer;
		readonly List<DordarioContentPage> mPages = new List<DordarioContentPage>();
		readonly Dictionary<DordarioContentPage, View> mBackgrounds = new Dictionary<DordarioContentPage, View>();
		readonly List<KeyValuePair<IDordarioOverlay, DordarioContentPage>> mOverlays = new List<KeyValuePair<IDordarioOverlay, DordarioContentPage>>();
		readonly Queue<Action> mPending = new Queue<Action>();
		readonly List<string> mHistory = new List<string>();
		bool mBusy;
		bool mRootStarted;
		bool mRootAnimated;
		Action mFinishTransition;
		bool mIsUserInteractionEnable = true;
		Color mStatusBarBackgroundColor = Color.Black;

		DordarioNavigationPage(View aBackground)
		{
			mBackgroundLayer = NewLayer();
			mContentsArea = NewLayer();
			mContentsArea.Margin = ContentsAreaMargin;
			mOverlayLayer = NewLayer();
			mRoot = new AbsoluteLayout();
			mRoot.Children.Add(mBackgroundLayer);
			mRoot.Children.Add(mContentsArea);
			mRoot.Children.Add(mOverlayLayer);
			base.Content = mRoot;
			if (aBackground != null)
			{
				AddBackground(aBackground);
			}
			// Until the platform lays this page out, it takes the whole screen, so pages built
			// before the first layout pass already see the size of the contents area.
			Size screen = ScreenSize();
			if (screen.Width > 0 && screen.Height > 0)
			{
				Layout(new Rectangle(Point.Zero, screen));
			}
		}

		static Size ScreenSize()
		{
			try
			{
				return Device.Info != null ? Device.Info.ScaledScreenSize : Size.Zero;
			}
			catch (InvalidOperationException)
			{
				// No platform has set Device.Info.
				return Size.Zero;
			}
		}

		/// <summary>
		/// A stack holding aRootPage over aBackground. The root page appears (with a fade when
		/// aAnimated) once the app runs its main loop, or when this page appears.
		/// </summary>
		public DordarioNavigationPage(DordarioContentPage aRootPage, View aBackground, bool aAnimated) : this(aBackground)
		{
			mRootAnimated = aAnimated;
			AddPage(aRootPage, 0, aBackground);
			Device.BeginInvokeOnMainThread(StartRoot);
		}

		/// <summary>
		/// A stack rebuilt from saved entries (bottom first); the application re-creates each page
		/// by its class name through IBraroVex.CreateInstance.
		/// </summary>
		public DordarioNavigationPage(List<DordarioContentPageSaveData> aSaveData, View aBackground) : this(aBackground)
		{
			var factory = Application.Current as IBraroVex;
			foreach (DordarioContentPageSaveData data in aSaveData)
			{
				AddPage(factory.CreateInstance(data.ClassName), mPages.Count, aBackground);
			}
			// Only the top page shows; the others appear when the stack comes back to them.
			for (int i = 0; i < mPages.Count - 1; i++)
			{
				mPages[i].Frame.IsVisible = false;
			}
			Device.BeginInvokeOnMainThread(StartRoot);
		}

		static AbsoluteLayout NewLayer()
		{
			var layer = new AbsoluteLayout();
			AbsoluteLayout.SetLayoutFlags(layer, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(layer, new Rectangle(0, 0, 1, 1));
			return layer;
		}

		#region Properties
		/// <summary>
		/// The area the pages are shown in.
		/// </summary>
		public AbsoluteLayout ContentsArea
		{
			get { return mContentsArea; }
		}

		public int CountPages
		{
			get { return mPages.Count; }
		}

		/// <summary>
		/// Delay in milliseconds before a Pop or PopTo starts, so the touch feedback is seen.
		/// </summary>
		public int PopDelay { get; set; }

		/// <summary>
		/// False makes the pages ignore touches (the overlays above them still get them).
		/// </summary>
		public bool IsUserInteractionEnable
		{
			get { return mIsUserInteractionEnable; }
			set
			{
				mIsUserInteractionEnable = value;
				mContentsArea.InputTransparent = !value;
			}
		}

		/// <summary>
		/// Colour of the status bar background of pages that show one.
		/// </summary>
		public Color StatusBarBackgroundColor
		{
			get { return mStatusBarBackgroundColor; }
			set
			{
				mStatusBarBackgroundColor = value;
				foreach (DordarioContentPage page in mPages)
				{
					page.UpdateStatusBarBackground();
				}
			}
		}
		#endregion

		#region Stack
		public DordarioContentPage PageAt(int aIndex)
		{
			return mPages[aIndex];
		}

		/// <summary>
		/// Index of aPage from the bottom of the stack, or -1 when it is not on it.
		/// </summary>
		public int PageIndex(DordarioContentPage aPage)
		{
			return mPages.IndexOf(aPage);
		}

		/// <summary>
		/// Shows aPage over the current page.
		/// </summary>
		/// <param name="isCancelEnableOnAnimationRunning">True ends a running transition at once
		/// instead of waiting for it.</param>
		public void Push(DordarioContentPage page, bool animated = true, PageTransitionAnimationCreator animationCreator = null, Action completion = null, bool isCancelEnableOnAnimationRunning = false)
		{
			if (isCancelEnableOnAnimationRunning && mFinishTransition != null)
			{
				AbortTransition();
			}
			Run(() => DoPush(page, null, animated, animationCreator, completion));
		}

		/// <summary>
		/// Shows aPage over the current page, with transitionBackgroundView as its own background.
		/// </summary>
		public void Push(DordarioContentPage page, View transitionBackgroundView, bool animated = true, PageTransitionAnimationCreator animationCreator = null, Action completion = null)
		{
			Run(() => DoPush(page, transitionBackgroundView, animated, animationCreator, completion));
		}

		/// <summary>
		/// Takes the top page off and shows the one below it. Does nothing on the last page.
		/// </summary>
		public void Pop(bool animated = true, PageTransitionAnimationCreator animationCreator = null, Action completion = null)
		{
			Run(() => Delay(false, () => DoPopTo(mPages.Count >= 2 ? mPages[mPages.Count - 2] : null, animated, animationCreator, completion)));
		}

		/// <summary>
		/// Takes every page above aPage off and shows aPage. Does nothing when aPage is not on the
		/// stack or already on top.
		/// </summary>
		public void PopTo(DordarioContentPage page, bool animated = true, PageTransitionAnimationCreator animationCreator = null, Action completion = null, bool noDelay = false)
		{
			Run(() => Delay(noDelay, () => DoPopTo(page, animated, animationCreator, completion)));
		}

		/// <summary>
		/// Puts aPage into the stack at aIndex (0 is the bottom) without showing it; an index past
		/// the top puts it just below the top page.
		/// </summary>
		public void InsertPage(DordarioContentPage page, int index, View transitionBackgroundView = null)
		{
			if (index < 0)
			{
				index = 0;
			}
			index = Math.Min(index, Math.Max(mPages.Count - 1, 0));
			View background = transitionBackgroundView;
			if (background != null)
			{
				AddBackground(background);
			}
			else
			{
				// The page shares the background of the page it is put under.
				background = index < mPages.Count ? BackgroundOf(mPages[index]) : null;
			}
			AddPage(page, index, background);
			page.Frame.IsVisible = false;
			Record("InsertPage " + page.GetType().Name + " at " + index);
		}

		public void InsertPage(DordarioContentPage page, uint index, View transitionBackgroundView = null)
		{
			InsertPage(page, (int)Math.Min(index, int.MaxValue), transitionBackgroundView);
		}

		/// <summary>
		/// Takes the page at index off the stack without a transition. The top page stays, and so do
		/// the overlays the page showed: only a pop cancels them.
		/// </summary>
		public void RemovePage(uint index)
		{
			if (index >= mPages.Count - 1)
			{
				return;
			}
			DropPage(mPages[(int)index]);
		}

		/// <summary>
		/// Takes every page below the top page off the stack.
		/// </summary>
		public void RemoveAllBackgroundPages()
		{
			while (mPages.Count > 1)
			{
				DropPage(mPages[0]);
			}
		}

		/// <summary>
		/// The stack, bottom first.
		/// </summary>
		public string DumpPageStack()
		{
			return "[" + string.Join(", ", mPages.Select(p => p.GetType().Name)) + "]";
		}

		/// <summary>
		/// The last stack changes, oldest first.
		/// </summary>
		public string DumpPageStackHistory()
		{
			var text = new StringBuilder();
			foreach (string entry in mHistory)
			{
				text.Append(entry).Append('\n');
			}
			return text.ToString();
		}

		void AddPage(DordarioContentPage aPage, int aIndex, View aBackground)
		{
			mPages.Insert(aIndex, aPage);
			mBackgrounds[aPage] = aBackground;
			aPage.Navigation = this;
			aPage.Parent = this;
			View frame = aPage.Frame;
			AbsoluteLayout.SetLayoutFlags(frame, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(frame, new Rectangle(0, 0, 1, 1));
			// The frames keep the order of the stack, the top page drawn last.
			mContentsArea.Children.Insert(Math.Min(aIndex, mContentsArea.Children.Count), frame);
		}

		void DropPage(DordarioContentPage aPage)
		{
			mPages.Remove(aPage);
			mContentsArea.Children.Remove(aPage.Frame);
			View background = BackgroundOf(aPage);
			mBackgrounds.Remove(aPage);
			if (background != null && !mBackgrounds.ContainsValue(background))
			{
				mBackgroundLayer.Children.Remove(background);
			}
			aPage.Parent = null;
			if (aPage.State != DordarioContentPage.PageState.Disappeared && aPage.State != DordarioContentPage.PageState.Created)
			{
				aPage.State = DordarioContentPage.PageState.Disappeared;
			}
			Record("Remove " + aPage.GetType().Name);
		}

		View BackgroundOf(DordarioContentPage aPage)
		{
			View background;
			return mBackgrounds.TryGetValue(aPage, out background) ? background : null;
		}

		void AddBackground(View aBackground)
		{
			if (aBackground.Parent == mBackgroundLayer)
			{
				return;
			}
			AbsoluteLayout.SetLayoutFlags(aBackground, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(aBackground, new Rectangle(0, 0, 1, 1));
			mBackgroundLayer.Children.Add(aBackground);
		}

		void Record(string aEntry)
		{
			mHistory.Add(DateTime.Now.ToString("HH:mm:ss.fff") + " " + aEntry + " " + DumpPageStack());
			if (mHistory.Count > HISTORY_LENGTH)
			{
				mHistory.RemoveAt(0);
			}
		}
		#endregion

		#region Transitions
		/// <summary>
		/// Runs aOperation now, or after the running transition (and the ones queued before it).
		/// </summary>
		void Run(Action aOperation)
		{
			if (mBusy)
			{
				mPending.Enqueue(aOperation);
				return;
			}
			mBusy = true;
			aOperation();
		}

		/// <summary>
		/// Called when an operation is over: starts the next queued one.
		/// </summary>
		void OperationDone()
		{
			mBusy = false;
			if (mPending.Count > 0)
			{
				mBusy = true;
				mPending.Dequeue()();
			}
		}

		void Delay(bool aNoDelay, Action aOperation)
		{
			if (aNoDelay || PopDelay <= 0)
			{
				aOperation();
				return;
			}
			Device.StartTimer(TimeSpan.FromMilliseconds(PopDelay), () =>
			{
				aOperation();
				return false;
			});
		}

		void StartRoot()
		{
			if (mRootStarted || mPages.Count == 0)
			{
				return;
			}
			mRootStarted = true;
			Run(() =>
			{
				DordarioContentPage root = mPages[mPages.Count - 1];
				Record("Root " + root.GetType().Name);
				Transition(null, root, true, mRootAnimated, mRootAnimated ? new PageTransitionAnimationCreator(FadeInAnimation) : null, null, null);
			});
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			StartRoot();
		}

		void DoPush(DordarioContentPage aPage, View aBackground, bool aAnimated, PageTransitionAnimationCreator aCreator, Action aCompletion)
		{
			if (!mRootStarted)
			{
				// A push before the root appeared: the root is covered at once.
				mRootStarted = true;
			}
			DordarioContentPage from = mPages.Count > 0 ? mPages[mPages.Count - 1] : null;
			if (mPages.Contains(aPage))
			{
				OperationDone();
				return;
			}
			if (aBackground != null)
			{
				AddBackground(aBackground);
				aBackground.IsVisible = false;
			}
			else
			{
				aBackground = from != null ? BackgroundOf(from) : null;
			}
			AddPage(aPage, mPages.Count, aBackground);
			Record("Push " + aPage.GetType().Name);
			if (from != null && from.State == DordarioContentPage.PageState.Created)
			{
				// The covered page never appeared, so it gets no disappearing hooks.
				from.Frame.IsVisible = false;
				from = null;
			}
			Transition(from, aPage, true, aAnimated, aCreator, aCompletion, null);
		}

		void DoPopTo(DordarioContentPage aPage, bool aAnimated, PageTransitionAnimationCreator aCreator, Action aCompletion)
		{
			int index = aPage != null ? mPages.IndexOf(aPage) : -1;
			if (index < 0 || index == mPages.Count - 1)
			{
				OperationDone();
				return;
			}
			DordarioContentPage from = mPages[mPages.Count - 1];
			var removed = mPages.GetRange(index + 1, mPages.Count - index - 1);
			// The pages between stay invisible; they leave the stack at once.
			foreach (DordarioContentPage page in removed)
			{
				if (page != from)
				{
					DropPage(page);
					CancelOverlaysOf(page);
				}
			}
			mPages.Remove(from);
			Record("PopTo " + aPage.GetType().Name);
			Transition(from, aPage, false, aAnimated, aCreator, aCompletion, from);
		}

		/// <summary>
		/// Page change from aFrom (null for none) to aTo. aRemoved is the page that leaves the
		/// stack with this change (aFrom on a pop), dropped when the transition ends.
		/// </summary>
		void Transition(DordarioContentPage aFrom, DordarioContentPage aTo, bool aForward, bool aAnimated, PageTransitionAnimationCreator aCreator, Action aCompletion, DordarioContentPage aRemoved)
		{
			View bgFrom = aFrom != null ? BackgroundOf(aFrom) : null;
			View bgTo = BackgroundOf(aTo);
			if (bgFrom == bgTo)
			{
				bgFrom = null;
				bgTo = null;
			}
			if (bgTo != null)
			{
				bgTo.IsVisible = true;
			}
			aTo.Frame.IsVisible = true;
			if (!aForward)
			{
				// The page coming back lies under the one leaving.
				mContentsArea.RaiseChild(aFrom.Frame);
			}

			aFrom?.SendDisappearingStarted();
			aTo.SendAppearingStarted();

			bool finished = false;
			Animation animation = null;
			Action finish = () =>
			{
				if (finished)
				{
					return;
				}
				finished = true;
				mFinishTransition = null;
				if (aFrom != null)
				{
					aFrom.Frame.IsVisible = false;
					ResetTransforms(aFrom);
					if (aFrom == aRemoved)
					{
						mBackgrounds.Remove(aFrom);
						mContentsArea.Children.Remove(aFrom.Frame);
						CancelOverlaysOf(aFrom);
						aFrom.Parent = null;
					}
				}
				if (bgFrom != null)
				{
					bgFrom.IsVisible = false;
					if (!mBackgrounds.ContainsValue(bgFrom))
					{
						mBackgroundLayer.Children.Remove(bgFrom);
					}
				}
				if (bgTo != null)
				{
					bgTo.Opacity = 1;
				}
				aFrom?.SendDisappearingFinished();
				aTo.SendAppearingFinished();
				aCompletion?.Invoke();
				OperationDone();
			};
			mFinishTransition = () =>
			{
				if (animation != null)
				{
					// The transition ends where it would have ended.
					animation.GetCallback()(1.0);
					this.AbortAnimation(TRANSITION_NAME);
				}
				finish();
			};

			WhenLayoutComplete(aTo, () =>
			{
				if (finished)
				{
					return;
				}
				if (!aAnimated || (aFrom == null && aCreator == null))
				{
					finish();
					return;
				}
				PageTransitionAnimationCreator creator = aCreator ?? (aForward ? new PageTransitionAnimationCreator(PushAnimation) : new PageTransitionAnimationCreator(PopAnimation));
				animation = creator(aFrom, aTo, bgFrom, bgTo, this, false);
				animation.Commit(this, TRANSITION_NAME, 16, TRANSITION_LENGTH, Easing.Linear, (v, cancelled) => finish());
			});
		}

		void AbortTransition()
		{
			mFinishTransition?.Invoke();
		}

		void WhenLayoutComplete(DordarioContentPage aPage, Action aAction)
		{
			if (aPage.VerifyLayoutCompletion())
			{
				aAction();
				return;
			}
			int count = 0;
			Device.StartTimer(TimeSpan.FromMilliseconds(LAYOUT_POLL_INTERVAL), () =>
			{
				count++;
				if (aPage.VerifyLayoutCompletion() || count >= LAYOUT_POLL_COUNT)
				{
					aAction();
					return false;
				}
				return true;
			});
		}

		static void ResetTransforms(DordarioContentPage aPage)
		{
			aPage.PageContent.AnimationPosition = 0;
			aPage.PageContent.TranslationX = 0;
			aPage.PageContent.TranslationY = 0;
			aPage.PageContent.Opacity = 1;
			if (aPage.NavigationBar != null)
			{
				aPage.NavigationBar.AnimationPosition = 0;
				if (aPage.NavigationBar.Content != null)
				{
					aPage.NavigationBar.Content.TranslationX = 0;
					aPage.NavigationBar.Content.TranslationY = 0;
					aPage.NavigationBar.Content.Opacity = 1;
				}
			}
		}

		/// <summary>
		/// Default push: the new page slides in from the right while the covered page moves a
		/// little to the left.
		/// </summary>
		static Animation PushAnimation(DordarioContentPage aFrom, DordarioContentPage aTo, View aBgFrom, View aBgTo, DordarioNavigationPage aNavigation, bool aImmediate)
		{
			return SlideAnimation(aFrom, aTo, aBgFrom, aBgTo, 1, -PARALLAX, aImmediate);
		}

		/// <summary>
		/// Default pop: the leaving page slides out to the right over the page coming back.
		/// </summary>
		static Animation PopAnimation(DordarioContentPage aFrom, DordarioContentPage aTo, View aBgFrom, View aBgTo, DordarioNavigationPage aNavigation, bool aImmediate)
		{
			return SlideAnimation(aFrom, aTo, aBgFrom, aBgTo, -PARALLAX, 1, aImmediate);
		}

		static Animation SlideAnimation(DordarioContentPage aFrom, DordarioContentPage aTo, View aBgFrom, View aBgTo, double aToStart, double aFromEnd, bool aImmediate)
		{
			var ret = new Animation();
			Action<double> to = v =>
			{
				aTo.PageContent.AnimationPosition = v;
				aTo.NavigationBar.AnimationPosition = v;
			};
			Action<double> from = v =>
			{
				aFrom.PageContent.AnimationPosition = v;
				aFrom.NavigationBar.AnimationPosition = v;
			};
			ret.Add(0, 1, new Animation(to, aToStart, 0, Easing.CubicOut));
			ret.Add(0, 1, new Animation(from, 0, aFromEnd, Easing.CubicOut));
			if (aBgFrom != null && aBgTo != null)
			{
				ret.Add(0, 1, new Animation(v => aBgTo.Opacity = v, 0, 1, Easing.Linear));
			}
			if (aImmediate)
			{
				to(0);
				from(aFromEnd);
			}
			else
			{
				to(aToStart);
			}
			return ret;
		}

		/// <summary>
		/// The first page fades in.
		/// </summary>
		static Animation FadeInAnimation(DordarioContentPage aFrom, DordarioContentPage aTo, View aBgFrom, View aBgTo, DordarioNavigationPage aNavigation, bool aImmediate)
		{
			var ret = new Animation();
			Action<double> fade = v =>
			{
				aTo.PageContent.Opacity = v;
				if (aTo.NavigationBar.Content != null)
				{
					aTo.NavigationBar.Content.Opacity = v;
				}
			};
			ret.Add(0, 1, new Animation(fade, 0, 1, Easing.Linear));
			fade(aImmediate ? 1 : 0);
			return ret;
		}
		#endregion

		#region Overlays and back key
		/// <summary>
		/// Shows aOverlay above the pages. It belongs to the current top page: when that page is
		/// popped, an overlay whose IsCancelAtPop is true is hidden with it.
		/// </summary>
		public void ShowOverlay(IDordarioOverlay aOverlay)
		{
			if (aOverlay == null || mOverlays.Any(o => o.Key == aOverlay))
			{
				return;
			}
			DordarioContentPage owner = mPages.Count > 0 ? mPages[mPages.Count - 1] : null;
			mOverlays.Add(new KeyValuePair<IDordarioOverlay, DordarioContentPage>(aOverlay, owner));
			aOverlay.Show(this, mOverlayLayer);
		}

		/// <summary>
		/// Tells aOverlay it is cancelled and takes it off the screen.
		/// </summary>
		public void HideOverlay(IDordarioOverlay aOverlay)
		{
			if (aOverlay == null)
			{
				return;
			}
			int index = mOverlays.FindIndex(o => o.Key == aOverlay);
			if (index < 0)
			{
				return;
			}
			mOverlays.RemoveAt(index);
			aOverlay.OnCancel();
			var view = aOverlay as View;
			if (view != null && view.Parent is Layout<View>)
			{
				((Layout<View>)view.Parent).Children.Remove(view);
			}
		}

		void CancelOverlaysOf(DordarioContentPage aPage)
		{
			foreach (var entry in mOverlays.Where(o => o.Value == aPage).ToList())
			{
				if (entry.Key.IsCancelAtPop())
				{
					HideOverlay(entry.Key);
				}
			}
		}

		/// <summary>
		/// Back key: the newest overlay gets it first and consumes it by returning true; then the
		/// top page (its OnBackButtonPressed); if neither takes it, the top page is popped. Returns
		/// false on the last page, so the platform handles it.
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			if (mOverlays.Count > 0 && mOverlays[mOverlays.Count - 1].Key.SendBackButtonPressed())
			{
				return true;
			}
			if (mBusy)
			{
				// A page change is running; the key is dropped.
				return true;
			}
			if (mPages.Count == 0)
			{
				return false;
			}
			DordarioContentPage top = mPages[mPages.Count - 1];
			if (top.SendBackButtonPressed())
			{
				return true;
			}
			if (mPages.Count > 1)
			{
				Pop();
				return true;
			}
			return false;
		}
		#endregion
	}
}
