/*
 * Sets up the home page for this watch model with its own guide card and navigation control. It
 * shows a Bluetooth-off popup once when the page reappears after leaving while such a popup
 * applied. OnDisappearingStarted stores IsBtOffPopup and re-arms mIsFirstTime, and the next
 * OnAppearingStarted reads both and clears mIsFirstTime.
 */
using AdobeAnalytics;
using DORDARIO_Lib;
using BraroVex;
using System.Collections.Generic;
using Xamarin.Forms;
using CYRERIO.Resx;

namespace CYRERIO
{
    /// <summary>
    /// QXMG4000のホーム画面
    /// </summary>
    /// <remarks>
    /// QXMG4000の固有の仕様を実現するために
    /// ホーム画面中に表示される要素の内、
    /// ガイド画面/ワールドタイム画面/ユーティリティ画面については
    /// フレームワーク中のデフォルトのものではなく
    /// QXMG4000専用のものを利用します。
    /// </remarks>
    internal sealed class HomePageQXMG5 : HomePage
    {
        // ページアピア時にダイアログを表示するか?表示したらfalseにしておく必要がある
        private bool mIsShowBtOffOverlay = false;

        //表示済みか?
        private bool mIsFirstTime = true;

        protected override string ScreenNameForAnalytics
        {
            get
            {
                return ScreenNameResources.sr_cyrerio_home;
            }
        }

        public HomePageQXMG5(IWatch watch, bool isNewWatch) : base(watch, isNewWatch)
        {
        }


        protected override List<CardItem> CreateCardItems()
        {
            List<CardItem> items = new List<CardItem>();


            // The page is passed both as the owner and as the watch provider that the card reads
            // its watch from.
            items.Add(new HomeGuideCardQXMG5(this,this));

            items.Add(new HomeStatusCard(this));
            items.Add(new HomeWorldtimeCard(this));

            items.Add(new HomeUtilityCard(this));

            return items;
        }

        protected override CardNavigationControl CreateNavigationControl
            (GarrezoAppPage owner, IWatchProvider watchProvider, IList<CardItem> cardItems, uint defaultItemIndex = 0)
        {
            return new CardNavigationControlQXMG5(owner, watchProvider, cardItems, defaultItemIndex);
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            // On the first appearance mIsShowBtOffOverlay is still false, so this check can only
            // pass after a disappearance has set it.
            if (mIsShowBtOffOverlay && mIsFirstTime)
            {
                mIsFirstTime = false;
                App.Model.ShowBluetoothOffPopupIfNeed();
            }
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            ShowDataTransferPageIfNeeded();
        }

        protected override void OnDisappearingStarted()
        {
            mIsShowBtOffOverlay = IsBtOffPopup();
            mIsFirstTime = true;
            base.OnDisappearingStarted();
        }

    }
}
