using System;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Digital clock "H:mm" with the seconds in a smaller font after it, and an optional
	/// summer-time mark; redrawn by DordarioClockUpdater.
	/// </summary>
	public class DordarioDigitalClockView : ContentView, IDordarioClockView
	{
		public static readonly string ThemeKey = "DordarioDigitalClockView";

		// Widest texts of each part, for measuring the clock's full width.
		public static readonly string TEST_HOUR1 = "0";
		public static readonly string TEST_HOUR2 = "00";
		public static readonly string TEST_SEPARATOR = ":";
		public static readonly string TEST_MINUTE = "00";
		public static readonly string TEST_SECOND = "00";

		readonly StackLayout mLayout;
		readonly DordarioLabel mHour;
		readonly DordarioLabel mSeparator;
		readonly DordarioLabel mMinute;
		readonly DordarioLabel mSecond;
		DordarioImage mDstImage;
		bool mIsEnableSummerTime;

		public DordarioDigitalClockView()
		{
			mHour = NewPart();
			mSeparator = NewPart();
			mSeparator.Text = TEST_SEPARATOR;
			mMinute = NewPart();
			mSecond = NewPart();
			mSecond.IsVisible = false;
			mSecond.VerticalOptions = LayoutOptions.End;
			mLayout = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				Spacing = 0,
				Children = { mHour, mSeparator, mMinute, mSecond },
			};
			Content = mLayout;
		}

		static DordarioLabel NewPart()
		{
			return new DordarioLabel()
			{
				LineBreakMode = LineBreakMode.NoWrap,
				VerticalOptions = LayoutOptions.End,
			};
		}

		public DordarioLabel HourView
		{
			get { return mHour; }
		}

		public DordarioLabel SeparatorView
		{
			get { return mSeparator; }
		}

		public DordarioLabel MinuteView
		{
			get { return mMinute; }
		}

		public DordarioLabel SecondView
		{
			get { return mSecond; }
		}

		/// <summary>
		/// The time shown, hours and minutes ("9:05").
		/// </summary>
		public string Text
		{
			get { return mHour.Text + mSeparator.Text + mMinute.Text; }
		}

		public string DesignFont
		{
			get { return mHour.DesignFont; }
			set
			{
				mHour.DesignFont = value;
				mSeparator.DesignFont = value;
				mMinute.DesignFont = value;
				mSecond.DesignFont = value;
			}
		}

		/// <summary>
		/// Size of hours and minutes; the seconds keep SecondFontSize.
		/// </summary>
		public double FontSize
		{
			get { return mHour.FontSize; }
			set
			{
				mHour.FontSize = value;
				mSeparator.FontSize = value;
				mMinute.FontSize = value;
			}
		}

		public double SecondFontSize
		{
			get { return mSecond.FontSize; }
			set { mSecond.FontSize = value; }
		}

		public Color TextColor
		{
			get { return mHour.TextColor; }
			set
			{
				mHour.TextColor = value;
				mSeparator.TextColor = value;
				mMinute.TextColor = value;
				mSecond.TextColor = value;
			}
		}

		public bool IsSecondTimeVisible
		{
			get { return mSecond.IsVisible; }
			set { mSecond.IsVisible = value; }
		}

		/// <summary>
		/// Shows the summer-time mark given with SetDstImage.
		/// </summary>
		public bool IsEnableSummerTime
		{
			get { return mIsEnableSummerTime; }
			set
			{
				mIsEnableSummerTime = value;
				if (mDstImage != null)
				{
					mDstImage.IsVisible = value;
				}
			}
		}

		/// <summary>
		/// Puts aImage after the time as the summer-time mark, shown while IsEnableSummerTime.
		/// </summary>
		public void SetDstImage(DordarioImage aImage)
		{
			if (mDstImage != null)
			{
				mLayout.Children.Remove(mDstImage);
			}
			mDstImage = aImage;
			if (mDstImage != null)
			{
				mDstImage.IsVisible = mIsEnableSummerTime;
				mDstImage.VerticalOptions = LayoutOptions.Start;
				mLayout.Children.Add(mDstImage);
			}
		}

		/// <summary>
		/// Width of the widest time this clock can show in its fonts ("00:00" and the seconds).
		/// </summary>
		public double GetMaxWidth()
		{
			double width = mHour.GetMesureText(TEST_HOUR2) + mSeparator.GetMesureText(TEST_SEPARATOR) + mMinute.GetMesureText(TEST_MINUTE);
			if (IsSecondTimeVisible)
			{
				width += mSecond.GetMesureText(TEST_SECOND);
			}
			return width;
		}

		/// <summary>
		/// Descent of the hour font.
		/// </summary>
		public double GetFontMetricDescent()
		{
			return mHour.GetFontMetricDescent();
		}

		public void Update(DateTime aTime)
		{
			SetText(mHour, aTime.Hour.ToString());
			SetText(mMinute, aTime.Minute.ToString("00"));
			SetText(mSecond, aTime.Second.ToString("00"));
		}

		static void SetText(DordarioLabel aLabel, string aText)
		{
			if (aLabel.Text != aText)
			{
				aLabel.Text = aText;
			}
		}
	}
}
