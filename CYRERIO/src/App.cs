/*
 * Sets up the application: it applies the locale through a dependency service, creates the theme
 * and the AppModel, and shows the model's navigation page, with its bar hidden, as the main page.
 * Static members hold the screen size and an aspect class derived from it.
 */
using BraroVex;
using System;
using Xamarin.Forms;

namespace CYRERIO
{
    public class App : Application, IBraroVex
    {
        //スクリーンの幅
        public static double __ScreenWidth { get; set; }

        //スクリーンの高さ
        public static double __ScreenHeight { get; set; }

        public static AppScreenType ScreenType { get; set; }

        public enum AppScreenType : int
        {
            ScreenType16_9 = 0,
            ScreenType4_3 = 1,
        }

        public static AppModel Model
        {
            get
            {
                // The result is null when no application exists; the cast throws if the current
                // application is not an App.
                App app = (App)Application.Current;
                return app?.mModel;
            }
        }

        public static bool ProcessDigitalAttentionNextConnected { get; set; }

        public static string WorldtimeSelectedMarkerFilepath;

        AppModel mModel = null;
        IDordarioTheme mTheme = null;

        public App()
        {
            DependencyService.Get<ILocalize>().SetLocale();

            mTheme = new AppTheme();

            mModel = new AppModel(null);

            NavigationPage.SetHasNavigationBar(mModel.Navigation, false);
            MainPage = mModel.Navigation;
        }

        protected override void OnStart()
        {

        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }

        public IDordarioTheme GetTheme()
        {
            return mTheme;
        }

        public DordarioContentPage CreateInstance(String aClassName)
        {
            Type type = Type.GetType(aClassName);
            // Type.GetType needs a namespace-qualified name, assembly-qualified for types from
            // other assemblies. An unknown name yields null, which makes CreateInstance throw.
            return (DordarioContentPage)Activator.CreateInstance(type);
        }

        public static void UpdateScreenType()
        {
            // Height over width above 1.5 counts as 16:9, so 1920/1080 ≈ 1.78 gives ScreenType16_9
            // and 1024/768 ≈ 1.33 gives ScreenType4_3. If both sizes are still 0, the division
            // gives NaN, the test fails and the result is 4:3.
            App.ScreenType = App.__ScreenHeight / App.__ScreenWidth > 1.5 ? AppScreenType.ScreenType16_9 : AppScreenType.ScreenType4_3;
        }
    }
}
