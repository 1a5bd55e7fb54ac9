/*
 * Shows a clock's date in one no-wrap label, rebuilding its text from the time passed to Update.
 * The font, size, colour and vertical alignment properties read and write that inner label
 * directly.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Date of a clock (weekday, month and day, for example "SUN 12/13"), redrawn by
	/// DordarioClockUpdater.
	/// </summary>
	public class DordarioDateView : ContentView, IDordarioClockView
	{
		public static readonly string ThemeKey = "DordarioDateView";

		readonly DordarioLabel mLabel;

		public DordarioDateView()
		{
			mLabel = new DordarioLabel()
			{
				LineBreakMode = LineBreakMode.NoWrap,
			};
			Content = mLabel;
		}

		public string DesignFont
		{
			get { return mLabel.DesignFont; }
			set { mLabel.DesignFont = value; }
		}

		public double FontSize
		{
			get { return mLabel.FontSize; }
			set { mLabel.FontSize = value; }
		}

		public Color TextColor
		{
			get { return mLabel.TextColor; }
			set { mLabel.TextColor = value; }
		}

		public TextAlignment VerticalTextAlignment
		{
			get { return mLabel.VerticalTextAlignment; }
			set { mLabel.VerticalTextAlignment = value; }
		}

		public void Update(DateTime aTime)
		{
			// Invariant culture keeps the weekday abbreviation independent of the device language;
			// month and day are not padded, so month 3, day 5 gives "3/5".
			string weekday = aTime.ToString("ddd", CultureInfo.InvariantCulture).ToUpperInvariant();
			string text = weekday + " " + aTime.Month + "/" + aTime.Day;
			// Assigning only on change skips a property change on every tick within the same day.
			if (mLabel.Text != text)
			{
				mLabel.Text = text;
			}
		}
	}
}
