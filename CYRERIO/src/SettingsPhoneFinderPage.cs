namespace CYRERIO
{
	using System;
	using System.Collections.Generic;
	using System.IO;

	using Xamarin.Forms;

	using BraroVex;
	using CYRERIO.Resx;

	/// <summary>
	/// Phone finder settings (an app setting: the row sits in the app group and stays enabled
	/// without a watch). The watch can make the phone ring; this page picks the sound the phone
	/// plays, one of the app's sounds or a piece of music picked from the phone
	/// (IDependencyUtils.LunchMusicPicker), and its volume. The choice is kept in the app's
	/// properties.
	/// </summary>
	public class SettingsPhoneFinderPage : GarrezoAppPage, IDordarioMusicPicker
	{
		/// <summary>Keys of the app properties that keep the choice.</summary>
		public const string PROPERTY_SOUND = "PhoneFinderSound";
		public const string PROPERTY_VOLUME = "PhoneFinderVolume";

		/// <summary>The app's own sounds; a picked piece of music is kept by its path.</summary>
		public static readonly string[] SOUNDS = { "alternative_future", "midnight_cruise", "fly_down" };

		private const int DEFAULT_VOLUME = 80;

		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.phone_finder_settings; } }

		private readonly Dictionary<string, DordarioLabel> mChecks = new Dictionary<string, DordarioLabel>();
		private DordarioLabel mMusicLabel;
		private DordarioLabel mVolumeValueLabel;

		public SettingsPhoneFinderPage()
		{
			Title = AppResources.phone_finder_settings;
		}

		/// <summary>The chosen sound: one of SOUNDS or the path of a picked piece of music.</summary>
		public static string Sound
		{
			get
			{
				object value;
				return Application.Current.Properties.TryGetValue(PROPERTY_SOUND, out value) && value is string ? (string)value : SOUNDS[0];
			}
		}

		/// <summary>The volume the phone rings with, 0 to 100.</summary>
		public static int Volume
		{
			get
			{
				object value;
				return Application.Current.Properties.TryGetValue(PROPERTY_VOLUME, out value) && value is int ? (int)value : DEFAULT_VOLUME;
			}
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			IDordarioTheme theme = App.Model.AppTheme();
			mChecks.Clear();

			var soundGroup = new StackLayout { Style = SettingsStyle.SettingGroupStyle(theme) };
			soundGroup.Children.Add(new DordarioSeparator());
			soundGroup.Children.Add(CreateSoundButton("AlternativeFuture", AppResources.alternative_future, SOUNDS[0]));
			soundGroup.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
			soundGroup.Children.Add(CreateSoundButton("MidnightCruise", AppResources.midnight_cruise, SOUNDS[1]));
			soundGroup.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
			soundGroup.Children.Add(CreateSoundButton("FlyDown", AppResources.fly_down, SOUNDS[2]));
			soundGroup.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
			var musicButton = CreateSoundButton("Music", AppResources.music, null);
			soundGroup.Children.Add(musicButton);
			soundGroup.Children.Add(new DordarioSeparator());

			var volumeSlider = new Slider
			{
				AutomationId = "ATSlider_Volume",
				Minimum = 0,
				Maximum = 100,
				Value = Volume,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(15, 0, 10, 0),
			};
			mVolumeValueLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_VolumeValue",
				Text = Volume.ToString(),
				Style = SettingsStyle.SettingCellNameStyle(),
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(0, 0, 15, 0),
			};
			volumeSlider.ValueChanged += (s, a) =>
			{
				int volume = (int)Math.Round(a.NewValue);
				mVolumeValueLabel.Text = volume.ToString();
				Save(PROPERTY_VOLUME, volume);
			};
			var volumeGroup = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(theme),
				Children =
				{
					new DordarioSeparator(),
					new StackLayout
					{
						Orientation = StackOrientation.Horizontal,
						HeightRequest = 45,
						BackgroundColor = theme.GetBackgroundColor(DordarioSettingLineButton.ThemeKey),
						Children = { volumeSlider, mVolumeValueLabel },
					},
					new DordarioSeparator(),
				}
			};

			Content = new ScrollView
			{
				Content = new StackLayout
				{
					Spacing = 0,
					Children =
					{
						new DordarioLabel
						{
							AutomationId = "ATLabel_Description",
							Text = AppResources.using_your_watch_you_can_trigger_your,
							Style = SettingsStyle.DescriptionTextStyle(),
							TextColor = theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
							LineSpacingExtra = 3,
							Margin = new Thickness(15, 30, 15, 15),
						},
						new DordarioLabel
						{
							AutomationId = "ATLabel_SoundList",
							Text = AppResources.sound_list,
							Style = SettingsStyle.SettingGroupTitleStyle(),
							TextColor = theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
						},
						soundGroup,
						new DordarioLabel
						{
							AutomationId = "ATLabel_Volume",
							Text = AppResources.voume,
							Style = SettingsStyle.SettingGroupTitleStyle(),
							TextColor = theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
						},
						volumeGroup,
					}
				}
			};
			ShowSound();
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

		/// <summary>
		/// A row of the sound list; aSound null is the music row, which opens the phone's music
		/// picker.
		/// </summary>
		private DordarioSettingLineButton CreateSoundButton(string aName, string aText, string aSound)
		{
			var nameLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_" + aName,
				Text = aText,
				Style = SettingsStyle.SettingCellNameStyle(),
				HorizontalOptions = LayoutOptions.FillAndExpand,
			};
			var check = new DordarioLabel
			{
				AutomationId = "ATLabel_Check" + aName,
				Text = "\u2713",
				Style = SettingsStyle.SettingCellNameStyle(),
				Margin = new Thickness(0, 0, 15, 0),
				IsVisible = false,
			};
			mChecks[aSound ?? string.Empty] = check;
			if (aSound == null)
			{
				mMusicLabel = nameLabel;
			}
			var layout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children = { nameLabel, check }
			};
			AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0, 0, 1, 1));
			var button = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_" + aName,
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children = { layout }
			};
			button.Clicked += (s, a) =>
			{
				if (aSound == null)
				{
					DependencyService.Get<IDependencyUtils>().LunchMusicPicker(this);
				}
				else
				{
					Save(PROPERTY_SOUND, aSound);
					ShowSound();
				}
			};
			return button;
		}

		/// <summary>The picked piece of music (the first, when several were picked) becomes the sound.</summary>
		public void OnMusicPicked(List<string> aItem)
		{
			if (aItem == null || aItem.Count == 0 || string.IsNullOrEmpty(aItem[0]))
			{
				return;
			}
			Device.BeginInvokeOnMainThread(() =>
			{
				Save(PROPERTY_SOUND, aItem[0]);
				ShowSound();
			});
		}

		/// <summary>Marks the chosen sound; a picked piece of music shows its name on the music row.</summary>
		private void ShowSound()
		{
			if (Content == null)
			{
				return;
			}
			string sound = Sound;
			bool isMusic = Array.IndexOf(SOUNDS, sound) < 0;
			foreach (var pair in mChecks)
			{
				pair.Value.IsVisible = isMusic ? pair.Key.Length == 0 : pair.Key == sound;
			}
			mMusicLabel.Text = isMusic ? AppResources.music + " : " + Path.GetFileNameWithoutExtension(sound) : AppResources.music;
		}

		private static void Save(string aKey, object aValue)
		{
			Application.Current.Properties[aKey] = aValue;
			Application.Current.SavePropertiesAsync();
		}
	}
}
