/*
 * Builds a home-screen link button: a label followed by a small arrow, grouped in an inner
 * absolute layout centred in the control, with the control's width derived from the measured
 * label. The second constructor adds a rounded background in the given colour beneath that group.
 * Url joins a fixed base with query parameters built from the current UI culture, Module and a
 * short name of Model. Press handlers dim the control and its children to 0.7 opacity on down and
 * restore full opacity on click or cancel.
 */
using Xamarin.Forms;
using DORDARIO_Lib;
using BraroVex;
using System.Globalization;

namespace CYRERIO
{
	/// <summary>
	/// ホーム画面・取扱説明ボタン
	/// </summary>
	internal class HomeGuideUsageButton : DordarioCompoundControl
	{
		private const string URL_BASE = "https://support.vendor.example/wat/app/MR-G/";

		private static readonly string FONT_DESIGN = DordarioLabel.HELVETICA_NEUE_REGULAR;

		private const double FONT_SIZE = 13.0;
		private const double PADDING = 5.0;
		private const double MY_HEIGHT = 23.0;

		/// <summary>
		/// Measured once per instance for FONT_DESIGN at FONT_SIZE; only OffsetBottom reads it.
		/// </summary>
		private readonly double mDecent = DependencyService.Get<IDependencyUtils> (DependencyFetchTarget.GlobalInstance).GetFontMetricsDescent (FONT_DESIGN, FONT_SIZE);

		private DordarioLabel mLabel;

		public string Text
		{
			get
			{
				return mLabel.Text;
			}
			set
			{
				mLabel.Text = value;
			}
		}

		/// <summary>
		/// Gets the label offset.
		/// </summary>
		public double OffsetTop 
		{
			get 
			{
				// Both Y values are set by layout, so this difference is meaningful only after the
				// control has been laid out.
				return mLabel.Y - this.Y;
			}
		}

		/// <summary>
		/// Gets the label offset.
		/// </summary>
		public double OffsetBottom 
		{
			get 
			{
				// Fixed height minus padding minus descent; e.g. a descent of 3 gives 23 - 5 - 3 =
				// 15.
				return MY_HEIGHT - PADDING - mDecent;
			}
		}

		internal WatchConstants.WatchModel Model { get; set; }

		internal string Module { get; set; }

		internal string Url
		{
			get
			{
				string lang;
				string country = CultureInfo.CurrentUICulture.Name;
				// Only the two Chinese script names are mapped explicitly; any other culture name
				// is cut to its first two characters, so "ja-JP" gives "ja", and a name shorter
				// than two characters makes Substring throw.
				switch (country)
				{
					case "zh-Hans":
						lang = "cn-zh";
						break;
					case "zh-Hant":
						lang = "tw-zh";
						break;
					default:
						lang = country.Substring(0, 2);
						break;
				}
				string model = WatchUtils.GetShortModelName(this.Model);
				// string.Format writes a null Module as an empty value.
				string param = string.Format("?lang={0}&module={1}&modelname={2}", lang, this.Module, model);
				return URL_BASE + param;
			}
		}

        /// <summary>
        /// 各クラスからアクセス可能なコンストラクタ
        /// </summary>
        public HomeGuideUsageButton(string aText)
        {
            mLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Guide",
                FontSize = FONT_SIZE,
                TextColor = Color.White,
                Text = aText
            };

            AbsoluteLayout.SetLayoutFlags(mLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLabel, new Rectangle(0.0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            DordarioImage arrowImg = new DordarioImage
            {
                WidthRequest = 10.0,
                HeightRequest = 15.0,
                Source = "cmn_cell_disclosure_indicator",
            };
            AbsoluteLayout.SetLayoutFlags(arrowImg, AbsoluteLayoutFlags.YProportional);
            // Measured once, with the text already set, so assigning Text later neither moves the
            // arrow nor changes WidthRequest.
            double labelWidth = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance).GetMeasureText(mLabel);
            // YProportional keeps X absolute: the arrow starts 10 units past the measured label
            // width and is centred vertically.
            AbsoluteLayout.SetLayoutBounds(arrowImg, new Rectangle(labelWidth + 10.0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var innerLayout = new AbsoluteLayout();
            innerLayout.Children.Add(mLabel);
            innerLayout.Children.Add(arrowImg);
            var container = innerLayout;
            AbsoluteLayout.SetLayoutFlags(container, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(container, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // E.g. a label 100 wide puts the arrow at x = 110 and requests a width of 130.
            WidthRequest = labelWidth + 10.0 + 10.0 + 10.0;
            HeightRequest = MY_HEIGHT;
            Children.Add(container);

            // テーマ情報を取得して下さい
            IBraroVex braroVex = Application.Current as IBraroVex;
            if (braroVex != null)
            {
                IDordarioTheme theme = braroVex.GetTheme();
            }
        }

        public HomeGuideUsageButton(string aText, Color color)
        {
            mLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Guide",
                FontSize = 11.0,
                TextColor = Color.White,
                Text = aText
            };

            AbsoluteLayout.SetLayoutFlags(mLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLabel, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            DordarioImage arrowImg = new DordarioImage
            {
                WidthRequest = 6.0,
                HeightRequest = 9.0,
                Source = "cmn_arrow_guide_white",
            };
            AbsoluteLayout.SetLayoutFlags(arrowImg, AbsoluteLayoutFlags.YProportional);
            double labelWidth = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance).GetMeasureText(mLabel);
            AbsoluteLayout.SetLayoutBounds(arrowImg, new Rectangle(labelWidth + 10.0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var background = new DordarioShapeView
            {
                CornerRadius = 3.0f,
                BorderRadius = 3.0f,
                BorderWidth = 0.5,
                Color = color
            };
            AbsoluteLayout.SetLayoutFlags(background, AbsoluteLayoutFlags.SizeProportional);
            // Size-proportional 1 by 1 from origin 0, 0 makes the background fill the whole
            // control.
            AbsoluteLayout.SetLayoutBounds(background, new Rectangle(0, 0, 1, 1));

            var innerLayout = new AbsoluteLayout();
            innerLayout.Children.Add(mLabel);
            innerLayout.Children.Add(arrowImg);
            var container = innerLayout;
            AbsoluteLayout.SetLayoutFlags(container, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(container, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var logImportLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_LogImport",
            };
            WidthRequest = labelWidth + 10.0 + 10.0 + 10.0;
            HeightRequest = MY_HEIGHT;
            // Later children are drawn over earlier ones, so the label-and-arrow group sits above
            // the background; the first label has no text and carries only an automation id.
            Children.Add(logImportLabel);
            Children.Add(background);
            Children.Add(container);

            // テーマ情報を取得して下さい
            IBraroVex braroVex = Application.Current as IBraroVex;
            if (braroVex != null)
            {
                IDordarioTheme theme = braroVex.GetTheme();
            }
        }

        public override void OnClicked()
		{
			base.OnClicked();
			this.Opacity = 1f;
			SetOpacityChildren(this, 1f);
		}

		public override void OnCancel()
		{
			base.OnCancel();
			this.Opacity = 1f;
			SetOpacityChildren(this, 1f);
		}

		public override void OnDown()
		{
			// Dimmed before the base handling runs; OnClicked or OnCancel restores full opacity
			// after theirs.
			this.Opacity = 0.7f;
			SetOpacityChildren(this, 0.7f);
			base.OnDown();
		}
	}
}
