using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Switch whose track colour follows the toggled state.
	/// </summary>
	public class DordarioSwitch : Switch
	{
		public static readonly string ThemeKeyTrackOnKey = "DordarioSwitchTrackOn";
		public static readonly string ThemeKeyTrackOffKey = "DordarioSwitchTrackOff";

		public static readonly BindableProperty TrackOffColorProperty
			= BindableProperty.Create(nameof(TrackOffColor), typeof(Color), typeof(DordarioSwitch), Color.Default, BindingMode.OneWay);

		public DordarioSwitch()
		{
			var theme = (Application.Current as IBraroVex)?.GetTheme();
			if (theme != null)
			{
				try
				{
					TrackOnColor = theme.GetBackgroundColor(ThemeKeyTrackOnKey);
					TrackOffColor = theme.GetBackgroundColor(ThemeKeyTrackOffKey);
				}
				catch (System.Collections.Generic.KeyNotFoundException)
				{
				}
			}
		}

		/// <summary>
		/// Track colour while on (Switch.OnColor).
		/// </summary>
		public Color TrackOnColor
		{
			get { return OnColor; }
			set { OnColor = value; }
		}

		/// <summary>
		/// Track colour while off.
		/// </summary>
		public Color TrackOffColor
		{
			get { return (Color)GetValue(TrackOffColorProperty); }
			set { SetValue(TrackOffColorProperty, value); }
		}
	}
}
