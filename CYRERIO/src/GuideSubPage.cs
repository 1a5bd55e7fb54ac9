/*
 * Builds an abstract guide sub-page with no category bar: a scroll view over the watch view and
 * one detail layout per category, all shown at once. Construction follows the same order as the
 * category page: InitializeView supplies the watch view and the guide map, the layout is then
 * built from Categories(), SetLabels and LayoutLabels add the text, and the background map is set
 * to null. The scrollable height starts at DetailViewHeight() and grows whenever a detail layout's
 * bottom edge moves past it.
 */
using DORDARIO_Lib;
using BraroVex;
using CYRERIO.Resx;
using System.Collections.Generic;
using Xamarin.Forms;

namespace CYRERIO
{
    using GuideContentMap = Dictionary<GuideContent.CateId, GuideContent>;

    /// <summary>
    /// ガイド画面の共通Page
    /// ・『ガイド画面』
    /// ・『お困りの項目詳細画面』
    /// </summary>
    internal abstract class GuideSubPage : GarrezoAppPage
    {
        #region 変数
        /// <summary>カテゴリ共通部分のガイド設定情報</summary>
        private GuideContentMap mGuideContent;
        /// <summary>ガイド画面に表示するムービーウォッチのView</summary>
        private WatchView mWatchView = null;
        /// <summary>画面全体レイアウト</summary>
        private Layout mBaseLayout = null;
        /// <summary>詳細レイアウトの集合</summary>
        private Dictionary<GuideContent.CateId, AbsoluteLayout> mDetailLayouts;
        /// <summary>詳細画面の背景の集合</summary>
        private Dictionary<GuideContent.CateId, View> mDetailBackground;
        #endregion

        #region 継承
        protected override string ScreenNameForAnalytics
        {
            get { return string.Empty;  }        // この画面は単体で外部に向けて遷移しないので記録は不要。トラッキングコード解析の際に無駄に区切るだけ。空欄。
        }
        #endregion

        #region 抽象
        /// <summary>
        /// 文言を設定する
        /// </summary>
        protected abstract void SetLabels();
        /// <summary>
        /// ラベルを貼り付ける
        /// </summary>
        protected abstract void LayoutLabels();
        protected abstract void InitializeView();
        protected abstract List<GuideContent.CateId> Categories();
        protected abstract double DetailViewHeight();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Page初期化
        /// </summary>
        public GuideSubPage() : base()
        {
            // The whole page, including the abstract hooks, is built here, before the derived
            // constructor body runs.
            InitializePage();
        }
        #endregion

        #region 初期化
        /// <summary>
        /// Page初期化
        /// </summary>
        private void InitializePage()
        {
            //----------------------
            // その他
            //----------------------
            mDetailLayouts = new Dictionary<GuideContent.CateId, AbsoluteLayout>();
            mDetailBackground = new Dictionary<GuideContent.CateId, View>();

            // Must call SetWatchView and SetGuideContent, since the layout build reads both right
            // after this returns.
            InitializeView();

            //----------------------
            // コンテンツレイアウト
            //----------------------
            this.mBaseLayout = InitializeContentLayout();
            // Content is set before LayoutLabels so subclasses place text into views already
            // attached to the page.
            this.Content = this.mBaseLayout;
            // 文言をラベルに貼り付ける
            LayoutLabels();
            // 詳細背景を解放
            mDetailBackground = null;
        }

