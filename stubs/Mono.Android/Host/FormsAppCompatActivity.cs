// Host part of the Android stand-in: what Xamarin.Forms.Platform.Android's activity does once it
// has loaded a Xamarin.Forms Application. With no native views here, it does the platform's part for the
// element tree: it marks every element as rendered (IsPlatformEnabled), lays the main page out
// at the screen's size, sends the page appearing/disappearing and the application's start, sleep
// and resume, and hands the back key to the page.
using System;
using Android.App;
using Android.OS;
using Xamarin.Forms;

namespace Xamarin.Forms.Platform.Android
{
	public partial class FormsApplicationActivity
	{
		Xamarin.Forms.Application application;
		Page shownPage;
		bool started;
		bool resumed;

		/// <summary>The screen in density-independent units, as Xamarin.Forms measures it.</summary>
		public static Rectangle ScreenBounds => new Rectangle (0, 0, HostSwitches.ScreenWidth / HostSwitches.Density, HostSwitches.ScreenHeight / HostSwitches.Density);

		partial void OnApplicationLoaded (Xamarin.Forms.Application application)
		{
			this.application = application;
			application.DescendantAdded += (sender, e) => EnablePlatform (e.Element);
			application.PropertyChanged += (sender, e) => {
				if (e.PropertyName == nameof (Xamarin.Forms.Application.MainPage))
					ShowMainPage ();
			};
			ShowMainPage ();
		}

		/// <summary>
		/// Raised once for each element when it first gets rendered: where a renderer would start
		/// platform work for a custom control (the host plays those renderers).
		/// </summary>
		public static event Action<VisualElement> ElementRendered;

		static void EnablePlatform (Element element)
		{
			if (element is VisualElement visual && !visual.IsPlatformEnabled) {
				visual.IsPlatformEnabled = true;
				ElementRendered?.Invoke (visual);
			}
			foreach (Element child in ((IElementController) element).LogicalChildren)
				EnablePlatform (child);
		}

		void ShowMainPage ()
		{
			Page page = application.MainPage;
			if (page == shownPage)
				return;
			if (shownPage != null && resumed)
				shownPage.SendDisappearing ();
			shownPage = page;
			if (page == null)
				return;
			EnablePlatform (page);
			page.Layout (ScreenBounds);
			if (resumed)
				page.SendAppearing ();
		}

		/// <summary>Lays the page out again, as a layout pass of the native views would.</summary>
		public void RefreshLayout ()
		{
			if (shownPage == null)
				return;
			EnablePlatform (shownPage);
			shownPage.Layout (ScreenBounds);
			shownPage.ForceLayout ();
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			if (application == null)
				return;
			if (!started)
				application.SendStart ();
			else
				application.SendResume ();
			started = true;
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			resumed = true;
			shownPage?.SendAppearing ();
		}

		protected override void OnPause ()
		{
			resumed = false;
			shownPage?.SendDisappearing ();
			base.OnPause ();
		}

		protected override void OnStop ()
		{
			base.OnStop ();
			application?.SendSleep ();
		}

		public override void OnBackPressed ()
		{
			if (application?.MainPage != null && application.MainPage.SendBackButtonPressed ())
				return;
			base.OnBackPressed ();
		}
	}
}
