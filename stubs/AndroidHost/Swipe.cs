// Part of the Android host stand-in (stubs/AndroidHost): the finger's swipe. A quick horizontal
// stroke across the middle of the screen reaches the topmost shown view there that takes one, as
// on a phone: the card navigation's Android renderer turns it into its OnFlick, and Xamarin.Forms'
// Android gesture handler turns it into a pan (started, moved, completed) for a view's
// PanGestureRecognizers (the walkthrough's cards).
using System.Collections.Generic;
using System.Linq;
using CYRERIO;
using Xamarin.Forms;

namespace AndroidHost
{
	internal static class Swipe
	{
		/// <summary>Swipes left (toward the next card) or right; returns an error or null.</summary>
		public static string Run(bool left)
		{
			Page page = Screen.CurrentPage;
			if (page == null)
			{
				return "no page";
			}
			Rectangle screen = Application.Current.MainPage.Bounds;
			Point middle = screen.Center;
			// A page of the app's own navigation is drawn in its frame, its content in PageContent.
			Element drawn = page is BraroVex.DordarioContentPage appPage ? appPage.PageContent : page;
			View target = TakersIn(drawn).LastOrDefault(v => Screen.ScreenBounds(v).Contains(middle));
			if (target == null || !Screen.Touchable(target))
			{
				return "nothing here takes a swipe";
			}
			if (target is CardNavigationControl cards)
			{
				cards.OnFlick(left ? CardNavigationControl.FlickDirection.Left : CardNavigationControl.FlickDirection.Right);
				return null;
			}
			// The finger moves 60% of the screen's width in a few frames.
			double distance = (left ? -0.6 : 0.6) * screen.Width;
			foreach (PanGestureRecognizer pan in target.GestureRecognizers.OfType<PanGestureRecognizer>().ToList())
			{
				pan.SendPanStarted(target, 1);
				pan.SendPan(target, distance / 2, 0, 1);
				pan.SendPan(target, distance, 0, 1);
				pan.SendPanCompleted(target, 1);
			}
			return null;
		}

		/// <summary>The shown views that take a swipe, in drawing order.</summary>
		private static IEnumerable<View> TakersIn(Element element)
		{
			if (element is VisualElement visual && !Screen.IsShown(visual))
			{
				yield break;
			}
			if (element is CardNavigationControl || (element is View view && view.GestureRecognizers.OfType<PanGestureRecognizer>().Any()))
			{
				yield return (View)element;
			}
			foreach (Element child in Screen.Children(element))
			{
				foreach (View taker in TakersIn(child))
				{
					yield return taker;
				}
			}
		}
	}
}
