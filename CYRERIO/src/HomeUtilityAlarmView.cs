/*
 * Draws the alarm half of the utility card: a right-aligned caption with a disclosure arrow, a
 * value string below it, and a small dash image shown instead of the value when there is no data.
 * The owner sizes the view and then calls LayoutContent, and LayoutDescription is the part of that
 * which is rerun alone when FontSize changes. IsNoData switches between dash and value by opacity
 * only. Through IsDisclosureIconVisible it also shows or hides the arrow, which moves the caption
 * and triggers a full relayout with the current Width and Height.
 */
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
	/// <summary>
	/// ユーティリティ画面の Alarm の表示部分。
	/// </summary>
	internal class HomeUtilityAlarmView : AbsoluteLayout
	{
		/// <summary>右端のマージン。</summary>
		const double RIGHT_MARGIN = 20;

		/// <summary>上端のマージン。</summary>
		const double TOP_MARGIN = 1;

		/// <summary>設定値の文字列の描画領域の高さ。</summary>
		const double DESCRIPTION_HEIGHT = 30;

		/// <summary>
		/// Descents are measured once in the constructor, and the layout subtracts them so gaps are
		/// taken from the baseline. The description descent is measured at DESCRIPTION_HEIGHT, not
		/// at the current FontSize.
		/// </summary>
		readonly double mCaptionDecent;
		readonly double mDescriptionDecent;

		/// <summary>'Alarm' と表示される部分。</summary>
		DordarioLabel mCaption;

		/// <summary>設定された値を表示する部分。</summary>
		DordarioLabel mDescription;

		/// <summary>右側の disclosure のアイコン。</summary>
		DordarioImage mDisclosure;

		/// <summary>'---' と表示される No Data を示すアイコン。</summary>
		DordarioImage mNoData;

		/// <summary>mDescription のフォントサイズを設定・取得する。</summary>
		public double FontSize
		{
			get { return mDescription.FontSize; }
			set
			{
				mDescription.FontSize = value;
				// Re-centres the value vertically in its band for the new size.
				LayoutDescription(Width, Height);
			}
		}

		public string Text
		{
			get { return mDescription.Text; }
			set { mDescription.Text = value; }
		}

		bool mIsNoData = true;

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public HomeUtilityAlarmView()
		{
			var theme = App.Model.AppTheme();

			// caption
			mCaption = new DordarioLabel()
			{
				AutomationId = "ATLabel_Alarm",
				DesignFont = theme.GetDesignFont(AppTheme.FONT_CO2_REGULAR),
				FontSize = 17,
				TextColor = theme.GetTextColor(AppTheme.COLOR_UTILITY_CHEVRON_BUTTON),
				HorizontalTextAlignment = TextAlignment.End,
				Text = CYRERIO.Resx.AppResources.alarm_b
			};
			Children.Add(mCaption);

			// disclosure
			mDisclosure = new DordarioImage() { WidthRequest = 11, HeightRequest = 14, Source = "cmn_button_arrow" };
			Children.Add(mDisclosure);

			// description
			mDescription = new DordarioLabel()
			{
				AutomationId = "ATLabel_AlarmDescription",
				DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
				FontSize = DESCRIPTION_HEIGHT,
				TextColor = Color.White,
				HorizontalTextAlignment = TextAlignment.End
			};
			Children.Add(mDescription);

			// 'No Data' (Info が有効でないとき表示される'---')
			mNoData = new DordarioImage() { WidthRequest = 20, HeightRequest = 3, Source = "cmn_icon_utility_nodata" };
			Children.Add(mNoData);

			mCaptionDecent = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(mCaption.DesignFont, mCaption.FontSize);
			mDescriptionDecent = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(mDescription.DesignFont, DESCRIPTION_HEIGHT);
			// Caption line minus its descent, a 15 gap, the description band minus its descent,
			// then one more DESCRIPTION_HEIGHT; with descents of 4 and 7 this is 1 + 13 + 15 + 23
			// + 30 = 82.
			HeightRequest = TOP_MARGIN + mCaption.FontSize - mCaptionDecent + 15 + DESCRIPTION_HEIGHT - mDescriptionDecent + DESCRIPTION_HEIGHT;

			// デフォルトは "---"
			IsNoData = true;
		}

		/// <summary>
		/// 与えられた範囲、もしくはそれによって要求された大きさにレイアウトする。
		/// </summary>
		/// <param name="width">Width.</param>
		/// <param name="height">Height.</param>
		public void LayoutContent(double width, double height)
		{
			// disclosure の位置
			var disclosureFrame = mIsNoData
				? new Rectangle(width - RIGHT_MARGIN + 12, TOP_MARGIN, 0, 14)
				: new Rectangle(width - RIGHT_MARGIN - 11, TOP_MARGIN, 11, 14);
			AbsoluteLayout.SetLayoutFlags(mDisclosure, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mDisclosure, disclosureFrame);

			// caption "ALARM"
			var textWidth = DependencyService.Get<IDependencyUtils>().GetMeasureText(mCaption);
			// The caption ends 12 left of the arrow's X. At width 200 the arrow sits at 169, 11
			// wide, and the caption ends at 157; with no data the arrow collapses to zero width at
			// 192, so the caption ends at 180 and slides right.
			var captionFrame = new Rectangle(disclosureFrame.X - 12 - textWidth, disclosureFrame.Y, textWidth, mCaption.FontSize);
			AbsoluteLayout.SetLayoutFlags(mCaption, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mCaption, captionFrame);

			// description 設定値の文字列
			LayoutDescription(width, height);

			// no data "---"
			var descriptionY
				= TOP_MARGIN
				+ mCaption.FontSize - mCaptionDecent
				+ 15	// captionFrame の下端と description の上端のマージン
				;
			// Centres the 3-high dash in the part of the band above the descent, so it lines up
			// with glyphs rather than the full box; it spans width - 40 to width - 20.
			var noDataY = descriptionY + (DESCRIPTION_HEIGHT - mDescriptionDecent - 3) / 2;
			var noDataFrame = new Rectangle(width - RIGHT_MARGIN - RIGHT_MARGIN, noDataY, RIGHT_MARGIN, 3);
			AbsoluteLayout.SetLayoutFlags(mNoData, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mNoData, noDataFrame);
		}

		/// <summary>
		/// 設定値の文字列をレイアウトし直す。
		/// </summary>
		public void LayoutDescription(double aWidth, double aHeight)
		{
			var horizontalMargin = RIGHT_MARGIN;

			// Centring uses the current FontSize: at 30 the offset is 0, at 19 it is (30 - 19) / 2
			// = 5.5.
			var Y
				= TOP_MARGIN
				+ mCaption.FontSize - mCaptionDecent
				+ 15	// captionFrame の下端と内容物の上端のマージン
				+ (DESCRIPTION_HEIGHT - mDescription.FontSize) / 2;	// 文字列を DESCRIPTION_HEIGHT の中で上下中央に置く

			AbsoluteLayout.SetLayoutFlags(mDescription, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mDescription, new Rectangle(0, Y, aWidth - horizontalMargin, DESCRIPTION_HEIGHT));
		}

		/// <summary>
		/// 'ALARM' のテキストを薄表示とする。
		/// </summary>
		public bool IsNoData
		{
			get { return mIsNoData; }
			set
			{
				mIsNoData = value;
				mCaption.Opacity = mIsNoData ? 0.5 : 1;
				mNoData.Opacity = mIsNoData ? 0.5 : 0;
				mDescription.Opacity = mIsNoData ? 0 : 1;

				IsDisclosureIconVisible = !mIsNoData;
			}
		}

		/// <summary>
		/// 'Description' の表示・非表示。
		/// </summary>
		public bool IsDescriptionVisible
		{
			get { return mDescription.IsVisible; }
			set { mDescription.IsVisible = value; }
		}

		bool mIsDisclosureIconVisible;
		bool IsDisclosureIconVisible
		{
			get { return mIsDisclosureIconVisible; }
			set
			{
				// The field starts false, so the constructor's IsNoData = true stops at this guard
				// and no layout runs from the constructor.
				if (value == mIsDisclosureIconVisible) return;

				mIsDisclosureIconVisible = value;
				mDisclosure.Opacity = mIsDisclosureIconVisible ? 1.0 : 0.0;

				LayoutContent(Width, Height);
			}
		}
	}
}
