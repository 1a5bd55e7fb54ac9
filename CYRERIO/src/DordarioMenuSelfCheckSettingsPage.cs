/*
 * Builds a settings page for one registered watch that shows and edits the flags of a SelfCheck
 * object and runs its three checks on demand. The SelfCheck is created once in the constructor.
 * OnAppearingStarted builds all the controls and wires each switch to write its value straight
 * into that object, then calls LoadSettings to copy the stored values back into the controls.
 * LoadSettings raises mIsLoadingSettings while it sets the switches, so those changes are not
 * written back to the model. Each check button runs one check, shows a dialog through
 * ShowResultDialog, which reports the user's choice back to the result object, and then reloads
 * the controls.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using DORDARIO_Lib;
using BraroVex;
using BraroVex.Utility;
using CYRERIO.CustomRenderers.Behavior;
using CYRERIO.Settings;
using System.Threading.Tasks;
using CYRERIO;

namespace CYRERIO
{
	/// <summary>
	/// A page for a single watch; every control on it reads from or writes to the SelfCheck held in
	/// mDigitalAttention.
	/// </summary>
	public class DordarioMenuSelfCheckSettingsPage : GarrezoAppPage
	{
		private RegisteredWatch mRegisteredWatch = null;
		/// <summary>
		/// Created once per page instance from the watch's Identifier, so it outlives each rebuild
		/// of the controls in OnAppearingStarted; every handler and LoadSettings go through this
		/// one object.
		/// </summary>
		private SelfCheck mDigitalAttention = null;

		#region Text Constants
		/// <summary>
		/// These labels are shown as written and are not taken from AppResources, unlike the dialog
		/// button texts used by the replace-test-data handler.
		/// </summary>
		private const string TEXT_CHECK_BATTERY = "Check battery (Algorithm 1)";
		private const string TEXT_CHECK_SOLAR_CELL = "Check solar cell (Algorithm 2)";
		private const string TEXT_CHECK_MAGNETIC_FIELD = "Check magnetic field (Algorithm 3)";
		private const string TEXT_FORCE_UNDER_BATTERY_LEVEL_5 = "Force under Battery level 5";
		private const string TEXT_ALGORITHM1 = "Algorithm(1)";
		private const string TEXT_FLAG_IS_A1 = "Flag is 'A1'";
		private const string TEXT_JUDGE_DATE_IS_OVER_30_DAYS = "Judge date is Over 30 days";
		private const string TEXT_ALGORITHM2 = "Algorithm(2)";
		private const string TEXT_FLAG_IS_A2 = "Flag is 'A2'";
		private const string TEXT_ALGORITHM3 = "Algorithm(3)";
		private const string TEXT_FLAG_IS_A3 = "Flag is 'A3'";
		private const string TEXT_FORCE_PASSED_ONEYEAR_SINCE_PAIRING = "Force 1 year passed since pairing";
		private const string TEXT_SAVED_CHECK_ITEM = "Saved check item";
		private const string TEXT_ENABLE_UPDATE_DATA_ON_CONNECTION = "Enable update data on connection";
		private const string TEXT_REPLACE_TEST_DATA = "REPLACE TEST DATA";

		#endregion

		#region Layout Constants
		// 標準値
		private const double RIGHTMARGIN = 15.0;
		#endregion

		#region Status
		/// <summary>
		/// True only while LoadSettings is copying model values into the switches; every Toggled
		/// handler returns early while it is set, so setting IsToggled from code does not write the
		/// same value back to the model.
		/// </summary>
		private bool mIsLoadingSettings = false;
		#endregion



		#region UIPart
		// デジタル設定項目群
		private DordarioSwitch mForceUnderBatteryLevel5Switch = null;
		/// <summary>
		/// These switch fields stay null until OnAppearingStarted assigns them; LoadSettings
		/// dereferences all of them, so it must only run after the controls are built.
		/// </summary>
		private DordarioSwitch mA1FlagIsA1Switch = null;
		private DordarioSwitch mA1JudgeDateIsOver30DaysSwitch = null;
		private DordarioSwitch mA2FlagIsA2Switch = null;
		private DordarioSwitch mA2JudgeDateIsOver30DaysSwitch = null;
		private DordarioSwitch mA3FlagIsA3Switch = null;
		private DordarioSwitch mA3JudgeDateIsOver30DaysSwitch = null;
		private DordarioSwitch mAlgorithm3ForceOneYearPassedSincePairingSwitch = null;
		/// <summary>
		/// Shows the Algorithm3MatchCheckItemFlags bitmask as text; LoadSettings sets it and
		/// nothing else does.
		/// </summary>
		private Label mAlgorithm3SavedCheckItemValueLabel = null;
		private DordarioSwitch mEnableUpdateDataOnConnectionSwitch = null;

		#endregion

		#region Constructor
		/// <summary>
		/// Stores the watch, uses its nickname as the page title and opens the self-check state for
		/// its identifier.
		/// </summary>
		public DordarioMenuSelfCheckSettingsPage(RegisteredWatch aRegisteredWatch)
		{
			this.Title = aRegisteredWatch.NickName;
			this.mRegisteredWatch = aRegisteredWatch;
			this.mDigitalAttention = new SelfCheck(aRegisteredWatch.Identifier);
			this.StatusBarBackgroundVisible = true;
		}
		#endregion

		/// <summary>
		/// Every call rebuilds the whole control tree, creates new switches with new handlers,
		/// replaces Content and then reloads the values, so the page always shows fresh controls
		/// bound to the same mDigitalAttention.
		/// </summary>
		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			// The theme supplies the cell background and the group-title and button text colours
			// used by every control built below.
			IDordarioTheme theme = App.Model.AppTheme();

			#region DigitalAttention

			// --------------------

			// 充電不足時にアラートを出す設定の項目群

			DordarioLabel forceUnderBatteryLevel5Label = new DordarioLabel
			{
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_FORCE_UNDER_BATTERY_LEVEL_5
			};
			// The initial IsToggled comes from the model; LoadSettings at the end of this method
			// sets the same value again under the loading guard.
			this.mForceUnderBatteryLevel5Switch = new DordarioSwitch
			{
				VerticalOptions = LayoutOptions.Center,
				IsToggled = this.mDigitalAttention.UnderBatteryLevel5Force
			};
			// Writes the user's change straight into the model; nothing is saved from this page in
			// any other way.
			this.mForceUnderBatteryLevel5Switch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings == true)
				{
					return;
				}
				this.mDigitalAttention.UnderBatteryLevel5Force = e.Value;
			};
			StackLayout forceUnderBatteryLevel5CellStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					forceUnderBatteryLevel5Label,
					this.mForceUnderBatteryLevel5Switch
				}
			};

			// --------------------

			DordarioLabel judgeConditionsAlgorithm1Label = new DordarioLabel
			{
				AutomationId = "ATLabel_Algorithm1",
				Text = TEXT_ALGORITHM1,
				TextColor = theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
				Style = SettingsStyle.SettingGroupTitleStyle()
			};
			DordarioLabel a1FlagIsA1Label = new DordarioLabel
			{
				AutomationId = "ATLabel_A1FlagIsA1",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_FLAG_IS_A1
			};
			this.mA1FlagIsA1Switch = new DordarioSwitch
			{
				AutomationId = "ATSwitch_A1FlagIsA1",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = this.mDigitalAttention.Algorithm1FlagIsA
			};
			// Same guard-then-write pattern as the other switches, bound to Algorithm1FlagIsA.
			this.mA1FlagIsA1Switch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings == true)
				{
					return;
				}
				this.mDigitalAttention.Algorithm1FlagIsA = e.Value;
			};
			StackLayout a1FlagIsA1CellStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					a1FlagIsA1Label,
					this.mA1FlagIsA1Switch
				}
			};

			// The same text constant serves all three algorithm groups; only the AutomationIds and
			// the group title placed above each section tell the three rows apart.
			DordarioLabel a1JudgeDateIsOver30DaysLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_A1JudgeDateIsOver30Days",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_JUDGE_DATE_IS_OVER_30_DAYS
			};
			this.mA1JudgeDateIsOver30DaysSwitch = new DordarioSwitch
			{
				AutomationId = "ATSwitch_A1JudgeDateIsOver30Days",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = this.mDigitalAttention.Algorithm1JudgeDateIsOver30Days
			};
			// Bound to Algorithm1JudgeDateIsOver30Days; ignored while LoadSettings runs.
			this.mA1JudgeDateIsOver30DaysSwitch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings == true)
				{
					return;
				}
				this.mDigitalAttention.Algorithm1JudgeDateIsOver30Days = e.Value;
			};
			StackLayout a1JudgeDateIsOver30DaysCellStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					a1JudgeDateIsOver30DaysLabel,
					this.mA1JudgeDateIsOver30DaysSwitch
				}
			};

			// --------------------

			DordarioLabel judgeConditionsAlgorithm2Label = new DordarioLabel
			{
				AutomationId = "ATLabel_Algorithm2",
				Text = TEXT_ALGORITHM2,
				TextColor = theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
				Style = SettingsStyle.SettingGroupTitleStyle()
			};
			DordarioLabel a2FlagIsA2Label = new DordarioLabel
			{
				AutomationId = "ATLabel_A2FlagIsA2",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_FLAG_IS_A2
			};
			this.mA2FlagIsA2Switch = new DordarioSwitch
			{
				AutomationId = "ATSwitch_A2FlagIsA2",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = this.mDigitalAttention.Algorithm2FlagIsA
			};
			// Bound to Algorithm2FlagIsA; ignored while LoadSettings runs.
			this.mA2FlagIsA2Switch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings == true)
				{
					return;
				}
				this.mDigitalAttention.Algorithm2FlagIsA = e.Value;
			};
			StackLayout a2FlagIsA2CellStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					a2FlagIsA2Label,
					this.mA2FlagIsA2Switch
				}
			};


			DordarioLabel a2JudgeDateIsOver30DaysLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_A2JudgeDateIsOver30Days",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_JUDGE_DATE_IS_OVER_30_DAYS
			};
			this.mA2JudgeDateIsOver30DaysSwitch = new DordarioSwitch
			{
				AutomationId = "ATSwitch_A2JudgeDateIsOver30Days",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = this.mDigitalAttention.Algorithm2JudgeDateIsOver30Days
			};
			// Bound to Algorithm2JudgeDateIsOver30Days; ignored while LoadSettings runs.
			this.mA2JudgeDateIsOver30DaysSwitch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings == true)
				{
					return;
				}
				this.mDigitalAttention.Algorithm2JudgeDateIsOver30Days = e.Value;
			};
			StackLayout a2JudgeDateIsOver30DaysCellStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					a2JudgeDateIsOver30DaysLabel,
					this.mA2JudgeDateIsOver30DaysSwitch
				}
			};

			// --------------------

			DordarioLabel judgeConditionsAlgorithm3Label = new DordarioLabel
			{
				AutomationId = "ATLabel_Algorithm3",
				Text = TEXT_ALGORITHM3,
				TextColor = theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
				Style = SettingsStyle.SettingGroupTitleStyle()
			};
			DordarioLabel a3FlagIsA3Label = new DordarioLabel
			{
				AutomationId = "ATLabel_A3FlagIsA3",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_FLAG_IS_A3
			};
			this.mA3FlagIsA3Switch = new DordarioSwitch
			{
				AutomationId = "ATSwitch_A3FlagIsA3",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = this.mDigitalAttention.Algorithm3FlagIsA
			};
			// Bound to Algorithm3FlagIsA; ignored while LoadSettings runs.
			this.mA3FlagIsA3Switch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings == true)
				{
					return;
				}
				this.mDigitalAttention.Algorithm3FlagIsA = e.Value;
			};
			StackLayout a3FlagIsA3CellStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					a3FlagIsA3Label,
					this.mA3FlagIsA3Switch
				}
			};


			DordarioLabel a3JudgeDateIsOver30DaysLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_A3JudgeDateIsOver30Days",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_JUDGE_DATE_IS_OVER_30_DAYS
			};
			this.mA3JudgeDateIsOver30DaysSwitch = new DordarioSwitch
			{
				AutomationId = "ATSwitch_A3JudgeDateIsOver30Days",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = this.mDigitalAttention.Algorithm3JudgeDateIsOver30Days
			};
			// Bound to Algorithm3JudgeDateIsOver30Days; ignored while LoadSettings runs.
			this.mA3JudgeDateIsOver30DaysSwitch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings == true)
				{
					return;
				}
				this.mDigitalAttention.Algorithm3JudgeDateIsOver30Days = e.Value;
			};
			StackLayout a3JudgeDateIsOver30DaysCellStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					a3JudgeDateIsOver30DaysLabel,
					this.mA3JudgeDateIsOver30DaysSwitch
				}
			};

			// --------------------

			DordarioLabel algorithm3ForcePassedOneyearSincePairingLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_Force1yearPassedSincePairingLabel",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_FORCE_PASSED_ONEYEAR_SINCE_PAIRING
			};
			// This switch and the saved-check-item row are placed only in the algorithm 3 section.
			this.mAlgorithm3ForceOneYearPassedSincePairingSwitch = new DordarioSwitch
			{
				AutomationId = "ATSwitch_Force1yearPassedSincePairing",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = this.mDigitalAttention.Algorithm3ForceOneYearPassedSincePairing
			};
			// Bound to Algorithm3ForceOneYearPassedSincePairing; ignored while LoadSettings runs.
			this.mAlgorithm3ForceOneYearPassedSincePairingSwitch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings == true)
				{
					return;
				}
				this.mDigitalAttention.Algorithm3ForceOneYearPassedSincePairing = e.Value;
			};
			StackLayout algorithm3ForcePassedOneyearSincePairingCellStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					algorithm3ForcePassedOneyearSincePairingLabel,
					this.mAlgorithm3ForceOneYearPassedSincePairingSwitch
				}
			};

			DordarioLabel algorithm3SavedCheckItemLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_SavedCheckItemLabel",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_SAVED_CHECK_ITEM
			};
			// This is a plain Label, not a DordarioLabel, with a fixed white text colour. Its text
			// is set only in LoadSettings, so it stays empty until the first load.
			this.mAlgorithm3SavedCheckItemValueLabel = new Label
			{
				VerticalOptions = LayoutOptions.Center,
				TextColor = Color.White
			};
			// This cell pairs a name with a read-only value label instead of a switch, so it has
			// no Toggled handler.
			StackLayout algorithm3SavedCheckItemCellStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					algorithm3SavedCheckItemLabel,
					this.mAlgorithm3SavedCheckItemValueLabel
				}
			};

			// --------------------

			DordarioLabel enableUpdateDataOnConnectionLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_EnableUpdateDataOnConnection",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_ENABLE_UPDATE_DATA_ON_CONNECTION
			};

			this.mEnableUpdateDataOnConnectionSwitch = new DordarioSwitch
			{
				AutomationId = "ATSwitch_EnableUpdateDataOnConnection",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = this.mDigitalAttention.EnableUpdateData
			};
			// Bound to EnableUpdateData; ignored while LoadSettings runs.
			this.mEnableUpdateDataOnConnectionSwitch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings == true)
				{
					return;
				}
				this.mDigitalAttention.EnableUpdateData = e.Value;
			};
			StackLayout enableUpdateDataOnConnectionCellStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					enableUpdateDataOnConnectionLabel,
					this.mEnableUpdateDataOnConnectionSwitch
				}
			};

			// --------------------

			DordarioButton replaceTestDataButton = new DordarioButton
			{
				AutomationId = "ATButton_ReplaceTestData",
				Text = TEXT_REPLACE_TEST_DATA,
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalTextAlignment = TextAlignment.Center,
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				HeightRequest = 50,
				Margin = new Thickness(RIGHTMARGIN, 0, RIGHTMARGIN, 0)
			};
			// Shows "done" when ReplaceTestData returns true and "retry" otherwise. This handler
			// does not call LoadSettings afterwards, unlike the three check buttons.
			replaceTestDataButton.Clicked += async (object sender, EventArgs args) =>
			{
				bool result = mDigitalAttention.ReplaceTestData();

				await DisplayAlert("ReplaceTestData", result == true ? CYRERIO.Resx.AppResources.done : CYRERIO.Resx.AppResources.retry, CYRERIO.Resx.AppResources.ok);
			};

			DordarioButton checkBatteryButton = new DordarioButton
			{
				AutomationId = "ATButton_CheckBatteryButton",
				Text = TEXT_CHECK_BATTERY,
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalTextAlignment = TextAlignment.Center,
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				HeightRequest = 50,
				Margin = new Thickness(RIGHTMARGIN, 0, RIGHTMARGIN, 0)
			};
			// Runs the battery check on the calling thread and waits for the dialog, which may
			// call a setter on the result. It then calls LoadSettings so the switches and the
			// saved-check-item label show the model's current values.
			checkBatteryButton.Clicked += async (object sender, EventArgs args) =>
			{
				// result get
				var result = this.mDigitalAttention.CheckBattery();

				// display dialog by result
				await ShowResultDialog(result);

				// 表示を更新
				LoadSettings();
			};

			DordarioButton checkSolarCellButton = new DordarioButton
			{
				AutomationId = "ATButton_CheckSolarCellButton",
				Text = TEXT_CHECK_SOLAR_CELL,
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalTextAlignment = TextAlignment.Center,
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				HeightRequest = 50,
				Margin = new Thickness(RIGHTMARGIN, 0, RIGHTMARGIN, 0)
			};
			// Same flow as the battery button: check, then dialog, then reload.
			checkSolarCellButton.Clicked += async (object sender, EventArgs args) =>
			{
				// result get
				var result = this.mDigitalAttention.CheckSolarCell();

				// display dialog by result
				await ShowResultDialog(result);

				// 表示を更新
				LoadSettings();
			};

			DordarioButton checkMagneticFieldButton = new DordarioButton
			{
				AutomationId = "ATButton_CheckMagneticFieldButton",
				Text = TEXT_CHECK_MAGNETIC_FIELD,
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalTextAlignment = TextAlignment.Center,
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				HeightRequest = 50,
				Margin = new Thickness(RIGHTMARGIN, 0, RIGHTMARGIN, 0)
			};
			// Same flow as the battery button, using CheckMagneticField.
			checkMagneticFieldButton.Clicked += async (object sender, EventArgs args) =>
			{
				// result get
				var result = this.mDigitalAttention.CheckMagneticField();

				// display dialog by result
				await ShowResultDialog(result);

				// 表示を更新
				LoadSettings();
			};





            // 以下一塊りのグループ

            StackLayout checkBattaryCellSection1 = new StackLayout
            {
                Style = SettingsStyle.SettingGroupStyle(theme),
                Children =
                {
                    new DordarioSeparator
                    {
                        
                    },
                    forceUnderBatteryLevel5CellStack,
                    new DordarioSeparator()
                }
            };

            // In each group, the outer separators keep their default style and the separators
            // between cells use the line style.
            StackLayout checkBattaryCellSection2 = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(theme),
				Children =
				{
					new DordarioSeparator
					{
						
					},
					a1FlagIsA1CellStack,
					new DordarioSeparator()
					{
						Style = SettingsStyle.SettingLineSeparatorStyle()
					},
					a1JudgeDateIsOver30DaysCellStack,
					new DordarioSeparator()
				}
			};

			StackLayout checkBattaryCellSection3 = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(theme),
				Children =
				{
					new DordarioSeparator
					{
						
					},
					a2FlagIsA2CellStack,
					new DordarioSeparator()
					{
						Style = SettingsStyle.SettingLineSeparatorStyle()
					},
					a2JudgeDateIsOver30DaysCellStack,
					new DordarioSeparator()
				}
			};

			// The algorithm 3 group holds four cells: the two flags common to every algorithm plus
			// the forced one-year switch and the saved check item value.
			StackLayout checkBattaryCellSection4 = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(theme),
				Children =
				{
					new DordarioSeparator
					{
						
					},
					a3FlagIsA3CellStack,
					new DordarioSeparator()
					{
						Style = SettingsStyle.SettingLineSeparatorStyle()
					},
					a3JudgeDateIsOver30DaysCellStack,
					new DordarioSeparator()
					{
						Style = SettingsStyle.SettingLineSeparatorStyle()
					},
					algorithm3ForcePassedOneyearSincePairingCellStack,
					new DordarioSeparator()
					{
						Style = SettingsStyle.SettingLineSeparatorStyle()
					},
					algorithm3SavedCheckItemCellStack,
					new DordarioSeparator()
				}
			};

			StackLayout checkBattaryCellSection5 = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(theme),
				Children =
				{
					new DordarioSeparator
					{
						
					},
					enableUpdateDataOnConnectionCellStack,
					new DordarioSeparator()
				}
			};



			#endregion DigitalAttention

			// The stack order sets the page order: each algorithm title label sits directly above
			// its group, and the action buttons come last, separated by spacers whose height
			// reuses RIGHTMARGIN.
			StackLayout checkBatteryStack = new StackLayout
			{
				Spacing = 0,
				Children =
				{
					new BoxView
					{
						// A styled, untitled spacer that stands in for a group title above the
						// first and the fifth groups.
						Style = SettingsStyle.SettingGroupNoTitleStyle()
					},
					checkBattaryCellSection1,
					judgeConditionsAlgorithm1Label,
					checkBattaryCellSection2,
					judgeConditionsAlgorithm2Label,
					checkBattaryCellSection3,
					judgeConditionsAlgorithm3Label,
					checkBattaryCellSection4,
					new BoxView
					{
						Style = SettingsStyle.SettingGroupNoTitleStyle()
					},
					checkBattaryCellSection5,
					// 明示的なセクションに分ける
					new BoxView
					{
						HeightRequest = 35.0
					},
					replaceTestDataButton,
					new BoxView
					{
						HeightRequest = RIGHTMARGIN
					},
					checkBatteryButton,
					new BoxView
					{
						HeightRequest = RIGHTMARGIN
					},
					checkSolarCellButton,
					new BoxView
					{
						HeightRequest = RIGHTMARGIN
					},
					checkMagneticFieldButton
				}
			};

			ScrollView scrollView = new ScrollView
			{
				Content = checkBatteryStack
			};
			// Assigning Content replaces any tree built by an earlier call of this method.
			this.Content = scrollView;

			// Must come last, because LoadSettings reads every switch field assigned above.
			LoadSettings();
		}

		/// <summary>
		/// Picks one dialog layout from the number of entries in DisplayTypeSet and which types
		/// they are, then calls the result setter that matches the button pressed. For example,
		/// {ChargeAttention, SupportCenter} gives a two-button alert: "Support center" calls
		/// SetToShowSupportCenter and shows an empty follow-up alert, while "Close" calls
		/// SetToCloseChargeWarning. An empty set, or any set that matches no branch, only shows the
		/// log, and no setter is called.
		/// </summary>
		private async Task ShowResultDialog(SelfCheckResult result)
		{
			var log = result.AlgorithmLog;
			var num = result.AlgorithmNum;
			var displaytypes = result.DisplayTypeSet;
			var count = result.DisplayTypeSet.Count;

			if (count == 0)
			{
				// An empty set shows only the algorithm log, and no setter is called on the
				// result.
				await DisplayAlert("No diaplay data", log, "OK");
			}else if (count == 1 && displaytypes.Contains(SelfCheckDisplayType.ChargeAttention))
			{
				// The charge-only title includes the algorithm number; the magnetic-only title
				// below does not.
				await DisplayAlert("Charge warning " + num.ToString(), log, "Close");
				// The setter runs only after the user has closed the alert, because the await
				// comes first.
				result.SetToCloseChargeWarning();
			}else if (count == 2 && displaytypes.Contains(SelfCheckDisplayType.ChargeAttention) &&
					  displaytypes.Contains(SelfCheckDisplayType.SupportCenter))
			{
				// DisplayAlert with two buttons returns true for the first one, "Support center",
				// and false for "Close".
				bool dialogResult = await DisplayAlert("Charge warning " + num.ToString(), log, "Support center", "Close");
				if (dialogResult)
				{
					result.SetToShowSupportCenter();
					await DisplayAlert("Support center", "", "Close");
				}
                else
				{
					result.SetToCloseChargeWarning();
				}
			}else if (count == 1 && displaytypes.Contains(SelfCheckDisplayType.MagneticFieldAttention))
			{
				// A single MagneticFieldAttention entry gives a one-button alert followed by
				// SetToCloseMagneticField.
				await DisplayAlert("Magnetic field", log, "Close");
				result.SetToCloseMagneticField();
			}
			else if (count == 2 && displaytypes.Contains(SelfCheckDisplayType.MagneticFieldAttention) &&
					  displaytypes.Contains(SelfCheckDisplayType.SupportCenter))
			{
				bool dialogResult = await DisplayAlert("Magnetic field " + num.ToString(), log, "Support center", "Close");
				if (dialogResult)
				{
					result.SetToShowSupportCenter();
					await DisplayAlert("Support center", "", "Close");
				}
				else
				{
					result.SetToCloseMagneticField();
				}
			}
			else
			{
				// Reached for combinations no branch covers, for example SupportCenter alone or
				// three entries; only the log is shown and the result is left unchanged.
				await DisplayAlert("Unknown", log, "Close");
			}
		}

		/// <summary>
		/// Copies every model value into the controls. It is called at the end of
		/// OnAppearingStarted and after each check dialog.
		/// </summary>
		private void LoadSettings()
		{
			// Raised before any IsToggled assignment, because each assignment that changes a
			// switch's state raises its Toggled event.
			this.mIsLoadingSettings = true;
			// デジタル設定項目群ここから
			this.mForceUnderBatteryLevel5Switch.IsToggled
				= this.mDigitalAttention.UnderBatteryLevel5Force;
			this.mA1FlagIsA1Switch.IsToggled = this.mDigitalAttention.Algorithm1FlagIsA;
			this.mA2FlagIsA2Switch.IsToggled 
				= this.mDigitalAttention.Algorithm2FlagIsA;
			this.mA3FlagIsA3Switch.IsToggled
				= this.mDigitalAttention.Algorithm3FlagIsA;

			this.mA1JudgeDateIsOver30DaysSwitch.IsToggled
				= this.mDigitalAttention.Algorithm1JudgeDateIsOver30Days;
			this.mA2JudgeDateIsOver30DaysSwitch.IsToggled
				= this.mDigitalAttention.Algorithm2JudgeDateIsOver30Days;
			this.mA3JudgeDateIsOver30DaysSwitch.IsToggled
				= this.mDigitalAttention.Algorithm3JudgeDateIsOver30Days;

			this.mAlgorithm3ForceOneYearPassedSincePairingSwitch.IsToggled
				= this.mDigitalAttention.Algorithm3ForceOneYearPassedSincePairing;
			// Bits 0x1, 0x2, 0x4 and 0x8 map to ⅰ to ⅳ, and 0 prints "[nothing]". For example, 5
			// (0x1|0x4) gives "[ ⅰ  ⅲ ]". A value whose only set bits are above 0x8, such as 16,
			// is non-zero but matches none of the four tests, so it prints "[]".
			int matchedCheckItemFlags = this.mDigitalAttention.Algorithm3MatchCheckItemFlags;
			this.mAlgorithm3SavedCheckItemValueLabel.Text = 
				matchedCheckItemFlags == 0 ? "[nothing]" : "[" + ((matchedCheckItemFlags & 0x1) == 0 ? "" : " ⅰ ") + ((matchedCheckItemFlags & 0x2) == 0 ? "" : " ⅱ ") + ((matchedCheckItemFlags & 0x4) == 0 ? "" : " ⅲ ") + ((matchedCheckItemFlags & 0x8) == 0 ? "" : " ⅳ ") + "]";

			this.mEnableUpdateDataOnConnectionSwitch.IsToggled
					= this.mDigitalAttention.EnableUpdateData;

			// Lowered only after the last switch is set, so user toggles made after this point are
			// written to the model again.
			this.mIsLoadingSettings = false;
		}

		/// <summary>
		/// Delegates the layout completion check to the stack-layout helper.
		/// </summary>
		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}
	}
}
