/*
 * A settings page for one watch model that builds two menu groups, "app" and "watch", and enables
 * or disables their rows as the connection changes. The app group holds a data-migration row and a
 * phone-finder row. The watch group holds rows that each push their own settings page, and a
 * product-warranty row appears only when the watch's country spec is the UAE.
 * CreateWatchGroupLayout must run before ChangeButtonState, because it is what assigns the row
 * fields that ChangeButtonState sets.
 */
using System;
using Xamarin.Forms;
using BraroVex;
using DORDARIO_Lib;
using CYRERIO.Resx;

namespace CYRERIO {
	/// <summary>
	/// Connectされている時計の設定ページ-QXMG5
	/// </summary>
	class SettingsConnectedWatchPageQXMG5 :SettingsConnectedWatchPage
	{
		#region Form部品
		/// <summary>
		/// Row fields are assigned by the two layout methods and read again by ChangeButtonState,
		/// so they must outlive the layout call.
		/// </summary>
		DordarioSettingLineButton lineOperationSound;
		DordarioSettingLineButton lineConnectTime;
		DordarioSettingLineButton lineSynchroTime;
		DordarioSettingLineButton lineLightingTime;
		DordarioSettingLineButton lineAdjustHandset;
		DordarioSettingLineButton lineSummerTime;
		DordarioSettingLineButton lineCertificate;
		DordarioSettingLineButton lineProductWarranty;
		DordarioSettingLineButton lineGuidanceList;
		DordarioSettingLineButton mDataMigration;
		#endregion

		/// <summary>
		/// Set from PPLAuthenticate.Instance while the watch group is built and used there to look
		/// up the country spec.
		/// </summary>
		PPLAuthenticate mPPLAuthenticate;
		/// <summary>
		/// A fixed model passed to AdjustHandsetPage.Create, so the hand-adjust page always opens
		/// for this architecture whatever watch the page holds.
		/// </summary>
		private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.MRGG1000B_architecture; 

		/// <summary>
		/// SettingsConnectedWatchPageのコンストラクタ
		/// </summary>
		/// <param name="watch">構成する時計データ</param>
		public SettingsConnectedWatchPageQXMG5(IWatch watch) : base(watch) { }

