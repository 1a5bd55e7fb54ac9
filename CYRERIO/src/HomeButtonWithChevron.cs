/*
 * Builds a fixed 148 by 45 home-screen button with a text label inset at the left and a chevron
 * image centred at the right, both placed by absolute-layout bounds on the compound control. The
 * label's vertical position comes from the platform font descent, fetched through the dependency
 * service. When the running application implements IBraroVex, its theme sets the label's font and
 * text colour. MY_MARGIN serves as the label's left inset and as both offsets exposed to callers.
 */
using Xamarin.Forms;
using BraroVex;
using Xamarin.Forms.Xaml;

namespace CYRERIO
{
	/// <summary>
	/// ホーム画面・カスタム表示設定ボタン
	/// </summary>
	internal class HomeButtonWithChevron : DordarioCompoundControl
	{
		private const double MY_MARGIN = 15.0;

		private const double FONT_SIZE = 15.0;

		private static readonly string FONT_DESIGN = DordarioLabel.HELVETICA_NEUE_MEDIUM;

		private readonly string mFontDesign;

		internal const double WIDTH = 148.0;

		internal const double HEIGHT = 45.0;

		/// <summary>
		/// Resolved during field initialisation, which runs before the constructor body, so
		/// TextDecent can already be read when the label is positioned.
		/// </summary>
		private readonly IDependencyUtils mDependencyUtil = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);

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

		public double TextHeight 
		{
			get 
			{
				return FONT_SIZE;
			}
		}

		/// <summary>
		/// Asks the platform on every read, using the fixed FONT_DESIGN and FONT_SIZE rather than
		/// the label's current font.
		/// </summary>
		public double TextDecent 
		{
			get 
			{
				return mDependencyUtil.GetFontMetricsDescent (FONT_DESIGN, FONT_SIZE);
			}
		}

		internal double TargetOffsetX 
		{
			get 
			{
				return MY_MARGIN;
			}
		}

        internal double TargetOffsetY
        {
            get
            {
                return MY_MARGIN;
            }
        }

        /// <summary>
        /// 各クラスからアクセス可能なコンストラクタ
        /// </summary>
        public HomeButtonWithChevron(string aText)
		{
			mLabel = new DordarioLabel {
				FontSize = FONT_SIZE,
				Text = aText
			};

			AbsoluteLayout.SetLayoutFlags(mLabel, AbsoluteLayoutFlags.None);
			// Flags None make these bounds absolute units; e.g. a descent of 4 gives offset (30 -
			// 4) / 2 = 13, so the label starts 15 in and 13 down.
			double offset = (30.0 - TextDecent)/2;
            AbsoluteLayout.SetLayoutBounds(mLabel, new Rectangle(MY_MARGIN, offset, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			var chevronImg = new DordarioImage {
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness (0, 0, MY_MARGIN, 0),
				WidthRequest = 8.0,
				HeightRequest = 12.0,
				Source = "cmn_button_status_arrow",
			};
			AbsoluteLayout.SetLayoutFlags(chevronImg, AbsoluteLayoutFlags.PositionProportional);
			// Position-proportional X 1.0 puts the chevron at the right edge and Y 0.5 centres it
			// vertically, with its size left automatic.
			AbsoluteLayout.SetLayoutBounds(chevronImg, new Rectangle(1.0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			WidthRequest = WIDTH;
			HeightRequest = HEIGHT;
            Children.Add(mLabel);
			Children.Add(chevronImg);

			// テーマ情報を取得して下さい
			IBraroVex braroVex = Application.Current as IBraroVex;
			// The theme font and colour apply only when the application implements IBraroVex;
			// otherwise the label keeps its default look.
			if (braroVex != null)
			{
				IDordarioTheme theme = braroVex.GetTheme();
				mFontDesign = theme.GetDesignFont(AppTheme.FONT_ALPHA_MEDIUM);
				mLabel.DesignFont = mFontDesign;
				mLabel.TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_CHEVRON_BUTTON);
			}
		}
	}
}
