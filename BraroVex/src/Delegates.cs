/*
 * Declares callback signatures: one builds an Animation from the outgoing and incoming pages,
 * their background views and the navigation page, and two report scroll direction and transition
 * position.
 */
using Xamarin.Forms;

namespace BraroVex
{
	public delegate Animation PageTransitionAnimationCreator(DordarioContentPage pageFrom,
															 DordarioContentPage pageTo,
															 View bgFrom,
															 View bgTo,
															 DordarioNavigationPage navigation,
															 bool fixImmediately);
	public delegate void OnStopwatchListScrolledHandler(bool scrollToUp);
	public delegate void OnTransitionAnimChangeHandler(double position);
}
