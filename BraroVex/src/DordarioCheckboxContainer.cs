using System;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Layout that acts as a checkbox for whatever it holds. In Check mode a tap toggles it; in
	/// Radio mode a tap checks it and tells its RadioGroup, which picks the selection.
	/// </summary>
	public class DordarioCheckboxContainer : AbsoluteLayout, IRadioGroupProperty
	{
		bool mIsChecked;

		public DordarioCheckboxContainer()
		{
			var tap = new TapGestureRecognizer();
			tap.Tapped += (sender, e) => SendTapped();
			GestureRecognizers.Add(tap);
		}

		public CheckBoxMode StateMode { get; set; } = CheckBoxMode.Check;

		/// <summary>
		/// Told of every change of the checked state.
		/// </summary>
		public IRadioGroupObserver RadioGroup { get; set; }

		public bool IsChecked
		{
			get { return mIsChecked; }
			set { mIsChecked = value; }
		}

		/// <summary>
		/// A tap on the container. Ignored while disabled.
		/// </summary>
		public void SendTapped()
		{
			if (!IsEnabled)
			{
				return;
			}
			if (StateMode == CheckBoxMode.Radio)
			{
				// A radio member cannot be unchecked by tapping it again.
				IsChecked = true;
			}
			else
			{
				IsChecked = !IsChecked;
			}
			RadioGroup?.OnChangeButtonState(this);
		}
	}
}
