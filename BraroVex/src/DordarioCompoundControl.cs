using System;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Tappable AbsoluteLayout that other controls are built from. A touch goes through OnDown
	/// (press), then OnClicked (released inside) or OnCancel (press given up). The platform, or a
	/// host without one, drives it through SendDown / SendClicked / SendCancel; a tap gesture on
	/// the control does the whole press and release.
	/// </summary>
	public class DordarioCompoundControl : AbsoluteLayout
	{
		/// <summary>
		/// Raised when the control is released inside, that is when it is clicked.
		/// </summary>
		public event EventHandler Clicked;

		/// <summary>
		/// Raised when the control is pressed.
		/// </summary>
		public event EventHandler Down;

		/// <summary>
		/// Time in milliseconds after a click during which further clicks are ignored, so a double
		/// tap does not act twice. Press-and-hold buttons set 0.
		/// </summary>
		public int ButtonClickDisablePeriod { get; set; } = 500;

		bool mIsPressed;
		DateTime mLastClickTime = DateTime.MinValue;

		public DordarioCompoundControl()
		{
			var tap = new TapGestureRecognizer();
			tap.Tapped += (sender, e) => SendClicked();
			GestureRecognizers.Add(tap);
		}

		/// <summary>
		/// True while the control is pressed and not yet released or cancelled.
		/// </summary>
		public bool IsPressed
		{
			get { return mIsPressed; }
		}

		/// <summary>
		/// The control is pressed. Ignored while disabled or already pressed.
		/// </summary>
		public void SendDown()
		{
			if (!IsEnabled || mIsPressed)
			{
				return;
			}
			mIsPressed = true;
			OnDown();
		}

		/// <summary>
		/// The control is released inside: a click. Without a press before it, the press is done
		/// first. A click within ButtonClickDisablePeriod of the last one only ends the press.
		/// </summary>
		public void SendClicked()
		{
			if (!IsEnabled)
			{
				return;
			}
			if (!mIsPressed)
			{
				SendDown();
			}
			mIsPressed = false;
			DateTime now = DateTime.UtcNow;
			if (ButtonClickDisablePeriod > 0 && (now - mLastClickTime).TotalMilliseconds < ButtonClickDisablePeriod)
			{
				OnCancel();
				return;
			}
			mLastClickTime = now;
			OnClicked();
		}

		/// <summary>
		/// The press is given up (released outside, or the touch was taken away).
		/// </summary>
		public void SendCancel()
		{
			if (!mIsPressed)
			{
				return;
			}
			mIsPressed = false;
			OnCancel();
		}

		/// <summary>
		/// Raises Clicked. Subclasses restore their pressed look and then call the base.
		/// </summary>
		public virtual void OnClicked()
		{
			Clicked?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Subclasses restore their pressed look here.
		/// </summary>
		public virtual void OnCancel()
		{
		}

		/// <summary>
		/// Raises Down. Subclasses show their pressed look and then call the base.
		/// </summary>
		public virtual void OnDown()
		{
			Down?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Sets the opacity of the current leaf children of aView, walking into layouts and
		/// content views. Children added later keep their own opacity.
		/// </summary>
		public void SetOpacityChildren(View aView, float aOpacity)
		{
			foreach (View child in ChildrenOf(aView))
			{
				if (child is Layout<View> || child is ContentView)
				{
					SetOpacityChildren(child, aOpacity);
				}
				else
				{
					child.Opacity = aOpacity;
				}
			}
		}

		/// <summary>
		/// Sets the colour filter of the current images among the children of aView, walking into
		/// layouts and content views.
		/// </summary>
		public void SetColorFilterChildren(View aView, Color aColor)
		{
			foreach (View child in ChildrenOf(aView))
			{
				if (child is DordarioImage)
				{
					((DordarioImage)child).ColorFilter = aColor;
				}
				else if (child is Layout<View> || child is ContentView)
				{
					SetColorFilterChildren(child, aColor);
				}
			}
		}

		static System.Collections.Generic.IEnumerable<View> ChildrenOf(View aView)
		{
			if (aView is Layout<View>)
			{
				return new System.Collections.Generic.List<View>(((Layout<View>)aView).Children);
			}
			if (aView is ContentView && ((ContentView)aView).Content != null)
			{
				return new View[] { ((ContentView)aView).Content };
			}
			return new View[0];
		}
	}
}