        /// <summary>
        /// ページのコンテンツレイアウトを初期化
        /// </summary>
        /// <returns></returns>
        private Layout InitializeContentLayout()
        {
            //------------
            // コンテンツ
            //------------
            var contentLayout = new AbsoluteLayout();
            // The watch view is added first, so each detail layout draws on top of it.
            contentLayout.Children.Add(mWatchView);

            foreach (GuideContent.CateId cateId in Categories())
            {
                // Unlike the category page, these layouts are never hidden, so every category's
                // detail is visible at once.
                AbsoluteLayout detailLayout = new AbsoluteLayout();
                mDetailLayouts.Add(cateId, detailLayout);

                // 背景画像を貼り付け
                GuideContent guideContent = mGuideContent.GetValueOrDefault(cateId);
                DordarioImage detailBackground = new DordarioImage()
                {
                    Source = @guideContent.ImageSourceName,
                };
                // Bounds and flags come from the category's GuideContent, so each category decides
                // which values are proportional.
                AbsoluteLayout.SetLayoutBounds(detailBackground, new Rectangle(guideContent.ImagePosX, guideContent.ImagePosY, guideContent.ImageWidth, guideContent.ImageHeight));
                AbsoluteLayout.SetLayoutFlags(detailBackground, guideContent.LayoutFlags);
                detailLayout.Children.Add(detailBackground);
                // Kept for subclasses during SetLabels and LayoutLabels only; the map is set to
                // null once InitializePage ends.
                mDetailBackground.Add(cateId, detailBackground);

                // Position and width are proportional (top-left, full width); height is the
                // absolute DetailViewHeight().
                AbsoluteLayout.SetLayoutBounds(detailLayout, new Rectangle(0, 0, 1, DetailViewHeight()));
                AbsoluteLayout.SetLayoutFlags(detailLayout, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
                contentLayout.Children.Add(detailLayout);
                // Raises the content's requested height to this layout's bottom edge: Y 0 and
                // height 800 against a request of 600 sets 800; the request only grows, never
                // shrinks.
                detailLayout.SizeChanged += (sender, e) =>
                {
                    double bottom = detailLayout.Y + detailLayout.Height;
                    if (bottom > contentLayout.HeightRequest)
                    {
                        contentLayout.HeightRequest = bottom;
                    }
                };
            }

            // コンテンツにテキストを追加
            SetLabels();
            // Initial height, raised when a detail layout grows, so the ScrollView can scroll through the whole detail area.
            contentLayout.HeightRequest = DetailViewHeight();

            ScrollView scrollView = new ScrollView()
            {
                Content = contentLayout
            };

            // The scroll view itself becomes the page content, with no fixed header above it.
            return scrollView;
        }
        #endregion

        #region 表示
        /// <summary>
        /// ワールドタイムビューを設定
        /// </summary>
        /// <param name="aWatchView">ワールドタイム用ウォッチビュー</param>
        protected void SetWatchView(WatchView aWatchView)
        {
            // Must be called inside InitializeView; the layout build adds this view first.
            this.mWatchView = aWatchView;
        }
        
        /// <summary>
        /// ガイド内容を設定する
        /// </summary>
        /// <param name="aGuideContent">ガイド内容リスト</param>
        protected void SetGuideContent(GuideContentMap aGuideContent)
        {
            // Must be called inside InitializeView; image settings are read from this map by
            // category id.
            this.mGuideContent = aGuideContent;
        }

        /// <summary>
        /// 詳細レイアウトを取得
        /// </summary>
        /// <returns></returns>
        protected Dictionary<GuideContent.CateId, AbsoluteLayout> DetailLayouts()
        {
            // Returns the live dictionary, so subclasses can add their own views to each detail
            // layout.
            return mDetailLayouts;
        }

        /// <summary>
        /// 詳細背景を取得
        /// </summary>
        /// <returns></returns>
        protected Dictionary<GuideContent.CateId, View> DetailBackground()
        {
            // Returns null once InitializePage has finished, so it is only usable from SetLabels
            // and LayoutLabels.
            return mDetailBackground;
        }
        #endregion

        #region タップ時の処理
        /// <summary>
        /// これから開くページをフィールドに格納しpushページに飛ばす
        /// </summary>
        /// <param name="tapped_control">タップされたコントロール</param>
        /// <param name="next_page">遷移先名称</param>
        protected void OnTapAction(DordarioCompoundControl tapped_control, DordarioContentPage next_page)
        {
            // A null next_page means go back, so the current page is popped instead of pushing a
            // new one.
            if (null == next_page)
            {
                this.Navigation.Pop(true, null, null);
            }
            else
            {
                this.Navigation.Push(next_page, true, null);
            }
        }
        #endregion
    }
}
