/*
 * Card navigation control for QX_MG5 that passes all constructor arguments unchanged to
 * CardNavigationControl and adds only a model-specific watch mask overlay.
 */
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;

using BraroVex;
using System.Collections.Generic;

namespace CYRERIO
{
	/// <summary>
	/// QX-MG5 を操作できるナビゲーション機能を提供するビューです。
	/// <see cref="CardNavigationControl"/> クラスから派生しています。
	/// </summary>
	public class CardNavigationControlQXMG5 : CardNavigationControl
	{
		public CardNavigationControlQXMG5(GarrezoAppPage owner, IWatchProvider watchProvider, IList<CardItem> cardItems, uint defaultItemIndex = 0) :
			base(owner, watchProvider, cardItems, defaultItemIndex)
		{
		}

		/// <summary>
		/// Builds an input-transparent overlay of two centred images: a 292 by 560 whole-watch
		/// mask, and a square mask on top of it. Because every layer sets InputTransparent, taps
		/// pass through to the views beneath.
		/// </summary>
		public override Layout<View> CreateWatchMaskImage()
		{
			var watchMaskImage = new AbsoluteLayout { InputTransparent = true };

			// 時計全体のマスク
			var watchMask = new DordarioImage {
				InputTransparent = true,
				Source = "qx_mg5_watch_bg",
			};
			AbsoluteLayout.SetLayoutFlags(watchMask, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(watchMask, new Rectangle(0.5, 0.5, 29.2 * 10, 56.0 * 10));
			watchMaskImage.Children.Add(watchMask);

			var secondHandMask = new DordarioImage {
				InputTransparent = true,
				Source = "qx_mg5_watch_base",
			};
			// The scale enlarges the 174-unit base image to 208.8 on each side.
			var scale = 1.2;
			AbsoluteLayout.SetLayoutFlags(secondHandMask, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(secondHandMask, new Rectangle(0.5, 0.5, 174.0 * scale, 174.0 * scale));
			watchMaskImage.Children.Add(secondHandMask);

			return watchMaskImage;
		}
	}
}
