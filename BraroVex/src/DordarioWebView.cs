/*
 * Extends WebView with PageFinished and Scrolled events, raised through NotifyPageFinished and
 * NotifyPageScrolled or by setting ScrollPosition. Both events start with an empty handler, so
 * raising them needs no null check even with no subscribers. ContentHeight,
 * IsFlashScrollBarOnPageFinished and ColorFilter are plain properties, and SetTheme applies
 * nothing.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioWebView : WebView, IControlProperty
    {
        public double ContentHeight { get; set; } = -1;
        public bool IsFlashScrollBarOnPageFinished { get; set; } = true;

        public delegate void PageFinishedHandler(DordarioWebView webView);
        public delegate void ScrolledHandler(Point scrollPosition);

        private Point mScrollPosition = Point.Zero;
        /// <summary>
        /// The setter raises Scrolled on every assignment, even when the position doesn't change.
        /// </summary>
        public Point ScrollPosition { get { return mScrollPosition; } set { mScrollPosition = value; Scrolled(mScrollPosition); } }
        /// <summary>
        /// HTML内容のスクロール位置が変わると発生します
        /// </summary>
        public event ScrolledHandler Scrolled = (a) => { };
        /// <summary>
        /// webViewの読み込みが終わった際に発生します
        /// </summary>
        public event PageFinishedHandler PageFinished = (a) => { };

        public DordarioWebView()
        {
            // Theming applies only when the running Application implements IBraroVex; otherwise
            // the control keeps its defaults.
            var aThemeService = Application.Current as IBraroVex;
            if (aThemeService != null)
                this.SetTheme(aThemeService.GetTheme());
        }

        #region 画像限定
        private Color _colorFilter;
        /// <summary>
        /// 画像フィルター用カラー設定
        /// </summary>
        public Color ColorFilter
        {
            get
            {
                return _colorFilter;
            }
            set
            {
                _colorFilter = value;
            }
        }
        #endregion
        #region 通知

        public void SetTheme(IDordarioTheme aTheme)
        {

        }

        /// <summary>
        /// 画面読み込みが終了した
        /// </summary>
        public void NotifyPageFinished()
        {
            PageFinished(this);
        }
        /// <summary>
        /// HTML内容のスクロール位置が変わった
        /// </summary>
        public void NotifyPageScrolled(Point scrollPosition)
        {
            // Raises Scrolled without storing the position, so ScrollPosition keeps its earlier
            // value.
            Scrolled(scrollPosition);
        }
        #endregion
    }
}
