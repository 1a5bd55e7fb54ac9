/*
 * Builds one fixed-width info panel for a home-time or world-time city: a translucent backing box,
 * a caption image, the city name, a disclosure arrow (world time only), a date line and a large
 * digital clock, all placed by absolute bounds. The constructor creates the children once. SetCity
 * and Update feed time values in, and LayoutContents positions everything. SetCity and
 * SetIsConnected both end in a full relayout, while Update repositions only the clock. The clock
 * position is cached by text length in mDigitalClockTextLength, so it is recomputed only when the
 * number of characters changes.
 */
using System;
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
	/// <summary>
	/// Class information to show city and clock.
	/// </summary>
	class HomeWorldtimeCityInfoView : AbsoluteLayout, IDordarioClockView
	{
		internal const double HEIGHT = 129.0;		//高さ(iOS:128/WPと互換維持で+1)

		/// <summary>
		/// Fixed panel width, used for the backing box, the city-name width and the clock
		/// centering.
		/// </summary>
		internal const double INFO_AREA_WIDTH = 110.0;				//背景の幅

		private const double CITY_NAME_TEXT_SIZE = 15.0;		// テキストサイズ

		private const double DATE_TEXT_SIZE = 18.0;			// テキストサイズ

		private const double CLOCK_TEXT_SIZE = 42.0;			// テキストサイズ

		private readonly IDependencyUtils mDependencyUtil = DependencyService.Get<IDependencyUtils>();

		// 表示する背景色
		internal static readonly Color HT_CITY_NAME_COLOR = Color.White;
		internal static readonly Color WT_CITY_NAME_COLOR = Color.FromHex("#af8e6d");

		private readonly bool mIsHometime;

		public CardNavigationControl CardNavigation { get; set; }

		internal DordarioImage Caption { get; private set; }

		// 都市名文字列
		internal DordarioLabel CityNameLabel
		{
			get;
			private set;
		}

		internal DordarioImage DisclosureIcon
		{
			get;
			private set;
		}

		// 日付表示
		internal DordarioDateView DateView
		{
			get;
			private set;
		}

		//表示文字列の長さ
		internal int mDigitalClockTextLength = -1;

		// デジタル時計表示
		internal DordarioDigitalClockView ClockView
		{
			get;
			private set;
		}

		// Background view
		internal BoxView BackgroundView
		{
			get;
			private set;
		}

		/// <summary>
		/// Descent of the regular clock font at the 42-point clock size, asked of the platform
		/// service on every read.
		/// </summary>
		public double Decent
		{
			get { return mDependencyUtil.GetFontMetricsDescent(DordarioLabel.HELVETICA_NEUE_REGULAR, CLOCK_TEXT_SIZE); }
		}

		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="isHometime"></param>
		public HomeWorldtimeCityInfoView(CardNavigationControl cardNavigation, bool isHometime)
		{
			mIsHometime = isHometime;

			this.BackgroundColor = Color.Transparent;
			// Added first, so it sits beneath every later child; InputTransparent lets touches
			// reach views behind it.
			BackgroundView = new BoxView
			{
				BackgroundColor = Color.FromRgba(0, 0, 0, 127),
				InputTransparent = true,
			};
			Children.Add(BackgroundView);


			//タイトル画像
			var captionImgPath = isHometime ? "cmn_label_hometime" : "cmn_label_worldtime";
			Caption = new DordarioImage
			{
				Source = captionImgPath,
			};
			Caption.AutomationId = isHometime ? "ATImage_HT" : "ATImage_WT";
			Children.Add(Caption);

			// create label to show city names
			var color = isHometime ? HT_CITY_NAME_COLOR : WT_CITY_NAME_COLOR;
			CityNameLabel = new DordarioLabel()
			{
				Text = String.Empty,
				DesignFont = DordarioLabel.HELVETICA_NEUE_MEDIUM,
				FontSize = CITY_NAME_TEXT_SIZE,
				TextColor = color,
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalTextAlignment = TextAlignment.Start,
				Ellipsize = DordarioLabel.DordarioLabelTruncate.End,
				MaxLines = 1,
			};
			CityNameLabel.AutomationId = isHometime ? "ATLabel_HTCity" : "ATLabel_WTCity";
			Children.Add(CityNameLabel);

			// Set disclosure icon.
			if (!mIsHometime)
			{
				// Only world-time panels get the arrow; for home time DisclosureIcon stays null,
				// which is why SetIsConnected and LayoutContents check it before use.
				DisclosureIcon = new DordarioImage
				{
					AutomationId = "ATImage_Disclosure",
					Source = "cmn_button_worldtime_arrow",
				};
				Children.Add(DisclosureIcon);
			}

			// create DateView
			DateView = new DordarioDateView()
			{
				TextColor = Color.White,
				DesignFont = DordarioLabel.HELVETICA_NEUE_REGULAR,
				FontSize = DATE_TEXT_SIZE,
				VerticalTextAlignment = TextAlignment.Start,
			};
			DateView.AutomationId = isHometime ? "ATLabel_HTDate" : "ATLabel_WTDate";
			Children.Add(DateView);

			// create ClockView
			ClockView = new DordarioDigitalClockView()
			{
				TextColor = Color.White,
				DesignFont = DordarioLabel.HELVETICA_NEUE_REGULAR,
				FontSize = CLOCK_TEXT_SIZE,
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				IsSecondTimeVisible = false
			};
			ClockView.AutomationId = isHometime ? "ATLabel_HTClock" : "ATLabel_WTClock";
			Children.Add(ClockView);
		}

		/// <summary>
		/// set city name raw panel.
		/// </summary>
		/// <param name="city"></param>
		public void SetCity(City city)
		{
			this.CityNameLabel.Text = city.CityName;
			// Update sets the new date and clock text before LayoutContents runs, so the clock is
			// measured against this city's time.
			this.Update(city.CityTimeInfo.DateTime);
			LayoutContents(this.Width);

			// Set date visibility.
			DateView.IsVisible = city.IsVisibleDate;
		}

		/// <summary>
		/// call when connected change
		/// </summary>
		/// <param name="isConnected"></param>
		public void SetIsConnected(bool isConnected)
		{
			// A disconnected panel gets an opaque black backing and half opacity for the whole
			// view; a connected one gets a transparent backing and full opacity.
			BackgroundView.BackgroundColor = (isConnected ? Color.Transparent : Color.Black);
			Opacity = (isConnected ? 1.0 : 0.5);
			if (DisclosureIcon != null)
			{
				DisclosureIcon.IsVisible = isConnected;
				DisclosureIcon.IsEnabled = isConnected;
			}
			// Relayout is needed because the caption's position depends on whether the disclosure
			// icon is visible.
			LayoutContents(this.Width);
		}

		/// <summary>
		/// layout contetns
		/// </summary>
		/// <param name="width"></param>
		public void LayoutContents(double width)
		{
			// The width argument is not read; every size here comes from the constants.
			double panelWidth = INFO_AREA_WIDTH;		// パネル幅固定

			//背景
			var leftX = 0.0;
			var backgroundRect = new Rectangle(leftX, 0, panelWidth, HEIGHT);
			AbsoluteLayout.SetLayoutFlags(BackgroundView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(BackgroundView, backgroundRect);

			//タイトル
			Rectangle captionRect;
			Rectangle disclosureRect;
			// With the arrow shown, panelLeft is 0 + (110 - 110) / 2 = 0, so the caption spans x 0
			// to 92 and the 8-wide arrow sits at x 102, ending at 110.
			if ((DisclosureIcon != null)&& DisclosureIcon.IsVisible)
			{
				var w = INFO_AREA_WIDTH;
				var panelLeft = leftX + (panelWidth - w) / 2.0;
				captionRect = new Rectangle(panelLeft, 1.0, 92.0, 10.0);
				disclosureRect = new Rectangle(captionRect.Right + 10.0, 0.0, 8.0, 12.0);
			}
			else
			{
				// Without the arrow the caption is inset by 9 and spans x 9 to 101, and an arrow,
				// if present, gets a zero rectangle.
				captionRect = new Rectangle(leftX + 9.0, 1.0, 92.0, 10.0);
				disclosureRect = Xamarin.Forms.Rectangle.Zero;
			}
			AbsoluteLayout.SetLayoutFlags(Caption, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(Caption, captionRect);
			if (DisclosureIcon != null)
			{
				AbsoluteLayout.SetLayoutFlags(DisclosureIcon, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(DisclosureIcon, disclosureRect);
			}
			//都市名
			var cityNameRect = new Rectangle(leftX, 31, INFO_AREA_WIDTH, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(this.CityNameLabel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(this.CityNameLabel, cityNameRect);

			//日付
			var dateRect = new Rectangle(0.5, 55.0, AbsoluteLayout.AutoSize, DATE_TEXT_SIZE);
			AbsoluteLayout.SetLayoutFlags(DateView, AbsoluteLayoutFlags.XProportional);
			AbsoluteLayout.SetLayoutBounds(DateView, dateRect);

			//デジタル時計
			UpdateDigitalClockLayout();
		}

		/// <summary>
		/// デジタル時計のレイアウト
		/// </summary>
		private void UpdateDigitalClockLayout()
		{
			//デジタル時計
			int len = ClockView.Text.Length;
			// Re-measures only when the character count changes, e.g. 9:59 to 10:00 goes from 4 to
			// 5 characters; same-length changes keep the old bounds.
			if (mDigitalClockTextLength != len)
			{
				mDigitalClockTextLength = len;
				// The descent comes from the date view's font and size, and the width from the
				// clock's own text and font, both through the platform service.
				double fontMetricsBaseline = mDependencyUtil.GetFontMetricsDescent(DateView.DesignFont, DateView.FontSize);
				double textWidth = mDependencyUtil.GetMeasureText(ClockView.Text, ClockView.DesignFont, ClockView.FontSize);

				// Centers the clock in the panel: for a measured width of 90 the left edge is (110
				// - 90) / 2 = 10; text wider than 110 gives a negative x.
				double mDateDigitalClockPanelWidthLeft = (INFO_AREA_WIDTH - textWidth) / 2.0;

				// Works out to 79 minus the descent: with a descent of 4 the clock's top lands at
				// y 75.
				double y = 67 - fontMetricsBaseline+12; // Label rect. + (progress rect.T - label rect.B)
				var fontRect = new Rectangle(mDateDigitalClockPanelWidthLeft, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(ClockView, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(ClockView, fontRect);
			}
		}

		/// <summary>
		/// called from clock time updater.
		/// refresh 日付/デジタル時計
		/// </summary>
		/// <param name="aDateTime"></param>
		public void Update(DateTime aDateTime)
		{
			// Date and clock get their new text first, so the layout step below measures the
			// updated string.
			DateView.Update(aDateTime);
			ClockView.Update(aDateTime);
			UpdateDigitalClockLayout();
		}
	}
}
