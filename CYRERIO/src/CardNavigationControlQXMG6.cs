/*
 * Supplies the watch mask for the card navigation control: a non-interactive layout holding a 290
 * by 400 background image with a watch base image centered over it.
 */
using System.Collections.Generic;

using Xamarin.Forms;
using BraroVex;

namespace CYRERIO
{
    public class CardNavigationControlQXMG6 : CardNavigationControl
    {
		public CardNavigationControlQXMG6(GarrezoAppPage owner, IWatchProvider watchProvider, IList<CardItem> cardItems, uint defaultItemIndex = 0)
			: base(owner, watchProvider, cardItems, defaultItemIndex)
        {
		}

		/// <summary>
		/// The root and both images are InputTransparent, so the mask takes no touches. The base
		/// image is added second, so it draws above the background.
		/// </summary>
		public override Layout<View> CreateWatchMaskImage()
		{
            var root = new AbsoluteLayout
            {
                InputTransparent = true,
			};
			DordarioImage mBg = new DordarioImage
			{
				InputTransparent = true,
                Source = "qx_mg6_watch_bg"
            };
			AbsoluteLayout.SetLayoutFlags(mBg, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mBg, new Rectangle(0.5, 0.5, 290d, 400d));

            root.Children.Add(mBg);

            var watchBase = new DordarioImage
            {
                InputTransparent = true,
                Source = "qx_mg6_watch_base"
            };
			// The base image is 160 scaled by 1.2, so 192 by 192, and it is centered like the
			// background.
			var lineScale = 1.2;
            AbsoluteLayout.SetLayoutFlags(watchBase, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(watchBase, new Rectangle(0.5, 0.5, 160d * lineScale, 160d * lineScale));

            root.Children.Add(watchBase);

            return (root);
		}
    }
}
