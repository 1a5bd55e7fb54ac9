using System;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Base of the popups shown with DordarioNavigationPage.ShowOverlay. ExecOk and ExecCancel
	/// raise OnOK or OnCancel and close the popup; closing it by any means (those, HideOverlay, or
	/// ExecErased itself) runs ExecErased once, which raises OnErased.
	/// </summary>
	public class DordarioPopupBase : AbsoluteLayout, IDordarioOverlay
	{
		public event EventHandler OnOK;
		public event EventHandler OnCancel;
		public event EventHandler OnErased;

		DordarioNavigationPage mNavigation;
		AbsoluteLayout mParent;
		bool mErased;

		/// <summary>
		/// Confirms: raises OnOK and closes.
		/// </summary>
		public void ExecOk()
		{
			OnOK?.Invoke(this, EventArgs.Empty);
			Close();
		}

		/// <summary>
		/// Cancels: raises OnCancel and closes.
		/// </summary>
		public void ExecCancel()
		{
			OnCancel?.Invoke(this, EventArgs.Empty);
			Close();
		}

		/// <summary>
		/// The popup is removed: raises OnErased (once) and closes it if still shown.
		/// </summary>
		protected virtual void ExecErased()
		{
			if (mErased)
			{
				return;
			}
			mErased = true;
			OnErased?.Invoke(this, EventArgs.Empty);
			Close();
		}

		/// <summary>
		/// Back key while the popup is up: cancels it and consumes the key. Popups override this.
		/// </summary>
		public virtual bool SendBackButtonPressed()
		{
			ExecCancel();
			return true;
		}

		/// <summary>
		/// Called when the popup has been added to the screen.
		/// </summary>
		protected virtual void ShowAnimation()
		{
		}

		/// <summary>
		/// Called when the popup is about to be taken off the screen.
		/// </summary>
		protected virtual void HideAnimation()
		{
		}

		void Close()
		{
			if (mNavigation != null)
			{
				var navigation = mNavigation;
				HideAnimation();
				navigation.HideOverlay(this);
			}
		}

		void IDordarioOverlay.Show(DordarioNavigationPage aNavigation, AbsoluteLayout aParent)
		{
			mNavigation = aNavigation;
			mParent = aParent;
			mErased = false;
			if (mParent != null)
			{
				if (!(AbsoluteLayout.GetLayoutBounds(this).Width > 0))
				{
					AbsoluteLayout.SetLayoutFlags(this, AbsoluteLayoutFlags.All);
					AbsoluteLayout.SetLayoutBounds(this, new Rectangle(0, 0, 1, 1));
				}
				mParent.Children.Add(this);
			}
			ShowAnimation();
		}

		void IDordarioOverlay.OnCancel()
		{
			if (mParent != null)
			{
				mParent.Children.Remove(this);
			}
			mParent = null;
			mNavigation = null;
			ExecErased();
		}

		bool IDordarioOverlay.IsCancelAtPop()
		{
			return true;
		}
	}
}
