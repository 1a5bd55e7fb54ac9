/*
 * Checks DordarioNavigationPage's page stack on TestPlatform's virtual clock. It covers the order
 * of the four life-cycle hooks on push and pop, PopTo, queued requests, insert and remove below
 * the top, back-key handling with overlays, animation aborts and alert dismissal. LogPage writes
 * each hook into a log shared by all pages of a test. Start builds the navigation, lays it out,
 * pumps and clears the log, so each test sees only its own steps. Time moves only inside Pump, so
 * asserts made between pumps see a transition partway through.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xunit;

namespace BraroVex.Tests
{
	[Collection("Forms")]
	public class NavigationTests
	{
		/// <summary>
		/// Page that writes each life-cycle hook into a shared log.
		/// </summary>
		class LogPage : DordarioContentPage
		{
			readonly string mName;
			readonly List<string> mLog;
			/// <summary>
			/// Names passed to OnAnimationAborted, kept per page for the abort test.
			/// </summary>
			public readonly List<string> Aborted = new List<string>();

			public LogPage(string aName, List<string> aLog)
			{
				mName = aName;
				mLog = aLog;
				Title = aName;
			}

			protected override void OnAppearingStarted()
			{
				base.OnAppearingStarted();
				mLog.Add(mName + ".AppearingStarted");
				// Content is set when appearing starts and cleared when disappearing finishes, so
				// a page holds a view only while it is shown or moving.
				Content = new Label { Text = mName };
			}

			protected override void OnAppearingFinished()
			{
				mLog.Add(mName + ".AppearingFinished");
			}

			protected override void OnDisappearingStarted()
			{
				mLog.Add(mName + ".DisappearingStarted");
			}

			protected override void OnDisappearingFinished()
			{
				mLog.Add(mName + ".DisappearingFinished");
				Content = null;
			}

			protected override void OnAnimationAborted(string name)
			{
				Aborted.Add(name);
			}
		}

		readonly TestPlatform mPlatform = TestPlatform.Install();
		readonly List<string> mLog = new List<string>();

		DordarioNavigationPage Start(LogPage aRoot)
		{
			// The 360 by 640 layout gives the pages a size before the first pump runs the queued
			// work.
			var navigation = new DordarioNavigationPage(aRoot, new BoxView(), false);
			navigation.Layout(new Rectangle(0, 0, 360, 640));
			mPlatform.Pump();
			// Drops the root's first-appearance hooks, so each test's log starts with its own
			// steps.
			mLog.Clear();
			return navigation;
		}

		[Fact]
		public void PushThenPopRunsTheHooksOfBothPagesInOrder()
		{
			var a = new LogPage("A", mLog);
			var b = new LogPage("B", mLog);
			var navigation = Start(a);
			Assert.Equal(DordarioContentPage.PageState.Visible, a.State);

			navigation.Push(b);
			// One 16 ms frame: the push has started but not finished, so only the two started
			// hooks are logged.
			mPlatform.Pump(16);
			// The transition is running: only the started hooks have run.
			Assert.Equal(new[] { "A.DisappearingStarted", "B.AppearingStarted" }, mLog);
			Assert.Equal(DordarioContentPage.PageState.Appearing, b.State);
			// The loop steps 16 ms while elapsed < 1000, which is 63 frames or 1008 ms, long
			// enough for the transition to finish.
			mPlatform.Pump(1000);
			Assert.Equal(new[] { "A.DisappearingStarted", "B.AppearingStarted", "A.DisappearingFinished", "B.AppearingFinished" }, mLog);
			Assert.Equal(2, navigation.CountPages);
			Assert.Same(b, navigation.PageAt(1));
			// A pushed page's Navigation is expected to be the DordarioNavigationPage itself.
			Assert.Same(navigation, b.Navigation);

			mLog.Clear();
			navigation.Pop();
			mPlatform.Pump(1000);
			Assert.Equal(new[] { "B.DisappearingStarted", "A.AppearingStarted", "B.DisappearingFinished", "A.AppearingFinished" }, mLog);
			Assert.Equal(1, navigation.CountPages);
			Assert.Equal(-1, navigation.PageIndex(b));
			Assert.Equal(DordarioContentPage.PageState.Disappeared, b.State);
			Assert.Equal(DordarioContentPage.PageState.Visible, a.State);
			// The popped page's Frame must also leave ContentsArea, not only the stack.
			Assert.DoesNotContain(b.Frame, navigation.ContentsArea.Children);
		}

		[Fact]
		public void PopToDropsThePagesAboveWithoutHooksForTheHiddenOnes()
		{
			var a = new LogPage("A", mLog);
			var b = new LogPage("B", mLog);
			var c = new LogPage("C", mLog);
			var d = new LogPage("D", mLog);
			var navigation = Start(a);
			// Pushes without animation, then one Pump(0) runs the queued work without advancing
			// time, and the log is cleared before PopTo.
			navigation.Push(b, false);
			navigation.Push(c, false);
			navigation.Push(d, false);
			mPlatform.Pump();
			mLog.Clear();

			bool completed = false;
			// Only D, the visible top, and B get hooks; C is dropped silently. The last argument
			// is expected to run once the pop has finished.
			navigation.PopTo(b, true, null, () => completed = true);
			mPlatform.Pump(1000);

			Assert.Equal(new[] { "D.DisappearingStarted", "B.AppearingStarted", "D.DisappearingFinished", "B.AppearingFinished" }, mLog);
			Assert.True(completed);
			Assert.Equal(2, navigation.CountPages);
			Assert.Equal(-1, navigation.PageIndex(c));
			Assert.Equal(-1, navigation.PageIndex(d));
			Assert.Same(b, navigation.PageAt(1));
		}

		[Fact]
		public void RequestsDuringATransitionWaitForIt()
		{
			var a = new LogPage("A", mLog);
			var b = new LogPage("B", mLog);
			var navigation = Start(a);

			navigation.Push(b);
			// Pop is issued while the push is still running; the expected log shows it starts
			// after the push ends, not interleaved with it.
			navigation.Pop();
			mPlatform.Pump(16);
			// The pop has not started while the push runs.
			Assert.Equal(2, navigation.CountPages);
			// 2000 ms covers both transitions back to back.
			mPlatform.Pump(2000);
			Assert.Equal(new[] {
				"A.DisappearingStarted", "B.AppearingStarted", "A.DisappearingFinished", "B.AppearingFinished",
				"B.DisappearingStarted", "A.AppearingStarted", "B.DisappearingFinished", "A.AppearingFinished" }, mLog);
			Assert.Equal(1, navigation.CountPages);
		}

		[Fact]
		public void InsertAndRemovePageChangeTheStackBelowTheTop()
		{
			var a = new LogPage("A", mLog);
			var b = new LogPage("B", mLog);
			var c = new LogPage("C", mLog);
			var navigation = Start(a);

			navigation.InsertPage(b, 0);
			// Index 5 is past the end, yet the expected order b, c, a shows that c lands just
			// below the top page a.
			navigation.InsertPage(c, 5u);
			Assert.Equal(new DordarioContentPage[] { b, c, a }, new[] { navigation.PageAt(0), navigation.PageAt(1), navigation.PageAt(2) });
			// The top page cannot be removed this way.
			navigation.RemovePage(2u);
			Assert.Equal(3, navigation.CountPages);
			navigation.RemoveAllBackgroundPages();
			Assert.Equal(1, navigation.CountPages);
			Assert.Same(a, navigation.PageAt(0));
			// Inserting and removing background pages runs no hooks.
			Assert.Empty(mLog);
		}

		[Fact]
		public void BackKeyGoesToTheOverlayFirstThenPopsAndIsLeftToThePlatformOnTheLastPage()
		{
			var a = new LogPage("A", mLog);
			var b = new LogPage("B", mLog);
			var navigation = Start(a);
			navigation.Push(b, false);
			mPlatform.Pump();

			var popup = new DordarioPopupBase();
			var events = new List<string>();
			popup.OnCancel += (s, e) => events.Add("cancel");
			popup.OnErased += (s, e) => events.Add("erased");
			navigation.ShowOverlay(popup);
			Assert.NotNull(popup.Parent);

			// The first back press goes to the overlay: OnCancel, then OnErased, and the popup is
			// detached with the pages unchanged; true means the press was handled.
			Assert.True(navigation.SendBackButtonPressed());
			Assert.Equal(new[] { "cancel", "erased" }, events);
			Assert.Null(popup.Parent);
			Assert.Equal(2, navigation.CountPages);

			// The next press pops B; on the last page it returns false, leaving the key to the
			// platform.
			Assert.True(navigation.SendBackButtonPressed());
			mPlatform.Pump(1000);
			Assert.Equal(1, navigation.CountPages);
			Assert.False(navigation.SendBackButtonPressed());
		}

		[Fact]
		public void PoppingAPageHidesTheOverlaysItShowed()
		{
			var a = new LogPage("A", mLog);
			var b = new LogPage("B", mLog);
			var navigation = Start(a);
			navigation.Push(b, false);
			mPlatform.Pump();
			var popup = new DordarioPopupBase();
			bool erased = false;
			popup.OnErased += (s, e) => erased = true;
			navigation.ShowOverlay(popup);

			// Popping B without animation is expected to erase the overlay that was shown while B
			// was on top.
			navigation.Pop(false);
			mPlatform.Pump();

			Assert.True(erased);
			Assert.Null(popup.Parent);
		}

		[Fact]
		public void AbortedAnimationCallsOnAnimationAbortedAndNotTheFinishedAction()
		{
			var a = new LogPage("A", mLog);
			Start(a);
			bool finished = false;
			// StartAnimation returns the name used to query and abort it; after 100 ms of a 500 ms
			// animation it is still running.
			string name = a.StartAnimation(new Animation(v => { }, 0, 1), 500, null, () => finished = true);
			mPlatform.Pump(100);
			Assert.True(a.IsAnimationRunning(name));

			a.AbortAnimation(name);
			// Pumped well past its length, an aborted animation must not run its finished action;
			// only OnAnimationAborted receives the name.
			mPlatform.Pump(1000);
			Assert.False(finished);
			Assert.False(a.IsAnimationRunning(name));
			Assert.Equal(new[] { name }, a.Aborted);

			// A second, 100 ms animation finishes within 500 ms, so the same flag shows the
			// finished action still works after an abort.
			string second = a.StartAnimation(new Animation(v => { }, 0, 1), 100, null, () => finished = true);
			mPlatform.Pump(500);
			Assert.True(finished);
			Assert.False(a.IsAnimationRunning(second));
		}

		[Fact]
		public async Task DismissAlertAnswersTheOpenAlertAsCancelled()
		{
			var a = new LogPage("A", mLog);
			Start(a);
			Task<bool> answer = a.ShowAlert("title", "message", "yes", "no");
			Assert.Equal("message", a.CurrentAlert.Message);
			Assert.False(answer.IsCompleted);

			// DismissAlert is expected to complete the pending task with false, as a cancel does,
			// and to clear CurrentAlert.
			a.DismissAlert();

			Assert.False(await answer);
			Assert.Null(a.CurrentAlert);
		}
	}
}
