/*
 * A fixed 75×28 compound control that places a text label and a 10-unit icon by absolute bounds.
 * Both children are InputTransparent, so touches reach the control itself. The theme is read once,
 * in the constructor. Without a theme, the label keeps its default colour and a built-in icon name
 * is used. Text reads and writes the label directly.
 */
using System;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// サマータイム設定（AUTO / ON / OFF）を表示する選択ボタン。押すと設定の選択を促す
    /// （Clicked）。文字の右にセレクトボックスのアイコンを出す。
    /// </summary>
    public class WorldTimeDSTButton : DordarioCompoundControl
    {
        private const double BUTTON_WIDTH = 75;
        private const double BUTTON_HEIGHT = 28;
        private const double ICON_SIZE = 10;

        private readonly DordarioLabel mLabel;
        private readonly DordarioImage mIcon;

        public WorldTimeDSTButton()
        {
            // The null-conditional leaves theme null when App.Model is null, and both uses of
            // theme below check for that.
            IDordarioTheme theme = App.Model?.AppTheme();
            WidthRequest = BUTTON_WIDTH;
            HeightRequest = BUTTON_HEIGHT;

            mLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_DstSetting",
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                InputTransparent = true
            };
            if (theme != null)
            {
                mLabel.TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_DST);
            }
            AbsoluteLayout.SetLayoutFlags(mLabel, AbsoluteLayoutFlags.None);
            // The label is 75 − 10 − 8 = 57 wide, which leaves the right-hand strip for the icon
            // and its gaps.
            AbsoluteLayout.SetLayoutBounds(mLabel, new Rectangle(0, 0, BUTTON_WIDTH - ICON_SIZE - 8, BUTTON_HEIGHT));

            mIcon = new DordarioImage
            {
                InputTransparent = true,
                Source = theme != null ? theme.GetImageString(AppTheme.IMAGE_WORLD_HOME_DST) : "cmn_selectbox_icon"
            };
            AbsoluteLayout.SetLayoutFlags(mIcon, AbsoluteLayoutFlags.None);
            // The icon's x is 75 − 10 − 4 = 61, which is 4 units from the right edge and 4 from
            // the label's end. Its y is (28 − 10) / 2 = 9, which centres it vertically.
            AbsoluteLayout.SetLayoutBounds(mIcon, new Rectangle(BUTTON_WIDTH - ICON_SIZE - 4, (BUTTON_HEIGHT - ICON_SIZE) / 2, ICON_SIZE, ICON_SIZE));

            Children.Add(mLabel);
            Children.Add(mIcon);
        }

        /// <summary>ボタンの文字（AUTO / ON / OFF）</summary>
        public string Text
        {
            get { return mLabel.Text; }
            set { mLabel.Text = value; }
        }
    }
}
