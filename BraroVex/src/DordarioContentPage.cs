using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace BraroVex
{
	/// <summary>
	/// Base of every page. DordarioNavigationPage shows the page's frame (status bar background,
	/// NavigationBar and PageContent) in its contents area, and calls OnAppearingStarted /
	/// OnDisappearingStarted before its page transition and OnAppearingFinished /
	/// OnDisappearingFinished after it. Pages use these hooks instead of OnAppearing.
	/// </summary>
	public class DordarioContentPage : ContentPage
	{
		/// <summary>
		/// Where the page is in its life on the navigation stack.
		/// </summary>
		public enum PageState
		{
			/// <summary>Built, not yet shown.</summary>
			Created,
			/// <summary>Its appearing transition is running.</summary>
			Appearing,
			/// <summary>On top of the stack and idle.</summary>
			Visible,
			/// <summary>Its disappearing transition is running.</summary>
			Disappearing,
			/// <summary>Covered by another page or taken off the stack.</summary>
			Disappeared,
		}

		/// <summary>
		/// Open alerts and action sheets of all pages, in the order they were shown.
		/// </summary>
		static readonly List<KeyValuePair<Page, object>> sOpenDialogs = new List<KeyValuePair<Page, object>>();
		static readonly object sDialogSubscriber = new object();
		static int sAnimationCount;

		readonly PageFrame mFrame;
		readonly BoxView mStatusBarBackground;
		readonly DordarioPageContentView mPageContent;
		DordarioNavigationBar mNavigationBar;
		DordarioNavigationPage mNavigation;
		bool mExpandContentToNavigationBar;
		readonly HashSet<string> mAnimations = new HashSet<string>();

		static DordarioContentPage()
		{
			// Every alert and action sheet that a page shows (DisplayAlert, DisplayActionSheet or
			// ShowAlert) is kept until it is answered, so the Dismiss methods can close it.
			MessagingCenter.Subscribe<Page, AlertArguments>(sDialogSubscriber, AlertSignalName, (page, args) => AddDialog(page, args));
			MessagingCenter.Subscribe<Page, ActionSheetArguments>(sDialogSubscriber, ActionSheetSignalName, (page, args) => AddDialog(page, args));
		}

		public DordarioContentPage()
		{
			mStatusBarBackground = new BoxView()
			{
				IsVisible = false,
			};
			mPageContent = new DordarioPageContentView();
			mNavigationBar = new NavigationBarPlatformless();
			mFrame = new PageFrame(this);
			mFrame.Children.Add(mPageContent);
			mFrame.Children.Add(mStatusBarBackground);
			mFrame.Children.Add(mNavigationBar);
			mFrame.SizeChanged += (sender, e) => OnSizeChanged();
			State = PageState.Created;
		}

		/// <summary>
		/// The page's life-cycle state, kept by DordarioNavigationPage.
		/// </summary>
		public PageState State { get; internal set; }

		/// <summary>
		/// The navigation that holds this page (hides Page.Navigation).
		/// </summary>
		public new DordarioNavigationPage Navigation
		{
			get { return mNavigation; }
			set
			{
				mNavigation = value;
				if (mNavigationBar != null)
				{
					mNavigationBar.Navigation = value;
				}
				UpdateStatusBarBackground();
			}
		}

		/// <summary>
		/// The page's content, shown in PageContent (hides ContentPage.Content, which stays empty:
		/// the navigation shows the page's frame instead).
		/// </summary>
		public new View Content
		{
			get { return mPageContent.PageView; }
			set { mPageContent.PageView = value; }
		}

		/// <summary>
		/// Host of the content, moved and faded by page transitions.
		/// </summary>
		public DordarioPageContentView PageContent
		{
			get { return mPageContent; }
		}

		/// <summary>
		/// The bar at the top of the page; its title follows the page's Title.
		/// </summary>
		public DordarioNavigationBar NavigationBar
		{
			get { return mNavigationBar; }
			set
			{
				if (mNavigationBar != null)
				{
					mFrame.Children.Remove(mNavigationBar);
				}
				mNavigationBar = value;
				if (mNavigationBar != null)
				{
					mNavigationBar.Navigation = mNavigation;
					mNavigationBar.LabelText = Title;
					mFrame.Children.Add(mNavigationBar);
				}
				mFrame.ForceLayout();
			}
		}

		/// <summary>
		/// True lays the content out from the top of the navigation bar, so the (transparent) bar
		/// lies over it; false starts the content below the bar.
		/// </summary>
		public bool ExpandContentToNavigationBar
		{
			get { return mExpandContentToNavigationBar; }
			set
			{
				mExpandContentToNavigationBar = value;
				mFrame.ForceLayout();
			}
		}

		/// <summary>
		/// Shows a bar in the navigation's StatusBarBackgroundColor behind the system status bar.
		/// </summary>
		public bool StatusBarBackgroundVisible
		{
			get { return mStatusBarBackground.IsVisible; }
			set
			{
				mStatusBarBackground.IsVisible = value;
				UpdateStatusBarBackground();
			}
		}

		/// <summary>
		/// What the navigation shows for this page.
		/// </summary>
		internal View Frame
		{
			get { return mFrame; }
		}

		internal void UpdateStatusBarBackground()
		{
			if (mNavigation != null)
			{
				mStatusBarBackground.BackgroundColor = mNavigation.StatusBarBackgroundColor;
			}
		}

		protected override void OnPropertyChanged(string propertyName = null)
		{
			base.OnPropertyChanged(propertyName);
			if (propertyName == TitleProperty.PropertyName && mNavigationBar != null)
			{
				mNavigationBar.LabelText = Title;
			}
		}

		#region Life cycle
		/// <summary>
		/// Before the page's appearing transition. Pages build their content here.
		/// </summary>
		protected virtual void OnAppearingStarted()
		{
		}

		/// <summary>
		/// After the page's appearing transition; the page is now on top and idle.
		/// </summary>
		protected virtual void OnAppearingFinished()
		{
		}

		/// <summary>
		/// Before the page's disappearing transition.
		/// </summary>
		protected virtual void OnDisappearingStarted()
		{
		}

		/// <summary>
		/// After the page's disappearing transition. Pages drop their content here.
		/// </summary>
		protected virtual void OnDisappearingFinished()
		{
		}

		internal void SendAppearingStarted()
		{
			State = PageState.Appearing;
			OnAppearingStarted();
		}

		internal void SendAppearingFinished()
		{
			State = PageState.Visible;
			OnAppearingFinished();
		}

		internal void SendDisappearingStarted()
		{
			State = PageState.Disappearing;
			OnDisappearingStarted();
		}

		internal void SendDisappearingFinished()
		{
			State = PageState.Disappeared;
			OnDisappearingFinished();
		}

		/// <summary>
		/// The navigation starts the appearing transition once this returns true (it asks again
		/// after each layout pass, and gives up waiting after a short time).
		/// </summary>
		public virtual bool VerifyLayoutCompletion()
		{
			return true;
		}

		/// <summary>
		/// Layout check for pages whose content is a StackLayout, alone or inside a ScrollView:
		/// complete once the stack and each of its children have been given a size.
		/// </summary>
		protected bool VerifyStackLayoutCompletion()
		{
			View content = Content;
			if (content is ScrollView)
			{
				content = ((ScrollView)content).Content;
			}
			var stack = content as StackLayout;
			if (stack == null)
			{
				return content == null || content.Height >= 0;
			}
			if (stack.Height < 0)
			{
				return false;
			}
			foreach (View child in stack.Children)
			{
				if (child.IsVisible && (child.Width < 0 || child.Height < 0))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Called when the page's frame changes size.
		/// </summary>
		public virtual void OnSizeChanged()
		{
		}
		#endregion

		#region Animations
		/// <summary>
		/// Runs aAnimation on this page under a new name and returns the name. aFinished runs only
		/// when the animation ends by itself; an animation stopped by AbortAnimation calls
		/// OnAnimationAborted instead.
		/// </summary>
		public string StartAnimation(Animation aAnimation, uint aLength, Easing aEasing = null, Action aFinished = null, uint rate = 16)
		{
			string name = GetType().Name + "_anim_" + System.Threading.Interlocked.Increment(ref sAnimationCount);
			mAnimations.Add(name);
			aAnimation.Commit(this, name, rate, aLength, aEasing, (v, cancelled) =>
			{
				if (cancelled)
				{
					return;
				}
				if (mAnimations.Remove(name))
				{
					aFinished?.Invoke();
				}
			});
			return name;
		}

		/// <summary>
		/// Stops the animation started under aName and calls OnAnimationAborted with the name.
		/// Does nothing when that animation has already ended.
		/// </summary>
		public void AbortAnimation(string aName)
		{
			if (aName == null || !mAnimations.Remove(aName))
			{
				return;
			}
			AnimationExtensions.AbortAnimation(this, aName);
			OnAnimationAborted(aName);
		}

		/// <summary>
		/// Aborts every animation started with StartAnimation that is still running.
		/// </summary>
		public void AbortAllAnimations()
		{
			foreach (string name in new List<string>(mAnimations))
			{
				AbortAnimation(name);
			}
		}

		public bool IsAnimationRunning(string aName)
		{
			return aName != null && mAnimations.Contains(aName);
		}

		/// <summary>
		/// Called after an animation started with StartAnimation was aborted.
		/// </summary>
		protected virtual void OnAnimationAborted(string name)
		{
		}
		#endregion

		#region Alerts
		/// <summary>
		/// Alert with one button; completes when it is answered or dismissed.
		/// </summary>
		public Task ShowAlert(string aTitle, string aMessage, string aCancel)
		{
			return ShowAlert(aTitle, aMessage, null, aCancel);
		}

		/// <summary>
		/// Alert with two buttons; true when aAccept is chosen, false for aCancel or a dismissal.
		/// </summary>
		public Task<bool> ShowAlert(string aTitle, string aMessage, string aAccept, string aCancel)
		{
			var args = new AlertArguments(aTitle, aMessage, aAccept, aCancel);
			MessagingCenter.Send<Page, AlertArguments>(this, AlertSignalName, args);
			// Kept here too, in case the message went past the subscription (same object is kept
			// once).
			AddDialog(this, args);
			return args.Result.Task;
		}

		/// <summary>
		/// The newest unanswered alert of this page, or null.
		/// </summary>
		public AlertArguments CurrentAlert
		{
			get
			{
				lock (sOpenDialogs)
				{
					PruneDialogs();
					for (int i = sOpenDialogs.Count - 1; i >= 0; i--)
					{
						if (sOpenDialogs[i].Key == this && sOpenDialogs[i].Value is AlertArguments)
						{
							return (AlertArguments)sOpenDialogs[i].Value;
						}
					}
				}
				return null;
			}
		}

		/// <summary>
		/// Closes the open alerts of this page as if cancelled.
		/// </summary>
		public void DismissAlert()
		{
			CloseDialogs(this, false);
		}

		/// <summary>
		/// Closes the open alerts of every page as if cancelled.
		/// </summary>
		public void DismissGlobalAlert()
		{
			CloseDialogs(null, false);
		}

		/// <summary>
		/// Closes the open action sheets of this page as if cancelled.
		/// </summary>
		public void DismissActionSheet()
		{
			CloseDialogs(this, true);
		}

		static void AddDialog(Page aPage, object aArgs)
		{
			lock (sOpenDialogs)
			{
				PruneDialogs();
				foreach (var entry in sOpenDialogs)
				{
					if (entry.Value == aArgs)
					{
						return;
					}
				}
				sOpenDialogs.Add(new KeyValuePair<Page, object>(aPage, aArgs));
			}
		}

		static void PruneDialogs()
		{
			sOpenDialogs.RemoveAll(entry => IsAnswered(entry.Value));
		}

		static bool IsAnswered(object aArgs)
		{
			var alert = aArgs as AlertArguments;
			if (alert != null)
			{
				return alert.Result.Task.IsCompleted;
			}
			return ((ActionSheetArguments)aArgs).Result.Task.IsCompleted;
		}

		static void CloseDialogs(Page aPage, bool aActionSheets)
		{
			var close = new List<object>();
			lock (sOpenDialogs)
			{
				PruneDialogs();
				foreach (var entry in sOpenDialogs)
				{
					if ((aPage == null || entry.Key == aPage) && (entry.Value is ActionSheetArguments) == aActionSheets)
					{
						close.Add(entry.Value);
					}
				}
				sOpenDialogs.RemoveAll(entry => close.Contains(entry.Value));
			}
			foreach (object args in close)
			{
				if (args is AlertArguments)
				{
					((AlertArguments)args).Result.TrySetResult(false);
				}
				else
				{
					var sheet = (ActionSheetArguments)args;
					sheet.Result.TrySetResult(sheet.Cancel);
				}
			}
		}
		#endregion

		/// <summary>
		/// Lays out the page's frame: the status bar background at the top, the navigation bar
		/// below it, and the content below the bar (or from the top of the bar when
		/// ExpandContentToNavigationBar is set).
		/// </summary>
		class PageFrame : AbsoluteLayout
		{
			readonly DordarioContentPage mPage;

			public PageFrame(DordarioContentPage aPage)
			{
				mPage = aPage;
			}

			protected override void LayoutChildren(double x, double y, double width, double height)
			{
				double statusBar = DordarioViewConstants.STATUS_BAR_HEIGHT;
				double bar = DordarioViewConstants.NAVIGATION_BAR_HEIGHT;
				double contentTop = mPage.mExpandContentToNavigationBar ? statusBar : statusBar + bar;
				LayoutChildIntoBoundingRegion(mPage.mStatusBarBackground, new Rectangle(x, y, width, statusBar));
				if (mPage.mNavigationBar != null)
				{
					LayoutChildIntoBoundingRegion(mPage.mNavigationBar, new Rectangle(x, y + statusBar, width, bar));
				}
				LayoutChildIntoBoundingRegion(mPage.mPageContent, new Rectangle(x, y + contentTop, width, System.Math.Max(height - contentTop, 0)));
			}
		}
	}
}
