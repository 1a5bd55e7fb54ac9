/*
 * Builds two label styles for guide text. Each call creates a new Style instance, so one page's
 * changes to it do not reach another.
 */
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    internal class GuideStyle
    {
        // 説明文の左マージン
        private const double DESCRIPTION_RIGHTMARGIN = 15;

        // 説明文の右マージン
        private const double DESCRIPTION_LEFTMARGIN = 15;

		/// <summary>
		/// ラベル間隔
		/// </summary>
        private const double DESCRIPTION_LINE_SPACING = 3;
        
        /// <summary>ガイドラベルのスタイル</summary>
        /// <returns>スタイル</returns>
        public static Style GuideLabelStyle()
        {
            // Guide labels are top-left aligned with font size 10 and zero padding, giving exact
            // placement inside absolute layouts.
            Style style = new Style(typeof(DordarioLabel))
                          {
                              Setters =
                              {
                                new Setter{ Property = DordarioLabel.HorizontalTextAlignmentProperty, Value = TextAlignment.Start }, //左揃え
                                new Setter{ Property = DordarioLabel.VerticalTextAlignmentProperty, Value = TextAlignment.Start},  //上揃え
                                new Setter{ Property = DordarioLabel.FontSizeProperty, Value = 10},  //フォントサイズ
                                new Setter{ Property = DordarioLabel.PaddingProperty, Value = new Thickness(0, 0, 0, 0)},  //余白
                              }
                          };
            return style;
        }

        /// <summary>ガイド説明外のスタイル</summary>
        /// <returns>スタイル</returns>
        public static Style GuideDescriptionStyle()
        {
            // Description labels use font size 12, a margin of 15 units on the left and right with
            // none above or below, and 3 units of extra line spacing.
            Style style = new Style(typeof(DordarioLabel))
                          {
                              Setters =
                              {
                                new Setter{ Property = DordarioLabel.FontSizeProperty, Value = 12},  //フォントサイズ
                                new Setter{ Property = DordarioLabel.MarginProperty, Value = new Thickness(DESCRIPTION_RIGHTMARGIN, 0, DESCRIPTION_LEFTMARGIN, 0)},  //左右マージン
                                new Setter{ Property = DordarioLabel.LineSpacingExtraProperty, Value = DESCRIPTION_LINE_SPACING},  //行間隔
                              }
                          };
            return style;
        }
    }
}
