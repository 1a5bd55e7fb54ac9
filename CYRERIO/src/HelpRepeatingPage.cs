/*
 * Builds a static help page about clearing pairing information: a centred heading, a figure, then
 * three text blocks split by separators, all inside one scroll view. Every view is created anew in
 * OnAppearingStarted, and the content is set to null when the page has disappeared. As a result,
 * nothing but the title set in the constructor lasts between visits.
 */
using Xamarin.Forms;
using CYRERIO.Resx;
using BraroVex;

namespace CYRERIO
{
    /// <summary>
    /// Help screen reached from the model-change help ("clear the pairing information"): how the
    /// pairing information of the watch and of the phone is cleared, and what to do when the
    /// devices still keep failing to connect. Same title, figure and explanation layout as the
    /// other help pages in HelpSetting.ja.cs.
    /// </summary>
    public class HelpRepeatingPage : GarrezoAppPage
    {
        protected override string ScreenNameForAnalytics { get { return ScreenNameResources.clear_the_pairing_information; } }

        /// <summary>
        /// Holds the scroll view of the current build. It is replaced on every appearance and is
        /// not cleared when the content is.
        /// </summary>
        ScrollView mScrollView;

        public HelpRepeatingPage()
        {
            Title = AppResources.clear_the_pairing_information;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // The heading shows the same resource as the page title, centred and with a larger top
            // margin than the text blocks.
            DordarioLabel label1 = new DordarioLabel
            {
                AutomationId = "ATLabel_Text1",
                Text = AppResources.clear_the_pairing_information,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(15, 45, 15, 30)
            };

            var image = new DordarioImage
            {
                HorizontalOptions = LayoutOptions.Center,
                Source = "cmn_figure_help_smartphone_watch_link",
            };

            // Three resource strings are joined with line feeds, so each starts on its own line
            // inside one label.
            DordarioLabel label2 = new DordarioLabel
            {
                AutomationId = "ATLabel_Text2",
                Text = AppResources.this_product_can_only_pair + "\n" + AppResources.a_phone_can_be_paired_with_multiple_watches + "\n" + AppResources.while_the_watch_and_phone,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 30, 15, 15)
            };

            // Two strings are joined the same way; the separators above and below set this block
            // apart.
            DordarioLabel label3 = new DordarioLabel
            {
                AutomationId = "ATLabel_Text3",
                Text = AppResources.there_is_no_pairing_information + "\n" + AppResources.pairing_information_cannot_be_cleared,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 15, 15, 15)
            };

            // The last block carries a 35 bottom margin, the space left below the final text.
            DordarioLabel label4 = new DordarioLabel
            {
                AutomationId = "ATLabel_Text4",
                Text = AppResources.if_the_devices_continue_to_be + "\n" + AppResources.turn_the_phone_s_power_off,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 15, 15, 35)
            };

            // スクローラブルエリアの作成
            //--------------------------------------------------------------------------------
            mScrollView = new ScrollView()
            {
                Content = new StackLayout()
                {
                    Spacing = 0,
                    Children = {
                        label1,
                        image,
                        label2,
                        new DordarioSeparator(),
                        label3,
                        new DordarioSeparator(),
                        label4,
                    },
                },
            };

            // コンテンツに設定
            Content = mScrollView;
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            // Setting Content to null drops the whole view tree; the next OnAppearingStarted
            // rebuilds it and reassigns mScrollView.
            Content = null;
        }

        public override bool VerifyLayoutCompletion()
        {
            // Delegates to the base page's stack-layout check.
            return this.VerifyStackLayoutCompletion();
        }
    }
}
