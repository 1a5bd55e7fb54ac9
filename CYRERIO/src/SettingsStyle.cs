/*
 * Supplies the Style objects that the settings pages apply to their groups, rows, labels, images,
 * separators and send button. Each method builds and returns a new Style, so pages never share one
 * instance; only SettingGroupStyle takes a theme, for the group background. Values a page sets
 * directly on an element override the style's setters, as when CreateDescription sets its own
 * Margin. SettingHelpButton differs from the rest in sizing its row from a measured label height.
 */
using System;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// Shared styles of the settings screens: group, row (cell), row texts and images, separators
    /// and the send-to-watch button. Colours come from the theme where a caller passes one;
    /// otherwise callers set them on the element.
    /// </summary>
    public static class SettingsStyle
    {
        // 行の高さ
        private const double CELL_HEIGHT = 50;

        // 左右マージン
        private const double SIDE_MARGIN = 15;

        // 説明文の行間隔
        private const double DESCRIPTION_LINE_SPACING = 3;

        /// <summary>時計へ送信ボタンのスタイル（画面下端いっぱいの帯）</summary>
        public static Style SettingButtonStyle()
        {
            // Sixty high and full width; SettingsWatchSettingPage pins it to the bottom and leaves
            // an 80-high spacer under its controls so that the button does not cover them.
            return new Style(typeof(DordarioButton))
            {
                Setters =
                {
                    new Setter{ Property = VisualElement.HeightRequestProperty, Value = 60.0 },
                    new Setter{ Property = View.HorizontalOptionsProperty, Value = LayoutOptions.FillAndExpand },
                }
            };
        }

        /// <summary>1行のセル（行ボタン、または行を組む横並びのレイアウト）</summary>
        public static Style SettingCellSingleStyle()
        {
            // Both the minimum and the requested height are CELL_HEIGHT, with SIDE_MARGIN padding
            // on both sides; the sound rows and choice-group rows apply it to their
            // DordarioSettingLineButton.
            return new Style(typeof(Layout<View>))
            {
                Setters =
                {
                    new Setter{ Property = VisualElement.MinimumHeightRequestProperty, Value = CELL_HEIGHT },
                    new Setter{ Property = VisualElement.HeightRequestProperty, Value = CELL_HEIGHT },
                    new Setter{ Property = Layout.PaddingProperty, Value = new Thickness(SIDE_MARGIN, 0, SIDE_MARGIN, 0) },
                    new Setter{ Property = View.HorizontalOptionsProperty, Value = LayoutOptions.FillAndExpand },
                }
            };
        }

        /// <summary>セルの項目名</summary>
        public static Style SettingCellNameStyle()
        {
            // StartAndExpand is only a default; the row builders set FillAndExpand on their name
            // labels, so the name takes the free width before the check mark, switch or value.
            return new Style(typeof(DordarioLabel))
            {
                Setters =
                {
                    new Setter{ Property = Label.FontSizeProperty, Value = 14.0 },
                    new Setter{ Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Start },
                    new Setter{ Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center },
                    new Setter{ Property = View.HorizontalOptionsProperty, Value = LayoutOptions.StartAndExpand },
                    new Setter{ Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center },
                }
            };
        }

        /// <summary>セルの補足文字（項目名の下や右に出す値）</summary>
        public static Style SettingCellSubTextStyle()
        {
            // Smaller than the name (12 against 14) and aligned to the end, for a value shown
            // beside or under the name.
            return new Style(typeof(DordarioLabel))
            {
                Setters =
                {
                    new Setter{ Property = Label.FontSizeProperty, Value = 12.0 },
                    new Setter{ Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.End },
                    new Setter{ Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center },
                    new Setter{ Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center },
                }
            };
        }

        /// <summary>セルの左端アイコン</summary>
        public static Style SettingCellImageStyle()
        {
            // A 30 by 30 box; AspectFit scales the image to fit inside it without cropping.
            return new Style(typeof(DordarioImage))
            {
                Setters =
                {
                    new Setter{ Property = VisualElement.WidthRequestProperty, Value = 30.0 },
                    new Setter{ Property = VisualElement.HeightRequestProperty, Value = 30.0 },
                    new Setter{ Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter{ Property = Image.AspectProperty, Value = Aspect.AspectFit },
                }
            };
        }

        /// <summary>セル右端の「＞」</summary>
        public static Style SettingCellIndicatorStyle()
        {
            // The style carries its own image source, so applying it alone gives the disclosure
            // image at 8 by 13, pushed to the end of the row.
            return new Style(typeof(DordarioImage))
            {
                Setters =
                {
                    new Setter{ Property = Image.SourceProperty, Value = ImageSource.FromFile("cmn_cell_disclosure_indicator") },
                    new Setter{ Property = VisualElement.WidthRequestProperty, Value = 8.0 },
                    new Setter{ Property = VisualElement.HeightRequestProperty, Value = 13.0 },
                    new Setter{ Property = View.HorizontalOptionsProperty, Value = LayoutOptions.End },
                    new Setter{ Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center },
                }
            };
        }

        /// <summary>説明文</summary>
        public static Style DescriptionTextStyle()
        {
            // Callers such as CreateDescription also set Margin (15, 10, 15, 10) and
            // LineSpacingExtra 3 themselves; those local values win, so the vertical margins come
            // from the caller.
            return new Style(typeof(DordarioLabel))
            {
                Setters =
                {
                    new Setter{ Property = Label.FontSizeProperty, Value = 12.0 },
                    new Setter{ Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Start },
                    new Setter{ Property = View.MarginProperty, Value = new Thickness(SIDE_MARGIN, 0, SIDE_MARGIN, 0) },
                    new Setter{ Property = DordarioLabel.LineSpacingExtraProperty, Value = DESCRIPTION_LINE_SPACING },
                }
            };
        }

        /// <summary>グループの見出し</summary>
        public static Style SettingGroupTitleStyle()
        {
            // The 20 above and 6 below separate the title from the group before it and tie it to
            // the group it names; the text sits at the bottom of the label.
            return new Style(typeof(DordarioLabel))
            {
                Setters =
                {
                    new Setter{ Property = Label.FontSizeProperty, Value = 12.0 },
                    new Setter{ Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.End },
                    new Setter{ Property = View.MarginProperty, Value = new Thickness(SIDE_MARGIN, 20, SIDE_MARGIN, 6) },
                }
            };
        }

        /// <summary>見出しのないグループの上の空き</summary>
        public static Style SettingGroupNoTitleStyle()
        {
            // A transparent 20-high gap that stands in place of a title above a group;
            // InputTransparent lets touches pass through it.
            return new Style(typeof(BoxView))
            {
                Setters =
                {
                    new Setter{ Property = VisualElement.HeightRequestProperty, Value = 20.0 },
                    new Setter{ Property = BoxView.ColorProperty, Value = Color.Transparent },
                    new Setter{ Property = VisualElement.InputTransparentProperty, Value = true },
                }
            };
        }

        /// <summary>セルを縦に並べるグループ</summary>
        public static Style SettingGroupStyle(IDordarioTheme aTheme)
        {
            // Zero spacing lets separators and rows touch; the background is the theme's cell
            // colour, which is why this method needs a theme.
            return new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter{ Property = StackLayout.SpacingProperty, Value = 0.0 },
                    new Setter{ Property = StackLayout.OrientationProperty, Value = StackOrientation.Vertical },
                    new Setter{ Property = VisualElement.BackgroundColorProperty, Value = aTheme.GetBackgroundColor(AppTheme.COLOR_CELL) },
                }
            };
        }

        /// <summary>セル間の区切り線（左マージンつき）</summary>
        public static Style SettingLineSeparatorStyle()
        {
            // Half a unit high and indented by SIDE_MARGIN on the left only, for lines between
            // rows; the top and bottom lines of a group are DordarioSeparators without this style.
            return new Style(typeof(DordarioSeparator))
            {
                Setters =
                {
                    new Setter{ Property = VisualElement.HeightRequestProperty, Value = 0.5 },
                    new Setter{ Property = View.MarginProperty, Value = new Thickness(SIDE_MARGIN, 0, 0, 0) },
                }
            };
        }

        /// <summary>
        /// 文字数で高さが変わる行ボタン。aLabel を幅 aX で折り返した高さが1行の高さを超えるとき、
        /// その高さ（ラベルの上下マージン込み）にする。
        /// </summary>
        public static Style SettingHelpButton(DordarioLabel aLabel, double aX)
        {
            // Starts at one row height; the measured label height replaces it only when larger.
            double height = CELL_HEIGHT;
            var dependency = DependencyService.Get<IDependencyUtils>();
            // If no IDependencyUtils is registered or aLabel is null, the measurement is skipped
            // and the row keeps the height of 50.
            if (dependency != null && aLabel != null)
            {
                // Adds the label's top and bottom margins to what GetHeight2 returns for aX. For
                // example, 62 plus margins of 5 and 5 gives 72, which is above 50, so the row
                // becomes 72 high; 30 plus 10 gives 40, so the row stays 50.
                double labelHeight = dependency.GetHeight2(aLabel, aX) + aLabel.Margin.Top + aLabel.Margin.Bottom;
                height = Math.Max(height, labelHeight);
            }
            return new Style(typeof(DordarioSettingLineButton))
            {
                Setters =
                {
                    new Setter{ Property = VisualElement.HeightRequestProperty, Value = height },
                    new Setter{ Property = Layout.PaddingProperty, Value = new Thickness(SIDE_MARGIN, 0, SIDE_MARGIN, 0) },
                    new Setter{ Property = View.HorizontalOptionsProperty, Value = LayoutOptions.FillAndExpand },
                }
            };
        }
    }
}
