/*
 * Shows the warranty provision text for the current UI culture in a scrolling white label. The
 * platform dependency service supplies the text, keyed by culture name. Android gets a multi-line
 * label, and the other platforms get a plain Label. The lifecycle overrides only call the base.
 */
using Xamarin.Forms;
using CYRERIO.Resx;
using DORDARIO_Lib;
using BraroVex;
using System.Globalization;

namespace CYRERIO {
	/// <summary>
	/// 保証規約
	/// </summary>
	public class WarrantyPage : GarrezoAppPage {

		protected override string ScreenNameForAnalytics {
			get{ return ScreenNameResources.warranty_provision;}
		}

		private ScrollView mScrollView;

		public WarrantyPage () {
			Title = AppResources.warranty_provision;
			Init();
		}

		private void Init()
		{
			// A culture name such as "en-US" is the key passed to GetWarrantyText.
			var langCode = CultureInfo.CurrentUICulture.Name;
			var utils = DependencyService.Get<IDependencyUtils>();

			var text = utils.GetWarrantyText(langCode);

			// Device.OnPlatform takes the iOS, Android and Windows Phone values in that order, so
			// only the middle one uses the Android label; all three labels are built before one is
			// chosen.
			mScrollView = new ScrollView {Content = new StackLayout {Spacing = 0,
				Children = {Device.OnPlatform(CreateContentLabel(text), CreateContentLabelForDroid(text), CreateContentLabel(text))}}};

			Content = mScrollView;
		}

		private Label CreateContentLabel(string text)
		{
			var label = new Label{AutomationId = "ATLabel_Content", HorizontalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(15,25,15,38), Text = text, FontSize = 11, TextColor = Color.White};
			return label;
		}

		private Label CreateContentLabelForDroid(string text)
		{
			// MaxLines caps the wrapped text at 1000 lines.
			var label = new DordarioLabel{AutomationId = "ATLabel_Content", MaxLines = 1000, HorizontalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(15,25,15,38), Text = text, FontSize = 11, TextColor = Color.White};
			return label;
		}

		protected override void OnAppearingStarted () {
			base.OnAppearingStarted ();
		}

		protected override void OnAppearingFinished () {
			base.OnAppearingFinished ();
		}

		protected override void OnDisappearingStarted () {
			base.OnDisappearingStarted ();
		}

		protected override void OnDisappearingFinished () {
			base.OnDisappearingFinished ();
		}
	}
}