		/// <summary>
		/// カテゴリ:アプリ一覧 の 設定メニューのレイアウトを作成する
		/// </summary>
		/// <param name="aTheme">テーマ</param>
		/// <returns>設定メニューのレイアウト</returns>
		protected override StackLayout CreateAPPGroupLayout (IDordarioTheme aTheme, IWatch watch) {
			var lout = new DordarioLabel {
				AutomationId = "ATLabel_Apprication",
				Style        = SettingsStyle.SettingGroupTitleStyle(),
				TextColor    = aTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
				Text         = AppResources.app,
			};

			// Stored in a field rather than a local so the label can be updated after the layout
			// is built.
			mDataMigrationLabel = new DordarioLabel {
				AutomationId = "ATLabel_DataMigration",
				Style        = SettingsStyle.SettingCellNameStyle(),
				TextColor    = Color.Red,
			};

			var lout2 = new StackLayout() {
				Orientation = StackOrientation.Vertical,
				VerticalOptions = LayoutOptions.Center,
				Children = {
					mDataMigrationLabel,
					new DordarioImage {
						Style = SettingsStyle.SettingCellIndicatorStyle()
					},
				}
			};

			// The proportional bounds 0,0,1,1 make lout2 fill its whole parent whenever that
			// parent lays out with AbsoluteLayout.
			AbsoluteLayout.SetLayoutFlags(lout2, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(lout2, new Rectangle(0,0,1,1));

			mDataMigration = new DordarioSettingLineButton {
				Style        = SettingsStyle.SettingCellSingleStyle(),
				AutomationId = "ATButton_DataMigration",
				Children     = { lout2 }
			};
			// The row's children must already be set up before the handler is attached and the
			// label text is refreshed.
			mDataMigration.Clicked += DataMigration_Clicked;
			// Runs only after mDataMigrationLabel has been created, so the label's initial text is
			// set before the page is shown.
			UpdateDataMigrationText();
			// Although the variable is named for deregistration, this row opens
			// SettingsPhoneFinderPage.
			var lineProductDeregistration = SettingsConnectedWatchPage.CreateLineButton (AppResources.phone_finder_settings, "FindMe");
			lineProductDeregistration.Clicked += (s,a) => {
				var p = new SettingsPhoneFinderPage();
				Navigation.Push(p);
			};

			var layoutGroup = new StackLayout {
				Style    = SettingsStyle.SettingGroupStyle(aTheme),
				Children        = {
					new DordarioSeparator(),
					mDataMigration,
					new DordarioSeparator {
						Style = SettingsStyle.SettingLineSeparatorStyle(),
					},
					lineProductDeregistration,
					new DordarioSeparator(),
				},
			};


			// 全てのサブレイアウトを格納して戻します
			return new StackLayout {
				Spacing  = 0,
				Children = {
					lout,
					layoutGroup
				},
			};
		}

		/// <summary>
		/// カテゴリ：自分の腕時計 の 設定メニューのレイアウトを作成する
		/// </summary>
		/// <param name="aTheme">テーマ</param>
		/// <param name="aWatch">構成する時計データ</param>
		/// <returns>設定メニューのレイアウト</returns>
		protected override StackLayout CreateWatchGroupLayout(IDordarioTheme aTheme, IWatch aWatch) {
			var lout = new DordarioLabel {
				AutomationId = "ATLabel_Watch",
				Style        = SettingsStyle.SettingGroupTitleStyle(),
				TextColor    = aTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
				Text         = AppResources.watch,
			};

			// Each row is a line button with a resource caption and an identifier, and its Clicked
			// handler creates a fresh settings page on every tap and pushes it.
			lineOperationSound   = SettingsConnectedWatchPage.CreateLineButton (AppResources.set_the_operation_sound   ,"OperationSound"  );
			lineOperationSound.Clicked += (s,a) => {
				var p = new SettingsOperationSoundPage();
				Navigation.Push(p);
			};

			lineConnectTime      = SettingsConnectedWatchPage.CreateLineButton (AppResources.set_the_time_for_connecting, "ConnectTime"   );
			lineConnectTime.Clicked += (s,a) => {
				var p = new SettingsConnectTimePage();
				Navigation.Push(p);
			};
			lineSynchroTime      = SettingsConnectedWatchPage.CreateLineButton (AppResources.time_adjustment            ,"SynchroTime"   );
			lineSynchroTime.Clicked += (s,a) => {
				var p = new SettingsSynchroTimePage();
				Navigation.Push(p);
			};
			lineLightingTime     = SettingsConnectedWatchPage.CreateLineButton (AppResources.set_illumination_duration  ,"LightingTime"  );
			lineLightingTime.Clicked += (s,a) => {
				var p = new SettingsLightingTimePage();
				Navigation.Push(p);
			};
			lineAdjustHandset    = SettingsConnectedWatchPage.CreateLineButton (AppResources.adjusting_the_home_positions, "AdjustHandset" );
			lineAdjustHandset.Clicked += (s,a) => {
				var p = AdjustHandsetPage.Create(mWatchModel);
				Navigation.Push(p);
			};
			lineSummerTime       = SettingsConnectedWatchPage.CreateLineButton (AppResources.summer_time_setting_for_home_time,"SummerTime"   );
			lineSummerTime.Clicked += (s,a) => {
				var p = new SettingsHomeTimePage();
				Navigation.Push(p);
			};
			lineCertificate      = SettingsConnectedWatchPage.CreateLineButton (AppResources.premium_production_line_certificate,"Certificate"  );
			lineCertificate.Clicked += (s,a) =>
										{
											// The content area's width and height are read when
											// the row is tapped, not when the layout is built, so
											// the page gets the size current at that moment.
											var p = new SettingsCertificatePage(aWatch.Identifier, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
											Navigation.Push(p);
										};
			lineProductWarranty  = SettingsConnectedWatchPage.CreateLineButton (AppResources.product_registration_warranty ,"ProductWarranty" );
			lineProductWarranty.Clicked += (s, a) =>
			{
				// The false flag is passed through unchanged to ProductWarrantyPage, and the page
				// is sized from the content area at tap time, as the certificate page is.
				var p = new ProductWarrantyPage(aWatch, false, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
				Navigation.Push(p);
			};
			lineGuidanceList     = SettingsConnectedWatchPage.CreateLineButton (AppResources.past_notification_list        ,"GuidanceList"  );
			lineGuidanceList.Clicked += (s, a) =>
			{
				var p = new SettingsGuidanceListPage(aWatch);
				Navigation.Push(p);
			};
			// The fixed rows sit between line separators. The last rows are added below, after the
			// country check, so the group's bottom separator always comes last.
			var layoutGroup = new StackLayout {
				Style    = SettingsStyle.SettingGroupStyle(aTheme),
				Children = {
					new DordarioSeparator(),
					lineOperationSound,
					new DordarioSeparator {
						Style = SettingsStyle.SettingLineSeparatorStyle(),
					},
					lineConnectTime,
					new DordarioSeparator {
						Style = SettingsStyle.SettingLineSeparatorStyle(),
					},
					lineSynchroTime,
					new DordarioSeparator {
						Style = SettingsStyle.SettingLineSeparatorStyle(),
					},
					lineLightingTime,
					new DordarioSeparator {
						Style = SettingsStyle.SettingLineSeparatorStyle(),
					},
					lineAdjustHandset,
					new DordarioSeparator {
						Style = SettingsStyle.SettingLineSeparatorStyle(),
					},
					lineSummerTime,
					new DordarioSeparator {
						Style = SettingsStyle.SettingLineSeparatorStyle(),
					},
					lineCertificate,
					new DordarioSeparator {
						Style = SettingsStyle.SettingLineSeparatorStyle(),
					},
				},
			};
			mPPLAuthenticate = PPLAuthenticate.Instance;
			// The country spec is looked up by the watch's identifier, and it decides whether the
			// warranty row is shown.
			CountryOfSpec spec = mPPLAuthenticate.GetCountryOfSpec(aWatch.Identifier);
			// For the UAE, the order is warranty, line separator, guidance list, plain separator.
			// Otherwise it is guidance list, plain separator.
			if (spec == CountryOfSpec.UnitedArabEmirates_UAE) {
				layoutGroup.Children.Add(lineProductWarranty);
				layoutGroup.Children.Add(new DordarioSeparator {
						Style = SettingsStyle.SettingLineSeparatorStyle(),
					});
				layoutGroup.Children.Add(lineGuidanceList);
				layoutGroup.Children.Add(new DordarioSeparator());
			} else {
				layoutGroup.Children.Add(lineGuidanceList);
				layoutGroup.Children.Add(new DordarioSeparator());
			}
			// 全てのサブレイアウトを格納して戻します
			return new StackLayout {
				Spacing  = 0,
				Children = {
					lout,
					layoutGroup
				},
			};
		}

		/// <summary>
		/// Only the six watch-setting rows are switched here. The certificate, warranty and
		/// guidance-list rows keep their enabled state whatever the connection.
		/// </summary>
		protected override void ChangeButtonState(bool aConnectionStatus, IWatch aWatch) {
			// When disconnected, all six rows are disabled and the method returns early, so the
			// summer-time check below is skipped.
			if(aConnectionStatus == false) {
				lineOperationSound.IsEnabled = false;
				lineConnectTime.IsEnabled = false;
				lineSynchroTime.IsEnabled = false;
				lineLightingTime.IsEnabled = false;
				lineAdjustHandset.IsEnabled = false;
				lineSummerTime.IsEnabled = false;

				return;
			}
			lineOperationSound.IsEnabled = true;
			lineConnectTime.IsEnabled = true;
			lineSynchroTime.IsEnabled = true;
			lineLightingTime.IsEnabled = true;
			lineAdjustHandset.IsEnabled = true;

			// Summer time depends on the watch's home-time city. With no watch passed, the row
			// stays disabled even while connected.
			if(aWatch != null) {
				ConnectingWatch aCW = aWatch as ConnectingWatch;
				// A DST period of type Slash disables the summer-time row. Any other type enables
				// it.
				if(aCW.HTCity.DstPeriod.Type ==  CityConstants.DstPeriodType.Slash) {
					lineSummerTime.IsEnabled = false;
				} else {
					lineSummerTime.IsEnabled = true;
				}
			} else {
				lineSummerTime.IsEnabled = false;
			}

		}
	}
}
