/*
 * Shows a static time adjustment screen made of two description texts separated by lines, with no
 * controls of its own. The view tree is built each time OnAppearingStarted runs and is released in
 * OnDisappearingFinished, so the page holds no content while hidden and is rebuilt on its next
 * appearance.
 */
namespace CYRERIO
{
	using BraroVex;
	using Xamarin.Forms;
	using CYRERIO.Resx;

    /// <summary>
    /// Synchro time page. Time adjustment
    /// </summary>
    internal class SettingsSynchroTimePageQXMJ9 : GarrezoAppPage
    {
        /// <summary>Gets the name of the screen name for analytics.</summary>
        /// <value>The name of the screen name for analytics.</value>
        protected override string ScreenNameForAnalytics
        {
            // This screen name is reported for analytics, apart from the visible title.
            get { return ScreenNameResources.time_adjustment; }
        }

        /// <summary>
        /// 時刻同期ページのインスタンスを生成します
        /// </summary>
        public SettingsSynchroTimePageQXMJ9()
        {
            // The title is set once in the constructor because, unlike the content, it is not
            // rebuilt on each appearance.
            this.Title = AppResources.time_adjustment;
        }

        /// <summary>
        /// 画面の開始（非表示 → 表示）
        /// </summary>
        protected override void OnAppearingStarted()
        {
            // The base step runs before the content is built.
            base.OnAppearingStarted();

            // テーマの取得
            IDordarioTheme theme = App.Model.AppTheme();

            // 説明文1
            var desctiptionLabel1 = new DordarioLabel
            {
                AutomationId = "ATLabel_Description1",
                Style = SettingsStyle.DescriptionTextStyle(),
                Margin = new Thickness(
                    left: 15,
                    right: 15,
                    top: 45,
                    bottom: 30),
                LineSpacingExtra = 3,
                Text =
                    AppResources.
                    when_connected_the_time_of_the_watch_is_corrected_automatically,
            };

            // 説明文2
            var desctiptionLabel2 = new DordarioLabel
            {
                AutomationId = "ATLabel_Description2",
                Style = SettingsStyle.DescriptionTextStyle(),
                Margin = new Thickness(
                    left: 15,
                    right: 15,
                    top: 10,
                    bottom: 10),
                LineSpacingExtra = 3,
                TextColor =
                    theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
                Text = AppResources.this_obtains_the_time_accurately,
            };

            // The second label takes its colour from the theme's description text colour, while
            // the first keeps its style colour; a separator follows each label.
            var layout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Spacing = 0,
                Children =
                {
                    desctiptionLabel1,
                    new DordarioSeparator(),
                    desctiptionLabel2,
                    new DordarioSeparator()
                }
            };

            // A new layout replaces Content on every appearance, so the labels pick up the theme
            // that is current at that time.
            this.Content = layout;
        }

        /// <summary>
        /// 画面の終了（表示 → 表示なし）
        /// </summary>
        /// <remarks>
        /// <code>OnDisappearing()</code>は
        /// ニューページ表示やタスク切り替え、画面オフからの復帰でも呼ばれる。
        /// これらと画面のライフサイクルを区別するのが煩雑だったので、
        /// 「前景 → 背景」の状態遷移を監視するようにした。
        /// </remarks>
        protected override void OnDisappearingFinished()
        {
            // Content is cleared before the base call so the labels are released while the page is
            // hidden; OnAppearingStarted builds them again.
            this.Content = null;

            base.OnDisappearingFinished();
        }
    }
}
