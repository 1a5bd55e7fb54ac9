/*
 * Supplies the QXMG4 watch mask for card navigation. The mask is an input-transparent absolute
 * layout with a centered 270 × 420 line image, topped by a circle image enlarged by 1.2.
 */
using System.Collections.Generic;
using DORDARIO_Lib;
using Xamarin.Forms;
using BraroVex;

namespace CYRERIO
{
    /// <summary>
    ///  対象デバイス用カード切り替え取っ手デバイス専用クラス
    /// </summary>
    public class CardNavigationControlQXMG4 : CardNavigationControl
    {
        public CardNavigationControlQXMG4(GarrezoAppPage owner, IWatchProvider watchProvider, IList<CardItem> cardItems, uint defaultItemIndex = 0) : base(owner, watchProvider, cardItems, defaultItemIndex)
        {
        }

        public override Layout<View> CreateWatchMaskImage()
        {
            // InputTransparent on the layout and on both images lets touches pass through to the
            // cards underneath.
            var maskLayout = new AbsoluteLayout { InputTransparent = true };

            var line = new DordarioImage { InputTransparent = true, Source = "qx_mg4_watch_bg" };			// 直線
            AbsoluteLayout.SetLayoutFlags(line, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(line, new Rectangle(0.5, 0.5, 270.0, 420.0));
            maskLayout.Children.Add(line);

            const double extend = 1.2;     // 少し大きくする

            var head = new DordarioImage { InputTransparent = true, Source = "qx_mg4_watch_base" };		// 円
            AbsoluteLayout.SetLayoutFlags(head, AbsoluteLayoutFlags.PositionProportional);
            // The circle is drawn after the line image, so it sits on top; it measures 174 × 1.2 =
            // 208.8 points square.
            AbsoluteLayout.SetLayoutBounds(head, new Rectangle(0.5, 0.5, 174.0 * extend, 174.0 * extend));
            maskLayout.Children.Add(head);

            return maskLayout;

        }
    }
}
