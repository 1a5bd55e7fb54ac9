using System;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Checkbox drawn as an image (checked or unchecked) followed by a label. A tap toggles it and
	/// then raises Tapped.
	/// </summary>
	public class DordarioCheckbox : ContentView, IRadioGroupProperty
	{
		/// <summary>
		/// Raised after a tap has toggled the box.
		/// </summary>
		public event EventHandler Tapped;

		readonly DordarioImage mImage;
		readonly DordarioLabel mLabel;
		ImageSource mCheckedImageSource;
		ImageSource mUncheckedImageSource;
		bool mIsChecked;

		public DordarioCheckbox()
		{
			mImage = new DordarioImage()
			{
				VerticalOptions = LayoutOptions.Start,
			};
			mLabel = new DordarioLabel()
			{
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.FillAndExpand,
			};
			Content = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				Spacing = 0,
				Children = { mImage, mLabel },
			};
			var tap = new TapGestureRecognizer();
			tap.Tapped += (sender, e) => SendTapped();
			GestureRecognizers.Add(tap);
		}

		/// <summary>
		/// The text beside the box.
		/// </summary>
		public DordarioLabel Label
		{
			get { return mLabel; }
		}

		public ImageSource CheckedImageSource
		{
			get { return mCheckedImageSource; }
			set
			{
				mCheckedImageSource = value;
				UpdateImage();
			}
		}

		public ImageSource UncheckedImageSource
		{
			get { return mUncheckedImageSource; }
			set
			{
				mUncheckedImageSource = value;
				UpdateImage();
			}
		}

		public bool IsChecked
		{
			get { return mIsChecked; }
			set
			{
				mIsChecked = value;
				UpdateImage();
			}
		}

		/// <summary>
		/// A tap on the box: toggles it and raises Tapped. Ignored while disabled.
		/// </summary>
		public void SendTapped()
		{
			if (!IsEnabled)
			{
				return;
			}
			IsChecked = !IsChecked;
			Tapped?.Invoke(this, EventArgs.Empty);
		}

		void UpdateImage()
		{
			mImage.Source = mIsChecked ? mCheckedImageSource : mUncheckedImageSource;
		}
	}
}
