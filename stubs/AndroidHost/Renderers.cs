// Part of the Android host stand-in (stubs/AndroidHost): the platform work that custom
// controls leave to their Android renderers, done when the control is first rendered. A flip
// animation image plays its frames (loading, loaded, started, then stopped after its duration
// times its repeat count).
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

		private static void OnRendered(VisualElement element)
		{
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
