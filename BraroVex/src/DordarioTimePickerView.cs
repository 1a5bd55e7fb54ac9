/*
 * Shows a time of day as two Picker wheels, hours 00–23 and minutes 00–59, with a colon label
 * between them, and keeps the wheels in step with the bindable Time. A value set on Time is first
 * coerced into one day, then ShowTime moves the wheels to it. A wheel change goes back into Time
 * through OnPicked, and mShowing breaks the loop between these two paths.
 */
using System;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Picks a time of day: hours and minutes, each in its own wheel. Time is bindable, so
	/// PropertyChanged tells when the user changes it.
	/// </summary>
	public class DordarioTimePickerView : ContentView
	{
		public static readonly BindableProperty TimeProperty
			= BindableProperty.Create(nameof(Time), typeof(TimeSpan), typeof(DordarioTimePickerView), TimeSpan.Zero, BindingMode.TwoWay,
				coerceValue: (b, v) => Normalize((TimeSpan)v),
				propertyChanged: (b, o, n) => ((DordarioTimePickerView)b).ShowTime());

		readonly Picker mHours;
		readonly Picker mMinutes;
		readonly DordarioLabel mSeparator;
		/// <summary>
		/// True while ShowTime sets the wheels, so the SelectedIndexChanged events this raises do
		/// not write Time back.
		/// </summary>
		bool mShowing;

		public DordarioTimePickerView()
		{
			mHours = new Picker();
			for (int h = 0; h < 24; h++)
			{
				mHours.Items.Add(h.ToString("00"));
			}
			mMinutes = new Picker();
			for (int m = 0; m < 60; m++)
			{
				mMinutes.Items.Add(m.ToString("00"));
			}
			mSeparator = new DordarioLabel()
			{
				Text = ":",
				VerticalOptions = LayoutOptions.Center,
			};
			mHours.SelectedIndexChanged += (sender, e) => OnPicked();
			mMinutes.SelectedIndexChanged += (sender, e) => OnPicked();
			Content = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.Center,
				Children = { mHours, mSeparator, mMinutes },
			};
			// Puts the wheels at the default time of zero, because the property-changed callback
			// runs only when Time is set.
			ShowTime();
		}

		/// <summary>
		/// The time picked, within one day (0:00 to 23:59).
		/// </summary>
		public TimeSpan Time
		{
			get { return (TimeSpan)GetValue(TimeProperty); }
			set { SetValue(TimeProperty, value); }
		}

		public string DesignFont
		{
			get { return mSeparator.DesignFont; }
			set
			{
				mSeparator.DesignFont = value;
				mHours.FontFamily = value;
				mMinutes.FontFamily = value;
			}
		}

		public double FontSize
		{
			get { return mSeparator.FontSize; }
			set
			{
				mSeparator.FontSize = value;
				mHours.FontSize = value;
				mMinutes.FontSize = value;
			}
		}

		static TimeSpan Normalize(TimeSpan aTime)
		{
			// Keeps only the Hours and Minutes components and wraps each one, so days and seconds
			// drop out. For example, minus 30 minutes has Hours 0 and Minutes -30; ((-30 % 60) +
			// 60) % 60 = 30, which gives 00:30.
			return new TimeSpan(((aTime.Hours % 24) + 24) % 24, ((aTime.Minutes % 60) + 60) % 60, 0);
		}

		void ShowTime()
		{
			mShowing = true;
			mHours.SelectedIndex = Time.Hours;
			mMinutes.SelectedIndex = Time.Minutes;
			mShowing = false;
		}

		void OnPicked()
		{
			// Skips changes made by ShowTime, and also the moment when either wheel has no
			// selection (index -1).
			if (mShowing || mHours.SelectedIndex < 0 || mMinutes.SelectedIndex < 0)
			{
				return;
			}
			// When the value differs from the current one, setting Time runs ShowTime, which sets
			// the same indices again inside the mShowing guard.
			Time = new TimeSpan(mHours.SelectedIndex, mMinutes.SelectedIndex, 0);
		}
	}
}
