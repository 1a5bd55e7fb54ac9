/*
 * Builds an abstract guide page with a two-row bar of category radio buttons, above a scroll view
 * holding a background, a watch view and one detail layout per category. The whole page is built
 * in the constructor, so the abstract hooks run there. InitializeView supplies the watch view and
 * the guide map, the layout is then built from Categories(), and SetLabels and LayoutLabels add
 * the text. Tapping a category stores its index, recolours the buttons, switches the watch view
 * mode and fades the matching detail layout in while the others fade out. Going back removes the
 * navigation handler and releases the watch view and content once the page has disappeared.
 */
using DORDARIO_Lib;
using BraroVex;
using CYRERIO.Resx;
using System;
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
    internal abstract class GuideCategoryPage : GarrezoAppPage, IRadioGroupObserver
    {
        /// <summary>
        /// Chooses how the page leaves: ModalSlideUp shows a close icon and pops with a slide-down
        /// animation, and Push pops with a plain Pop call.
        /// </summary>
        public enum ShowType
        {
            ModalSlideUp,
            Push,
        }

        #region 定数
        /// <summary>カテゴリセレクトバーの高さ</summary>
        private const double CATEGORY_HEIGHT = 30;
        // アニメーションハンドル
        private static string ANIMATION_HANDLE = "ANIMATION_GUIDE_CATEGORY";

        /// <summary>
        /// Serves three roles: 0.5 as the separator's proportional X (centred in the row), 0.5 as
        /// the separator's absolute width, and 0.5 as each button's proportional width, so two
        /// buttons fill a row.
        /// </summary>
        private const double CATEGORY_V_SEPARATOR_WIDTH = 0.5;
        #endregion

        #region 変数
        /// <summary>表示タイプ</summary>
        private ShowType mShowType = ShowType.ModalSlideUp;
        /// <summary>カテゴリ共通部分のガイド設定情報</summary>
        private GuideContentMap mGuideContent;
        /// <summary>ガイド画面に表示するムービーウォッチのView</summary>
        private WatchView mWatchView = null;
        /// <summary>コンテンツレイアウト</summary>
        private StackLayout mBaseLayout = null;
        /// <summary>詳細レイアウトの集合</summary>
        private Dictionary<GuideContent.CateId, AbsoluteLayout> mDetailLayouts;
        /// <summary>選択されてるカテゴリID</summary>
        private int mCateSelectIndex = 0;
        /// <summary>カテゴリのラベル</summary>
        private Dictionary<GuideContent.CateId, DordarioLabel> mCategoryLabels = null;
        /// <summary>カテゴリのラジオボタン集合</summary>
        private Dictionary<GuideContent.CateId, DordarioCheckboxContainer> mCategoryItems = null;
        /// <summary>カテゴリセレクトバーのレイアウト(前半)</summary>
        private AbsoluteLayout mCategorySelectLayout1;
        /// <summary>カテゴリセレクトバーのレイアウト(後半)</summary>
        private AbsoluteLayout mCategorySelectLayout2;
        /// <summary>詳細画面の背景の集合</summary>
        private Dictionary<GuideContent.CateId, View> mDetailBackground;
        /// <summary>前画面に戻る</summary>
        private bool mIsBackToPrevPage;
        #endregion

        #region ファクトリー
        /// <summary>
        /// インスタンス生成
        /// </summary>
        /// <param name="aWatchModel"></param>
        /// <param name="aShowType">表示タイプ</param>
        /// <returns></returns>
        public static GuideCategoryPage Create(WatchConstants.WatchModel aWatchModel, ShowType aShowType)
        {
            // Maps a watch model to its page subclass with the given show type; any model not
            // listed falls back to the QXMG5 page.
            if (aWatchModel == WatchConstants.WatchModel.CYRERIO_G2000EM_5A1JF)
            {
                return new GuideCategoryPageQXMG5(aShowType);
            }
            else if (aWatchModel == WatchConstants.WatchModel.CYRERIO_B2000BD_1A4JF)
            {
                return new GuideCategoryPageQXMG4(aShowType);
            }
            else if (aWatchModel == WatchConstants.WatchModel.CYRERIO_B5000_1)
            {
                return new GuideCategoryPageQXMG6(aShowType);
            }
            else
            {
                // QXMG5の表示
                return new GuideCategoryPageQXMG5(aShowType);
            }
        }

        /// <summary>
        /// Same model-to-subclass mapping as the other factory, but the show type is always Push;
        /// aWatch is dereferenced at once, so it must not be null.
        /// </summary>
        public static GuideCategoryPage Create(IWatch aWatch)
        {
            if (aWatch.WatchModel == WatchConstants.WatchModel.CYRERIO_G2000EM_5A1JF)
            {
                return new GuideCategoryPageQXMG5(ShowType.Push);
            }
            else if (aWatch.WatchModel == WatchConstants.WatchModel.CYRERIO_B2000BD_1A4JF)
            {
                return new GuideCategoryPageQXMG4(ShowType.Push);
            }
            else if (aWatch.WatchModel == WatchConstants.WatchModel.CYRERIO_B5000_1)
            {
                return new GuideCategoryPageQXMG6(ShowType.Push);
            }
            else
            {
                return new GuideCategoryPageQXMG5(ShowType.Push);
            }
        }
        #endregion

        #region 継承
        /// <summary>
        /// Screen name reported for analytics comes from the resource string for the guide screen.
        /// </summary>
        protected override string ScreenNameForAnalytics
        {
            get { return ScreenNameResources.guide; }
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
        /// <summary>
        /// Runs from the base constructor before any layout is built and must call SetWatchView and
        /// SetGuideContent, because InitializeContentLayout reads both right after it returns.
        /// </summary>
        protected abstract void InitializeView();
        /// <summary>
        /// The order of this list fixes each category's button cell and the index stored in
        /// mCateSelectIndex; it is called many times, so it must return the same order each time.
        /// </summary>
        protected abstract List<GuideContent.CateId> Categories();
        /// <summary>
        /// Height of each detail layout in absolute units, since only its position and width are
        /// laid out proportionally.
        /// </summary>
        protected abstract double DetailViewHeight();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// All of InitializePage, with its abstract calls, runs here, before the derived
        /// constructor body, so subclass hooks cannot rely on state that body sets.
        /// </summary>
        protected GuideCategoryPage(ShowType show_type) : base()
        {
            InitializePage(show_type);
        }
        #endregion

        #region AppPageのライフサイクル
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
        }
        #endregion

        #region オブザーバー:ラジオボタンが押された時の処理
        /// <summary>
        /// ラジオボタンが押された時、選択されたカテゴリに切り替える
        /// </summary>
        /// <param name="aCheckBox">箇所</param>
        public void OnChangeButtonState(IRadioGroupProperty aCheckBox)
        {
            // Finds the tapped container by comparing it with each stored category container;
            // selectedIndex keeps -1 when none matches.
            int selectedIndex = -1;
            foreach (GuideContent.CateId id in Categories())
            {
                if (aCheckBox.Equals(mCategoryItems[id]))
                {
                    selectedIndex = Categories().IndexOf(id);
                }
            }
            // Tapping the category that is already selected does nothing, so no fade is restarted.
            if (selectedIndex != mCateSelectIndex)
            {
                SwitchCatogorySelector(selectedIndex);
                SwitchCategoryDetail(true); // フェードイン・アウト
                KeepConnection();
            }
        }
        #endregion

        #region 初期化
        /// <summary>
        /// ページ初期化
        /// </summary>
        /// <param name="show_type">表示タイプ</param>
        private void InitializePage(ShowType show_type)
        {
            //----------------------
            // 表示タイプ設定
            //----------------------
            mShowType = show_type;

            //----------------------
            // タイトル設定
            //----------------------
            this.Title = AppResources.guide;

            //----------------------
            // カテゴリ部
            //----------------------
            mCategoryLabels = new Dictionary<GuideContent.CateId, DordarioLabel>();
            // Both category dictionaries must exist before InitializeContentLayout adds one label
            // and one container per category.
            mCategoryItems = new Dictionary<GuideContent.CateId, DordarioCheckboxContainer>();

            //----------------------
            // その他
            //----------------------
            mDetailLayouts = new Dictionary<GuideContent.CateId, AbsoluteLayout>();
            // The detail dictionaries are created here, before InitializeView and the layout
            // build, which fill and read them.
            mDetailBackground = new Dictionary<GuideContent.CateId, View>();

            // Must set mWatchView and mGuideContent through the protected setters; without them
            // the layout build fails at the guide map lookup.
            InitializeView();

            //----------------------
            // ナビゲーションバー 処理
            //----------------------
            if (mShowType == ShowType.ModalSlideUp)
            {
                // Only the modal style swaps the left button to a close icon; the Push style keeps
                // the bar's own left image.
                NavigationBar.LeftImage = "cmn_btn_close";
            }
            // Subscribed once per page; OnBackButtonPressed removes it again so repeated display
            // does not stack handlers.
            NavigationBar.LeftButtonTapped += NavigationBar_LeftButtonTapped;

            //----------------------
            // コンテンツレイアウト
            //----------------------
            this.mBaseLayout = InitializeContentLayout();
            // Content is set before LayoutLabels and SwitchCategoryDetail so they work on views
            // already attached to the page.
            this.Content = this.mBaseLayout;

            // 文言をラベルに貼り付ける
            LayoutLabels();

            // 文言貼り付け後にカテゴリの詳細を切り替える
            SwitchCategoryDetail(false);

            // 詳細背景を解放
            mDetailBackground = null;
        }

        /// <summary>
        /// ページのコンテンツレイアウトを初期化
        /// </summary>
        /// <returns></returns>
        private StackLayout InitializeContentLayout()
        {
            // カテゴリ
            mCategorySelectLayout1 = new AbsoluteLayout
            {
                HeightRequest = CATEGORY_HEIGHT,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            // Two bars are used so the four categories sit two per row; each bar is a fixed 30
            // units high and fills the width.
            mCategorySelectLayout2 = new AbsoluteLayout
            {
                HeightRequest = CATEGORY_HEIGHT,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            // One separator per row is needed because a view can belong to only one parent layout.
            DordarioSeparator middleSeparator1 = new DordarioSeparator();
            // With only X proportional, X 0.5 centres the separator horizontally, while its 0.5
            // width and 30 height stay absolute, giving a thin divider between the two buttons.
            AbsoluteLayout.SetLayoutBounds(middleSeparator1, new Rectangle(CATEGORY_V_SEPARATOR_WIDTH, 0, CATEGORY_V_SEPARATOR_WIDTH, CATEGORY_HEIGHT));
            AbsoluteLayout.SetLayoutFlags(middleSeparator1, AbsoluteLayoutFlags.XProportional);
            DordarioSeparator middleSeparator2 = new DordarioSeparator();
            AbsoluteLayout.SetLayoutBounds(middleSeparator2, new Rectangle(CATEGORY_V_SEPARATOR_WIDTH, 0, CATEGORY_V_SEPARATOR_WIDTH, CATEGORY_HEIGHT));
            AbsoluteLayout.SetLayoutFlags(middleSeparator2, AbsoluteLayoutFlags.XProportional);

            // Builds a label and a radio container for each category in Categories() order, keyed
            // by category id for later lookups.
            foreach (GuideContent.CateId cateId in Categories())
            {
                //------------
                // カテゴリ
                //------------

                // 項目―ラベル
                DordarioLabel cateItemLabel = new DordarioLabel()
                {
                    AutomationId = "ATLabel_Cate" + cateId.ToString(),
                    Text = mGuideContent[cateId].CategoryName,
                    VerticalTextAlignment = TextAlignment.Center,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = 11
                };
                // The label spans the full width and is centred vertically (Y 0.5 proportional)
                // with an automatic height.
                AbsoluteLayout.SetLayoutBounds(cateItemLabel, new Rectangle(0, 0.5, 1, AbsoluteLayout.AutoSize));
                AbsoluteLayout.SetLayoutFlags(cateItemLabel, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.YProportional);
                // Stored so subclasses and selection code can reach each category label by id.
                mCategoryLabels.Add(cateId, cateItemLabel);
                // 項目―ラジオボタン
                DordarioCheckboxContainer cateItemBox = new DordarioCheckboxContainer()
                {
                    AutomationId = "ATCheckbox_Cate" + cateId.ToString(),
                    StateMode = CheckBoxMode.Radio,
                    RadioGroup = this,
                };
                // The label is the container's only child, so tapping anywhere on the cell toggles
                // the radio state reported to OnChangeButtonState.
                cateItemBox.Children.Add(cateItemLabel);
                // Cell position from index: 0 gives (x 0, y 0), 1 gives (1, 0), 2 gives (0, 1), 3
                // gives (1, 1); for index 3, 3 % 2 = 1 and 3 / 2 truncated = 1.
                int i = Categories().IndexOf(cateId);
                int x = i % 2;  // 0-1
                int y = (int)Math.Truncate(i / 2M);    // 0-1
                // X is proportional, so 0 pins the cell to the left edge and 1 to the right edge;
                // width 0.5 and height 1 are proportional, making each cell half the row and the
                // full bar height.
                AbsoluteLayout.SetLayoutBounds(cateItemBox, new Rectangle(x, 0, CATEGORY_V_SEPARATOR_WIDTH, 1));
                AbsoluteLayout.SetLayoutFlags(cateItemBox, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.HeightProportional);
                // Kept by id so OnChangeButtonState can match the tapped container and
                // SwitchCatogorySelector can recolour it.
                mCategoryItems.Add(cateId, cateItemBox);

                // レイアウトセット
                if (y == 0)
                {
                    // Row one takes index 0 and 1.
                    mCategorySelectLayout1.Children.Add(cateItemBox);
                    // The separator is added when the right-hand cell is placed, so it sits above
                    // the left cell in drawing order and each row gets exactly one.
                    if (x == 1)
                    {
                        mCategorySelectLayout1.Children.Add(middleSeparator1);
                    }
                }
                else
                {
                    // Every index with y other than 0 is placed in the second bar.
                    mCategorySelectLayout2.Children.Add(cateItemBox);
                    if (x == 1)
                    {
                        mCategorySelectLayout2.Children.Add(middleSeparator2);
                    }
                }
            }

            //------------
            // コンテンツ
            //------------
            var contentLayout = new AbsoluteLayout();
            // The background fills the whole content area (size proportional 1 by 1) and is added
            // first so everything else draws above it.
            var backgroundView = AppModel.CreateBackgroundView();
            AbsoluteLayout.SetLayoutFlags(backgroundView, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(backgroundView, new Rectangle(0f, 0f, 1f, 1f));
            contentLayout.Children.Add(backgroundView);
            // The watch view is added before the detail layouts, so each category's detail layout
            // draws on top of it.
            contentLayout.Children.Add(mWatchView);

            foreach (GuideContent.CateId cateId in Categories())
            {
                // Each detail layout starts hidden; SwitchCategoryDetail(false) at the end of
                // InitializePage shows only the selected one.
                AbsoluteLayout detailLayout = new AbsoluteLayout()
                {
                    IsVisible = false
                };
                mDetailLayouts.Add(cateId, detailLayout);

                // 背景画像を貼り付け
                GuideContent guideContent = mGuideContent.GetValueOrDefault(cateId);
                // The background image also starts hidden inside its detail layout.
                DordarioImage detailBackground = new DordarioImage()
                {
                    Source = @guideContent.ImageSourceName,
                    IsVisible = false
                };
                // Bounds and flags come from the category's GuideContent, so each category decides
                // which of its four values are proportional.
                AbsoluteLayout.SetLayoutBounds(detailBackground, new Rectangle(guideContent.ImagePosX, guideContent.ImagePosY, guideContent.ImageWidth, guideContent.ImageHeight));
                AbsoluteLayout.SetLayoutFlags(detailBackground, guideContent.LayoutFlags);
                detailLayout.Children.Add(detailBackground);
                // Kept so subclasses can reach the image through DetailBackground() during
                // SetLabels and LayoutLabels; the map is set to null once InitializePage ends.
                mDetailBackground.Add(cateId, detailBackground);

                // Position and width are proportional, so X and Y 0 pin it to the top-left and
                // width 1 fills the content width; height is the absolute DetailViewHeight().
                AbsoluteLayout.SetLayoutBounds(detailLayout, new Rectangle(0, 0, 1, DetailViewHeight()));
                AbsoluteLayout.SetLayoutFlags(detailLayout, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
                contentLayout.Children.Add(detailLayout);
            }

            // コンテンツにテキストを追加
            SetLabels();

            // Only the content scrolls; the category bars above it stay fixed.
            ScrollView scrollView = new ScrollView()
            {
                Content = contentLayout
            };

            // Stacks the two bars and the scroll view with a separator under each bar, with no
            // spacing or margin between them.
            return new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0, 0, 0, 0),
                Spacing = 0,
                Children =
                {
                    mCategorySelectLayout1,
                    new DordarioSeparator(),
                    mCategorySelectLayout2,
                    new DordarioSeparator(),
                    scrollView,
                }
            };
        }
        #endregion

        #region 表示
        /// <summary>
        /// ワールドタイムビューを設定
        /// </summary>
        /// <param name="aWatchView">ワールドタイム用ウォッチビュー</param>
        protected void SetWatchView(WatchView aWatchView)
        {
            // Must be called inside InitializeView; the layout build adds this view to the
            // content.
            this.mWatchView = aWatchView;
        }

        /// <summary>
        /// ガイド内容を設定する
        /// </summary>
        /// <param name="aGuideContent">ガイド内容リスト</param>
        protected void SetGuideContent(GuideContentMap aGuideContent)
        {
            // Must be called inside InitializeView; category names and image settings are read
            // from this map by category id.
            this.mGuideContent = aGuideContent;
        }

        /// <summary>
        /// 詳細レイアウトを取得
        /// </summary>
        /// <returns></returns>
        protected Dictionary<GuideContent.CateId, AbsoluteLayout> DetailLayouts()
        {
            // Returns the live dictionary, so subclasses can add their own views to each
            // category's detail layout.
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

        /// <summary>
        /// 座標合わせ用 右上
        /// </summary>
        /// <param name="aYOffset">オフセット</param>
        /// <param name="aX">X</param>
        /// <param name="aY">Y</param>
        /// <param name="aSizeWidth">Width</param>
        /// <param name="aSizeHeight">height</param>
        /// <returns>左上座標</returns>
        public static Point ToScreenPositonTopRight(double aYOffset, double aX, double aY, double aSizeWidth, double aSizeHeight)
        {
            // X is measured from the horizontal centre of the content area and the result is the
            // box's top-left; e.g. width 360 gives centre 180, and aX 50 with width 40 gives 180 +
            // 50 - 40 = 190, so the right edge sits 50 right of centre; Y is aY above aYOffset.
            double centerX = App.Model.Navigation.ContentsArea.Width / 2;
            double centerUpY = aYOffset;
            // 左上にずらす
            double ofsX = centerX + aX - aSizeWidth;
            double ofsY = centerUpY - aY;
            return new Point(ofsX, ofsY);
        }

        /// <summary>
        /// 座標合わせ用 左上
        /// </summary>
        /// <param name="aYOffset">オフセット</param>
        /// <param name="aX">X</param>
        /// <param name="aY">Y</param>
        /// <param name="aSizeWidth">Width</param>
        /// <param name="aSizeHeight">height</param>
        /// <returns>左上座標</returns>
        public static Point ToScreenPositonTopLeft(double aYOffset, double aX, double aY, double aSizeWidth, double aSizeHeight)
        {
            // The left edge sits aX left of the centre (width 360, aX 50 gives 130), and the top
            // sits aY above aYOffset.
            double centerX = App.Model.Navigation.ContentsArea.Width / 2;
            double centerUpY = aYOffset;
            // 左上にずらす
            double ofsX = centerX - aX;
            double ofsY = centerUpY - aY;
            return new Point(ofsX, ofsY);
        }

        /// <summary>
        /// 座標合わせ用 右下
        /// </summary>
        /// <param name="aYOffset">オフセット</param>
        /// <param name="aX">X</param>
        /// <param name="aY">Y</param>
        /// <param name="aSizeWidth">Width</param>
        /// <param name="aSizeHeight">height</param>
        /// <returns>左上座標</returns>
        public static Point ToScreenPositonBottomRight(double aYOffset, double aX, double aY, double aSizeWidth, double aSizeHeight)
        {
            // The right edge sits aX right of centre and the bottom edge aY below aYOffset; e.g.
            // offset 100, aY 20, height 30 gives top 100 + 20 - 30 = 90.
            double centerX = App.Model.Navigation.ContentsArea.Width / 2;
            double centerUpY = aYOffset;
            // 左上にずらす
            double ofsX = centerX + aX - aSizeWidth;
            double ofsY = centerUpY + aY - aSizeHeight;
            return new Point(ofsX, ofsY);
        }

        /// <summary>
        /// 座標合わせ用 左下
        /// </summary>
        /// <param name="aYOffset">オフセット</param>
        /// <param name="aX">X</param>
        /// <param name="aY">Y</param>
        /// <param name="aSizeWidth">Width</param>
        /// <param name="aSizeHeight">height</param>
        /// <returns>左上座標</returns>
        public static Point ToScreenPositonBottomLeft(double aYOffset, double aX, double aY, double aSizeWidth, double aSizeHeight)
        {
            // The left edge sits aX left of centre and the bottom edge aY below aYOffset, so the
            // top is offset + aY - height.
            double centerX = App.Model.Navigation.ContentsArea.Width / 2;
            double centerUpY = aYOffset;
            // 左上にずらす
            double ofsX = centerX - aX;
            double ofsY = centerUpY + aY - aSizeHeight;
            return new Point(ofsX, ofsY);
        }
        #endregion

        #region タップ時の処理
        /// <summary>
        /// これから開くページをフィールドに格納しpushページに飛ばす
        /// </summary>
        /// <param name="tapped_control">タップされたコントロール</param>
        /// <param name="next_page">遷移先名称</param>
        protected void OnTapAction(DordarioCompoundControl tapped_control, GarrezoAppPage next_page)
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

        #region ボタン表示/非表示
        /// <summary>
        /// カテゴリボタンの選択/非選択色の入替
        /// </summary>
        /// <param name="aCateSelectIndex">ボタン状態を切り替えるインデックス</param>
        protected void SwitchCatogorySelector(int aCateSelectIndex)
        {
            // The index is stored first because the selected id, the detail switch and later taps
            // all read mCateSelectIndex.
            IDordarioTheme theme = App.Model.AppTheme();
            this.mCateSelectIndex = aCateSelectIndex;
            // Each of the four fixed categories is looked up by id below, so Categories() must
            // include all four or the indexer throws.
            GuideContent.CateId selectedCateId = Categories()[mCateSelectIndex];
            // ワールドタイム
            this.mCategoryItems[GuideContent.CateId.WorldTime].BackgroundColor = (selectedCateId == GuideContent.CateId.WorldTime) ? theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_ON) : theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_OFF);
            // ストップウォッチ
            this.mCategoryItems[GuideContent.CateId.StopWatch].BackgroundColor = (selectedCateId == GuideContent.CateId.StopWatch) ? theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_ON) : theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_OFF);
            // タイマー
            this.mCategoryItems[GuideContent.CateId.Timer].BackgroundColor = (selectedCateId == GuideContent.CateId.Timer) ? theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_ON) : theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_OFF);
            // アラーム
            this.mCategoryItems[GuideContent.CateId.Alarm].BackgroundColor = (selectedCateId == GuideContent.CateId.Alarm) ? theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_ON) : theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_OFF);
            // ウォッチビュー
            WatchView.WatchMode watchMode = WatchView.WatchMode.GuideCate_WorldTime;
            // The watch mode defaults to world time and is changed only for stop watch, timer or
            // alarm; any other category keeps the world time mode.
            if (selectedCateId == GuideContent.CateId.StopWatch)
            {
                watchMode = WatchView.WatchMode.GuideCate_StopWatch;
            }
            if (selectedCateId == GuideContent.CateId.Timer)
            {
                watchMode = WatchView.WatchMode.GuideCate_Timer;
            }
            if (selectedCateId == GuideContent.CateId.Alarm)
            {
                watchMode = WatchView.WatchMode.GuideCate_Alarm;
            }
            // Switches what the watch view shows to match the selected category.
            this.mWatchView.ChangeGuideCategory(watchMode);
        }

        /// <param name="isFadeAnimation">(true:フェードアニメーションで切り替え false:表示切り替え)</param>
        private void SwitchCategoryDetail(bool isFadeAnimation)
        {
            // アニメーション中断
            this.AbortAnimation(GuideCategoryPage.ANIMATION_HANDLE);

            // Any running fade is aborted before this check, so a fast second tap starts from the
            // current opacities instead of racing the earlier animation.
            if (isFadeAnimation)
            {
                // フェードイン・アウト
                // 時間
                uint time = 100;
                // 表示するカテゴリ
                GuideContent.CateId showCateId = Categories()[mCateSelectIndex];

                // Visible layouts start at opacity 1 and hidden ones at 0, and only the chosen
                // layout is made visible up front so it can fade in from 0.
                foreach (GuideContent.CateId cateId in Categories())
                {
                    // 表示開始時の不透明度
                    mDetailLayouts[cateId].Opacity = (mDetailLayouts[cateId].IsVisible) ? 1 : 0;
                    // 表示するカテゴリID
                    if (showCateId == cateId)
                    {
                        mDetailLayouts[cateId].IsVisible = true;
                    }
                }

                // アニメーション作成
                var animation = new Animation();
                // v runs 0 to 1: at v = 0.25 the chosen layout is at 0.25 and every other layout
                // at 0.75; layouts that were already hidden stay invisible whatever their opacity.
                Action<double> func = (double v) =>
                {
                    foreach (GuideContent.CateId cateId in Categories())
                    {
                        // 不透明度を指定 表示: 0->1 非表示: 1->0
                        mDetailLayouts[cateId].Opacity = (showCateId == cateId) ? v : 1 - v;
                    }
                };
                // The 100 ms animation is committed with 20 ms updates; its completion callback
                // ignores the cancelled flag and leaves only the chosen layout visible, so
                // faded-out layouts end hidden either way.
                AnimUtils.AddAnimation(animation, func, time, 0, 1000, 0, 1, Easing.Linear);

                // アニメーション開始
                animation.Commit
                ( this      // 対象アニメータ
                , GuideCategoryPage.ANIMATION_HANDLE     // アニメ識別キー重複なし
                , 20        // アニメ更新間隔[msec]
                , time     // アニメ実行時間[msec]
                , null      // イージング関数(本アニメーションでは未使用のため不問)
                , (finalValue, cancelled) =>
                {
                    // 非表示にするカテゴリ
                    foreach (GuideContent.CateId cateId in Categories())
                    {
                        // 表示終了時の表示状態
                        mDetailLayouts[cateId].IsVisible = (showCateId == cateId) ? true : false;
                    }
                } // アニメ終了後に発火するdelegate
                );
            }
            else
            {
                // 表示切り替え
                // 表示するカテゴリ
                GuideContent.CateId showCateId = Categories()[mCateSelectIndex];

                // The instant path, used once at construction, shows only the selected layout and
                // hides the rest with no opacity change.
                foreach (GuideContent.CateId cateId in Categories())
                {
                    // 表示状態
                    // 表示するカテゴリは表示する
                    // 表示するカテゴリ以外で表示しているカテゴリは非表示に
                    mDetailLayouts[cateId].IsVisible = (showCateId == cateId) ? true : false;
                }
            }
        }
        #endregion

        #region このページから前画面へ戻るアクションを処理
        /// <summary>
        /// ナビゲーションバーの左ボタンが押されたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NavigationBar_LeftButtonTapped(object sender, EventArgs e)
        {
            // The close or back button on the bar goes through the same logic as the system back
            // button.
            OnBackButtonPressed();
        }

        /// <summary>
        /// 前画面に戻る時の処理
        /// </summary>
        /// <returns></returns>
        protected override bool OnBackButtonPressed()
        {
            // イベント破棄
            // - 何度も表示されるとイベントが複数発生するので登録解除
            NavigationBar.LeftButtonTapped -= NavigationBar_LeftButtonTapped;
            // Read by OnDisappearingFinished so views are released only when leaving backward, not
            // when another page is pushed on top.
            mIsBackToPrevPage = true;

            //----------------
            // 前画面へ戻る
            //----------------
            // スライドダウンアニメーションを発生させて戻る
            if (mShowType == ShowType.ModalSlideUp)
            {
                // A modal page is popped with the slide-down transition, mirroring how it was
                // shown.
                this.Navigation.Pop(true, new PageTransitionAnimationCreator(this.PageSlideDownAnimation), null);
            }
            else
            {
                this.Navigation.Pop(true, null, null);
            }

            // Returning true marks the back press as handled, so the default back navigation does
            // not pop a second time.
            return true;
        }

        /// <summary>
        /// ムービーウォッチとコンテンツの解放
        /// </summary>
        protected override void OnDisappearingFinished()
        {
            // 前の画面に戻ったとき
            if (mIsBackToPrevPage)
            {
                // 解放
                mWatchView = null;
                // Dropping the content and watch view lets them be freed; when the page is merely
                // covered, the flag is false and they stay.
                Content = null;
            }

            base.OnDisappearingFinished();
        }
        #endregion

        #region サイズ
        /// <summary>
        /// Returns the width of the widest line of the label's text: each line split on "\n" is set
        /// into the label in turn and measured through the dependency service, so "AB\nCDEF"
        /// returns the larger of the two measured widths.
        /// </summary>
        protected double GetWidth(DordarioLabel aLabel)
        {
            // アラーム・ストップウォッチは改行コードで区切られてるので注意
            string str_to_measure = aLabel.Text;
            string delimiter = "\n";
            int index;
            string remains = str_to_measure;
            double width = 0;
            double tempWidth = 0;

            // Each loop pass measures the piece before the next "\n" and keeps the rest; the text
            // after the last "\n", or the whole text when there is none, is measured after the
            // loop.
            while ((index = remains.IndexOf(delimiter)) >= 0 )
            {
                string remove_str = remains.Substring(0, index);
                remains = remains.Substring(index + delimiter.Length);

                // メジャーラベルに文字列設定
                aLabel.Text = remove_str;

                // Macアプリとiphoneアプリの大きさ設定が違う
                tempWidth = DependencyService.Get<IDependencyUtils>().GetMeasureText(aLabel);
                width = Math.Max(tempWidth, width);
            }

            // メジャーラベルに文字列設定
            aLabel.Text = remains;

            // Macアプリとiphoneアプリの大きさ設定が違う
            tempWidth = DependencyService.Get<IDependencyUtils>().GetMeasureText(aLabel);
            // The text is restored right after this measurement, so the label shows its full text
            // again.
            width = Math.Max(tempWidth, width);

            // テキストに戻す
            aLabel.Text = str_to_measure;

            // A WidthRequest above the default -1 replaces the measured width.
            if(aLabel.WidthRequest > -1){
                width = aLabel.WidthRequest;
            }

            return width;
        }
        #endregion
    }
}
