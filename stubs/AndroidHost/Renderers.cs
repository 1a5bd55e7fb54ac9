// Part of the Android host stand-in (stubs/AndroidHost): the platform work that custom
// controls leave to their Android renderers, done when the control is first rendered. A flip
// animation image plays its frames (loading, loaded, started, then stopped after its duration
// times its repeat count). The navigation page renders each page it shows: a page whose frame
// is rendered is itself rendered (IsPlatformEnabled), so its alerts reach the screen. The card
// navigation's renderer turns a touch on one of its tabs into its OnClick.
using System;
using Android.Host;
using BraroVex;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
	internal static class Renderers
	{
		private static bool sInstalled;

		public static void Install()
		{
			if (sInstalled)
			{
				return;
			}
			sInstalled = true;
			FormsApplicationActivity.ElementRendered += OnRendered;
		}

		/// <summary>
		/// The control whose renderer takes a touch on element (a tab of a card navigation), or null.
		/// </summary>
		internal static CYRERIO.CardNavigationControl TouchedThroughRenderer(Element element)
		{
			if (element is DordarioLabel label && label.Parent is CYRERIO.CardNavigationControl cards && cards.Tabs.Contains(label))
			{
				return cards;
			}
			return null;
		}

		/// <summary>
		/// A touch on element that its control's renderer handles: a press and release at its middle.
		/// </summary>
		internal static bool Touch(Element element)
		{
			CYRERIO.CardNavigationControl cards = TouchedThroughRenderer(element);
			if (cards == null)
			{
				return false;
			}
			Point middle = ((VisualElement)element).Bounds.Center;
			cards.OnClick(middle, middle);
			return true;
		}

		private static void OnRendered(VisualElement element)
		{
			if (Application.Current?.MainPage is DordarioNavigationPage navigation && element.Parent == navigation.ContentsArea)
			{
				// A page frame was put in the contents area: the pages on the stack are rendered.
				for (int i = 0; i < navigation.CountPages; i++)
				{
					navigation.PageAt(i).IsPlatformEnabled = true;
				}
			}
			if (element is DordarioFlipAnimationImage image)
			{
				MainThread.Post(() =>
				{
					image.NotifyFlipAnimationLoading();
					image.NotifyFlipAnimationLoaded();
					image.NotifyFlipAnimationStarted();
					int length = Math.Max(0, image.FlipAnimationDuration) * Math.Max(1, image.FlipAnimationRepeatCount);
					MainThread.PostDelayed(image.NotifyFlipAnimationStopped, TimeSpan.FromMilliseconds(length));
				});
			}
		}
	}
}
