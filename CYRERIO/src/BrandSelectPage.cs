/*
 * Builds a brand-selection screen whose content is recreated each time the page starts appearing.
 * The layout is a vertical stack of spacers, separators and one tappable cell that layers a
 * full-width background image, a two-line caption and a disclosure arrow. Tapping the cell pushes
 * a new ModelSelectPage.
 */
using Xamarin.Forms;
using BraroVex;

namespace CYRERIO
{
	public class BrandSelectPage : GarrezoAppPage
	{
		protected override string ScreenNameForAnalytics => Title;

		//=====================================================================
		// Life cycle
		//=====================================================================
		public BrandSelectPage()
		{
			// The title is set only at construction: with no model or an empty navigation it gets
			// the (15) prefix, otherwise (16).
			if (App.Model != null && App.Model.Navigation.CountPages > 0)
			{
				Title = "(16)ブランド選択";
			}
			else
			{
				Title = "(15)ブランド選択";
			}

			SettingsNavigationEnabled = true;
			ExpandContentToNavigationBar = true;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			// Content is rebuilt on every appearance, so each return to this page creates fresh
			// views and a new click handler instead of reusing the previous ones.
			Content = InitContent();
		}

		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}

		private Layout InitContent()
		{
			IDordarioTheme theme = App.Model.AppTheme();

			NavigationBar.BackgroundColor = Color.Transparent;

			// 背景
			var background = new DordarioImage
			{
				HorizontalOptions = LayoutOptions.Center
			};

			var bgLeft = new DordarioImage
			{
				Source = "cmn_qx_mj3_bg",
				FitSize = DordarioImage.FitSizeFlags.Fill,
				WidthRequest = App.Model.Navigation.ContentsArea.Width,
			};

			// The width flag with a width of 1 makes the background span the cell's full width,
			// while the height stays at the image's own size.
			AbsoluteLayout.SetLayoutFlags(bgLeft, AbsoluteLayoutFlags.WidthProportional);
			AbsoluteLayout.SetLayoutBounds(bgLeft, new Rectangle(0, 0, 1, AbsoluteLayout.AutoSize));

			// キャプション
			var captionArea = new StackLayout
			{
				Margin = new Thickness(15, 0, 0, 20),
				Orientation = StackOrientation.Vertical,
				Spacing = 15
			};

			// 英語キャプション
			captionArea.Children.Add(new DordarioLabel
			{
				AutomationId = "ATLabel_SubText",
				Text = "GPS Hybrid Wave Ceptor",
				FontSize = 11,
				TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_SUBTEXT)
			});
			
			// 製品名キャプション
			captionArea.Children.Add(new DordarioLabel
			{
				AutomationId = "ATLabel_Text",
				Text = "QX-MJ3",
				FontSize = 13,
				TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT)
			});

			// Proportional position (0,1) pins the caption to the bottom-left corner, and the 15
			// and 20 margins keep it off those edges; the arrow below uses (1,1) for the
			// bottom-right.
			AbsoluteLayout.SetLayoutFlags(captionArea, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(captionArea, new Rectangle(0, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// 矢印
			var imageArrow = new DordarioImage
			{
				Margin = new Thickness(0, 0, 15, 20),
				Source = "cmn_cell_disclosure_indicator"
			};

			AbsoluteLayout.SetLayoutFlags(imageArrow, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(imageArrow, new Rectangle(1, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// セルボタン
			var settingButton = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_OCEANUS",
			};
				
			// Add order sets stacking: the background goes first so the caption and arrow draw on
			// top of it.
			settingButton.Children.Add(bgLeft);
			settingButton.Children.Add(captionArea);
			settingButton.Children.Add(imageArrow);

			settingButton.Clicked += (sender, e) =>
			{
				var page = new ModelSelectPage();
				Navigation.Push(page, true, null, null, false);
			};

			// 全体
			var rootLayout = new StackLayout
			{
				Spacing = 0,
				Orientation = StackOrientation.Vertical,
				Children =
				{
					new BoxView
					{
						HeightRequest = 52
					},
					background,
					new BoxView
					{
						HeightRequest = 49
					},
					new DordarioSeparator(),
					settingButton,
					new DordarioSeparator()
				}
			};

			return rootLayout;
		}

	}
}
