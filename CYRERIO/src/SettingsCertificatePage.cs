namespace CYRERIO
{
	using System;

	using Xamarin.Forms;

	using BraroVex;
	using DORDARIO_Lib;
	using DORDARIO_Lib.Native;
	using CYRERIO.Resx;

	/// <summary>
	/// Premium production line certificate of a registered watch, opened from the watch settings.
	/// It shows what PPLCertificatePage showed after the connection, from the serial that
	/// PPLAuthenticate keeps for the watch: the certificate text and "No." with the serial when the
	/// serial is registered, the text alone otherwise. Nothing is asked to the server here.
	/// </summary>
	public class SettingsCertificatePage : GarrezoAppPage
	{
		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.premium_production_line_certificate; } }

		private readonly string mIdentifier;

		public SettingsCertificatePage(string aIdentifier, double aWidth, double aHeight)
		{
			Title = AppResources.premium_production_line_certificate;
			mIdentifier = aIdentifier;
			WidthRequest = aWidth;
			HeightRequest = aHeight;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			IDordarioTheme theme = App.Model.AppTheme();
			PPLAuthenticate pplAuthenticate = PPLAuthenticate.Instance;
			string serialNo = pplAuthenticate.GetSerial(mIdentifier);
			// As on PPLCertificatePage, only a registered, real serial is shown.
			bool hasSerial = pplAuthenticate.GetSerialStatus(mIdentifier) == PPLSerialStatus.Registerd
							 && !string.IsNullOrEmpty(serialNo) && serialNo != "NG";

			var stack = new StackLayout
			{
				Spacing = 0,
				Children =
				{
					new DordarioImage
					{
						AutomationId = DordarioAutomationConstants.kImage_PPL,
						HorizontalOptions = LayoutOptions.Center,
						Margin = new Thickness(0, 30, 0, 0),
						Source = "cmn_figure_ppl",
					},
					new DordarioLabel
					{
						AutomationId = DordarioAutomationConstants.kLabel_Description,
						Text = AppResources.this_certificate_proves,
						Style = SettingsStyle.DescriptionTextStyle(),
						LineSpacingExtra = 5,
						Margin = new Thickness(20, 30, 20, 20),
					},
				}
			};
			if (hasSerial)
			{
				stack.Children.Add(new DordarioLabel
				{
					AutomationId = DordarioAutomationConstants.kLabel_SerialNo,
					DesignFont = DordarioLabel.CRIMSONTEXT_ROMAN,
					HorizontalTextAlignment = TextAlignment.Center,
					TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
					Text = "No." + serialNo,
					FontSize = 22,
					Margin = new Thickness(0, 10, 0, 20),
				});
			}
			stack.Children.Add(new DordarioLabel
			{
				AutomationId = DordarioAutomationConstants.kLabel_Company,
				Text = AppResources.brarevio_dordario,
				Style = SettingsStyle.DescriptionTextStyle(),
				FontSize = 11,
				HorizontalTextAlignment = TextAlignment.Center,
				Margin = new Thickness(0, 20, 0, 30),
			});

			Content = new ScrollView { Content = stack };
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
			Content = null;
		}

		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}
	}
}
