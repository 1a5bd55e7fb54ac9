/*
 * Builds one row of the status-update list as four stacked children: the place label, a time-zone
 * label, a summer-time label and a separator at the bottom. Setting either time-zone property
 * rebuilds the one shared time-zone label from both stored values.
 */
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Row of the status-update list: the place, its time zone before and after the update and
	/// its summer time, with a separator below.
	/// </summary>
	public class DordarioStatusListItemView : ContentView
	{
		readonly DordarioLabel mTarget;
		readonly DordarioLabel mTimeZone;
		readonly DordarioLabel mSummerTime;
		readonly DordarioSeparator mSeparator;
		/// <summary>
		/// Both halves are kept here rather than in the label, because the label shows them joined
		/// and each setter changes only its own half.
		/// </summary>
		string mTimeZoneBefor;
		string mTimeZoneAfter;

		public DordarioStatusListItemView()
		{
			mTarget = new DordarioLabel() { FontSize = 13 };
			mTimeZone = new DordarioLabel() { FontSize = 11 };
			mSummerTime = new DordarioLabel() { FontSize = 11 };
			mSeparator = new DordarioSeparator();
			// The top padding is 8 and the bottom padding is 0, so the separator, as the last
			// child, sits on the row's lower edge.
			Content = new StackLayout()
			{
				Padding = new Thickness(CellControl.SIDE_PADDING, 8, CellControl.SIDE_PADDING, 0),
				Spacing = 4,
				Children = { mTarget, mTimeZone, mSummerTime, mSeparator },
			};
		}

		public string TargetText
		{
			get { return mTarget.Text; }
			set { mTarget.Text = value; }
		}

		public string TimeZoneBefor
		{
			get { return mTimeZoneBefor; }
			set
			{
				mTimeZoneBefor = value;
				ShowTimeZones();
			}
		}

		public string TimeZoneAfter
		{
			get { return mTimeZoneAfter; }
			set
			{
				mTimeZoneAfter = value;
				ShowTimeZones();
			}
		}

		public string SummerTime
		{
			get { return mSummerTime.Text; }
			set { mSummerTime.Text = value; }
		}

		public Color SeparatorColor
		{
			get { return mSeparator.BackgroundColor; }
			set { mSeparator.BackgroundColor = value; }
		}

		void ShowTimeZones()
		{
			// A null half becomes empty. For example, setting only TimeZoneBefor to "UTC+9" shows
			// "UTC+9 → " until TimeZoneAfter is set.
			mTimeZone.Text = (mTimeZoneBefor ?? string.Empty) + " \u2192 " + (mTimeZoneAfter ?? string.Empty);
		}
	}
}
