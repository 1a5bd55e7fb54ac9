using System;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Search field of the navigation bar. When not Editable, a tap raises OnTouched instead of
	/// starting to type.
	/// </summary>
	public class DordarioSearchBar : SearchBar
	{
		/// <summary>
		/// Raised when the field is touched.
		/// </summary>
		public event EventHandler OnTouched;

		public static readonly BindableProperty EditableProperty
			= BindableProperty.Create(nameof(Editable), typeof(bool), typeof(DordarioSearchBar), true, BindingMode.OneWay,
				propertyChanged: (b, o, n) => ((DordarioSearchBar)b).IsReadOnly = !(bool)n);

		public static readonly BindableProperty SearchBackgroundColorProperty
			= BindableProperty.Create(nameof(SearchBackgroundColor), typeof(Color), typeof(DordarioSearchBar), Color.Default, BindingMode.OneWay);

		public DordarioSearchBar()
		{
			var tap = new TapGestureRecognizer();
			tap.Tapped += (sender, e) => SendTouched();
			GestureRecognizers.Add(tap);
		}

		/// <summary>
		/// Whether the user can type into the field.
		/// </summary>
		public bool Editable
		{
			get { return (bool)GetValue(EditableProperty); }
			set { SetValue(EditableProperty, value); }
		}

		/// <summary>
		/// Colour of the text box inside the bar.
		/// </summary>
		public Color SearchBackgroundColor
		{
			get { return (Color)GetValue(SearchBackgroundColorProperty); }
			set { SetValue(SearchBackgroundColorProperty, value); }
		}

		/// <summary>
		/// The field was touched (called by the platform).
		/// </summary>
		public void SendTouched()
		{
			OnTouched?.Invoke(this, EventArgs.Empty);
		}
	}
}
