/*
 * Shows a connection status icon built from two stacked images of the same size: a base image that
 * switches between connected and disconnected pictures, and an overlay that fades in and out. The
 * view counts as active only while it is both enabled and connected, and any change to either
 * property re-runs ActivateState. Blinking is not started by those properties;
 * StartAnimationIfNecessary must be called, and it chains itself cycle after cycle until
 * StopAnimation clears mRepeat.
 */
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
	class ConnectionIndicatorView : DordarioNavigationBarButton
	{
		const string ANIMATION_HANDLE = "ANIMATION_CONNECT_INDICATOR";
		const uint ANIMATION_DURATION = 4000;

		const double ICON_SIZE = 45;

		DordarioImage mBase;
		DordarioImage mBlink;
		bool mRepeat;

		bool mIsConnected = false;

		internal new bool IsEnabled {
			get {
				return base.IsEnabled;
			} 
			set {
				if (value != base.IsEnabled) {
					base.IsEnabled = value;
					// Enabling while disconnected still shows the disconnected picture, because
					// both flags must be true.
					ActivateState(value && mIsConnected);
				}
			} 
		}

		internal bool IsConnected {
			get {
				return mIsConnected;
			}
			set {
				if (value != mIsConnected) {
					mIsConnected = value;
					ActivateState(IsEnabled && mIsConnected);
				}
			}
		}

		public ConnectionIndicatorView()
		{
			mBase = new DordarioImage();
			AbsoluteLayout.SetLayoutFlags(mBase, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mBase, new Rectangle(0, 0, ICON_SIZE, ICON_SIZE));

			mBlink = new DordarioImage {
				Source = "cmn_cell_icon_watch_connectedanime"
			};
			AbsoluteLayout.SetLayoutFlags(mBlink, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mBlink, new Rectangle(0, 0, ICON_SIZE, ICON_SIZE));

			Children.Add(mBase);
			Children.Add(mBlink);

			WidthRequest = ICON_SIZE;
			HeightRequest = ICON_SIZE;

			ActivateState(IsEnabled && mIsConnected);
		}

		internal void StartAnimationIfNecessary()
		{
			// Clears any cycle running under the same handle before a new one may start.
			this.AbortAnimation(ANIMATION_HANDLE);

			if (IsEnabled && mIsConnected) {
				mRepeat = true;
				Animation animation = new Animation {
					{ 0, 0.5, new Animation(v => {mBlink.Opacity = v;}, 0, 1, Easing.Linear, null) },
					{ 0.5, 1, new Animation(v => {mBlink.Opacity = v;}, 1, 0, Easing.Linear, null) }
				};
				// Each 4000 ms cycle fades the overlay in over 2000 ms and out over 2000 ms, then
				// starts the next cycle while mRepeat is still set.
				animation.Commit(this, ANIMATION_HANDLE, length: ANIMATION_DURATION, easing: Easing.Linear, finished: (finalValue, cancelled) => {
					if (mRepeat) {
						StartAnimationIfNecessary();
					}
				});
			}
		}

		internal void StopAnimation()
		{
			if (mRepeat) {
				mRepeat = false;

				this.AbortAnimation(ANIMATION_HANDLE);
				// Leaves the overlay fully opaque instead of stuck mid-fade.
				mBlink.Opacity = 1;
			}
		}

		void ActivateState(bool aActive)
		{
			if (aActive) {
				mBase.Source = "cmn_cell_icon_watch_connected";
				mBlink.IsVisible = true;

				// Keeps the overlay transparent so only the base image shows until blinking
				// starts.
				mBlink.Opacity = 0;
			} else {
				mBase.Source = "cmn_cell_icon_watch_noconnected";
				mBlink.IsVisible = false;
			}
		}
	}
}
