/*
 * Abstract base for the adjust section of the status page: a factory chooses the subclass for the
 * watch model, and the base formats the date and time labels and passes animation calls to the
 * graph. The subclasses must set mGraphView, mDateLabel and mTimeLabel before Update or any
 * animation call.
 */
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;
using System;
using System.Globalization;

namespace CYRERIO
{

    /// <summary>
    /// HomeSatusAdjustViewの基底クラス.
    /// 
    /// 4本でLayout構造、文字のサイズ、場所が違うので対応する。
    /// ->.
    ///  ・Layoutのサイズ・場所は変わらないから共通処理をくくり出した、日時/ラベルだけ書き換えで良い
    ///  ・基底に作ってオーバーライドで処理するのとfactoryで呼び分けるのにした。
    ///  　childrenコンテンツは差し替えれるので、共通化するなら差し替え方式で基底に作って差し替えてしまう。
    ///  　ただし、app/observerをもってるから面倒くさい。 
    /// </summary>
    internal abstract class HomeStatusAdjustView : RelativeLayout
    {
        protected DordarioGraphView mGraphView;
        protected DordarioLabel mDateLabel;
        protected DordarioLabel mTimeLabel;

        /// <summary>
        /// Formatting with a fixed US culture keeps month names and the order of the pattern the
        /// same whatever the device locale.
        /// </summary>
        private readonly static CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        //以下で機器毎にAdjustViewを作る
        public static HomeStatusAdjustView Create(WatchConstants.WatchModel aWatchModel, bool aOblong, string aIdentifier, DateTime aToday)
        {
            switch (aWatchModel)
            {
                case WatchConstants.WatchModel.QXMG5:
                    return new HomeStatusAdjustViewQXMG5(aOblong, aIdentifier, aToday);

                case WatchConstants.WatchModel.QXMG4:
                    return new HomeStatusAdjustViewQXMG4(aOblong, aIdentifier, aToday);

                case WatchConstants.WatchModel.QXMG6:
                    return new HomeStatusAdjustViewQXMG6(aOblong, aIdentifier, aToday);

                default:
                    //機種が識別できない場合は、QXMG5画面を使用
                    return new HomeStatusAdjustViewQXMG5(aOblong, aIdentifier, aToday);
            }
        }

        /// <summary>
        /// Update the specified aDateTime.
        /// </summary>
        /// <param name="aDateTime">A current date time.</param>
        internal void Update(DateTime aDateTime)
        {
            // DateTime.MinValue stands for "no date recorded"; in that case both labels keep their
            // previous text.
            if (aDateTime != DateTime.MinValue)
            {
                mDateLabel.Text = aDateTime.ToString(CYRERIO.Resx.AppResources.mmm_dd_yyyy, CULTUREINFO_US);
                mTimeLabel.Text = aDateTime.ToString(CYRERIO.Resx.AppResources.h_mm_ss, CULTUREINFO_US);
            }
        }

        /// <summary>
        /// アニメーション開始.
        /// </summary>
        internal void StartAnimation()
        {
            // Only the graph view animates; the date and time labels are static.
            mGraphView.StartAnimation();
        }

        /// <summary>
        /// アニメーション初期化.
        /// </summary>
        internal void ResetAnimation()
        {
            mGraphView.ResetAnimation();
        }
    }
}
