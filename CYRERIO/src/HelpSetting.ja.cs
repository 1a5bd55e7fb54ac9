/*
 * Builds four help pages for the settings area, each showing a centered heading, an illustration
 * and an explanatory paragraph inside a vertical scroll view. Every page sets only its title in
 * the constructor and creates its controls in OnAppearingStarted, after the base call. It then
 * drops them by clearing Content in OnDisappearingFinished, so the view tree is rebuilt on each
 * appearance. The model-change page adds a tappable row that pushes a HelpRepeatingPage. Each page
 * reports an analytics screen name from ScreenNameResources and delegates its layout check to
 * VerifyStackLayoutCompletion.
 */
using Xamarin.Forms;
using CYRERIO.Resx;
using BraroVex;

namespace CYRERIO
{
    /// <summary>
    /// Help page about the location setting; the only state it keeps is the scroll view, which is
    /// replaced on every appearance.
    /// </summary>
    public class HelpLocationInfoPage : GarrezoAppPage
    {

		/// <summary>
		/// The analytics name comes from ScreenNameResources, separate from the localized
		/// AppResources string used for the visible title, so the two can differ.
		/// </summary>
		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.about_setting_of_location_service; } }

        /// <summary>
        /// Holds the scroll view built by the latest OnAppearingStarted; it is reassigned rather
        /// than reused each time the page appears.
        /// </summary>
        ScrollView mScrollView;

        /// <summary>
        /// Only the title is set here, so creating and pushing the page builds no controls; they
        /// wait until the page appears.
        /// </summary>
        public HelpLocationInfoPage()
        {

            Title = AppResources.about_setting_of_location_service;

        }


        protected override void OnAppearingStarted()
        {
            // The base call runs before any controls are built, so the base class's
            // start-of-appearance work always precedes this page's layout.
            base.OnAppearingStarted();

            var dordarioTheme = App.Model.AppTheme();

            // The heading repeats the page title, centered, with a 45 top and 30 bottom margin;
            // because the stack below uses Spacing 0, that 30 is the entire gap to the image.
            DordarioLabel label1 = new DordarioLabel
            {
                AutomationId = "ATLabel_Text1",
                Text = AppResources.about_setting_of_location_service,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(15, 45, 15, 30)
            };
            AbsoluteLayout.SetLayoutFlags(label1, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(label1, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));


            // The map icon gets an explicit 30 by 50 size request, while the images on the other
            // pages size themselves from their sources.
            var image = new DordarioImage
            {
                HorizontalOptions = LayoutOptions.Center,
                Source = "cmn_figure_help_mapicon",
                WidthRequest = 30,
                HeightRequest = 50,
            };

            // Android shows a different variant of the location explanation string; every other
            // platform gets the plain one.
            DordarioLabel label2 = new DordarioLabel
            {
                AutomationId = "ATLabel_Text2",
                Text = Device.RuntimePlatform == Device.Android
                       ? AppResources.this_app_uses_location_information_a
                       : AppResources.this_app_uses_location_information,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 30, 15, 35 + 0)
            };
            AbsoluteLayout.SetLayoutFlags(label2, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(label2, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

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
                    },
                },
            };

            // コンテンツに設定
            Content = mScrollView;

        }

        /// <summary>
        /// Clearing Content detaches the view tree once the page has fully disappeared; the next
        /// appearance builds a new tree from scratch.
        /// </summary>
        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            Content = null;
        }

        /// <summary>
        /// Layout verification is delegated to VerifyStackLayoutCompletion, and its result is
        /// returned unchanged.
        /// </summary>
        public override bool VerifyLayoutCompletion()
        {
            return this.VerifyStackLayoutCompletion();
        }


    }

    /// <summary>
    /// Help page about changing the model. Besides the heading, image and text, it offers a row
    /// that opens the help on clearing pairing information. The stack ends with a separator and a
    /// 30 by 30 box that leaves room below that row.
    /// </summary>
    public class HelpModelChangePage : GarrezoAppPage
    {

		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.if_you_change_the_model; } }

        ScrollView mScrollView;

        public HelpModelChangePage()
        {

            Title = AppResources.if_you_change_the_model;

        }


        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // Width for the help-button style: the navigation contents width at appearance time
            // minus a fixed 65, so an area 375 wide gives 310. It is read only here, so a size
            // change takes effect on the next appearance.
            double width = App.Model.Navigation.ContentsArea.Width - 65;

            var dordarioTheme = App.Model.AppTheme();
            DordarioLabel label1 = new DordarioLabel
            {
                AutomationId = "ATLabel_Text1",
                Text = AppResources.if_you_change_the_model,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(15, 45, 15, 30)
            };
            AbsoluteLayout.SetLayoutFlags(label1, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(label1, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // No size request is set, so the illustration takes its size from the image source.
            var image = new DordarioImage
            {
                HorizontalOptions = LayoutOptions.Center,
                Source = "cmn_figure_help_smartphone_watch_link",
            };

            DordarioLabel label2 = new DordarioLabel
            {
                AutomationId = "ATLabel_Text2",
                Text = AppResources.please_clear_the_pairing_information,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 30, 15, 35 + 0)
            };
            AbsoluteLayout.SetLayoutFlags(label2, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(label2, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // Text of the tappable row; the same label is also passed to SettingHelpButton along
            // with the width, so the button style is derived from it.
            var repeatingLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Repeating",
                Text = AppResources.clear_the_pairing_information,
                Style = SettingsStyle.SettingCellNameStyle(),
                LineSpacingExtra = 3,
                Margin = new Thickness(0, 14, 20, 14)
            };
            // Horizontal row placing the label beside the indicator image with no extra spacing;
            // the only gap is the label's 20 right margin.
            var repeatingArea = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 0,
                Children =
                {
                    repeatingLabel,
                    new DordarioImage{ Style = SettingsStyle.SettingCellIndicatorStyle() }
                }
            };
            // Proportional flags on every value with bounds (0, 0, 1, 1) make the row fill its
            // whole container when that container lays children out as an AbsoluteLayout.
            AbsoluteLayout.SetLayoutFlags(repeatingArea, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(repeatingArea, new Rectangle(0, 0, 1, 1));

            var repeatingButton = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_Repeating",
                Style = SettingsStyle.SettingHelpButton(repeatingLabel, width),
                Children = { repeatingArea }

            };
            // The handler belongs to a button created during this appearance, so handlers do not
            // pile up across repeated appearances. Each tap creates and pushes a fresh
            // HelpRepeatingPage.
            repeatingButton.Clicked += (s, a) =>
            {
                var page = new HelpRepeatingPage();
                Navigation.Push(page);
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
                        repeatingButton,

                        new DordarioSeparator(),
            new BoxView { HeightRequest=30,WidthRequest=30}

                    },
                },
            };

            // コンテンツに設定
            Content = mScrollView;

        }

        /// <summary>
        /// As on the other pages, the tree including the row button and its handler is released
        /// here and rebuilt on the next appearance.
        /// </summary>
        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            Content = null;
        }

        public override bool VerifyLayoutCompletion()
        {
            return this.VerifyStackLayoutCompletion();
        }


    }

    /// <summary>
    /// Declared without an access modifier, so unlike the other pages it is internal to its
    /// assembly; otherwise it follows the same heading, image and text pattern.
    /// </summary>
    class HelpPowerSavePage : GarrezoAppPage
    {

		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.when_the_smartphone_is_set_to_the_power; } }

        ScrollView mScrollView;

        public HelpPowerSavePage()
        {

            Title = AppResources.when_the_smartphone_is_set_to_the_power;

        }


        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var dordarioTheme = App.Model.AppTheme();
            DordarioLabel label1 = new DordarioLabel
            {
                AutomationId = "ATLabel_Text1",
                Text = AppResources.when_the_smartphone_is_set_to_the_power,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(15, 45, 15, 30)
            };
            AbsoluteLayout.SetLayoutFlags(label1, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(label1, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));


            // The battery illustration has no size request and keeps the size of its source.
            var image = new DordarioImage
            {
                HorizontalOptions = LayoutOptions.Center,
                Source = "cmn_figure_help_bat",
            };

            // The 30 top margin is the only space between the image and this text because the
            // stack spacing is 0; the 35 bottom margin closes the scrollable content.
            DordarioLabel label2 = new DordarioLabel
            {
                AutomationId = "ATLabel_Text2",
                Text = AppResources.if_the_smartphone_is_set_to_power_saving,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 30, 15, 35 + 0)
            };
            AbsoluteLayout.SetLayoutFlags(label2, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(label2, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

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
                    },
                },
            };

            // コンテンツに設定
            Content = mScrollView;

        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            Content = null;
        }

        public override bool VerifyLayoutCompletion()
        {
            return this.VerifyStackLayoutCompletion();
        }


    }

    /// <summary>
    /// Help page about deleting and reinstalling the app, built in the same appear-build,
    /// disappear-clear cycle as the pages above.
    /// </summary>
    public class HelpReInstallPage : GarrezoAppPage
    {

		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.delete_and_reinstall_this_application; } }

        ScrollView mScrollView;

        public HelpReInstallPage()
        {

            Title = AppResources.delete_and_reinstall_this_application;

        }


        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var dordarioTheme = App.Model.AppTheme();
            // The centered heading again mirrors the title string, so changing that resource
            // changes both the title and the first line of the page.
            DordarioLabel label1 = new DordarioLabel
            {
                AutomationId = "ATLabel_Text1",
                Text = AppResources.delete_and_reinstall_this_application,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(15, 45, 15, 30)
            };
            AbsoluteLayout.SetLayoutFlags(label1, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(label1, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));


            var image = new DordarioImage
            {
                HorizontalOptions = LayoutOptions.Center,
                Source = "cmn_figure_help_appicon",
            };

            // Explanatory paragraph shown below the app icon; unlike the heading it keeps the
            // default alignment from its style.
            DordarioLabel label2 = new DordarioLabel
            {
                AutomationId = "ATLabel_Text2",
                Text = AppResources.if_the_devices_continue_to_be_delete,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 30, 15, 35 + 0)
            };
            AbsoluteLayout.SetLayoutFlags(label2, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(label2, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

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
                    },
                },
            };

            // コンテンツに設定
            Content = mScrollView;

        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            // Without this reset the old tree would stay attached while the page is hidden, and
            // the next OnAppearingStarted would replace it anyway.
            Content = null;
        }

        /// <summary>
        /// The result comes entirely from VerifyStackLayoutCompletion; this page adds no checks of
        /// its own.
        /// </summary>
        public override bool VerifyLayoutCompletion()
        {
            return this.VerifyStackLayoutCompletion();
        }


    }
}
